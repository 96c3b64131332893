/*
 * Holds most of the Mtr_Param enum wrapper: static properties that each fetch one Java constant
 * through JNI, plus the _members table, the constructor and the forwards to value(), valueOf and
 * values(). This part and the other partial part share one _members field. The Java class name is
 * given only here and in the Register attribute on the other part, so the two must stay in
 * agreement. Every property and method passes the JNI local reference it receives to GetObject or
 * GetArray with TransferLocalRef, so no local reference outlives the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	public partial class Reader {
		public sealed partial class Mtr_Param : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("MTR_PARAM_MAXINDEX")]
			public static Mtr_Param MtrParamMaxindex {
				// Written as a single expression, this does the same two steps as the getters in
				// the other part: read the static field, then let GetObject wrap it and free the
				// local reference.
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_MAXINDEX.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_POTL_GEN2_BLF")]
			public static Mtr_Param MtrParamPotlGen2Blf {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_POTL_GEN2_BLF.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_POTL_GEN2_MAXEPCLEN")]
			public static Mtr_Param MtrParamPotlGen2Maxepclen {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_POTL_GEN2_MAXEPCLEN.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The field names keep Java's exact spelling, including the single-letter suffix here.
			/// Only the quoted string and the Register value have to match Java.
			/// </summary>
			[global::Android.Runtime.Register ("MTR_PARAM_POTL_GEN2_Q")]
			public static Mtr_Param MtrParamPotlGen2Q {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_POTL_GEN2_Q.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_POTL_GEN2_SESSION")]
			public static Mtr_Param MtrParamPotlGen2Session {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_POTL_GEN2_SESSION.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_POTL_GEN2_TAGENCODING")]
			public static Mtr_Param MtrParamPotlGen2Tagencoding {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_POTL_GEN2_TAGENCODING.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_POTL_GEN2_TARGET")]
			public static Mtr_Param MtrParamPotlGen2Target {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_POTL_GEN2_TARGET.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_POTL_GEN2_TARI")]
			public static Mtr_Param MtrParamPotlGen2Tari {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_POTL_GEN2_TARI.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_POTL_GEN2_WRITEMODE")]
			public static Mtr_Param MtrParamPotlGen2Writemode {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_POTL_GEN2_WRITEMODE.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The ISO180006B getters follow the same pattern. A typo in their long field names
			/// would only fail when that particular property is read.
			/// </summary>
			[global::Android.Runtime.Register ("MTR_PARAM_POTL_ISO180006B_BLF")]
			public static Mtr_Param MtrParamPotlIso180006bBlf {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_POTL_ISO180006B_BLF.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_POTL_ISO180006B_DELIMITER")]
			public static Mtr_Param MtrParamPotlIso180006bDelimiter {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_POTL_ISO180006B_DELIMITER.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_POTL_ISO180006B_MODULATION_DEPTH")]
			public static Mtr_Param MtrParamPotlIso180006bModulationDepth {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_POTL_ISO180006B_MODULATION_DEPTH.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_POTL_SUPPORTEDPROTOCOLS")]
			public static Mtr_Param MtrParamPotlSupportedprotocols {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_POTL_SUPPORTEDPROTOCOLS.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_POWERSAVE_MODE")]
			public static Mtr_Param MtrParamPowersaveMode {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_POWERSAVE_MODE.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Each access crosses JNI again, so code that reads one of these constants many times
			/// may keep the returned wrapper in a local variable.
			/// </summary>
			[global::Android.Runtime.Register ("MTR_PARAM_READER_AVAILABLE_ANTPORTS")]
			public static Mtr_Param MtrParamReaderAvailableAntports {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_READER_AVAILABLE_ANTPORTS.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_READER_CONN_ANTS")]
			public static Mtr_Param MtrParamReaderConnAnts {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_READER_CONN_ANTS.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_READER_ERRORDATA")]
			public static Mtr_Param MtrParamReaderErrordata {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_READER_ERRORDATA.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_READER_IP")]
			public static Mtr_Param MtrParamReaderIp {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_READER_IP.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_READER_IS_CHK_ANT")]
			public static Mtr_Param MtrParamReaderIsChkAnt {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_READER_IS_CHK_ANT.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_READER_VERSION")]
			public static Mtr_Param MtrParamReaderVersion {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_READER_VERSION.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_READER_WATCHDOG")]
			public static Mtr_Param MtrParamReaderWatchdog {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_READER_WATCHDOG.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Getters for the RF constants begin here; like the rest, they are listed
			/// alphabetically by Java name rather than in the Java declaration order that Values()
			/// returns.
			/// </summary>
			[global::Android.Runtime.Register ("MTR_PARAM_RF_ANTPORTS_VSWR")]
			public static Mtr_Param MtrParamRfAntportsVswr {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_RF_ANTPORTS_VSWR.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_RF_ANTPOWER")]
			public static Mtr_Param MtrParamRfAntpower {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_RF_ANTPOWER.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_RF_HOPANTTIME")]
			public static Mtr_Param MtrParamRfHopanttime {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_RF_HOPANTTIME.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_RF_HOPTIME")]
			public static Mtr_Param MtrParamRfHoptime {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_RF_HOPTIME.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_RF_LBT_ENABLE")]
			public static Mtr_Param MtrParamRfLbtEnable {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_RF_LBT_ENABLE.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_RF_MAXPOWER")]
			public static Mtr_Param MtrParamRfMaxpower {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_RF_MAXPOWER.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_RF_MINPOWER")]
			public static Mtr_Param MtrParamRfMinpower {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_RF_MINPOWER.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_RF_SUPPORTEDREGIONS")]
			public static Mtr_Param MtrParamRfSupportedregions {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_RF_SUPPORTEDREGIONS.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_RF_TEMPERATURE")]
			public static Mtr_Param MtrParamRfTemperature {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_RF_TEMPERATURE.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_SAVEINMODULE")]
			public static Mtr_Param MtrParamSaveinmodule {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_SAVEINMODULE.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_SAVEINMODULE_BAUD")]
			public static Mtr_Param MtrParamSaveinmoduleBaud {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_SAVEINMODULE_BAUD.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_TAGDATA_RECORDHIGHESTRSSI")]
			public static Mtr_Param MtrParamTagdataRecordhighestrssi {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_TAGDATA_RECORDHIGHESTRSSI.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_TAGDATA_UNIQUEBYANT")]
			public static Mtr_Param MtrParamTagdataUniquebyant {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_TAGDATA_UNIQUEBYANT.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_TAGDATA_UNIQUEBYEMDDATA")]
			public static Mtr_Param MtrParamTagdataUniquebyemddata {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_TAGDATA_UNIQUEBYEMDDATA.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The field names spelled EMBEDEDDATA and EMDSECUREREAD must stay exactly as Java
			/// spells them, because the lookup is by string.
			/// </summary>
			[global::Android.Runtime.Register ("MTR_PARAM_TAG_EMBEDEDDATA")]
			public static Mtr_Param MtrParamTagEmbededdata {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_TAG_EMBEDEDDATA.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_TAG_EMDSECUREREAD")]
			public static Mtr_Param MtrParamTagEmdsecureread {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_TAG_EMDSECUREREAD.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_TAG_FILTER")]
			public static Mtr_Param MtrParamTagFilter {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_TAG_FILTER.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_TAG_INVPOTL")]
			public static Mtr_Param MtrParamTagInvpotl {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_TAG_INVPOTL.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_TAG_MULTISELECTORS")]
			public static Mtr_Param MtrParamTagMultiselectors {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_TAG_MULTISELECTORS.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_TAG_SEARCH_MODE")]
			public static Mtr_Param MtrParamTagSearchMode {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_TAG_SEARCH_MODE.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_TRANSMIT_MODE")]
			public static Mtr_Param MtrParamTransmitMode {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_TRANSMIT_MODE.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MTR_PARAM_TRANS_TIMEOUT")]
			public static Mtr_Param MtrParamTransTimeout {
				get { return global::Java.Lang.Object.GetObject<Mtr_Param> (_members.StaticFields.GetObjectValue ("MTR_PARAM_TRANS_TIMEOUT.Lcom/uhf/api/cls/Reader$Mtr_Param;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			internal static IntPtr class_ref {
				get {
					// Returns the JNI class handle that _members resolved for Reader$Mtr_Param,
					// for use within this assembly.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// EditorBrowsableState.Never hides this member from code completion entirely, whereas
			/// the other enum wrappers use Advanced.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets the inherited Java.Lang.Object and Java.Lang.Enum members resolve against
				// Reader$Mtr_Param.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The JNI class handle that the base binding code treats as this wrapper's Java
				// class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The base binding code compares an instance's runtime type with this type to
				// choose how it dispatches Java methods. The class is sealed, so they always
				// match.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this constructor to wrap an existing Java Mtr_Param object, for
			/// example inside GetObject, and transfer tells the base class whether to take over the
			/// reference. Being internal, it keeps other assemblies from creating wrappers from raw
			/// handles.
			/// </summary>
			internal Mtr_Param (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The one lookup table for both partial parts of Mtr_Param: the getters in the other
			/// part use it too. Its class name must match the Register name given there.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader$Mtr_Param", typeof (Mtr_Param));
			/// <summary>
			/// Returns the int produced by the Java constant's value() method.
			/// </summary>
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";
				try {
					// The abstract invoke makes a virtual JNI call, so the implementation of
					// value() on the constant's own Java class is the one that runs.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Looks up a constant from an int through Java's static valueOf(int). What an int with
			/// no matching constant produces is decided by the Java side, and GetObject turns a
			/// null result into null.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/uhf/api/cls/Reader$Mtr_Param;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Mtr_Param ValueOf (int value)
			{
				const string __id = "valueOf.(I)Lcom/uhf/api/cls/Reader$Mtr_Param;";
				try {
					// One stack slot carries the int as a JNI jint, matching the (I) in the
					// signature, and it is gone once the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.Mtr_Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Looks up a constant by its exact Java field name. For example,
			/// ValueOf("MTR_PARAM_RF_ANTPOWER") wraps the same Java constant as MtrParamRfAntpower,
			/// while an unknown name makes Java throw IllegalArgumentException.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Mtr_Param;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Mtr_Param ValueOf (string name)
			{
				// The Java string is created before the try block, so the finally block only ever
				// frees a reference that exists. The order relative to the const line below makes
				// no difference.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Mtr_Param;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.Mtr_Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string's local reference on both the normal and the
					// exception path, so repeated lookups do not use up the thread's local
					// reference slots.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Java's values() builds a new array in declaration order on each call, so every call
			/// here returns an independent managed array.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/uhf/api/cls/Reader$Mtr_Param;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Mtr_Param[] Values ()
			{
				const string __id = "values.()[Lcom/uhf/api/cls/Reader$Mtr_Param;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray creates a managed array of the element type it is given and wraps
					// each element, which is why the cast to Mtr_Param[] holds. With
					// TransferLocalRef it also frees the Java array's local reference.
					return (Com.Uhf.Api.Cls.Reader.Mtr_Param[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.Mtr_Param));
				} finally {
				}
			}
		}
	}
}
