/*
 * Wraps the Java enum Reader$Module_Type as a sealed C# class with one static property per bound
 * Java constant. Every property reads its constant through JNI on each access and passes the local
 * reference to GetObject with TransferLocalRef. Beyond the constants, the class forwards value(),
 * valueOf(int), valueOf(String) and values() to Java. All of these share the _members table, which
 * resolves each call from a "name.signature" id string. The class is not partial, so this file
 * holds all of its members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	partial class Reader {
		/// <summary>
		/// The JNI name in Register must equal the one passed to XAPeerMembers below;
		/// DoNotGenerateAcw=true keeps the build from emitting a Java wrapper class for this
		/// existing Java type.
		/// </summary>
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$Module_Type", DoNotGenerateAcw=true)]
		public sealed class Module_Type : global::Java.Lang.Enum {
			/// <summary>
			/// The Java constants are spelled MODOULE, and the managed names keep that spelling.
			/// The Register value and the id string must keep it too, or the field lookup fails
			/// when the getter runs.
			/// </summary>
			[global::Android.Runtime.Register ("MODOULE_M5E")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleM5e {
				get {
					// The text before the dot is the Java field name, and the text after it is the
					// field's JNI type, with $ separating Reader from its nested class.
					const string __id = "MODOULE_M5E.Lcom/uhf/api/cls/Reader$Module_Type;";

					// GetObjectValue hands back a JNI local reference to the constant that is
					// valid only on this thread and only until it is freed.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject finds or creates the managed wrapper for that Java object and,
					// because of TransferLocalRef, frees the local reference afterwards. The !
					// suppresses the nullable warning without any check.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The properties are listed alphabetically by Java name. That order need not be the
			/// Java declaration order, which is the order Values() returns.
			/// </summary>
			[global::Android.Runtime.Register ("MODOULE_M5E_C")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleM5eC {
				get {
					const string __id = "MODOULE_M5E_C.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_M5E_PRC")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleM5ePrc {
				get {
					const string __id = "MODOULE_M5E_PRC.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Each getter repeats the same two-step read. A new constant is added by copying one
			/// getter and changing the property name, the Register value and the field name inside
			/// the id string together.
			/// </summary>
			[global::Android.Runtime.Register ("MODOULE_M6E")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleM6e {
				get {
					const string __id = "MODOULE_M6E.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_M6E_MICRO")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleM6eMicro {
				get {
					const string __id = "MODOULE_M6E_MICRO.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_M6E_PRC")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleM6ePrc {
				get {
					const string __id = "MODOULE_M6E_PRC.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// MODOULE_NONE is read like every other constant; nothing here gives it special
			/// handling.
			/// </summary>
			[global::Android.Runtime.Register ("MODOULE_NONE")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleNone {
				get {
					const string __id = "MODOULE_NONE.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The field names carry digits and underscores exactly as in Java. For instance, this
			/// string must read MODOULE_PR9000 while the property is named ModoulePr9000.
			/// </summary>
			[global::Android.Runtime.Register ("MODOULE_PR9000")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModoulePr9000 {
				get {
					const string __id = "MODOULE_PR9000.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The _M1S and _M2S suffixes become M1s and M2s in the C# names. Only the quoted
			/// strings have to keep Java's exact casing.
			/// </summary>
			[global::Android.Runtime.Register ("MODOULE_R902_M1S")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleR902M1s {
				get {
					const string __id = "MODOULE_R902_M1S.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_R902_M2S")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleR902M2s {
				get {
					const string __id = "MODOULE_R902_M2S.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The SIM3100 to SIM3600 getters differ only in the number inside their strings. A
			/// typo in one of them fails only when that particular property is read.
			/// </summary>
			[global::Android.Runtime.Register ("MODOULE_SIM3100")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSim3100 {
				get {
					const string __id = "MODOULE_SIM3100.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SIM3200")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSim3200 {
				get {
					const string __id = "MODOULE_SIM3200.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SIM3300")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSim3300 {
				get {
					const string __id = "MODOULE_SIM3300.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SIM3400")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSim3400 {
				get {
					const string __id = "MODOULE_SIM3400.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SIM3500")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSim3500 {
				get {
					const string __id = "MODOULE_SIM3500.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SIM3600")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSim3600 {
				get {
					const string __id = "MODOULE_SIM3600.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same field read for the SIM5100 to SIM5600 constants; each access crosses JNI again,
			/// so a caller reading one in a tight loop may keep the returned wrapper in a local
			/// variable.
			/// </summary>
			[global::Android.Runtime.Register ("MODOULE_SIM5100")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSim5100 {
				get {
					const string __id = "MODOULE_SIM5100.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SIM5200")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSim5200 {
				get {
					const string __id = "MODOULE_SIM5200.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SIM5300")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSim5300 {
				get {
					const string __id = "MODOULE_SIM5300.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SIM5400")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSim5400 {
				get {
					const string __id = "MODOULE_SIM5400.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SIM5500")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSim5500 {
				get {
					const string __id = "MODOULE_SIM5500.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SIM5600")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSim5600 {
				get {
					const string __id = "MODOULE_SIM5600.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The SIM7100 to SIM7500 getters follow the same pattern as the other series.
			/// </summary>
			[global::Android.Runtime.Register ("MODOULE_SIM7100")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSim7100 {
				get {
					const string __id = "MODOULE_SIM7100.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SIM7200")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSim7200 {
				get {
					const string __id = "MODOULE_SIM7200.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SIM7300")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSim7300 {
				get {
					const string __id = "MODOULE_SIM7300.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SIM7400")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSim7400 {
				get {
					const string __id = "MODOULE_SIM7400.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SIM7500")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSim7500 {
				get {
					const string __id = "MODOULE_SIM7500.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Getters for the SLR constants begin here, using the same field read and ownership
			/// transfer as above.
			/// </summary>
			[global::Android.Runtime.Register ("MODOULE_SLR1100")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr1100 {
				get {
					const string __id = "MODOULE_SLR1100.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SLR1200")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr1200 {
				get {
					const string __id = "MODOULE_SLR1200.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SLR1300")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr1300 {
				get {
					const string __id = "MODOULE_SLR1300.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SLR3000")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr3000 {
				get {
					const string __id = "MODOULE_SLR3000.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SLR3100")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr3100 {
				get {
					const string __id = "MODOULE_SLR3100.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SLR3200")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr3200 {
				get {
					const string __id = "MODOULE_SLR3200.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SLR5100")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr5100 {
				get {
					const string __id = "MODOULE_SLR5100.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SLR5200")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr5200 {
				get {
					const string __id = "MODOULE_SLR5200.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SLR5300")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr5300 {
				get {
					const string __id = "MODOULE_SLR5300.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The SLR numbers here run 5100, 5200, 5300, 5800 and 5900, matching exactly the Java
			/// fields this class binds.
			/// </summary>
			[global::Android.Runtime.Register ("MODOULE_SLR5800")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr5800 {
				get {
					const string __id = "MODOULE_SLR5800.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SLR5900")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr5900 {
				get {
					const string __id = "MODOULE_SLR5900.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SLR6000")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr6000 {
				get {
					const string __id = "MODOULE_SLR6000.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MODOULE_SLR6100")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr6100 {
				get {
					const string __id = "MODOULE_SLR6100.Lcom/uhf/api/cls/Reader$Module_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Called by the runtime, for example from GetObject, to wrap an existing Java
			/// Module_Type object; transfer says whether the wrapper takes over the given
			/// reference. It is internal so that outside code cannot build instances from raw
			/// handles.
			/// </summary>
			internal Module_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static IntPtr class_ref {
				get {
					// Returns the cached JNI class handle of Reader$Module_Type for use inside
					// this assembly.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the int that the Java constant's value() method yields. For example,
			/// ModouleM6e.Value() returns whatever that Java constant's value() returns.
			/// </summary>
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";
				try {
					// The abstract variant of the invoke always makes a virtual JNI call on this
					// object, so the Java constant's own implementation of value() is the one that
					// runs.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// There are two ValueOf overloads: this one takes an int and the next one takes a
			/// name. A call such as ValueOf(null) binds to the string overload, because null cannot
			/// convert to int. What an int with no matching constant yields is decided on the Java
			/// side; a null result comes back as null here.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/uhf/api/cls/Reader$Module_Type;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Module_Type? ValueOf (int value)
			{
				const string __id = "valueOf.(I)Lcom/uhf/api/cls/Reader$Module_Type;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue(int) stores the value as a JNI jint, matching the (I) in
					// the signature. Changing the parameter type would mean changing the signature
					// string as well.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// GetObject wraps the returned constant and frees the local reference. A null
					// Java result gives a null C# result, which is why the return type is
					// nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Looks a constant up by its exact Java field name through the enum's valueOf(String).
			/// ValueOf("MODOULE_SLR1100") wraps the constant that ModouleSlr1100 reads, while
			/// "MODULE_SLR1100" is not a field name and makes Java throw IllegalArgumentException.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Module_Type;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Module_Type? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Module_Type;";
				// The Java copy of the name is created before the try block, so the finally block
				// frees only a reference that really exists.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The single stack-allocated argument holds the string handle only for the
					// duration of this call.
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string whether valueOf returns or throws, so repeated lookups
					// on a long-running thread do not use up local reference slots.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Java's values() returns a new array in declaration order on each call, so each call
			/// here produces an independent managed array.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/uhf/api/cls/Reader$Module_Type;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Module_Type[]? Values ()
			{
				const string __id = "values.()[Lcom/uhf/api/cls/Reader$Module_Type;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray wraps every element as Module_Type and, because of
					// TransferLocalRef, frees the Java array's local reference after converting
					// it.
					return (global::Com.Uhf.Api.Cls.Reader.Module_Type[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.Module_Type));
				} finally {
				}
			}

			/// <summary>
			/// The lookup table shared by all members of this class. It binds the JNI class name to
			/// Module_Type and resolves the fields and methods named by the id strings, and it is
			/// initialised before first use.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader$Module_Type", typeof (Module_Type));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Makes the inherited Java.Lang.Object and Java.Lang.Enum members resolve against
				// Reader$Module_Type.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// The JNI class handle that the base binding code uses as the Java class of this
				// wrapper.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The base binding code compares this type with an instance's runtime type to
				// choose how it dispatches Java methods. Since the class is sealed, they are
				// always equal.
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
