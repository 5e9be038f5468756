/*
 * Lets managed code drive a Java printer-port object and lets Java call back into managed
 * overrides of the same members. Each public member packs its arguments into a stack-allocated
 * JniArgumentValue buffer. It then invokes the Java method named by a "name.signature" string
 * through the shared _members table and converts the result back to a managed value. In the other
 * direction, Java calls a static n_ method through a delegate that its Get...Handler method builds
 * once and caches. That n_ method finds the managed peer for the Java instance and calls the
 * virtual member, so a subclass override is what runs. Strings and byte arrays cross the boundary
 * as JNI local references, which the managed caller deletes in a finally block after the call.
 */
using System;
using Android.Content;
using Android.Hardware.Usb;
using Android.Runtime;
using Java.Interop;

namespace FenraVik
{
	/// <summary>
	/// Binds this managed type to the Java class "FenraVik/WiFiOperator". DoNotGenerateAcw means no
	/// Java wrapper class is emitted for this type, because the Java class it names is the one
	/// used.
	/// </summary>
	[Register ("FenraVik/WiFiOperator", DoNotGenerateAcw = true)]
	public class WiFiOperator : Java.Lang.Object, IPort
	{
		/// <summary>
		/// Single member table for every JNI call in this class, keyed by the Java class name and
		/// this managed type; the class handle, the threshold values and every instance invocation
		/// below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("FenraVik/WiFiOperator", typeof (WiFiOperator));

		/// <summary>
		/// Each cb_ field caches the delegate for one Java-callable method. It stays null until its
		/// Get...Handler runs, and after that the handler returns the same delegate.
		/// </summary>
		static Delegate cb_IsOpen;
		static Delegate cb_GetPortType;
		static Delegate cb_GetPrinterModel;
		static Delegate cb_GetPrinterName;
		static Delegate cb_ClosePort;
		static Delegate cb_InitPort;
		static Delegate cb_IsBLEType_Z;
		static Delegate cb_OpenPort_Landroid_hardware_usb_UsbDevice_;
		static Delegate cb_OpenPort_Ljava_lang_String_;
		static Delegate cb_OpenPort_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_ReadData_I;
		static Delegate cb_SetReadTimeout_I;
		static Delegate cb_SetWriteTimeout_I;
		static Delegate cb_WriteData_arrayB;
		static Delegate cb_WriteData_arrayBI;
		static Delegate cb_WriteData_arrayBII;

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, so base-class machinery resolves
		/// members against this class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type both report this binding's own Java class and managed type
		/// to the base object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference that already exists; transfer states
		/// whether this peer takes ownership of that reference.
		/// </summary>
		protected WiFiOperator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe WiFiOperator (Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists for this instance, so
			// creating another one here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Creation runs in two steps with SetHandle between them, so this peer already
				// holds the new reference when FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of p0 went into the argument buffer, so this keeps p0
				// reachable until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe WiFiOperator (Context p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference created before the try, so the finally block
			// can delete it even when creation throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds the Java-to-managed delegate once and then reuses it; the Register attribute on
		/// IsOpen names this method as its handler.
		/// </summary>
		static Delegate GetIsOpenHandler ()
		{
			if (cb_IsOpen == null)
				cb_IsOpen = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsOpen));
			return cb_IsOpen;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer makes GetObject look up or wrap the peer without
		/// taking ownership of the reference Java passed in.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<WiFiOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override in a managed subclass answers the Java
			// caller.
			return __this.IsOpen;
		}

		public virtual unsafe bool IsOpen {
			[Register ("IsOpen", "()Z", "GetIsOpenHandler")]
			get {
				// "IsOpen.()Z" is the Java method name plus its JNI signature: no arguments and a
				// boolean result. The null argument pointer matches the empty parameter list.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("IsOpen.()Z", this, null);
			}
		}

		static Delegate GetGetPortTypeHandler ()
		{
			if (cb_GetPortType == null)
				cb_GetPortType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPortType));
			return cb_GetPortType;
		}

		static IntPtr n_GetPortType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<WiFiOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string goes back to Java as a newly created local Java string.
			return JNIEnv.NewString (__this.PortType);
		}

		public virtual unsafe string PortType {
			[Register ("GetPortType", "()Ljava/lang/String;", "GetGetPortTypeHandler")]
			get {
				// TransferLocalRef lets GetString release the returned Java reference once it has
				// been converted to a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetPortType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPrinterModelHandler ()
		{
			if (cb_GetPrinterModel == null)
				cb_GetPrinterModel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrinterModel));
			return cb_GetPrinterModel;
		}

		static IntPtr n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<WiFiOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same return path as PortType: the managed value becomes a new Java string.
			return JNIEnv.NewString (__this.PrinterModel);
		}

		public virtual unsafe string PrinterModel {
			[Register ("GetPrinterModel", "()Ljava/lang/String;", "GetGetPrinterModelHandler")]
			get {
				// Same conversion as PortType, against the GetPrinterModel method.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetPrinterModel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPrinterNameHandler ()
		{
			if (cb_GetPrinterName == null)
				cb_GetPrinterName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrinterName));
			return cb_GetPrinterName;
		}

		static IntPtr n_GetPrinterName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<WiFiOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same return path as the other string getters.
			return JNIEnv.NewString (__this.PrinterName);
		}

		public virtual unsafe string PrinterName {
			[Register ("GetPrinterName", "()Ljava/lang/String;", "GetGetPrinterNameHandler")]
			get {
				// Same conversion as PortType, against the GetPrinterName method.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetPrinterName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetClosePortHandler ()
		{
			if (cb_ClosePort == null)
				cb_ClosePort = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ClosePort));
			return cb_ClosePort;
		}

		static bool n_ClosePort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<WiFiOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the boolean from the managed ClosePort, which may be a subclass override.
			return __this.ClosePort ();
		}

		[Register ("ClosePort", "()Z", "GetClosePortHandler")]
		public virtual unsafe bool ClosePort ()
		{
			// Passes along the boolean that the Java ClosePort returns.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("ClosePort.()Z", this, null);
		}

		static Delegate GetInitPortHandler ()
		{
			if (cb_InitPort == null)
				cb_InitPort = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InitPort));
			return cb_InitPort;
		}

		static void n_InitPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<WiFiOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Void callback: the managed InitPort runs and nothing is handed back to Java.
			__this.InitPort ();
		}

		[Register ("InitPort", "()V", "GetInitPortHandler")]
		public virtual unsafe void InitPort ()
		{
			// No arguments, so a null buffer is passed to the void invocation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("InitPort.()V", this, null);
		}

		static Delegate GetIsBLEType_ZHandler ()
		{
			if (cb_IsBLEType_Z == null)
				cb_IsBLEType_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_IsBLEType_Z));
			return cb_IsBLEType_Z;
		}

		/// <summary>
		/// Java passes the boolean directly as a JNI primitive, so it needs no conversion.
		/// </summary>
		static void n_IsBLEType_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<WiFiOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsBLEType (p0);
		}

		[Register ("IsBLEType", "(Z)V", "GetIsBLEType_ZHandler")]
		public virtual unsafe void IsBLEType (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The boolean goes into a one-slot buffer matching the "(Z)V" signature.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("IsBLEType.(Z)V", this, __args);
		}

		static Delegate GetOpenPort_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_OpenPort_Landroid_hardware_usb_UsbDevice_ == null)
				cb_OpenPort_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OpenPort_Landroid_hardware_usb_UsbDevice_));
			return cb_OpenPort_Landroid_hardware_usb_UsbDevice_;
		}

		static bool n_OpenPort_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<WiFiOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The UsbDevice argument is wrapped as a managed peer, again without taking ownership
			// of Java's reference.
			var p0 = Java.Lang.Object.GetObject<UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenPort (p0);
		}

		[Register ("OpenPort", "(Landroid/hardware/usb/UsbDevice;)Z", "GetOpenPort_Landroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe bool OpenPort (UsbDevice p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is sent to Java as a zero handle; KeepAlive in the finally block
				// keeps a non-null device alive through the call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("OpenPort.(Landroid/hardware/usb/UsbDevice;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOpenPort_Ljava_lang_String_Handler ()
		{
			if (cb_OpenPort_Ljava_lang_String_ == null)
				cb_OpenPort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OpenPort_Ljava_lang_String_));
			return cb_OpenPort_Ljava_lang_String_;
		}

		static bool n_OpenPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<WiFiOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts Java's string argument to a managed string before dispatching to the
			// single-string overload.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenPort (p0);
		}

		[Register ("OpenPort", "(Ljava/lang/String;)Z", "GetOpenPort_Ljava_lang_String_Handler")]
		public virtual unsafe bool OpenPort (string p0)
		{
			// Builds a Java string from p0; the finally block deletes that local reference after
			// the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("OpenPort.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetOpenPort_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OpenPort_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_OpenPort_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_OpenPort_Ljava_lang_String_Ljava_lang_String_));
			return cb_OpenPort_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_OpenPort_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<WiFiOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are converted before the two-string managed overload is called.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OpenPort (p0, p1);
		}

		[Register ("OpenPort", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetOpenPort_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool OpenPort (string p0, string p1)
		{
			// Creates two local Java strings, one per argument; both are deleted in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("OpenPort.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetReadData_IHandler ()
		{
			if (cb_ReadData_I == null)
				cb_ReadData_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ReadData_I));
			return cb_ReadData_I;
		}

		static IntPtr n_ReadData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<WiFiOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's byte[] result is copied into a new Java array that Java
			// receives as the return value.
			return JNIEnv.NewArray (__this.ReadData (p0));
		}

		[Register ("ReadData", "(I)[B", "GetReadData_IHandler")]
		public virtual unsafe byte[] ReadData (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The argument is sent as a plain int. GetArray copies the returned Java byte[] into a
			// managed byte[] and, through TransferLocalRef, releases the Java reference.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("ReadData.(I)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetReadTimeout_IHandler ()
		{
			if (cb_SetReadTimeout_I == null)
				cb_SetReadTimeout_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetReadTimeout_I));
			return cb_SetReadTimeout_I;
		}

		static void n_SetReadTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<WiFiOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReadTimeout (p0);
		}

		[Register ("SetReadTimeout", "(I)V", "GetSetReadTimeout_IHandler")]
		public virtual unsafe void SetReadTimeout (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetReadTimeout.(I)V", this, __args);
		}

		static Delegate GetSetWriteTimeout_IHandler ()
		{
			if (cb_SetWriteTimeout_I == null)
				cb_SetWriteTimeout_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetWriteTimeout_I));
			return cb_SetWriteTimeout_I;
		}

		static void n_SetWriteTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<WiFiOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWriteTimeout (p0);
		}

		[Register ("SetWriteTimeout", "(I)V", "GetSetWriteTimeout_IHandler")]
		public virtual unsafe void SetWriteTimeout (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetWriteTimeout.(I)V", this, __args);
		}

		static Delegate GetWriteData_arrayBHandler ()
		{
			if (cb_WriteData_arrayB == null)
				cb_WriteData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_WriteData_arrayB));
			return cb_WriteData_arrayB;
		}

		static int n_WriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<WiFiOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's byte array is copied into a managed byte[] before the override runs.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteData (p0);
			// Copies the managed array back into the Java array, so any bytes the override changed
			// are visible to the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("WriteData", "([B)I", "GetWriteData_arrayBHandler")]
		public virtual unsafe int WriteData (byte[] p0)
		{
			// NewArray copies the managed bytes into a fresh Java array; the Java method works on
			// that copy, not on p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("WriteData.([B)I", this, __args);
			} finally {
				// When p0 is non-null, the Java array is copied back into p0 so changes made on
				// the Java side show up in the caller's buffer, and then the local reference is
				// deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetWriteData_arrayBIHandler ()
		{
			if (cb_WriteData_arrayBI == null)
				cb_WriteData_arrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_WriteData_arrayBI));
			return cb_WriteData_arrayBI;
		}

		static int n_WriteData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<WiFiOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same array round trip as the single-array callback, with the int passed through
			// unchanged.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteData (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("WriteData", "([BI)I", "GetWriteData_arrayBIHandler")]
		public virtual unsafe int WriteData (byte[] p0, int p1)
		{
			// The array is copied to Java, and p1 goes in the second slot as a plain int, matching
			// "([BI)I".
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("WriteData.([BI)I", this, __args);
			} finally {
				// The copy-back and the deletion happen only for a non-null p0, as in the
				// single-argument WriteData.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetWriteData_arrayBIIHandler ()
		{
			if (cb_WriteData_arrayBII == null)
				cb_WriteData_arrayBII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_I (n_WriteData_arrayBII));
			return cb_WriteData_arrayBII;
		}

		static int n_WriteData_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = Java.Lang.Object.GetObject<WiFiOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same round trip as the other WriteData callbacks, with both ints passed through
			// unchanged.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteData (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("WriteData", "([BII)I", "GetWriteData_arrayBIIHandler")]
		public virtual unsafe int WriteData (byte[] p0, int p1, int p2)
		{
			// Three-slot buffer matching "([BII)I": the copied Java array followed by the two ints
			// in order.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("WriteData.([BII)I", this, __args);
			} finally {
				// Copies back and releases the Java array for a non-null p0, as in the other
				// WriteData overloads.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Constants registered under the Java field names IsPortOpen and paramPortSetting. Being
		/// const, their values are compiled into any code that reads them, not read from Java at
		/// run time.
		/// </summary>
		public static class InterfaceConsts
		{
			[Register ("IsPortOpen")]
			public const bool IsPortOpen = false;

			[Register ("paramPortSetting")]
			public const string ParamPortSetting = "";
		}
	}
}
