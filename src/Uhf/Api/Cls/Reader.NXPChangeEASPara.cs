using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	public partial class Reader : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$NXPChangeEASPara", DoNotGenerateAcw=true)]
		public partial class NXPChangeEASPara : global::Java.Lang.Object {
			/// <summary>
			/// Each read returns a copy of the Java byte array; to change the password, assign a
			/// whole list, because editing the returned list changes nothing on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("AccessPwd")]
			public System.Collections.Generic.IList<byte> AccessPwd {
				get {
					const string __id = "AccessPwd.[B";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "AccessPwd.[B";
		
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// IsSet is a plain int field passed straight through; this binding checks no range or
			/// meaning for it.
			/// </summary>
			[global::Android.Runtime.Register ("isSet")]
			public int IsSet {
				get {
					const string __id = "isSet.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "isSet.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
		}
	}
}
