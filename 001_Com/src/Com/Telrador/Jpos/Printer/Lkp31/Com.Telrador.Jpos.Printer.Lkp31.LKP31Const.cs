/*
 * Exposes the Java class com/telrador/jpos/printer/lkp31/LKP31Const to C# as integer constants:
 * ARIA key lengths in bits (128, 192, 256), a separate no-key value of 1, and result codes where 0
 * means success and -1 failure. Each Register attribute maps a constant to its Java field name.
 * Because these are const, their values are built into calling code when it compiles. A second,
 * obsolete class keeps an older type name tied to the same Java type.
 */
namespace Com.Telrador.Jpos.Printer.Lkp31
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='LKP31Const']"
    [global::Android.Runtime.Register ("com/telrador/jpos/printer/lkp31/LKP31Const", DoNotGenerateAcw=true)]
    public abstract class LKP31Const : global::Java.Lang.Object {
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='LKP31Const']/field[@name='LK_ARIA_KEY_128']"
        [global::Android.Runtime.Register ("LK_ARIA_KEY_128")]
        public const int LkAriaKey128 = (int) 128;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='LKP31Const']/field[@name='LK_ARIA_KEY_192']"
        [global::Android.Runtime.Register ("LK_ARIA_KEY_192")]
        public const int LkAriaKey192 = (int) 192;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='LKP31Const']/field[@name='LK_ARIA_KEY_256']"
        [global::Android.Runtime.Register ("LK_ARIA_KEY_256")]
        public const int LkAriaKey256 = (int) 256;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='LKP31Const']/field[@name='LK_ARIA_KEY_NONE']"
        [global::Android.Runtime.Register ("LK_ARIA_KEY_NONE")]
        public const int LkAriaKeyNone = (int) 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='LKP31Const']/field[@name='LK_FAIL']"
        [global::Android.Runtime.Register ("LK_FAIL")]
        public const int LkFail = (int) -1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='LKP31Const']/field[@name='LK_SUCCESS']"
        [global::Android.Runtime.Register ("LK_SUCCESS")]
        public const int LkSuccess = (int) 0;

        /// <summary>
        /// The internal constructor stops code outside this assembly from deriving from the
        /// abstract class, so the class serves only as a holder for the constants.
        /// </summary>
        internal LKP31Const ()
        {
        }
    }

    /// <summary>
    /// Setting the Obsolete error flag to true turns any use of the old LKP31ConstConsts name into
    /// a compile error that points callers to LKP31Const.
    /// </summary>
    [global::Android.Runtime.Register ("com/telrador/jpos/printer/lkp31/LKP31Const", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'LKP31Const' type. This type will be removed in a future release.", true)]
    public abstract class LKP31ConstConsts : global::Com.Telrador.Jpos.Printer.Lkp31.LKP31Const {

        /// <summary>
        /// The private constructor means this class can never be instantiated or subclassed.
        /// </summary>
        private LKP31ConstConsts ()
        {
        }
    }
}
