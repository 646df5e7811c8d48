/*
 * Declares delegate types for native callback signatures, one for each distinct shape of
 * parameters and return value. Each name encodes its signature. After the prefix, the two P
 * letters are the IntPtr JNI environment and the class-or-instance slot. Each further letter is
 * one argument in order, and the letter after the last underscore is the return type. Code such as
 * LogFile's handler lookup casts a static method to one of these types before passing it to
 * JNINativeWrapper.CreateDelegate, so the method must match the shape exactly. All the types live
 * in the global namespace, so each name can be declared only once.
 */
using System;

/// <summary>
/// B is a Java byte carried as sbyte, because Java bytes are signed (-128 to 127). PPBLBL_I
/// therefore reads as byte, reference, byte, reference, and returns int.
/// </summary>
delegate int _JniMarshal_PPBLBL_I (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, sbyte p2, IntPtr p3);
/// <summary>
/// C maps a Java char to a C# char; both are 16-bit UTF-16 units. PPCCIIIILLL_V takes two chars,
/// four ints and three references, and returns nothing. The letter order must follow the Java
/// parameter order, because JNI passes arguments by position.
/// </summary>
delegate void _JniMarshal_PPCCIIIILLL_V (IntPtr jnienv, IntPtr klass, char p0, char p1, int p2, int p3, int p4, int p5, IntPtr p6, IntPtr p7, IntPtr p8);
delegate void _JniMarshal_PPCCIIIIL_V (IntPtr jnienv, IntPtr klass, char p0, char p1, int p2, int p3, int p4, int p5, IntPtr p6);
delegate void _JniMarshal_PPCCII_V (IntPtr jnienv, IntPtr klass, char p0, char p1, int p2, int p3);
/// <summary>
/// Shapes that differ only in where a letter sits are separate types. PPIICIIICL_V and PPIICIIIL_V
/// share a prefix, but the first has one more char before its final reference, so neither can stand
/// in for the other.
/// </summary>
delegate void _JniMarshal_PPIICIIICL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, char p2, int p3, int p4, int p5, char p6, IntPtr p7);
delegate void _JniMarshal_PPIICIIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, char p2, int p3, int p4, int p5, IntPtr p6);
delegate void _JniMarshal_PPIICIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, char p2, int p3, int p4, IntPtr p5);
delegate void _JniMarshal_PPIIIICL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, char p4, IntPtr p5);
delegate void _JniMarshal_PPIIIIC_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, char p4);
delegate void _JniMarshal_PPIIIIICC_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, char p5, char p6);
delegate void _JniMarshal_PPIIIIICI_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, char p5, int p6);
delegate void _JniMarshal_PPIIIIIC_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, char p5);
/// <summary>
/// PPIIIIIIIIL_I takes eight ints and then one reference, which is nine arguments after the two
/// leading slots, and returns a Java int as int.
/// </summary>
delegate int _JniMarshal_PPIIIIIIIIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, IntPtr p8);
/// <summary>
/// A final L means the callback returns an IntPtr JNI reference, not a managed object. Converting
/// between references and managed peers is left to the callback body, as n_WriteLog does for its
/// arguments with Object.GetObject and JNIEnv.GetString.
/// </summary>
delegate IntPtr _JniMarshal_PPIIIIIIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7);
delegate int _JniMarshal_PPIIIIIIIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6, IntPtr p7);
delegate void _JniMarshal_PPIIIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6);
delegate int _JniMarshal_PPIIIIIIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, IntPtr p6);
delegate void _JniMarshal_PPIIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5);
/// <summary>
/// PPIIIIILI_L and PPIIIIILI_V differ only in their return letter. Both exist because a delegate's
/// return type is part of its signature, so a void method cannot bind to the IntPtr-returning type.
/// </summary>
delegate IntPtr _JniMarshal_PPIIIIILI_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, IntPtr p5, int p6);
delegate void _JniMarshal_PPIIIIILI_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, IntPtr p5, int p6);
delegate int _JniMarshal_PPIIIIIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, IntPtr p5);
delegate IntPtr _JniMarshal_PPIIIIIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, IntPtr p5);
delegate int _JniMarshal_PPIIIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4);
delegate IntPtr _JniMarshal_PPIIIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4);
delegate void _JniMarshal_PPIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4);
delegate int _JniMarshal_PPIIIIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4);
delegate IntPtr _JniMarshal_PPIIIIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4);
delegate void _JniMarshal_PPIIIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4);
delegate int _JniMarshal_PPIIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
delegate void _JniMarshal_PPIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
/// <summary>
/// References can sit anywhere in the list. In PPIIILIIIIL_I the fourth and ninth arguments are
/// IntPtr references and the rest are ints.
/// </summary>
delegate int _JniMarshal_PPIIILIIIIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4, int p5, int p6, int p7, IntPtr p8);
delegate IntPtr _JniMarshal_PPIIIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);
delegate void _JniMarshal_PPIIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);
delegate int _JniMarshal_PPIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
delegate IntPtr _JniMarshal_PPIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
delegate void _JniMarshal_PPIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
delegate int _JniMarshal_PPIILIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, int p5);
delegate int _JniMarshal_PPIILII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4);
delegate int _JniMarshal_PPIILLIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, int p4, int p5, int p6);
delegate int _JniMarshal_PPIILLII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, int p4, int p5);
/// <summary>
/// Z marks a Java boolean carried as a C# bool. PPIILZLIII_I is int, int, reference, bool,
/// reference, int, int, int, and it returns int.
/// </summary>
delegate int _JniMarshal_PPIILZLIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, bool p3, IntPtr p4, int p5, int p6, int p7);
delegate int _JniMarshal_PPIILZLII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, bool p3, IntPtr p4, int p5, int p6);
delegate int _JniMarshal_PPIILZZLIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, bool p3, bool p4, IntPtr p5, int p6, int p7, int p8);
delegate int _JniMarshal_PPIILZZLII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, bool p3, bool p4, IntPtr p5, int p6, int p7);
/// <summary>
/// Runs of booleans are counted letter by letter. PPIILZZZLIII_I has three bools in a row, so it
/// takes one more argument than PPIILZZLIII_I.
/// </summary>
delegate int _JniMarshal_PPIILZZZLIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, bool p3, bool p4, bool p5, IntPtr p6, int p7, int p8, int p9);
delegate int _JniMarshal_PPIILZZZLII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, bool p3, bool p4, bool p5, IntPtr p6, int p7, int p8);
delegate int _JniMarshal_PPIIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPIIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
delegate void _JniMarshal_PPIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
/// <summary>
/// PPILIIIIIIL_V is int, reference, six ints, reference: one leading int before the first
/// reference.
/// </summary>
delegate void _JniMarshal_PPILIIIIIIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3, int p4, int p5, int p6, int p7, IntPtr p8);
delegate void _JniMarshal_PPILIIIIILI_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3, int p4, int p5, int p6, IntPtr p7, int p8);
delegate void _JniMarshal_PPILIIIII_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3, int p4, int p5, int p6);
delegate int _JniMarshal_PPILIIIIL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3, int p4, int p5, IntPtr p6);
delegate int _JniMarshal_PPILII_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3);
/// <summary>
/// The trailing Z in PPILLZ_I adds a fourth argument, a bool, so a Java method with that extra
/// boolean needs this shape rather than PPILL_I.
/// </summary>
delegate int _JniMarshal_PPILLZ_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, bool p3);
delegate int _JniMarshal_PPILL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
delegate int _JniMarshal_PPILZ_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, bool p2);
delegate int _JniMarshal_PPIL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
delegate IntPtr _JniMarshal_PPIL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
delegate int _JniMarshal_PPIZ_I (IntPtr jnienv, IntPtr klass, int p0, bool p1);
/// <summary>
/// Here B is the return letter. PPI_B takes one int and returns a Java byte as sbyte.
/// </summary>
delegate sbyte _JniMarshal_PPI_B (IntPtr jnienv, IntPtr klass, int p0);
delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// Matches the (I)V signature registered for setDevTimeout in IDeviceConnection.
/// </summary>
delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// Shapes that begin with L take a reference as their first argument, directly after the
/// class-or-instance slot.
/// </summary>
delegate int _JniMarshal_PPLIIIIIIII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8);
delegate int _JniMarshal_PPLIIIII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5);
delegate void _JniMarshal_PPLIIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5);
delegate void _JniMarshal_PPLIIIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, IntPtr p5);
delegate int _JniMarshal_PPLIIII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4);
delegate IntPtr _JniMarshal_PPLIIII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4);
delegate void _JniMarshal_PPLIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4);
delegate int _JniMarshal_PPLIII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);
delegate IntPtr _JniMarshal_PPLIII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);
delegate void _JniMarshal_PPLIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);
delegate int _JniMarshal_PPLIIZ_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, bool p3);
delegate void _JniMarshal_PPLIIZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, bool p3);
delegate int _JniMarshal_PPLII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
delegate IntPtr _JniMarshal_PPLII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
delegate void _JniMarshal_PPLILI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, int p3);
delegate int _JniMarshal_PPLIL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
delegate int _JniMarshal_PPLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
/// <summary>
/// J stands for a Java long returned as a 64-bit C# long. PPLI_J takes a reference and an int.
/// </summary>
delegate long _JniMarshal_PPLI_J (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
delegate void _JniMarshal_PPLLIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, int p4, int p5);
delegate int _JniMarshal_PPLLIII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, int p4);
delegate void _JniMarshal_PPLLIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, int p4);
delegate void _JniMarshal_PPLLIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, IntPtr p4);
delegate int _JniMarshal_PPLLILLIII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4, int p5, int p6, int p7);
delegate void _JniMarshal_PPLLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, bool p3);
delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
/// <summary>
/// A bool can come directly after the first reference. PPLZLIIII_V is reference, bool, reference
/// and four ints, and returns nothing.
/// </summary>
delegate void _JniMarshal_PPLZLIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2, int p3, int p4, int p5, int p6);
delegate int _JniMarshal_PPLZLIII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2, int p3, int p4, int p5);
delegate void _JniMarshal_PPLZLIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2, int p3, int p4, int p5);
delegate void _JniMarshal_PPLZZLIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2, IntPtr p3, int p4, int p5, int p6, int p7);
delegate int _JniMarshal_PPLZZLIII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2, IntPtr p3, int p4, int p5, int p6);
delegate void _JniMarshal_PPLZZLIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2, IntPtr p3, int p4, int p5, int p6);
delegate void _JniMarshal_PPLZZZLIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2, bool p3, IntPtr p4, int p5, int p6, int p7, int p8);
delegate int _JniMarshal_PPLZZZLIII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2, bool p3, IntPtr p4, int p5, int p6, int p7);
delegate void _JniMarshal_PPLZZZLIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2, bool p3, IntPtr p4, int p5, int p6, int p7);
delegate int _JniMarshal_PPLZ_I (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// LogFile casts n_WriteLog to this shape: jnienv, then native__this in the klass slot, then
/// native_text as the single L argument, with a void return. The klass name does not limit that
/// slot to class references. The same shape fits connect's (Ljava/lang/String;)V.
/// </summary>
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// Z as the return letter yields a bool, matching a Java boolean result.
/// </summary>
delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate int _JniMarshal_PPZ_I (IntPtr jnienv, IntPtr klass, bool p0);
delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Returns a 64-bit long for a no-argument Java method with a J result.
/// </summary>
delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Fits the no-argument getters with object results, such as getInputStream and getQueue, because
/// the result is a reference.
/// </summary>
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Matches the ()V signature registered for close and disconnect.
/// </summary>
delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Matches the ()Z signature registered for isConnected in IPortInterface.
/// </summary>
delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
