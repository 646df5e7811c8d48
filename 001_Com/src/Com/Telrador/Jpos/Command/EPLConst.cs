using System;
using Android.Runtime;

namespace Com.Telrador.Jpos.Command {
  	// Metadata.xml XPath class reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']"
	[global::Android.Runtime.Register ("com/telrador/jpos/command/EPLConst", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EPLConst' type. This type will be removed in a future release.", true)]
	public abstract partial class EPLConstConsts : global::Com.Telrador.Jpos.Command.EPLConst {
		/// <summary>
		/// This private constructor means no instance of the shim can be created, and no type can
		/// derive from it. The class is also abstract and marked Obsolete with the error flag set,
		/// so any reference to EPLConstConsts fails to compile. It registers the same Java class
		/// name as EPLConst, with DoNotGenerateAcw set. No Android callable wrapper is generated
		/// for either type, so both C# names resolve to that one Java class, and removing this shim
		/// cannot change runtime behaviour. It inherits every constant from EPLConst, but the
		/// compile error stops that path from being used, so new code has to name EPLConst
		/// directly.
		/// </summary>
		private EPLConstConsts() {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']"
	[global::Android.Runtime.Register ("com/telrador/jpos/command/EPLConst", DoNotGenerateAcw=true)]
	public abstract partial class EPLConst : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='CR']"
		[Register ("CR")]
		public const  sbyte Cr = (sbyte) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LF']"
		[Register ("LF")]
		public const  sbyte Lf = (sbyte) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_BXX_MODEL']"
		[Register ("LK_BXX_MODEL")]
		public const int LkBxxModel = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_CREATE_ERROR']"
		[Register ("LK_CREATE_ERROR")]
		public const int LkCreateError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_0_ROTATION']"
		[Register ("LK_EPL_0_ROTATION")]
		public const int LkEpl0Rotation = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_180_ROTATION']"
		[Register ("LK_EPL_180_ROTATION")]
		public const int LkEpl180Rotation = (int) 180;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_270_ROTATION']"
		[Register ("LK_EPL_270_ROTATION")]
		public const int LkEpl270Rotation = (int) 270;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_90_ROTATION']"
		[Register ("LK_EPL_90_ROTATION")]
		public const int LkEpl90Rotation = (int) 90;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_128A']"
		[Register ("LK_EPL_BCS_128A")]
		public const string LkEplBcs128a = (string) "1A";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_128AUTO']"
		[Register ("LK_EPL_BCS_128AUTO")]
		public const string LkEplBcs128auto = (string) "1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_128B']"
		[Register ("LK_EPL_BCS_128B")]
		public const string LkEplBcs128b = (string) "1B";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_128C']"
		[Register ("LK_EPL_BCS_128C")]
		public const string LkEplBcs128c = (string) "1C";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_39C']"
		[Register ("LK_EPL_BCS_39C")]
		public const string LkEplBcs39c = (string) "3C";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_39F']"
		[Register ("LK_EPL_BCS_39F")]
		public const string LkEplBcs39f = (string) "3";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_93']"
		[Register ("LK_EPL_BCS_93")]
		public const string LkEplBcs93 = (string) "9";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_CODABAR']"
		[Register ("LK_EPL_BCS_CODABAR")]
		public const string LkEplBcsCodabar = (string) "K";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_EAN13']"
		[Register ("LK_EPL_BCS_EAN13")]
		public const string LkEplBcsEan13 = (string) "E30";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_EAN132']"
		[Register ("LK_EPL_BCS_EAN132")]
		public const string LkEplBcsEan132 = (string) "E32";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_EAN135']"
		[Register ("LK_EPL_BCS_EAN135")]
		public const string LkEplBcsEan135 = (string) "E35";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_EAN8']"
		[Register ("LK_EPL_BCS_EAN8")]
		public const string LkEplBcsEan8 = (string) "E80";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_EAN82']"
		[Register ("LK_EPL_BCS_EAN82")]
		public const string LkEplBcsEan82 = (string) "E82";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_EAN85']"
		[Register ("LK_EPL_BCS_EAN85")]
		public const string LkEplBcsEan85 = (string) "E85";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_GER_POST']"
		[Register ("LK_EPL_BCS_GER_POST")]
		public const string LkEplBcsGerPost = (string) "2G";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_I2OF5']"
		[Register ("LK_EPL_BCS_I2OF5")]
		public const string LkEplBcsI2of5 = (string) "2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_I2OF5_C']"
		[Register ("LK_EPL_BCS_I2OF5_C")]
		public const string LkEplBcsI2of5C = (string) "2C";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_I2OF5_H']"
		[Register ("LK_EPL_BCS_I2OF5_H")]
		public const string LkEplBcsI2of5H = (string) "2D";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_JPN_POST']"
		[Register ("LK_EPL_BCS_JPN_POST")]
		public const string LkEplBcsJpnPost = (string) "J";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_MSI1C']"
		[Register ("LK_EPL_BCS_MSI1C")]
		public const string LkEplBcsMsi1c = (string) "L";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_MSI3C']"
		[Register ("LK_EPL_BCS_MSI3C")]
		public const string LkEplBcsMsi3c = (string) "M";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_POSTNET']"
		[Register ("LK_EPL_BCS_POSTNET")]
		public const string LkEplBcsPostnet = (string) "P";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_UCC']"
		[Register ("LK_EPL_BCS_UCC")]
		public const string LkEplBcsUcc = (string) "0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_UCCEAN_128']"
		[Register ("LK_EPL_BCS_UCCEAN_128")]
		public const string LkEplBcsUccean128 = (string) "1E";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_UPCA']"
		[Register ("LK_EPL_BCS_UPCA")]
		public const string LkEplBcsUpca = (string) "UA0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_UPCA2']"
		[Register ("LK_EPL_BCS_UPCA2")]
		public const string LkEplBcsUpca2 = (string) "UA2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_UPCA5']"
		[Register ("LK_EPL_BCS_UPCA5")]
		public const string LkEplBcsUpca5 = (string) "UA5";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_UPCE']"
		[Register ("LK_EPL_BCS_UPCE")]
		public const string LkEplBcsUpce = (string) "UE0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_UPCE2']"
		[Register ("LK_EPL_BCS_UPCE2")]
		public const string LkEplBcsUpce2 = (string) "UE2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_UPCE5']"
		[Register ("LK_EPL_BCS_UPCE5")]
		public const string LkEplBcsUpce5 = (string) "UE5";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BCS_UPC_I2OF5']"
		[Register ("LK_EPL_BCS_UPC_I2OF5")]
		public const string LkEplBcsUpcI2of5 = (string) "2U";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_BLACKMARK']"
		[Register ("LK_EPL_BLACKMARK")]
		public const int LkEplBlackmark = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_CENTER']"
		[Register ("LK_EPL_CENTER")]
		public const int LkEplCenter = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_CONTINUOUS']"
		[Register ("LK_EPL_CONTINUOUS")]
		public const int LkEplContinuous = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_FONT_0']"
		[Register ("LK_EPL_FONT_0")]
		public const int LkEplFont0 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_FONT_1']"
		[Register ("LK_EPL_FONT_1")]
		public const int LkEplFont1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_FONT_2']"
		[Register ("LK_EPL_FONT_2")]
		public const int LkEplFont2 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_FONT_4']"
		[Register ("LK_EPL_FONT_4")]
		public const int LkEplFont4 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_FONT_5']"
		[Register ("LK_EPL_FONT_5")]
		public const int LkEplFont5 = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_LABEL']"
		[Register ("LK_EPL_LABEL")]
		public const int LkEplLabel = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_LEFT']"
		[Register ("LK_EPL_LEFT")]
		public const int LkEplLeft = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_NO_ROTATION']"
		[Register ("LK_EPL_NO_ROTATION")]
		public const int LkEplNoRotation = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_RIGHT']"
		[Register ("LK_EPL_RIGHT")]
		public const int LkEplRight = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_RSS14']"
		[Register ("LK_EPL_RSS14")]
		public const int LkEplRss14 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_RSS14_STACKED']"
		[Register ("LK_EPL_RSS14_STACKED")]
		public const int LkEplRss14Stacked = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_RSS14_STACKED_OMNI']"
		[Register ("LK_EPL_RSS14_STACKED_OMNI")]
		public const int LkEplRss14StackedOmni = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_RSS14_TRUNCATED']"
		[Register ("LK_EPL_RSS14_TRUNCATED")]
		public const int LkEplRss14Truncated = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_RSS_EXP_STACK']"
		[Register ("LK_EPL_RSS_EXP_STACK")]
		public const int LkEplRssExpStack = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_RSS_INVALID']"
		[Register ("LK_EPL_RSS_INVALID")]
		public const int LkEplRssInvalid = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_RSS_LIMITED']"
		[Register ("LK_EPL_RSS_LIMITED")]
		public const int LkEplRssLimited = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_STS_BUFFER_FULL']"
		[Register ("LK_EPL_STS_BUFFER_FULL")]
		public const int LkEplStsBufferFull = (int) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_STS_COVER_OPEN']"
		[Register ("LK_EPL_STS_COVER_OPEN")]
		public const int LkEplStsCoverOpen = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_STS_MECHANICAL_ERROR']"
		[Register ("LK_EPL_STS_MECHANICAL_ERROR")]
		public const int LkEplStsMechanicalError = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_STS_NORMAL']"
		[Register ("LK_EPL_STS_NORMAL")]
		public const int LkEplStsNormal = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_STS_PAPER_EMPTY']"
		[Register ("LK_EPL_STS_PAPER_EMPTY")]
		public const int LkEplStsPaperEmpty = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_STS_PAPER_JAM']"
		[Register ("LK_EPL_STS_PAPER_JAM")]
		public const int LkEplStsPaperJam = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_STS_PAPER_MISMATCH']"
		[Register ("LK_EPL_STS_PAPER_MISMATCH")]
		public const int LkEplStsPaperMismatch = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_STS_PRINTING']"
		[Register ("LK_EPL_STS_PRINTING")]
		public const int LkEplStsPrinting = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_STS_RIBBON_EMPTY']"
		[Register ("LK_EPL_STS_RIBBON_EMPTY")]
		public const int LkEplStsRibbonEmpty = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_EPL_STS_UNKNOWN']"
		[Register ("LK_EPL_STS_UNKNOWN")]
		public const int LkEplStsUnknown = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_FAIL']"
		[Register ("LK_FAIL")]
		public const int LkFail = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_INVALID_DENSITY']"
		[Register ("LK_INVALID_DENSITY")]
		public const int LkInvalidDensity = (int) -7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_INVALID_GAPHEIGHT']"
		[Register ("LK_INVALID_GAPHEIGHT")]
		public const int LkInvalidGapheight = (int) -5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_INVALID_HEIGHT']"
		[Register ("LK_INVALID_HEIGHT")]
		public const int LkInvalidHeight = (int) -3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_INVALID_MEDIA_TYPE']"
		[Register ("LK_INVALID_MEDIA_TYPE")]
		public const int LkInvalidMediaType = (int) -4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_INVALID_OFFSET']"
		[Register ("LK_INVALID_OFFSET")]
		public const int LkInvalidOffset = (int) -6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_INVALID_RESPONSE']"
		[Register ("LK_INVALID_RESPONSE")]
		public const int LkInvalidResponse = (int) -10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_INVALID_ROTATE']"
		[Register ("LK_INVALID_ROTATE")]
		public const int LkInvalidRotate = (int) -9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_INVALID_SPEED']"
		[Register ("LK_INVALID_SPEED")]
		public const int LkInvalidSpeed = (int) -8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_INVALID_WIDTH']"
		[Register ("LK_INVALID_WIDTH")]
		public const int LkInvalidWidth = (int) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_NOT_OPENED']"
		[Register ("LK_NOT_OPENED")]
		public const int LkNotOpened = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_PXX_MODEL']"
		[Register ("LK_PXX_MODEL")]
		public const int LkPxxModel = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_SUCCESS']"
		[Register ("LK_SUCCESS")]
		public const int LkSuccess = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='LK_TXX_MODEL']"
		[Register ("LK_TXX_MODEL")]
		public const int LkTxxModel = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='QUAT']"
		[Register ("QUAT")]
		public const  sbyte Quat = (sbyte) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='EPLConst']/field[@name='SPACE']"
		[Register ("SPACE")]
		public const  sbyte Space = (sbyte) 32;

		internal EPLConst() {}
	}
}
