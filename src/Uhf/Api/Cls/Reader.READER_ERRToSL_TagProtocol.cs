/*
 * Exposes four nested Java enums of the Java Reader class, plus one nested Java class that holds
 * three byte-array fields, to C# by forwarding every member through JNI. Each managed type keeps
 * one static JniPeerMembers table bound to its Java class name. Every property and method passes
 * that table a string key made of the member name plus its JNI signature, to read a field or
 * invoke a method. Object results come back as JNI local references, which GetObject or GetArray
 * wrap in managed peers while taking ownership of the reference. Strings and byte arrays sent to
 * Java become local references first and are deleted in finally blocks once the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	public partial class Reader : global::Java.Lang.Object {


		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$READER_ERR", DoNotGenerateAcw=true)]
		public sealed partial class READER_ERR : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='M6E_INIT_FAILED']"
			[Register ("M6E_INIT_FAILED")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR M6eInitFailed {
				// Each enum constant is exposed as a get-only static property rather than a stored
				// value. Every read asks the Java side for the current static field through JNI,
				// so nothing is cached in this class between reads.
				get {
					// The key "M6E_INIT_FAILED.Lcom/uhf/api/cls/Reader$READER_ERR;" holds the Java
					// field name before the dot and the field's JNI type descriptor after it, and
					// the lookup needs both to find the exact static field. TransferLocalRef hands
					// the local reference returned by GetObjectValue to GetObject, which releases
					// it after wrapping, so repeated reads do not pile up local references in the
					// JNI frame.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("M6E_INIT_FAILED.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_CMD_FAILED_ERR']"
			[Register ("MT_CMD_FAILED_ERR")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtCmdFailedErr {
				get {
					// This uses the same lookup as the constant above and differs only in the
					// field key string. The key is resolved by name at run time, so a misspelled
					// key would not be caught when compiling and would fail only when this
					// property is read.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_CMD_FAILED_ERR.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_CMD_NO_TAG_ERR']"
			[Register ("MT_CMD_NO_TAG_ERR")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtCmdNoTagErr {
				get {
					// Java enum constants are singletons, so every read of this property refers to
					// the same Java object. Two reads therefore denote one constant even when they
					// are separate managed wrapper instances.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_CMD_NO_TAG_ERR.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_HARDWARE_ALERT_BY_FAILED_RESET_MODLUE']"
			[Register ("MT_HARDWARE_ALERT_BY_FAILED_RESET_MODLUE")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtHardwareAlertByFailedResetModlue {
				get {
					// The managed property name keeps the Java field's spelling in Pascal case.
					// The Register attribute above it, not the property name, ties it to the Java
					// field, so renaming the property does not change which field is read.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_HARDWARE_ALERT_BY_FAILED_RESET_MODLUE.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_HARDWARE_ALERT_ERR_BY_HIGH_TEMPERATURE']"
			[Register ("MT_HARDWARE_ALERT_ERR_BY_HIGH_TEMPERATURE")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtHardwareAlertErrByHighTemperature {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_HARDWARE_ALERT_ERR_BY_HIGH_TEMPERATURE.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_HARDWARE_ALERT_ERR_BY_HIGN_RETURN_LOSS']"
			[Register ("MT_HARDWARE_ALERT_ERR_BY_HIGN_RETURN_LOSS")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtHardwareAlertErrByHignReturnLoss {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_HARDWARE_ALERT_ERR_BY_HIGN_RETURN_LOSS.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_HARDWARE_ALERT_ERR_BY_NO_ANTENNAS']"
			[Register ("MT_HARDWARE_ALERT_ERR_BY_NO_ANTENNAS")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtHardwareAlertErrByNoAntennas {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_HARDWARE_ALERT_ERR_BY_NO_ANTENNAS.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_HARDWARE_ALERT_ERR_BY_READER_DOWN']"
			[Register ("MT_HARDWARE_ALERT_ERR_BY_READER_DOWN")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtHardwareAlertErrByReaderDown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_HARDWARE_ALERT_ERR_BY_READER_DOWN.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_HARDWARE_ALERT_ERR_BY_TOO_MANY_RESET']"
			[Register ("MT_HARDWARE_ALERT_ERR_BY_TOO_MANY_RESET")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtHardwareAlertErrByTooManyReset {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_HARDWARE_ALERT_ERR_BY_TOO_MANY_RESET.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_HARDWARE_ALERT_ERR_BY_UNKNOWN_ERR']"
			[Register ("MT_HARDWARE_ALERT_ERR_BY_UNKNOWN_ERR")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtHardwareAlertErrByUnknownErr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_HARDWARE_ALERT_ERR_BY_UNKNOWN_ERR.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_INTERNAL_DEV_ERR']"
			[Register ("MT_INTERNAL_DEV_ERR")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtInternalDevErr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_INTERNAL_DEV_ERR.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_INVALID_PARA']"
			[Register ("MT_INVALID_PARA")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtInvalidPara {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_INVALID_PARA.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_INVALID_READER_HANDLE']"
			[Register ("MT_INVALID_READER_HANDLE")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtInvalidReaderHandle {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_INVALID_READER_HANDLE.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_IO_ERR']"
			[Register ("MT_IO_ERR")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtIoErr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_IO_ERR.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_JNI_INVALID_PARA']"
			[Register ("MT_JNI_INVALID_PARA")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtJniInvalidPara {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_JNI_INVALID_PARA.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_M5E_FATAL_ERR']"
			[Register ("MT_M5E_FATAL_ERR")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtM5eFatalErr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_M5E_FATAL_ERR.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_MAX_ERR_NUM']"
			[Register ("MT_MAX_ERR_NUM")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtMaxErrNum {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_MAX_ERR_NUM.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_MAX_INT_NUM']"
			[Register ("MT_MAX_INT_NUM")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtMaxIntNum {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_MAX_INT_NUM.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_OK_ERR']"
			[Register ("MT_OK_ERR")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtOkErr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_OK_ERR.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_OP_EXECING']"
			[Register ("MT_OP_EXECING")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtOpExecing {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_OP_EXECING.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_OP_INVALID']"
			[Register ("MT_OP_INVALID")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtOpInvalid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_OP_INVALID.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_OP_NOT_SUPPORTED']"
			[Register ("MT_OP_NOT_SUPPORTED")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtOpNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_OP_NOT_SUPPORTED.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_OTHER_ERR']"
			[Register ("MT_OTHER_ERR")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtOtherErr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_OTHER_ERR.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_TEST_DEV_FAULT_1']"
			[Register ("MT_TEST_DEV_FAULT_1")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtTestDevFault1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_TEST_DEV_FAULT_1.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_TEST_DEV_FAULT_2']"
			[Register ("MT_TEST_DEV_FAULT_2")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtTestDevFault2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_TEST_DEV_FAULT_2.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_TEST_DEV_FAULT_3']"
			[Register ("MT_TEST_DEV_FAULT_3")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtTestDevFault3 {
				get {
					// From this getter on, the result carries the null-forgiving operator. That
					// operator only quiets nullable warnings at compile time and adds no run-time
					// check, so these getters behave exactly like the ones above that lack it.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_TEST_DEV_FAULT_3.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_TEST_DEV_FAULT_4']"
			[Register ("MT_TEST_DEV_FAULT_4")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtTestDevFault4 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_TEST_DEV_FAULT_4.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_TEST_DEV_FAULT_5']"
			[Register ("MT_TEST_DEV_FAULT_5")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtTestDevFault5 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_TEST_DEV_FAULT_5.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_UNKNOWN_READER_TYPE']"
			[Register ("MT_UNKNOWN_READER_TYPE")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtUnknownReaderType {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_UNKNOWN_READER_TYPE.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_UPDFWFROMSP_FILE_FORMAT_ERR']"
			[Register ("MT_UPDFWFROMSP_FILE_FORMAT_ERR")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtUpdfwfromspFileFormatErr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_UPDFWFROMSP_FILE_FORMAT_ERR.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/field[@name='MT_UPDFWFROMSP_OPENFILE_FAILED']"
			[Register ("MT_UPDFWFROMSP_OPENFILE_FAILED")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtUpdfwfromspOpenfileFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_UPDFWFROMSP_OPENFILE_FAILED.Lcom/uhf/api/cls/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Returns the JNI class reference held by the peer table for the Java READER_ERR
			/// class. The new modifier hides the class_ref inherited from the base class, so code
			/// inside this type that reaches class_ref gets this nested Java class and not
			/// java.lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime this type's own peer table, so base-class members that go through
			/// JniPeerMembers resolve against the Java READER_ERR class and not against
			/// java.lang.Enum's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType below, this tells the base object which Java class and
			/// managed type this binding stops at. The runtime compares against them when it
			/// chooses between direct and virtual dispatch for inherited members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// This is the managed counterpart of ThresholdClass. It comes from the same peer
			/// table, which was built with typeof(READER_ERR), so both thresholds always name this
			/// binding.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// This is the wrapping constructor the runtime uses when it creates a managed peer for
			/// an existing Java object, for example when GetObject wraps a constant fetched by one
			/// of the properties above. The transfer argument says whether the new peer takes over
			/// the given reference.
			/// </summary>
			internal READER_ERR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// The try block has an empty finally and only holds the call, so any Java
				// exception thrown by value() still reaches the caller unchanged.
				try {
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
					return __ret;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueOf", "(I)Lcom/uhf/api/cls/Reader$READER_ERR;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR ValueOf (int value)
			{
				// The int argument goes to the Java static method valueOf(int). Which constant
				// comes back for a given number is decided entirely on the Java side.
				try {
					// JNI calls take their arguments as an array of JniArgumentValue. One slot is
					// allocated on the stack because valueOf(int) takes one parameter, so no heap
					// allocation or pinning is needed for this call.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/uhf/api/cls/Reader$READER_ERR;", __args);
					// The static call returns a local reference to a READER_ERR object. GetObject
					// wraps it as this managed type and, through TransferLocalRef, becomes
					// responsible for freeing that reference.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$READER_ERR;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR ValueOf (string? name)
			{
				// The managed string is copied into a new Java string whose handle is a JNI local
				// reference. It must stay valid until the call below returns, which is why it is
				// deleted in the finally block and not earlier.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// This calls the valueOf(String) overload, which matches constants by their
					// Java field names. Passing "MT_OK_ERR" therefore finds the constant read by
					// MtOkErr, while passing the managed name "MtOkErr" matches no Java constant.
					// For a Java enum, an unmatched name makes valueOf throw, and that exception
					// reaches the caller as a Java exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$READER_ERR;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java string's local reference is released here whether valueOf succeeded
					// or threw, so frequent calls do not fill the local reference table of the
					// current JNI frame.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.READER_ERR']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/uhf/api/cls/Reader$READER_ERR;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR[] Values ()
			{
				// Java's values() on an enum returns a fresh array holding every constant in its
				// Java declaration order. That order may differ from the order of the properties
				// in this class.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/uhf/api/cls/Reader$READER_ERR;", null);
					// GetArray turns the returned Java array into a managed array, wrapping each
					// element as a READER_ERR given by the typeof argument. TransferLocalRef lets
					// it free the array's local reference after copying.
					return (global::Com.Uhf.Api.Cls.Reader.READER_ERR[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.READER_ERR));
				} finally {
				}
			}

			/// <summary>
			/// This is the single peer table for the class. It binds the JNI name
			/// "com/uhf/api/cls/Reader$READER_ERR", where the dollar sign marks a Java nested
			/// class, to the managed type. Every field read and method call above looks up its
			/// member through this object.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader$READER_ERR", typeof (READER_ERR));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Ip']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$Reader_Ip", DoNotGenerateAcw = true)]
		public partial class Reader_Ip : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Ip']/field[@name='gateway']"
			[Register ("gateway")]
			public IList<byte> Gateway {
				// Each read fetches the Java byte[] field "gateway" anew through JNI. The key
				// suffix [B is the JNI descriptor for a byte array.
				get {
					// FromJniHandle wraps the field's array handle as an IList of bytes and takes
					// over the local reference returned by GetObjectValue.
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("gateway.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Assigning replaces the Java field with a new Java array built from the given
				// list. The field then refers to that new array, not to the managed list itself.
				set {
					// The managed list is copied into a newly created Java byte array, whose
					// handle is a local reference owned by this setter.
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						// The Java field stores its own reference to the array, so the local
						// handle wrapped here is needed only for the duration of the SetValue
						// call.
						_members.InstanceFields.SetValue ("gateway.[B", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						// The local reference is deleted in the finally block so it is released
						// even if SetValue throws. The array itself stays reachable through the
						// Java field.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Ip']/field[@name='ip']"
			[Register ("ip")]
			public IList<byte> Ip {
				// This works like Gateway but targets the Java field "ip". Each read is a separate
				// JNI field access, so callers that read it in a loop pay one JNI call per read.
				get {
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("ip.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The assignment builds a Java byte array from the value, stores it in the "ip"
				// field, and then frees the local handle.
				set {
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ip.[B", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Ip']/field[@name='mask']"
			[Register ("mask")]
			public IList<byte> Mask {
				// This works like Gateway and Ip, with the key "mask.[B" selecting the Java byte[]
				// field named mask.
				get {
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mask.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// After the assignment the Java field holds a new array, so wrappers obtained
				// earlier from the getter still refer to the previous array.
				set {
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mask.[B", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// This is the JNI class reference of the nested Java class Reader$Reader_Ip, taken
			/// from this type's peer table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the peer table that holds this class's field keys and constructor, so
			/// base-class calls resolve against Reader$Reader_Ip.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This is the Java class the runtime treats as this binding's boundary when it chooses
			/// direct or virtual dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// This is the managed type paired with ThresholdClass, taken from the peer table built
			/// with typeof(Reader_Ip).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// This wrapping constructor is protected, unlike the internal ones on the sealed
			/// enums, because this class is not sealed and subclasses need to pass existing Java
			/// handles down to it.
			/// </summary>
			protected Reader_Ip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Ip']/constructor[@name='Reader.Reader_Ip' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe Reader_Ip (global::Com.Uhf.Api.Cls.Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This builds the JNI constructor signature from the declaring type. For Reader_Ip
				// that type is Reader, which gives "(Lcom/uhf/api/cls/Reader;)V", matching the
				// Register attribute. The enclosing Reader is the only parameter because the Java
				// constructor of a non-static inner class receives its outer instance that way.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// If a Java instance is already attached, for example because the runtime is
				// constructing this peer for an object created on the Java side, no second Java
				// object must be made, so the constructor returns at once.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The outer Reader's handle is the single constructor argument. A null __self
					// passes IntPtr.Zero, so the Java constructor receives a null outer instance.
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self is null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// StartCreateInstance receives the runtime type and not just Reader_Ip, so a
					// managed subclass ends up with a Java object of its own Java class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The handle is bound to this managed object between the two creation steps,
					// so the managed peer is already attached by the time the Java construction
					// finishes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance completes construction with the same signature and
					// arguments that were used to start it.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// KeepAlive keeps __self reachable until the JNI calls have used its handle.
					// Otherwise the outer Reader could be collected and its handle released while
					// the constructor is still running.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// This is the peer table for Reader$Reader_Ip. The Gateway, Ip and Mask keys and the
			/// constructor signature are all resolved against it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader$Reader_Ip", typeof (Reader_Ip));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$Reader_Type", DoNotGenerateAcw = true)]
		public sealed partial class Reader_Type : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/field[@name='ARM7_16ANTS']"
			[Register ("ARM7_16ANTS")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type Arm716ants {
				// Reader_Type constants use the same per-read JNI lookup as READER_ERR, with keys
				// whose descriptor names Reader$Reader_Type instead.
				get {
					// The descriptor after the dot must name the field's declared Java type
					// exactly. If it named a different class, the field lookup would not match
					// even though the name before the dot is correct.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (_members.StaticFields.GetObjectValue ("ARM7_16ANTS.Lcom/uhf/api/cls/Reader$Reader_Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/field[@name='M56_ARM7_FOUR_ANTS']"
			[Register ("M56_ARM7_FOUR_ANTS")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type M56Arm7FourAnts {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (_members.StaticFields.GetObjectValue ("M56_ARM7_FOUR_ANTS.Lcom/uhf/api/cls/Reader$Reader_Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/field[@name='M6E_ARM7_FOUR_ANTS']"
			[Register ("M6E_ARM7_FOUR_ANTS")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type M6eArm7FourAnts {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (_members.StaticFields.GetObjectValue ("M6E_ARM7_FOUR_ANTS.Lcom/uhf/api/cls/Reader$Reader_Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/field[@name='MODULE_ARM7_FOUR_ANTS']"
			[Register ("MODULE_ARM7_FOUR_ANTS")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type ModuleArm7FourAnts {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (_members.StaticFields.GetObjectValue ("MODULE_ARM7_FOUR_ANTS.Lcom/uhf/api/cls/Reader$Reader_Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/field[@name='MODULE_ARM7_TWO_ANTS']"
			[Register ("MODULE_ARM7_TWO_ANTS")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type ModuleArm7TwoAnts {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (_members.StaticFields.GetObjectValue ("MODULE_ARM7_TWO_ANTS.Lcom/uhf/api/cls/Reader$Reader_Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/field[@name='MODULE_FOUR_ANTS']"
			[Register ("MODULE_FOUR_ANTS")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type ModuleFourAnts {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (_members.StaticFields.GetObjectValue ("MODULE_FOUR_ANTS.Lcom/uhf/api/cls/Reader$Reader_Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/field[@name='MODULE_ONE_ANT']"
			[Register ("MODULE_ONE_ANT")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type ModuleOneAnt {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (_members.StaticFields.GetObjectValue ("MODULE_ONE_ANT.Lcom/uhf/api/cls/Reader$Reader_Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/field[@name='MODULE_THREE_ANTS']"
			[Register ("MODULE_THREE_ANTS")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type ModuleThreeAnts {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (_members.StaticFields.GetObjectValue ("MODULE_THREE_ANTS.Lcom/uhf/api/cls/Reader$Reader_Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/field[@name='MODULE_TWO_ANTS']"
			[Register ("MODULE_TWO_ANTS")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type ModuleTwoAnts {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (_members.StaticFields.GetObjectValue ("MODULE_TWO_ANTS.Lcom/uhf/api/cls/Reader$Reader_Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/field[@name='PR9000']"
			[Register ("PR9000")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type Pr9000 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (_members.StaticFields.GetObjectValue ("PR9000.Lcom/uhf/api/cls/Reader$Reader_Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/field[@name='R902_M1S']"
			[Register ("R902_M1S")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type R902M1s {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (_members.StaticFields.GetObjectValue ("R902_M1S.Lcom/uhf/api/cls/Reader$Reader_Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/field[@name='R902_M2S']"
			[Register ("R902_M2S")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type R902M2s {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (_members.StaticFields.GetObjectValue ("R902_M2S.Lcom/uhf/api/cls/Reader$Reader_Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/field[@name='SL_COMMN_READER']"
			[Register ("SL_COMMN_READER")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type SlCommnReader {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (_members.StaticFields.GetObjectValue ("SL_COMMN_READER.Lcom/uhf/api/cls/Reader$Reader_Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// The runtime calls this constructor to wrap Reader_Type objects returned by ValueOf,
			/// by Values or by the constant properties.
			/// </summary>
			internal Reader_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				try {
					// This is a virtual call to the Java value() method. It returns whatever int
					// the Java constant provides, which is not necessarily its position in
					// Values().
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
					return __ret;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueOf", "(I)Lcom/uhf/api/cls/Reader$Reader_Type;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Reader_Type ValueOf (int value)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/uhf/api/cls/Reader$Reader_Type;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Reader_Type;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Reader_Type ValueOf (string? name)
			{
				// A local reference is created for the name so it can be passed as a Java object
				// argument, and it is released in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// The name must match a Java constant name such as "PR9000" or "R902_M1S". The
					// managed names Pr9000 and R902M1s are not accepted.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Reader_Type;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the reference here pairs with the NewString call above and runs
					// even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/uhf/api/cls/Reader$Reader_Type;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Reader_Type[] Values ()
			{
				try {
					// Each call gets a new Java array from values(), so changing the returned
					// managed array does not affect later calls.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/uhf/api/cls/Reader$Reader_Type;", null);
					// GetArray copies the Java array into a managed array of Reader_Type wrappers
					// and frees the array's local reference.
					return (global::Com.Uhf.Api.Cls.Reader.Reader_Type[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.Reader_Type));
				} finally {
				}
			}

			/// <summary>
			/// This is the peer table for Reader$Reader_Type, shared by every constant property and
			/// method of the class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader$Reader_Type", typeof (Reader_Type));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$Region_Conf", DoNotGenerateAcw = true)]
		public sealed partial class Region_Conf : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/field[@name='RG_EU']"
			[Register ("RG_EU")]
			public static global::Com.Uhf.Api.Cls.Reader.Region_Conf RgEu {
				// Region_Conf constants are fetched the same way, one JNI static field read per
				// property access, with keys naming Reader$Region_Conf.
				get {
					// The returned local reference is owned and freed by GetObject because of
					// TransferLocalRef. The caller keeps only the managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (_members.StaticFields.GetObjectValue ("RG_EU.Lcom/uhf/api/cls/Reader$Region_Conf;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/field[@name='RG_EU2']"
			[Register ("RG_EU2")]
			public static global::Com.Uhf.Api.Cls.Reader.Region_Conf RgEu2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (_members.StaticFields.GetObjectValue ("RG_EU2.Lcom/uhf/api/cls/Reader$Region_Conf;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/field[@name='RG_EU3']"
			[Register ("RG_EU3")]
			public static global::Com.Uhf.Api.Cls.Reader.Region_Conf RgEu3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (_members.StaticFields.GetObjectValue ("RG_EU3.Lcom/uhf/api/cls/Reader$Region_Conf;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/field[@name='RG_KR']"
			[Register ("RG_KR")]
			public static global::Com.Uhf.Api.Cls.Reader.Region_Conf RgKr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (_members.StaticFields.GetObjectValue ("RG_KR.Lcom/uhf/api/cls/Reader$Region_Conf;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/field[@name='RG_NA']"
			[Register ("RG_NA")]
			public static global::Com.Uhf.Api.Cls.Reader.Region_Conf RgNa {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (_members.StaticFields.GetObjectValue ("RG_NA.Lcom/uhf/api/cls/Reader$Region_Conf;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/field[@name='RG_NONE']"
			[Register ("RG_NONE")]
			public static global::Com.Uhf.Api.Cls.Reader.Region_Conf RgNone {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (_members.StaticFields.GetObjectValue ("RG_NONE.Lcom/uhf/api/cls/Reader$Region_Conf;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/field[@name='RG_OPEN']"
			[Register ("RG_OPEN")]
			public static global::Com.Uhf.Api.Cls.Reader.Region_Conf RgOpen {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (_members.StaticFields.GetObjectValue ("RG_OPEN.Lcom/uhf/api/cls/Reader$Region_Conf;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/field[@name='RG_PRC']"
			[Register ("RG_PRC")]
			public static global::Com.Uhf.Api.Cls.Reader.Region_Conf RgPrc {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (_members.StaticFields.GetObjectValue ("RG_PRC.Lcom/uhf/api/cls/Reader$Region_Conf;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/field[@name='RG_PRC2']"
			[Register ("RG_PRC2")]
			public static global::Com.Uhf.Api.Cls.Reader.Region_Conf RgPrc2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (_members.StaticFields.GetObjectValue ("RG_PRC2.Lcom/uhf/api/cls/Reader$Region_Conf;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// This is the wrapping constructor that GetObject and GetArray use to build
			/// Region_Conf peers around Java handles.
			/// </summary>
			internal Region_Conf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				try {
					// This is a virtual call to the Java value() method. The int comes from the
					// Java constant, not from anything stored in the managed wrapper.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
					return __ret;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueOf", "(I)Lcom/uhf/api/cls/Reader$Region_Conf;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Region_Conf ValueOf (int value)
			{
				// The static call valueOf(int) uses one stack-allocated argument slot that holds
				// the int directly, so no local reference needs to be created or freed.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/uhf/api/cls/Reader$Region_Conf;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Region_Conf;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Region_Conf ValueOf (string? name)
			{
				// The Java string built from name stays alive for the duration of the call and is
				// freed in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// The valueOf(String) overload matches Java names such as "RG_EU2", while the
					// managed name RgEu2 will not match.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Region_Conf;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This frees the Java string's local reference whether or not the lookup found
					// a constant.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/uhf/api/cls/Reader$Region_Conf;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Region_Conf[] Values ()
			{
				try {
					// This returns every Region_Conf constant in Java declaration order as a new
					// Java array.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/uhf/api/cls/Reader$Region_Conf;", null);
					return (global::Com.Uhf.Api.Cls.Reader.Region_Conf[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.Region_Conf));
				} finally {
				}
			}

			/// <summary>
			/// This is the peer table for Reader$Region_Conf, used by all its constant properties
			/// and methods.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader$Region_Conf", typeof (Region_Conf));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$SL_TagProtocol", DoNotGenerateAcw = true)]
		public sealed partial class SL_TagProtocol : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']/field[@name='SL_TAG_PROTOCOL_GEN2']"
			[Register ("SL_TAG_PROTOCOL_GEN2")]
			public static global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol SlTagProtocolGen2 {
				// The SL_TagProtocol getters read their static fields the same way but carry no
				// null-forgiving operator. That difference affects only compile-time nullable
				// analysis.
				get {
					// The key pairs the field name SL_TAG_PROTOCOL_GEN2 with the
					// Reader$SL_TagProtocol descriptor, and GetObject takes over the returned
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol> (_members.StaticFields.GetObjectValue ("SL_TAG_PROTOCOL_GEN2.Lcom/uhf/api/cls/Reader$SL_TagProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']/field[@name='SL_TAG_PROTOCOL_IPX256']"
			[Register ("SL_TAG_PROTOCOL_IPX256")]
			public static global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol SlTagProtocolIpx256 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol> (_members.StaticFields.GetObjectValue ("SL_TAG_PROTOCOL_IPX256.Lcom/uhf/api/cls/Reader$SL_TagProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']/field[@name='SL_TAG_PROTOCOL_IPX64']"
			[Register ("SL_TAG_PROTOCOL_IPX64")]
			public static global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol SlTagProtocolIpx64 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol> (_members.StaticFields.GetObjectValue ("SL_TAG_PROTOCOL_IPX64.Lcom/uhf/api/cls/Reader$SL_TagProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']/field[@name='SL_TAG_PROTOCOL_ISO180006B']"
			[Register ("SL_TAG_PROTOCOL_ISO180006B")]
			public static global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol SlTagProtocolIso180006b {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol> (_members.StaticFields.GetObjectValue ("SL_TAG_PROTOCOL_ISO180006B.Lcom/uhf/api/cls/Reader$SL_TagProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']/field[@name='SL_TAG_PROTOCOL_ISO180006B_UCODE']"
			[Register ("SL_TAG_PROTOCOL_ISO180006B_UCODE")]
			public static global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol SlTagProtocolIso180006bUcode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol> (_members.StaticFields.GetObjectValue ("SL_TAG_PROTOCOL_ISO180006B_UCODE.Lcom/uhf/api/cls/Reader$SL_TagProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']/field[@name='SL_TAG_PROTOCOL_NONE']"
			[Register ("SL_TAG_PROTOCOL_NONE")]
			public static global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol SlTagProtocolNone {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol> (_members.StaticFields.GetObjectValue ("SL_TAG_PROTOCOL_NONE.Lcom/uhf/api/cls/Reader$SL_TagProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The order of the new and static modifiers has no effect, so this property, like the
			/// others, hides the inherited class_ref and returns this class's JNI reference.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// With EditorBrowsableState.Advanced, code editors list this member only when advanced
			/// members are shown, whereas the other enums use Never to hide theirs completely. The
			/// runtime behavior is the same.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// This is the Java class boundary the runtime uses for dispatch decisions, read
				// from the peer table declared below.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// This is the managed type the peer table was built for, which is
				// typeof(SL_TagProtocol).
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This constructor wraps existing Java SL_TagProtocol objects when properties, ValueOf
			/// or Values return them.
			/// </summary>
			internal SL_TagProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Here the peer table is declared after the properties. As a static readonly field
			/// initializer it still runs before any member of this type first uses it, so its
			/// position in the class does not matter.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810",
			    Justification = "Explicitly cached to avoid triggering type initialization.")]
			static readonly JniPeerMembers _members =
			    new XAPeerMembers ("com/uhf/api/cls/Reader$SL_TagProtocol", typeof (SL_TagProtocol));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				try {
					// This is a virtual call to the Java value() method, and its int result is
					// returned unchanged.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueOf", "(I)Lcom/uhf/api/cls/Reader$SL_TagProtocol;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol ValueOf (int value)
			{
				// The int overload passes its argument in one stack-allocated JniArgumentValue
				// slot, so nothing needs freeing afterward.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/uhf/api/cls/Reader$SL_TagProtocol;", __args);
					// GetObject wraps the returned reference as SL_TagProtocol and frees the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$SL_TagProtocol;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol ValueOf (string name)
			{
				// The parameter here is declared as a non-nullable string, unlike the string?
				// parameters of the other three enums. That annotation does not change what is
				// sent to NewString.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Matching is by Java constant name, so "SL_TAG_PROTOCOL_GEN2" matches and the
					// managed name "SlTagProtocolGen2" does not.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$SL_TagProtocol;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This frees the Java string created for the name, including when valueOf
					// throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/uhf/api/cls/Reader$SL_TagProtocol;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol[] Values ()
			{
				try {
					// This calls Java values() for SL_TagProtocol, which returns a new array of
					// all its constants in declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/uhf/api/cls/Reader$SL_TagProtocol;", null);
					// The array is copied into managed SL_TagProtocol wrappers, and its local
					// reference is freed through TransferLocalRef.
					return (global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol));
				} finally {
				}
			}

		}
	}
}
