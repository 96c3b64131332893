// The native callback shapes the n_* methods are bound through (JNINativeWrapper.CreateDelegate).
// Each name spells the JNI signature: P = IntPtr (JNIEnv* or class/object), L = a reference
// (IntPtr), I/S/C/Z/B/J/F/D = int/short/char/bool/sbyte/long/float/double; after "_" the return
// (V = void).
using System;

/// <summary>
/// The three letters after PP give p0 to p2 in order: int p0, sbyte p1 and short p2. Then L gives
/// IntPtr p3 and S gives short p4, and the _L ending returns a reference as an IntPtr.
/// </summary>
internal delegate IntPtr _JniMarshal_PPIBSLS_L (IntPtr jnienv, IntPtr klass, int p0, sbyte p1, short p2, IntPtr p3, short p4);
/// <summary>
/// With ten parameters after the two pointers, this is the longest shape here. The C in second
/// place is a Java char, which maps to a C# char.
/// </summary>
internal delegate IntPtr _JniMarshal_PPICIIIIISLL_L (IntPtr jnienv, IntPtr klass, int p0, char p1, int p2, int p3, int p4, int p5, int p6, short p7, IntPtr p8, IntPtr p9);
internal delegate IntPtr _JniMarshal_PPICIILLS_L (IntPtr jnienv, IntPtr klass, int p0, char p1, int p2, int p3, IntPtr p4, IntPtr p5, short p6);
internal delegate IntPtr _JniMarshal_PPICILILS_L (IntPtr jnienv, IntPtr klass, int p0, char p1, int p2, IntPtr p3, int p4, IntPtr p5, short p6);
internal delegate IntPtr _JniMarshal_PPIIIILLS_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4, IntPtr p5, short p6);
internal delegate IntPtr _JniMarshal_PPIIIILS_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4, short p5);
internal delegate IntPtr _JniMarshal_PPIIIS_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, short p3);
internal delegate IntPtr _JniMarshal_PPIILLLLS_L (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, short p6);
/// <summary>
/// PPIILL_L reads as int, int, reference, reference, returning a reference, so p0 and p1 are int
/// and p2 and p3 are IntPtr.
/// </summary>
internal delegate IntPtr _JniMarshal_PPIILL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate IntPtr _JniMarshal_PPILILS_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, IntPtr p3, short p4);
internal delegate IntPtr _JniMarshal_PPILI_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);
internal delegate IntPtr _JniMarshal_PPILLL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPILS_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, short p2);
internal delegate IntPtr _JniMarshal_PPIL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPISSL_L (IntPtr jnienv, IntPtr klass, int p0, short p1, short p2, IntPtr p3);
/// <summary>
/// The _V ending gives a void delegate, and only the int p0 is passed after the two leading
/// pointers.
/// </summary>
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPLIIL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3);
/// <summary>
/// The _I ending returns a Java int as a C# int rather than an IntPtr, which is the only difference
/// from _JniMarshal_PPLII_L below.
/// </summary>
internal delegate int _JniMarshal_PPLII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate IntPtr _JniMarshal_PPLII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate IntPtr _JniMarshal_PPLIL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
internal delegate void _JniMarshal_PPLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
/// <summary>
/// PPLISLL_L mixes kinds: reference p0, int p1 and short p2, then two references p3 and p4.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLISLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, short p2, IntPtr p3, IntPtr p4);
internal delegate IntPtr _JniMarshal_PPLISL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, short p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate IntPtr _JniMarshal_PPLLII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3);
internal delegate void _JniMarshal_PPLLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
/// <summary>
/// A Z in the return position maps to a C# bool, and this is the only boolean result among these
/// shapes.
/// </summary>
internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// PP_B takes no arguments past the two pointers and returns a Java byte as an sbyte, since Java
/// bytes are signed.
/// </summary>
internal delegate sbyte _JniMarshal_PP_B (IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
/// <summary>
/// One shape can serve more than one method: any call with no arguments that returns a reference
/// fits _JniMarshal_PP_L.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
/// <summary>
/// The simplest shape takes nothing past JNIEnv and the class or object, and returns no result.
/// </summary>
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
