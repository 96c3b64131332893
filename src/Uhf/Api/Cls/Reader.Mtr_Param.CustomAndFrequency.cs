/*
 * Adds three static properties to the Mtr_Param enum wrapper, each reading one Java Mtr_Param
 * constant through JNI on every access. They rely on the _members table and the constructor
 * declared in the class's other partial part. The Register attribute placed on this part applies
 * to the whole partial class.
 */
using Android.Runtime;

namespace Com.Uhf.Api.Cls {
	partial class Reader {
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$Mtr_Param", DoNotGenerateAcw=true)]
		public sealed partial class Mtr_Param : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("MTR_PARAM_CUSTOM")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamCustom {
				get {
					const string __id = "MTR_PARAM_CUSTOM.Lcom/uhf/api/cls/Reader$Mtr_Param;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// As with every constant getter, the field name and type signature in the id string
			/// must match the Java class exactly; the managed property name is free to differ.
			/// </summary>
			[global::Android.Runtime.Register ("MTR_PARAM_FREQUENCY_HOPTABLE")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamFrequencyHoptable {
				get {
					const string __id = "MTR_PARAM_FREQUENCY_HOPTABLE.Lcom/uhf/api/cls/Reader$Mtr_Param;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MTR_PARAM_FREQUENCY_REGION")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamFrequencyRegion {
				get {
					const string __id = "MTR_PARAM_FREQUENCY_REGION.Lcom/uhf/api/cls/Reader$Mtr_Param;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}
	}
}
