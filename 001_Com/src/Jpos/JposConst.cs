using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Jpos
{
    /// <summary>
    /// This class defines some constants used in the JavaPOS.
    /// </summary>
    [Android.Runtime.Register ("jpos/JposConst", DoNotGenerateAcw=true)]
	public abstract class JposConst : Java.Lang.Object {
        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOSERR']"
        [Register("JPOSERR")]
		public const int Jposerr = 100;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOSERREXT']"
        [Register("JPOSERREXT")]
		public const int Jposerrext = 200;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_BC_DECIMAL']"
        [Register("JPOS_BC_DECIMAL")]
		public const int JposBcDecimal = 2;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_BC_NIBBLE']"
        [Register("JPOS_BC_NIBBLE")]
		public const int JposBcNibble = 1;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_BC_NONE']"
        [Register("JPOS_BC_NONE")]
		public const int JposBcNone = 0;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_CFV_FIRMWARE_DIFFERENT']"
        [Register("JPOS_CFV_FIRMWARE_DIFFERENT")]
		public const int JposCfvFirmwareDifferent = 4;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_CFV_FIRMWARE_NEWER']"
        [Register("JPOS_CFV_FIRMWARE_NEWER")]
		public const int JposCfvFirmwareNewer = 3;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_CFV_FIRMWARE_OLDER']"
        [Register("JPOS_CFV_FIRMWARE_OLDER")]
		public const int JposCfvFirmwareOlder = 1;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_CFV_FIRMWARE_SAME']"
        [Register("JPOS_CFV_FIRMWARE_SAME")]
		public const int JposCfvFirmwareSame = 2;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_CFV_FIRMWARE_UNKNOWN']"
        [Register("JPOS_CFV_FIRMWARE_UNKNOWN")]
		public const int JposCfvFirmwareUnknown = 5;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_CH_EXTERNAL']"
        [Register("JPOS_CH_EXTERNAL")]
		public const int JposChExternal = 2;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_CH_INTERACTIVE']"
        [Register("JPOS_CH_INTERACTIVE")]
		public const int JposChInteractive = 3;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_CH_INTERNAL']"
        [Register("JPOS_CH_INTERNAL")]
		public const int JposChInternal = 1;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_EFIRMWARE_BAD_FILE']"
        [Register("JPOS_EFIRMWARE_BAD_FILE")]
		public const int JposEfirmwareBadFile = 281;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_EL_INPUT']"
        [Register("JPOS_EL_INPUT")]
		public const int JposElInput = 2;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_EL_INPUT_DATA']"
        [Register("JPOS_EL_INPUT_DATA")]
		public const int JposElInputData = 3;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_EL_OUTPUT']"
        [Register("JPOS_EL_OUTPUT")]
		public const int JposElOutput = 1;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_ER_CLEAR']"
        [Register("JPOS_ER_CLEAR")]
		public const int JposErClear = 12;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_ER_CONTINUEINPUT']"
        [Register("JPOS_ER_CONTINUEINPUT")]
		public const int JposErContinueinput = 13;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_ER_RETRY']"
        [Register("JPOS_ER_RETRY")]
		public const int JposErRetry = 11;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_ESTATS_DEPENDENCY']"
        [Register("JPOS_ESTATS_DEPENDENCY")]
		public const int JposEstatsDependency = 282;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_ESTATS_ERROR']"
        [Register("JPOS_ESTATS_ERROR")]
		public const int JposEstatsError = 280;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_BUSY']"
        [Register("JPOS_E_BUSY")]
		public const int JposEBusy = 113;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_CLAIMED']"
        [Register("JPOS_E_CLAIMED")]
		public const int JposEClaimed = 102;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_CLOSED']"
        [Register("JPOS_E_CLOSED")]
		public const int JposEClosed = 101;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_DEPRECATED']"
        [Register("JPOS_E_DEPRECATED")]
		public const int JposEDeprecated = 115;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_DISABLED']"
        [Register("JPOS_E_DISABLED")]
		public const int JposEDisabled = 105;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_EXISTS']"
        [Register("JPOS_E_EXISTS")]
		public const int JposEExists = 110;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_EXTENDED']"
        [Register("JPOS_E_EXTENDED")]
		public const int JposEExtended = 114;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_FAILURE']"
        [Register("JPOS_E_FAILURE")]
		public const int JposEFailure = 111;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_ILLEGAL']"
        [Register("JPOS_E_ILLEGAL")]
		public const int JposEIllegal = 106;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_NOEXIST']"
        [Register("JPOS_E_NOEXIST")]
		public const int JposENoexist = 109;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_NOHARDWARE']"
        [Register("JPOS_E_NOHARDWARE")]
		public const int JposENohardware = 107;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_NOSERVICE']"
        [Register("JPOS_E_NOSERVICE")]
		public const int JposENoservice = 104;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_NOTCLAIMED']"
        [Register("JPOS_E_NOTCLAIMED")]
		public const int JposENotclaimed = 103;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_OFFLINE']"
        [Register("JPOS_E_OFFLINE")]
		public const int JposEOffline = 108;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_E_TIMEOUT']"
        [Register("JPOS_E_TIMEOUT")]
		public const int JposETimeout = 112;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_FOREVER']"
        [Register("JPOS_FOREVER")]
		public const int JposForever = -1;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_PN_DISABLED']"
        [Register("JPOS_PN_DISABLED")]
		public const int JposPnDisabled = 0;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_PN_ENABLED']"
        [Register("JPOS_PN_ENABLED")]
		public const int JposPnEnabled = 1;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_PR_ADVANCED']"
        [Register("JPOS_PR_ADVANCED")]
		public const int JposPrAdvanced = 2;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_PR_NONE']"
        [Register("JPOS_PR_NONE")]
		public const int JposPrNone = 0;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_PR_STANDARD']"
        [Register("JPOS_PR_STANDARD")]
		public const int JposPrStandard = 1;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_PS_OFF']"
        [Register("JPOS_PS_OFF")]
		public const int JposPsOff = 2002;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_PS_OFFLINE']"
        [Register("JPOS_PS_OFFLINE")]
		public const int JposPsOffline = 2003;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_PS_OFF_OFFLINE']"
        [Register("JPOS_PS_OFF_OFFLINE")]
		public const int JposPsOffOffline = 2004;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_PS_ONLINE']"
        [Register("JPOS_PS_ONLINE")]
		public const int JposPsOnline = 2001;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_PS_UNKNOWN']"
        [Register("JPOS_PS_UNKNOWN")]
		public const int JposPsUnknown = 2000;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUCCESS']"
        [Register("JPOS_SUCCESS")]
		public const int JposSuccess = 0;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_POWER_OFF']"
        [Register("JPOS_SUE_POWER_OFF")]
		public const int JposSuePowerOff = 2002;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_POWER_OFFLINE']"
        [Register("JPOS_SUE_POWER_OFFLINE")]
		public const int JposSuePowerOffline = 2003;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_POWER_OFF_OFFLINE']"
        [Register("JPOS_SUE_POWER_OFF_OFFLINE")]
		public const int JposSuePowerOffOffline = 2004;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_POWER_ONLINE']"
        [Register("JPOS_SUE_POWER_ONLINE")]
		public const int JposSuePowerOnline = 2001;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_UF_COMPLETE']"
        [Register("JPOS_SUE_UF_COMPLETE")]
		public const int JposSueUfComplete = 2200;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_UF_COMPLETE_DEV_NOT_RESTORED']"
        [Register("JPOS_SUE_UF_COMPLETE_DEV_NOT_RESTORED")]
		public const int JposSueUfCompleteDevNotRestored = 2205;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_UF_FAILED_DEV_NEEDS_FIRMWARE']"
        [Register("JPOS_SUE_UF_FAILED_DEV_NEEDS_FIRMWARE")]
		public const int JposSueUfFailedDevNeedsFirmware = 2203;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_UF_FAILED_DEV_OK']"
        [Register("JPOS_SUE_UF_FAILED_DEV_OK")]
		public const int JposSueUfFailedDevOk = 2201;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_UF_FAILED_DEV_UNKNOWN']"
        [Register("JPOS_SUE_UF_FAILED_DEV_UNKNOWN")]
		public const int JposSueUfFailedDevUnknown = 2204;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_UF_FAILED_DEV_UNRECOVERABLE']"
        [Register("JPOS_SUE_UF_FAILED_DEV_UNRECOVERABLE")]
		public const int JposSueUfFailedDevUnrecoverable = 2202;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_SUE_UF_PROGRESS']"
        [Register("JPOS_SUE_UF_PROGRESS")]
		public const int JposSueUfProgress = 2100;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_S_BUSY']"
        [Register("JPOS_S_BUSY")]
		public const int JposSBusy = 3;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_S_CLOSED']"
        [Register("JPOS_S_CLOSED")]
		public const int JposSClosed = 1;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_S_ERROR']"
        [Register("JPOS_S_ERROR")]
		public const int JposSError = 4;

        // metadata.xml XPath field reference: path="/api/package[@name='jpos']/class[@name='JposConst']/field[@name='JPOS_S_IDLE']"
        [Register("JPOS_S_IDLE")]
		public const int JposSIdle = 2;
		/// <summary>
		/// Internal so that only this assembly can make a subclass; the class only carries
		/// constants.
		/// </summary>
		internal JposConst () {}
	}

	/// <summary>
	/// Marked obsolete with error set to true, so any use fails to compile; it is kept for binary
	/// compatibility only.
	/// </summary>
	[System.Obsolete ("Use the 'JposConst' type. This type will be removed in a future release.", true)]
	[Android.Runtime.Register ("jpos/JposConst", DoNotGenerateAcw=true)]
	public abstract class JposConstConsts : JposConst {
		/// <summary>
		/// Private so it can never be created.
		/// </summary>
		private JposConstConsts () {}
	}
}
