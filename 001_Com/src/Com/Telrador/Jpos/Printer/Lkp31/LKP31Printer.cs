using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer.Lkp31 {
	[global::Android.Runtime.Register ("com/telrador/jpos/printer/lkp31/LKP31Printer", DoNotGenerateAcw=true)]
	public class LKP31Printer : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("compJNI")]
		protected global::Com.Telrador.Jpos.Printer.Lkp31.CompressJNI CompJNI {
			// The field read returns a new local reference, and TransferLocalRef hands it to the
			// wrapper, which releases it.
			get { return global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.Lkp31.CompressJNI> (_members.InstanceFields.GetObjectValue ("compJNI.Lcom/telrador/jpos/printer/lkp31/CompressJNI;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Java keeps its own reference to the object once the field is set, so the
				// temporary local handle can be freed right afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("compJNI.Lcom/telrador/jpos/printer/lkp31/CompressJNI;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The temporary handle is deleted in finally so it is not leaked when SetValue
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("escpos")]
		protected global::Com.Telrador.Jpos.Command.ESCPOS Escpos {
			// As with CompJNI, each read creates a fresh local reference that the wrapper takes
			// over.
			get { return global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (_members.InstanceFields.GetObjectValue ("escpos.Lcom/telrador/jpos/command/ESCPOS;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The handle is only needed for the duration of SetValue, and the Java field holds
				// its own reference afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("escpos.Lcom/telrador/jpos/command/ESCPOS;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='LKP31Printer']/field[@name='escpos']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='LKP31Printer']/field[@name='compJNI']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/printer/lkp31/LKP31Printer", typeof (LKP31Printer));

		protected LKP31Printer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='LKP31Printer']/constructor[@name='LKP31Printer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LKP31Printer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass constructor or the runtime may already have attached a Java peer;
			// creating a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The instance is created in two steps so that the Java constructor can reach this
				// managed object if it calls back into a virtual method that a managed subclass
				// overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed over to this wrapper, which turns it into its
				// own handle, so it is not deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_BlackMarkSearch;
		static Delegate GetBlackMarkSearchHandler ()
		{
			// The delegate is created once and kept in a static field, so the garbage collector
			// cannot collect it while native code may still call it.
			if (cb_BlackMarkSearch == null)
				cb_BlackMarkSearch = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_BlackMarkSearch));
			return cb_BlackMarkSearch;
		}

		/// <summary>
		/// Java calls this entry point when a managed subclass overrides BlackMarkSearch, and it
		/// forwards the call to the managed override. DoNotTransfer is used because the Java caller
		/// keeps ownership of the references it passes.
		/// </summary>
		static int n_BlackMarkSearch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.Lkp31.LKP31Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlackMarkSearch ();
		}

		[global::Android.Runtime.RegisterAttribute ("BlackMarkSearch", "()I", "GetBlackMarkSearchHandler")]
		public virtual unsafe int BlackMarkSearch ()
		{
			try {
				int __rm;
				// This is a virtual call, so a Java subclass override of BlackMarkSearch runs. The
				// result is passed through unchanged.
				__rm = _members.InstanceMethods.InvokeVirtualInt32Method ("BlackMarkSearch.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_FormPrint;
		static Delegate GetFormPrintHandler ()
		{
			if (cb_FormPrint == null)
				cb_FormPrint = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_FormPrint));
			return cb_FormPrint;
		}

		static int n_FormPrint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.Lkp31.LKP31Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FormPrint ();
		}

		[global::Android.Runtime.RegisterAttribute ("FormPrint", "()I", "GetFormPrintHandler")]
		public virtual unsafe int FormPrint ()
		{
			try {
				int __rm;
				__rm = _members.InstanceMethods.InvokeVirtualInt32Method ("FormPrint.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_LoadForm_Ljava_lang_String_;
		static Delegate GetLoadForm_Ljava_lang_String_Handler ()
		{
			if (cb_LoadForm_Ljava_lang_String_ == null)
				cb_LoadForm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_LoadForm_Ljava_lang_String_));
			return cb_LoadForm_Ljava_lang_String_;
		}

		static int n_LoadForm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_FormName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.Lkp31.LKP31Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. The caller keeps ownership of its
			// reference.
			var FormName = JNIEnv.GetString (native_FormName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LoadForm (FormName);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("LoadForm", "(Ljava/lang/String;)I", "GetLoadForm_Ljava_lang_String_Handler")]
		public virtual unsafe int LoadForm (string FormName)
		{
			// A Java string is created for the call and freed in finally, so each call costs one
			// local reference and leaves none behind.
			IntPtr native_FormName = JNIEnv.NewString (FormName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_FormName);
				int __rm;
				// The signature string selects the String overload of LoadForm. Changing the
				// parameter types would require changing this string to match.
				__rm = _members.InstanceMethods.InvokeVirtualInt32Method ("LoadForm.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_FormName);
			}
		}

		static Delegate cb_PrintBitmapXY_IIarrayB;
		static Delegate GetPrintBitmapXY_IIarrayBHandler ()
		{
			if (cb_PrintBitmapXY_IIarrayB == null)
				cb_PrintBitmapXY_IIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_I (n_PrintBitmapXY_IIarrayB));
			return cb_PrintBitmapXY_IIarrayB;
		}

		static int n_PrintBitmapXY_IIarrayB (IntPtr jnienv, IntPtr native__this, int AbsX, int AbsY, IntPtr native_BitmapArray)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.Lkp31.LKP31Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the Java caller owns this array reference. The managed
			// byte[] is a separate copy, which is why the write-back below is needed.
			var BitmapArray = (byte[]) JNIEnv.GetArray (native_BitmapArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PrintBitmapXY (AbsX, AbsY, BitmapArray);
			// This mirrors the managed call in the other direction: changes made by a managed
			// override are written back into the Java array that the Java caller still holds.
			if (BitmapArray != null)
				JNIEnv.CopyArray (BitmapArray, native_BitmapArray);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("PrintBitmapXY", "(II[B)I", "GetPrintBitmapXY_IIarrayBHandler")]
		public virtual unsafe int PrintBitmapXY (int AbsX, int AbsY, byte[] BitmapArray)
		{
			IntPtr native_BitmapArray = JNIEnv.NewArray (BitmapArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (AbsX);
				__args [1] = new JniArgumentValue (AbsY);
				__args [2] = new JniArgumentValue (native_BitmapArray);
				int __rm;
				// Both PrintBitmapXY overloads share the Java name "PrintBitmapXY", and only the
				// signature ([B here, String below) picks the overload.
				__rm = _members.InstanceMethods.InvokeVirtualInt32Method ("PrintBitmapXY.(II[B)I", this, __args);
				return __rm;
			} finally {
				// The array is copied back so that any bytes the Java side changed in place reach
				// the caller's managed array. A null array makes a null Java array, so there is
				// nothing to copy back or delete.
				if (BitmapArray != null) {
					// The copy-back must happen before the local reference is deleted, because the
					// handle is invalid afterwards.
					JNIEnv.CopyArray (native_BitmapArray, BitmapArray);
					JNIEnv.DeleteLocalRef (native_BitmapArray);
				}
			}
		}

		static Delegate cb_PrintBitmapXY_IILjava_lang_String_;
		static Delegate GetPrintBitmapXY_IILjava_lang_String_Handler ()
		{
			if (cb_PrintBitmapXY_IILjava_lang_String_ == null)
				cb_PrintBitmapXY_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_I (n_PrintBitmapXY_IILjava_lang_String_));
			return cb_PrintBitmapXY_IILjava_lang_String_;
		}

		static int n_PrintBitmapXY_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int AbsX, int AbsY, IntPtr native_BitmapName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.Lkp31.LKP31Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var BitmapName = JNIEnv.GetString (native_BitmapName, JniHandleOwnership.DoNotTransfer);
			// The call dispatches to the string overload because BitmapName is a string, not a
			// byte array.
			int __ret = __this.PrintBitmapXY (AbsX, AbsY, BitmapName);
			return __ret;
		}

		/// <summary>
		/// Command to print the bitmap file from the absolute position (The side closer to the direction of the paper output is 0, and the indentation is away from the position of 0)
		/// <para tool="javadoc-to-mdoc">&lt;para&gt;設定された絶対座標にビットマップファイルを出力します（原点は用紙排出方向に近い方が0、インデント方向に離れた位置が0）&lt;/para&gt;</para>
		/// </summary>
		/// <param name="AbsX">Absolute x-coordinate (in point)<para tool="javadoc-to-mdoc">&lt;para&gt;絶対位置x座標（ポイント）&lt;/para&gt;</para></param>
		/// <param name="AbsY">Absolute y-coordinate (in point)<para tool="javadoc-to-mdoc">&lt;para&gt;絶対位置y座標（ポイント）&lt;/para&gt;</para></param>
		/// <param name="BitmapName">Bitmap file name<para tool="javadoc-to-mdoc">&lt;para&gt;bitmapファイル名&lt;/para&gt;</para></param>
		/// <returns>
		///  <para>
		///      If successful, the length of data sent to a printer is returned.<br />
		///      If it fails, -1 is returned.
		///  </para>
		///  <para tool="javadoc-to-mdoc">
		///  <para>成功すれば、プリンタに送信したデータの長さを返します。<br /> 失敗すれば、-1を返します。</para>
		/// </returns>
		[global::Android.Runtime.RegisterAttribute ("PrintBitmapXY", "(IILjava/lang/String;)I", "GetPrintBitmapXY_IILjava_lang_String_Handler")]
		public virtual unsafe int PrintBitmapXY (int AbsX, int AbsY, string BitmapName)
		{
			IntPtr native_BitmapName = JNIEnv.NewString (BitmapName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (AbsX);
				__args [1] = new JniArgumentValue (AbsY);
				__args [2] = new JniArgumentValue (native_BitmapName);
				int __rm;
				// Per the documentation above, the return value is the number of bytes sent to the
				// printer, or -1 on failure. It is returned to the caller unchanged.
				__rm = _members.InstanceMethods.InvokeVirtualInt32Method ("PrintBitmapXY.(IILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_BitmapName);
			}
		}

		static Delegate cb_PrintBoxXY_IIIII;
		static Delegate GetPrintBoxXY_IIIIIHandler ()
		{
			if (cb_PrintBoxXY_IIIII == null)
				cb_PrintBoxXY_IIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIII_I (n_PrintBoxXY_IIIII));
			return cb_PrintBoxXY_IIIII;
		}

		static int n_PrintBoxXY_IIIII (IntPtr jnienv, IntPtr native__this, int startX, int startY, int endX, int endY, int thick)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.Lkp31.LKP31Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBoxXY (startX, startY, endX, endY, thick);
		}

		/// <summary>
		/// Command to print a quadrilateral frame based on the specified absolute coordinates.<br />
		/// The side closer to the direction of the paper output is 0, and the indentation is 0 at the position away from the side in the direction.
		/// <para tool="javadoc-to-mdoc">&lt;para&gt;設定された絶対座標を基点に、四角形の枠を印字するコマンド&lt;/para&gt;<para tool="javadoc-to-mdoc">&lt;para&gt;原点は用紙排出方向に近い方を0、インデント方向から離れた側を0とした位置の座標&lt;/para&gt;</para></para>
		/// </summary>
		/// <param name="startX">Starting point absolute x coordinate (point)<para tool="javadoc-to-mdoc">&lt;para&gt;起点絶対位置x座標（ポイント）&lt;/para&gt;</para></param>
		/// <param name="startY">Starting point absolute y coordinate (point)<para tool="javadoc-to-mdoc">&lt;para&gt;起点絶対位置y座標（ポイント）&lt;/para&gt;</para></param>
		/// <param name="endX">End point absolute x coordinate (point)<para tool="javadoc-to-mdoc">&lt;para&gt;終点絶対位置x座標（ポイント）&lt;/para&gt;</para></param>
		/// <param name="endY">End point absolute y coordinate (point)<para tool="javadoc-to-mdoc">&lt;para&gt;終点絶対位置y座標（ポイント）&lt;/para&gt;</para></param>
		/// <param name="thick">Line width (point)<para tool="javadoc-to-mdoc">&lt;para&gt;線の太さ（ポイント）&lt;/para&gt;</para></param>
		/// <returns>
		///  <para>
		///      If successful, the length of data sent to a printer is returned.<br />
		///      If it fails, -1 is returned.
		///  </para>
		///  <para tool="javadoc-to-mdoc">
		///  <para>成功すれば、プリンタに送信したデータの長さを返します。<br /> 失敗すれば、-1を返します。</para>
		/// </returns>
		[global::Android.Runtime.RegisterAttribute ("PrintBoxXY", "(IIIII)I", "GetPrintBoxXY_IIIIIHandler")]
		public virtual unsafe int PrintBoxXY (int startX, int startY, int endX, int endY, int thick)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (endX);
				__args [3] = new JniArgumentValue (endY);
				__args [4] = new JniArgumentValue (thick);
				int __rm;
				// Coordinates and thickness are passed through as given. No ordering of start and
				// end points and no range check is enforced here.
				__rm = _members.InstanceMethods.InvokeVirtualInt32Method ("PrintBoxXY.(IIIII)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_PrintHorizontalLine_IIII;
		static Delegate GetPrintHorizontalLine_IIIIHandler ()
		{
			if (cb_PrintHorizontalLine_IIII == null)
				cb_PrintHorizontalLine_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIII_I (n_PrintHorizontalLine_IIII));
			return cb_PrintHorizontalLine_IIII;
		}

		static int n_PrintHorizontalLine_IIII (IntPtr jnienv, IntPtr native__this, int startX, int startY, int endX, int thick)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.Lkp31.LKP31Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintHorizontalLine (startX, startY, endX, thick);
		}

		/// <summary>
		/// Command to print a horizontal line based on the absolute coordinates<br />
		/// The side closer to the direction of the paper output is 0, and the indentation is 0 at the position away from the side in the direction.
		/// <para tool="javadoc-to-mdoc">&lt;para&gt;設定された絶対座標を基点に、水平線を印字するコマンド&lt;/para&gt;<para tool="javadoc-to-mdoc">&lt;para&gt;原点は用紙排出方向に近い方を0、インデント方向から離れた側を0とした位置の座標&lt;/para&gt;</para></para>
		/// </summary>
		/// <param name="startX">Starting point absolute x coordinate (point)<para tool="javadoc-to-mdoc">&lt;para&gt;起点絶対位置x（ポイント）&lt;/para&gt;</para></param>
		/// <param name="startY">Starting point absolute y coordinate (point)<para tool="javadoc-to-mdoc">&lt;para&gt;起点絶対位置y（ポイント）&lt;/para&gt;</para></param>
		/// <param name="endX">End point absolute x coordinate (point)<para tool="javadoc-to-mdoc">&lt;para&gt;終点絶対位置x（ポイント）&lt;/para&gt;</para></param>
		/// <param name="thick">Line width (point)<para tool="javadoc-to-mdoc">&lt;para&gt;線の太さ（ポイント）&lt;/para&gt;</para></param>
		/// <returns>
		///  <para>
		///      If successful, the length of data sent to a printer is returned.<br />
		///      If it fails, -1 is returned.
		///  </para>
		///  <para tool="javadoc-to-mdoc">
		///  <para>成功すれば、プリンタに送信したデータの長さを返します。<br /> 失敗すれば、-1を返します。</para>
		/// </returns>
		[global::Android.Runtime.RegisterAttribute ("PrintHorizontalLine", "(IIII)I", "GetPrintHorizontalLine_IIIIHandler")]
		public virtual unsafe int PrintHorizontalLine (int startX, int startY, int endX, int thick)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (endX);
				__args [3] = new JniArgumentValue (thick);
				int __rm;
				// The line runs from startX to endX at height startY. Only endX is passed, because
				// a horizontal line has no separate end y.
				__rm = _members.InstanceMethods.InvokeVirtualInt32Method ("PrintHorizontalLine.(IIII)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_PrintLineXY_IIIII;
		static Delegate GetPrintLineXY_IIIIIHandler ()
		{
			if (cb_PrintLineXY_IIIII == null)
				cb_PrintLineXY_IIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIII_I (n_PrintLineXY_IIIII));
			return cb_PrintLineXY_IIIII;
		}

		static int n_PrintLineXY_IIIII (IntPtr jnienv, IntPtr native__this, int startX, int startY, int endX, int endY, int thick)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.Lkp31.LKP31Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintLineXY (startX, startY, endX, endY, thick);
		}

		/// <summary>
		/// Command to print a diagonal line based on the specified absolute coordinates.<br />
		/// The side closer to the direction of the paper output is 0, and the indentation is 0 at the position away from the side in the direction.
		/// <para tool="javadoc-to-mdoc">&lt;para&gt;設定された絶対座標を基点に斜め線を印字するコマンド&lt;/para&gt;<para tool="javadoc-to-mdoc">&lt;para&gt;原点は用紙排出方向に近い方を0、インデント方向から離れた側を0とした位置の座標&lt;/para&gt;</para></para>
		/// </summary>
		/// <param name="startX">Starting point absolute x coordinate (point)<para tool="javadoc-to-mdoc">&lt;para&gt;起点絶対位置x座標（ポイント）&lt;/para&gt;</para></param>
		/// <param name="startY">Starting point absolute y coordinate (point)<para tool="javadoc-to-mdoc">&lt;para&gt;起点絶対位置y座標（ポイント）&lt;/para&gt;</para></param>
		/// <param name="endX">End point absolute x coordinate (point)<para tool="javadoc-to-mdoc">&lt;para&gt;終点絶対位置x座標（ポイント）&lt;/para&gt;</para></param>
		/// <param name="endY">End point absolute y coordinate (point)<para tool="javadoc-to-mdoc">&lt;para&gt;終点絶対位置y座標（ポイント）&lt;/para&gt;</para></param>
		/// <param name="thick">Line width (point)<para tool="javadoc-to-mdoc">&lt;para&gt;線の太さ（ポイント）&lt;/para&gt;</para></param>
		/// <returns>
		///  <para>
		///      If successful, the length of data sent to a printer is returned.<br />
		///      If it fails, -1 is returned.
		///  </para>
		///  <para tool="javadoc-to-mdoc">
		///  <para>成功すれば、プリンタに送信したデータの長さを返します。<br /> 失敗すれば、-1を返します。</para>
		/// </returns>
		[global::Android.Runtime.RegisterAttribute ("PrintLineXY", "(IIIII)I", "GetPrintLineXY_IIIIIHandler")]
		public virtual unsafe int PrintLineXY (int startX, int startY, int endX, int endY, int thick)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (endX);
				__args [3] = new JniArgumentValue (endY);
				__args [4] = new JniArgumentValue (thick);
				int __rm;
				// Unlike PrintBoxXY, this draws a single straight segment between the two points.
				__rm = _members.InstanceMethods.InvokeVirtualInt32Method ("PrintLineXY.(IIIII)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_PrintTextXY_IILjava_lang_String_;
		static Delegate GetPrintTextXY_IILjava_lang_String_Handler ()
		{
			if (cb_PrintTextXY_IILjava_lang_String_ == null)
				cb_PrintTextXY_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_I (n_PrintTextXY_IILjava_lang_String_));
			return cb_PrintTextXY_IILjava_lang_String_;
		}

		static int n_PrintTextXY_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int AbsX, int AbsY, IntPtr native_Data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.Lkp31.LKP31Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var Data = JNIEnv.GetString (native_Data, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintTextXY (AbsX, AbsY, Data);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("PrintTextXY", "(IILjava/lang/String;)I", "GetPrintTextXY_IILjava_lang_String_Handler")]
		public virtual unsafe int PrintTextXY (int AbsX, int AbsY, string Data)
		{
			IntPtr native_Data = JNIEnv.NewString (Data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (AbsX);
				__args [1] = new JniArgumentValue (AbsY);
				__args [2] = new JniArgumentValue (native_Data);
				int __rm;
				// Data is sent as a Java string, so any conversion to printer bytes happens on the
				// Java side.
				__rm = _members.InstanceMethods.InvokeVirtualInt32Method ("PrintTextXY.(IILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_Data);
			}
		}

		static Delegate cb_PrintVerticalLine_IIII;
		static Delegate GetPrintVerticalLine_IIIIHandler ()
		{
			if (cb_PrintVerticalLine_IIII == null)
				cb_PrintVerticalLine_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIII_I (n_PrintVerticalLine_IIII));
			return cb_PrintVerticalLine_IIII;
		}

		static int n_PrintVerticalLine_IIII (IntPtr jnienv, IntPtr native__this, int startX, int startY, int endY, int thick)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.Lkp31.LKP31Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintVerticalLine (startX, startY, endY, thick);
		}

		/// <summary>
		/// Command to print a vertical line based on the specified absolute coordinates.<br />
		/// The side closer to the direction of the paper output is 0, and the indentation is 0 at the position away from the side in the direction.
		/// <para tool="javadoc-to-mdoc">&lt;para&gt;設定された絶対座標を基点に垂直線を印字するコマンド&lt;/para&gt;<para tool="javadoc-to-mdoc">&lt;para&gt;原点は用紙排出方向に近い方を0、インデント方向から離れた側を0とした位置の座標&lt;/para&gt;</para></para>
		/// </summary>
		/// <param name="startX">Starting point absolute x coordinate (point)<para tool="javadoc-to-mdoc">&lt;para&gt;起点絶対位置x座標（ポイント）&lt;/para&gt;</para></param>
		/// <param name="startY">Starting point absolute y coordinate (point)<para tool="javadoc-to-mdoc">&lt;para&gt;起点絶対位置y座標（ポイント）&lt;/para&gt;</para></param>
		/// <param name="endY">End point absolute y coordinate (point)<para tool="javadoc-to-mdoc">&lt;para&gt;終点絶対位置y座標（ポイント）&lt;/para&gt;</para></param>
		/// <param name="thick">Line width (point)<para tool="javadoc-to-mdoc">&lt;para&gt;線の太さ（ポイント）&lt;/para&gt;</para></param>
		/// <returns>
		///  <para>
		///      If successful, the length of data sent to a printer is returned.<br />
		///      If it fails, -1 is returned.
		///  </para>
		///  <para tool="javadoc-to-mdoc">
		///  <para>成功すれば、プリンタに送信したデータの長さを返します。<br /> 失敗すれば、-1を返します。</para>
		/// </returns>
		[global::Android.Runtime.RegisterAttribute ("PrintVerticalLine", "(IIII)I", "GetPrintVerticalLine_IIIIHandler")]
		public virtual unsafe int PrintVerticalLine (int startX, int startY, int endY, int thick)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (endY);
				__args [3] = new JniArgumentValue (thick);
				int __rm;
				// Only endY is passed, because a vertical line keeps startX for its whole length.
				__rm = _members.InstanceMethods.InvokeVirtualInt32Method ("PrintVerticalLine.(IIII)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_SetARIA_I;
		static Delegate GetSetARIA_IHandler ()
		{
			if (cb_SetARIA_I == null)
				cb_SetARIA_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetARIA_I));
			return cb_SetARIA_I;
		}

		static int n_SetARIA_I (IntPtr jnienv, IntPtr native__this, int lngAria)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.Lkp31.LKP31Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetARIA (lngAria);
		}

		[global::Android.Runtime.RegisterAttribute ("SetARIA", "(I)I", "GetSetARIA_IHandler")]
		public virtual unsafe int SetARIA (int lngAria)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lngAria);
				int __rm;
				// lngAria is passed through unchanged. Its accepted values are defined on the Java
				// side.
				__rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetARIA.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_UserCommand_arrayBI;
		static Delegate GetUserCommand_arrayBIHandler ()
		{
			if (cb_UserCommand_arrayBI == null)
				cb_UserCommand_arrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_UserCommand_arrayBI));
			return cb_UserCommand_arrayBI;
		}

		static int n_UserCommand_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_usercmd, int cmdlen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.Lkp31.LKP31Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var usercmd = (byte[]) JNIEnv.GetArray (native_usercmd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UserCommand (usercmd, cmdlen);
			// Edits a managed override makes to usercmd are pushed back to the Java caller's
			// array.
			if (usercmd != null)
				JNIEnv.CopyArray (usercmd, native_usercmd);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("UserCommand", "([BI)I", "GetUserCommand_arrayBIHandler")]
		public virtual unsafe int UserCommand (byte[] usercmd, int cmdlen)
		{
			// cmdlen is passed separately from the array and is not checked against usercmd.Length
			// here, so the Java side decides what a length larger than the array means.
			IntPtr native_usercmd = JNIEnv.NewArray (usercmd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_usercmd);
				__args [1] = new JniArgumentValue (cmdlen);
				int __rm;
				__rm = _members.InstanceMethods.InvokeVirtualInt32Method ("UserCommand.([BI)I", this, __args);
				return __rm;
			} finally {
				// The same copy-back rule as PrintBitmapXY applies: Java may edit the command
				// buffer in place, and the edits are copied into usercmd before the reference is
				// released.
				if (usercmd != null) {
					JNIEnv.CopyArray (native_usercmd, usercmd);
					JNIEnv.DeleteLocalRef (native_usercmd);
				}
			}
		}

		static Delegate cb_setPageMode_Z;
		static Delegate GetSetPageMode_ZHandler ()
		{
			if (cb_setPageMode_Z == null)
				cb_setPageMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetPageMode_Z));
			return cb_setPageMode_Z;
		}

		static void n_SetPageMode_Z (IntPtr jnienv, IntPtr native__this, bool pagemode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.Lkp31.LKP31Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPageMode (pagemode);
		}

		/// <summary>
		/// Method to print in page mode<br />
		/// Only valid for LKP-L50.
		/// <para tool="javadoc-to-mdoc">&lt;para&gt;ページモードで印刷するメソッド&lt;/para&gt;<para tool="javadoc-to-mdoc">&lt;para&gt;LKP-L50のみ有効&lt;/para&gt;</para></para>
		/// </summary>
		/// <param name="pagemode">Page mode on or off<para tool="javadoc-to-mdoc">&lt;para&gt;ページモードのonまたはoff&lt;/para&gt;</para></param>
		[global::Android.Runtime.RegisterAttribute ("setPageMode", "(Z)V", "GetSetPageMode_ZHandler")]
		public virtual unsafe void SetPageMode (bool pagemode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pagemode);
				// This is a void call, so the caller gets no success or failure code. Only a Java
				// exception would signal a problem.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageMode.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_setPrintDirection_I;
		static Delegate GetSetPrintDirection_IHandler ()
		{
			if (cb_setPrintDirection_I == null)
				cb_setPrintDirection_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPrintDirection_I));
			return cb_setPrintDirection_I;
		}

		static void n_SetPrintDirection_I (IntPtr jnienv, IntPtr native__this, int direction)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.Lkp31.LKP31Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrintDirection (direction);
		}

		/// <summary>
		/// Function for setting printing direction at page mode<br />
		/// Only valid for LKP-L50.
		/// <para tool="javadoc-to-mdoc">&lt;para&gt;ページモード印字時の印字方向を設定するメソッド&lt;/para&gt;<para tool="javadoc-to-mdoc">&lt;para&gt;LKP-L50のみ有効&lt;/para&gt;</para></para>
		/// </summary>
		/// <param name="direction">printing direction<para tool="javadoc-to-mdoc">&lt;para&gt;印字方向&lt;/para&gt;</para></param>
		[global::Android.Runtime.RegisterAttribute ("setPrintDirection", "(I)V", "GetSetPrintDirection_IHandler")]
		public virtual unsafe void SetPrintDirection (int direction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (direction);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintDirection.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_setPrintingArea_II;
		static Delegate GetSetPrintingArea_IIHandler ()
		{
			if (cb_setPrintingArea_II == null)
				cb_setPrintingArea_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_SetPrintingArea_II));
			return cb_setPrintingArea_II;
		}

		static void n_SetPrintingArea_II (IntPtr jnienv, IntPtr native__this, int pageWidth, int pageHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.Lkp31.LKP31Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrintingArea (pageWidth, pageHeight);
		}

		/// <summary>
		/// Function for setting print area<br />
		/// Only valid for LKP-L50.
		/// <para tool="javadoc-to-mdoc">&lt;para&gt;印字領域を設定するメソッド&lt;/para&gt;<para tool="javadoc-to-mdoc">&lt;para&gt;LKP-L50のみ有効&lt;/para&gt;</para></para>
		/// </summary>
		/// <param name="pageWidth">Print area width<para tool="javadoc-to-mdoc">&lt;para&gt;印字領域の幅&lt;/para&gt;</para></param>
		/// <param name="pageHeight">Print area height<para tool="javadoc-to-mdoc">&lt;para&gt;印字領域の高さ&lt;/para&gt;</para></param>
		[global::Android.Runtime.RegisterAttribute ("setPrintingArea", "(II)V", "GetSetPrintingArea_IIHandler")]
		public virtual unsafe void SetPrintingArea (int pageWidth, int pageHeight)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pageWidth);
				__args [1] = new JniArgumentValue (pageHeight);
				// The two-argument overload gives only a size. The four-argument overload below
				// also sets the origin.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintingArea.(II)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_setPrintingArea_IIII;
		static Delegate GetSetPrintingArea_IIIIHandler ()
		{
			if (cb_setPrintingArea_IIII == null)
				cb_setPrintingArea_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIII_V (n_SetPrintingArea_IIII));
			return cb_setPrintingArea_IIII;
		}

		static void n_SetPrintingArea_IIII (IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.Lkp31.LKP31Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrintingArea (x, y, width, height);
		}

		/// <summary>
		/// Function for setting print area for specifying area<br />
		/// Use this command to specify print area to use page mode function.<br />
		/// Be sure to execute this command before position specification command, or just before the first position specification command (such as ESC $) of page mode data.<br />
		/// Only valid for LKP-L50.
		/// <para tool="javadoc-to-mdoc">&lt;para&gt;印字領域を個数して印字領域を設定するメソッド&lt;/para&gt;<para tool="javadoc-to-mdoc">&lt;para&gt;ページモード機能を使用するために印字領域を指定する際に使用するメソッド&lt;/para&gt;<para tool="javadoc-to-mdoc">&lt;para&gt;ページモード用の位置指定コマンドの直前、もしくはページモードのデータの最初の位置指定コマンド（ESC $ など）の直前のに実行すること&lt;/para&gt;<para tool="javadoc-to-mdoc">&lt;para&gt;LK-T50のみ有効&lt;/para&gt;</para></para></para></para></para>
		/// </summary>
		/// <param name="x">Start x coordinate<para tool="javadoc-to-mdoc">&lt;para&gt;始点x座標&lt;/para&gt;</para></param>
		/// <param name="y">Start y coordinate<para tool="javadoc-to-mdoc">&lt;para&gt;始点y座標&lt;/para&gt;</para></param>
		/// <param name="width">Print area width<para tool="javadoc-to-mdoc">&lt;para&gt;印字領域の幅&lt;/para&gt;</para></param>
		/// <param name="height">Print area height<para tool="javadoc-to-mdoc">&lt;para&gt;印字領域の高さ&lt;/para&gt;</para></param>
		[global::Android.Runtime.RegisterAttribute ("setPrintingArea", "(IIII)V", "GetSetPrintingArea_IIIIHandler")]
		public virtual unsafe void SetPrintingArea (int x, int y, int width, int height)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				// Per the documentation, this must run before the first position command of the
				// page-mode data, or that data may be placed outside the intended area.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintingArea.(IIII)V", this, __args);
			} finally {
			}
		}
	}
}
