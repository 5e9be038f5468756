/*
 * Exposes the Java class FenraVik/BTOperator and its nested Readerthread thread class to C#, with
 * calls running in both directions. Managed calls into Java go through the static _members table.
 * Each call is keyed by a string that joins a Java member name with its JNI signature, and its
 * arguments are packed into stack-allocated JniArgumentValue slots. Calls from Java that land in
 * managed code arrive through the static n_ methods. Their delegates are built lazily by the
 * Get...Handler methods named in each Register attribute. Byte buffers are copied across and back
 * in both directions, so writes made on either side reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FenraVik {
	// Metadata.xml XPath class reference: path="/api/package[@name='FenraVik']/class[@name='BTOperator']"
	[Register ("FenraVik/BTOperator", DoNotGenerateAcw=true)]
	public class BTOperator : global::Java.Lang.Object, global::FenraVik.IPort {
		// Metadata.xml XPath field reference: path="/api/package[@name='FenraVik']/class[@name='BTOperator']/field[@name='isShake']"
		[Register ("isShake")]
		public static bool IsShake {
			get {
				// Reads the Java static boolean field isShake. The key joins the field name with
				// its JNI type code Z. The value lives on the Java class, not on an object, so
				// every instance and every Java caller sees the same flag.
				return _members.StaticFields.GetBooleanValue ("isShake.Z");
			}
			set {
				// Writes that same static field, so Java code reading isShake sees the change too,
				// not only managed callers.
				_members.StaticFields.SetValue ("isShake.Z", value);
			}
		}

		/// <summary>
		/// This is the managed peer for the Java class FenraVik/BTOperator, which implements IPort;
		/// every member forwards through JNI via _members. The handle returned here is the class
		/// reference shared by all instances.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same _members table the wrappers below use, so
		/// inherited code resolves members through FenraVik/BTOperator.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type for
		/// this peer; both come from _members, so they stay consistent with the class name it was
		/// built with.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as happens when GetObject in the n_ handlers
		/// needs a managed instance for native__this; transfer says whether this wrapper takes over
		/// the passed reference.
		/// </summary>
		protected BTOperator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='FenraVik']/class[@name='BTOperator']/constructor[@name='BTOperator' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BTOperator (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this managed object, so
			// returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the Context; a null Context is sent to Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// GetType() is passed so the Java object created matches the runtime type, which
				// may be a managed subclass rather than BTOperator itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef gives this object ownership of the local reference from
				// StartCreateInstance. SetHandle runs between the two steps so that this already
				// holds the reference when FinishCreateInstance receives it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the Java constructor has returned, so
				// its handle stays valid throughout the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='FenraVik']/class[@name='BTOperator']/constructor[@name='BTOperator' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe BTOperator (global::Android.Content.Context p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of p1 is made before the try, so the finally only ever deletes a
			// reference that was actually created.
			IntPtr native_p1 = JNIEnv.NewString (p1);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Same two-step creation as the single-argument constructor, keyed by the
				// two-argument signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the temporary Java string is deleted; the managed p1 is untouched.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for n_IsOpen, created on first request by GetIsOpenHandler and
		/// reused after that.
		/// </summary>
		static Delegate cb_IsOpen;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on IsOpen; the runtime asks it for the callback to
		/// bind to the Java method. Every cb_ field and Get...Handler pair below follows this same
		/// lazy pattern.
		/// </summary>
		static Delegate GetIsOpenHandler ()
		{
			if (cb_IsOpen == null)
				cb_IsOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_IsOpen;
		}

		/// <summary>
		/// Entry point when Java calls IsOpen on an object backed by managed code. native__this is
		/// wrapped with DoNotTransfer because the reference belongs to the Java caller. The virtual
		/// IsOpen then runs, so a managed override supplies the answer.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::FenraVik.BTOperator __this = global::Java.Lang.Object.GetObject<global::FenraVik.BTOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpen;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='BTOperator']/method[@name='IsOpen' and count(parameter)=0]"
			[Register ("IsOpen", "()Z", "GetIsOpenHandler")]
			get {
				// The key pairs the Java name IsOpen with the signature ()Z, meaning no arguments
				// and a boolean result; null stands for the empty argument list.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("IsOpen.()Z", this, null);
			}
		}

		static Delegate cb_GetPortType;
#pragma warning disable 0169
		static Delegate GetGetPortTypeHandler ()
		{
			if (cb_GetPortType == null)
				cb_GetPortType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPortType);
			return cb_GetPortType;
		}

		/// <summary>
		/// Builds a new Java string from the managed PortType and hands it back to Java as the
		/// method's result, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetPortType (IntPtr jnienv, IntPtr native__this)
		{
			global::FenraVik.BTOperator __this = global::Java.Lang.Object.GetObject<global::FenraVik.BTOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PortType);
		}
#pragma warning restore 0169

		public virtual unsafe string PortType {
			// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='PortType' and count(parameter)=0]"
			[Register ("GetPortType", "()Ljava/lang/String;", "GetGetPortTypeHandler")]
			get {
				// The Java method is named GetPortType but surfaces as the property PortType.
				// TransferLocalRef turns the returned reference into a .NET string and releases
				// it, leaving nothing to delete.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetPortType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetPrinterModel;
#pragma warning disable 0169
		static Delegate GetGetPrinterModelHandler ()
		{
			if (cb_GetPrinterModel == null)
				cb_GetPrinterModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterModel);
			return cb_GetPrinterModel;
		}

		static IntPtr n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
		{
			global::FenraVik.BTOperator __this = global::Java.Lang.Object.GetObject<global::FenraVik.BTOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string round-trip as n_GetPortType, for PrinterModel.
			return JNIEnv.NewString (__this.PrinterModel);
		}
#pragma warning restore 0169

		public virtual unsafe string PrinterModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='PrinterModel' and count(parameter)=0]"
			[Register ("GetPrinterModel", "()Ljava/lang/String;", "GetGetPrinterModelHandler")]
			get {
				// Same conversion as PortType, keyed by GetPrinterModel with the same
				// ()Ljava/lang/String; signature.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetPrinterModel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetPrinterName;
#pragma warning disable 0169
		static Delegate GetGetPrinterNameHandler ()
		{
			if (cb_GetPrinterName == null)
				cb_GetPrinterName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterName);
			return cb_GetPrinterName;
		}

		static IntPtr n_GetPrinterName (IntPtr jnienv, IntPtr native__this)
		{
			global::FenraVik.BTOperator __this = global::Java.Lang.Object.GetObject<global::FenraVik.BTOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string round-trip again, here for PrinterName.
			return JNIEnv.NewString (__this.PrinterName);
		}
#pragma warning restore 0169

		public virtual unsafe string PrinterName {
			// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='PrinterName' and count(parameter)=0]"
			[Register ("GetPrinterName", "()Ljava/lang/String;", "GetGetPrinterNameHandler")]
			get {
				// Keyed by GetPrinterName; the returned Java string is converted and its local
				// reference released in one step.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetPrinterName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_ClosePort;
#pragma warning disable 0169
		static Delegate GetClosePortHandler ()
		{
			if (cb_ClosePort == null)
				cb_ClosePort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClosePort);
			return cb_ClosePort;
		}

		static bool n_ClosePort (IntPtr jnienv, IntPtr native__this)
		{
			global::FenraVik.BTOperator __this = global::Java.Lang.Object.GetObject<global::FenraVik.BTOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's boolean is returned to Java unchanged.
			return __this.ClosePort ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='ClosePort' and count(parameter)=0]"
		[Register ("ClosePort", "()Z", "GetClosePortHandler")]
		public virtual unsafe bool ClosePort ()
		{
			// The result is whatever the Java ClosePort returns; this wrapper adds no meaning to
			// true or false.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("ClosePort.()Z", this, null);
		}

		static Delegate cb_InitPort;
#pragma warning disable 0169
		static Delegate GetInitPortHandler ()
		{
			if (cb_InitPort == null)
				cb_InitPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitPort);
			return cb_InitPort;
		}

		static void n_InitPort (IntPtr jnienv, IntPtr native__this)
		{
			global::FenraVik.BTOperator __this = global::Java.Lang.Object.GetObject<global::FenraVik.BTOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No value comes back, so the handler only forwards the call to the virtual InitPort.
			__this.InitPort ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='InitPort' and count(parameter)=0]"
		[Register ("InitPort", "()V", "GetInitPortHandler")]
		public virtual unsafe void InitPort ()
		{
			// No arguments and no result; any effect is on the Java object's own state.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("InitPort.()V", this, null);
		}

		static Delegate cb_IsBLEType_Z;
#pragma warning disable 0169
		static Delegate GetIsBLEType_ZHandler ()
		{
			if (cb_IsBLEType_Z == null)
				cb_IsBLEType_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_IsBLEType_Z);
			return cb_IsBLEType_Z;
		}

		static void n_IsBLEType_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FenraVik.BTOperator __this = global::Java.Lang.Object.GetObject<global::FenraVik.BTOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean arrives as a plain bool and needs no conversion, unlike the
			// reference parameters in the other handlers.
			__this.IsBLEType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='IsBLEType' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("IsBLEType", "(Z)V", "GetIsBLEType_ZHandler")]
		public virtual unsafe void IsBLEType (bool p0)
		{
			// The bool goes into a single stack slot; no Java reference is made, so nothing needs
			// releasing afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("IsBLEType.(Z)V", this, __args);
		}

		static Delegate cb_OpenPort_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		static Delegate GetOpenPort_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_OpenPort_Landroid_hardware_usb_UsbDevice_ == null)
				cb_OpenPort_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OpenPort_Landroid_hardware_usb_UsbDevice_);
			return cb_OpenPort_Landroid_hardware_usb_UsbDevice_;
		}

		static bool n_OpenPort_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FenraVik.BTOperator __this = global::Java.Lang.Object.GetObject<global::FenraVik.BTOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java UsbDevice without taking ownership of the caller's reference.
			global::Android.Hardware.Usb.UsbDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenPort (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='OpenPort' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[Register ("OpenPort", "(Landroid/hardware/usb/UsbDevice;)Z", "GetOpenPort_Landroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe bool OpenPort (global::Android.Hardware.Usb.UsbDevice p0)
		{
			// OpenPort has three overloads, taking a UsbDevice, one string, or two strings; Java
			// tells them apart only by the signature in each key string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("OpenPort.(Landroid/hardware/usb/UsbDevice;)Z", this, __args);
			} finally {
				// Keeps the UsbDevice wrapper alive, and with it its handle, until the Java call
				// is done.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_OpenPort_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenPort_Ljava_lang_String_Handler ()
		{
			if (cb_OpenPort_Ljava_lang_String_ == null)
				cb_OpenPort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OpenPort_Ljava_lang_String_);
			return cb_OpenPort_Ljava_lang_String_;
		}

		static bool n_OpenPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FenraVik.BTOperator __this = global::Java.Lang.Object.GetObject<global::FenraVik.BTOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without deleting the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenPort (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='OpenPort' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("OpenPort", "(Ljava/lang/String;)Z", "GetOpenPort_Ljava_lang_String_Handler")]
		public virtual unsafe bool OpenPort (string p0)
		{
			// The Java string is made before the try and deleted in the finally, whether or not
			// the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("OpenPort.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_OpenPort_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenPort_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OpenPort_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_OpenPort_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OpenPort_Ljava_lang_String_Ljava_lang_String_);
			return cb_OpenPort_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_OpenPort_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::FenraVik.BTOperator __this = global::Java.Lang.Object.GetObject<global::FenraVik.BTOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings in parameter order; the Java references
			// stay with the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OpenPort (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='OpenPort' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("OpenPort", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetOpenPort_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool OpenPort (string p0, string p1)
		{
			// Both Java strings are created before the try, p0 first, and the finally deletes both
			// once the call returns.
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

		static Delegate cb_ReadData_I;
#pragma warning disable 0169
		static Delegate GetReadData_IHandler ()
		{
			if (cb_ReadData_I == null)
				cb_ReadData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadData_I);
			return cb_ReadData_I;
		}

		static IntPtr n_ReadData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FenraVik.BTOperator __this = global::Java.Lang.Object.GetObject<global::FenraVik.BTOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a new Java byte array, which is returned to
			// Java as the method's result.
			return JNIEnv.NewArray (__this.ReadData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='ReadData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ReadData", "(I)[B", "GetReadData_IHandler")]
		public virtual unsafe byte[] ReadData (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java byte array comes back as a local reference. It is copied into a new managed
			// byte[] and released by TransferLocalRef. The int p0 is passed through unchanged.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("ReadData.(I)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_Readdata_arrayB;
#pragma warning disable 0169
		static Delegate GetReaddata_arrayBHandler ()
		{
			if (cb_Readdata_arrayB == null)
				cb_Readdata_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Readdata_arrayB);
			return cb_Readdata_arrayB;
		}

		static int n_Readdata_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FenraVik.BTOperator __this = global::Java.Lang.Object.GetObject<global::FenraVik.BTOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java buffer into a managed byte[] so the override can work on it.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Readdata (p0);
			// Copies the managed buffer back into native_p0 so the Java caller sees what the
			// override wrote. For example, an 8-byte Java buffer reaches the override as an 8-byte
			// managed array, and any bytes it sets are written back before the count is returned.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='Readdata' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("Readdata", "([B)I", "GetReaddata_arrayBHandler")]
		public virtual unsafe int Readdata (byte[] p0)
		{
			// p0 is copied into a fresh Java array, and Java reads into that copy. The finally
			// then copies it back into p0; without that step the caller's buffer would keep its
			// old contents. The int result is passed on as Java returns it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("Readdata.([B)I", this, __args);
			} finally {
				// With a null buffer there is no managed array to fill, so the copy-back is
				// skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_SetReadTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetReadTimeout_IHandler ()
		{
			if (cb_SetReadTimeout_I == null)
				cb_SetReadTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetReadTimeout_I);
			return cb_SetReadTimeout_I;
		}

		static void n_SetReadTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FenraVik.BTOperator __this = global::Java.Lang.Object.GetObject<global::FenraVik.BTOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to the virtual SetReadTimeout so a managed override receives the
			// value Java passed.
			__this.SetReadTimeout (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='SetReadTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetReadTimeout", "(I)V", "GetSetReadTimeout_IHandler")]
		public virtual unsafe void SetReadTimeout (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int goes to Java as is; the code sets no range or unit for it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetReadTimeout.(I)V", this, __args);
		}

		static Delegate cb_SetWriteTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetWriteTimeout_IHandler ()
		{
			if (cb_SetWriteTimeout_I == null)
				cb_SetWriteTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWriteTimeout_I);
			return cb_SetWriteTimeout_I;
		}

		static void n_SetWriteTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FenraVik.BTOperator __this = global::Java.Lang.Object.GetObject<global::FenraVik.BTOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to the virtual SetWriteTimeout.
			__this.SetWriteTimeout (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='SetWriteTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetWriteTimeout", "(I)V", "GetSetWriteTimeout_IHandler")]
		public virtual unsafe void SetWriteTimeout (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same as SetReadTimeout, keyed by SetWriteTimeout.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetWriteTimeout.(I)V", this, __args);
		}

		static Delegate cb_WriteData_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteData_arrayBHandler ()
		{
			if (cb_WriteData_arrayB == null)
				cb_WriteData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteData_arrayB);
			return cb_WriteData_arrayB;
		}

		static int n_WriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FenraVik.BTOperator __this = global::Java.Lang.Object.GetObject<global::FenraVik.BTOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='WriteData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("WriteData", "([B)I", "GetWriteData_arrayBHandler")]
		public virtual unsafe int WriteData (byte[] p0)
		{
			// Even for a write, the Java array is copied back into p0 afterwards, so any change
			// Java makes to the buffer reaches the caller. The int result is returned exactly as
			// Java gives it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("WriteData.([B)I", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_WriteData_arrayBI;
#pragma warning disable 0169
		static Delegate GetWriteData_arrayBIHandler ()
		{
			if (cb_WriteData_arrayBI == null)
				cb_WriteData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_WriteData_arrayBI);
			return cb_WriteData_arrayBI;
		}

		static int n_WriteData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::FenraVik.BTOperator __this = global::Java.Lang.Object.GetObject<global::FenraVik.BTOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int p1 arrives as a plain value; only the array needs copying in and back out.
			int __ret = __this.WriteData (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='WriteData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("WriteData", "([BI)I", "GetWriteData_arrayBIHandler")]
		public virtual unsafe int WriteData (byte[] p0, int p1)
		{
			// p0 becomes a Java array in the first slot, and p1 travels as a plain int in the
			// second.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("WriteData.([BI)I", this, __args);
			} finally {
				if (p0 != null) {
					// This is the same copy-back as the single-argument overload; p1 reaches
					// Java unchanged and plays no part in the copy.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_WriteData_arrayBII;
#pragma warning disable 0169
		static Delegate GetWriteData_arrayBIIHandler ()
		{
			if (cb_WriteData_arrayBII == null)
				cb_WriteData_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_WriteData_arrayBII);
			return cb_WriteData_arrayBII;
		}

		static int n_WriteData_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::FenraVik.BTOperator __this = global::Java.Lang.Object.GetObject<global::FenraVik.BTOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Both int arguments are passed to the override as Java gave them; the buffer copy
			// around the call is the same as in the other WriteData handlers.
			int __ret = __this.WriteData (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='WriteData' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("WriteData", "([BII)I", "GetWriteData_arrayBIIHandler")]
		public virtual unsafe int WriteData (byte[] p0, int p1, int p2)
		{
			// Same buffer handling as the other WriteData overloads, with p1 and p2 as plain ints
			// in the second and third slots.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("WriteData.([BII)I", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table for FenraVik/BTOperator, created when the type is initialized. It therefore
		/// exists before any constructor or member above runs, and every instance and static
		/// member, IsShake included, shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("FenraVik/BTOperator", typeof (BTOperator));

		// Metadata.xml XPath class reference: path="/api/package[@name='FenraVik']/class[@name='BTOperator']/nested-class[@name='Readerthread']"
		[global::Android.Runtime.Register ("FenraVik/BTOperator$Readerthread", DoNotGenerateAcw=true)]
		public class Readerthread : global::Java.Lang.Thread {

			/// <summary>
			/// Handle of the Java class FenraVik/BTOperator$Readerthread, taken from the nested
			/// type's own _members rather than the outer one.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Readerthread; transfer says whether this wrapper takes over
			/// the passed reference.
			/// </summary>
			protected Readerthread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='FenraVik']/class[@name='BTOperator']/nested-class[@name='Readerthread']/constructor[@name='Readerthread' and count(parameter)=2 and parameter[1][@type='FenraVik.BTOperator'] and parameter[2][@type='byte[]']]"
			[Register (".ctor", "(LFenraVik/BTOperator;[B)V", "")]
			public unsafe Readerthread (global::FenraVik.BTOperator __self, byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the declaring type's JNI name. For
				// Readerthread the declaring type is BTOperator, so __id becomes
				// (LFenraVik/BTOperator;[B)V, matching the Register attribute. The enclosing
				// instance comes first because a Java inner class's constructor takes it as its
				// first argument.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";[B)V";
				if (Handle != IntPtr.Zero)
					return;

				// The buffer is copied into a Java array before the try.
				IntPtr native_p0 = JNIEnv.NewArray (p0);

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// __self is the enclosing BTOperator; a null one is sent as a null reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue (native_p0);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// After the Java constructor runs, the array's contents are copied back into
					// p0 and the local array is deleted, the same pattern as BTOperator's byte[]
					// methods.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Both the outer object and the buffer stay reachable until the constructor
					// call has finished.
					GC.KeepAlive (__self);
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Readerthread keeps its own member table, so its lookups and its Java class stay
			/// separate from BTOperator's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("FenraVik/BTOperator$Readerthread", typeof (global::FenraVik.BTOperator.Readerthread));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']"
		public static class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/field[@name='IsPortOpen']"
			[Register ("IsPortOpen")]
			public const bool IsPortOpen = false;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/field[@name='paramPortSetting']"
			[Register ("paramPortSetting")]
			public const string ParamPortSetting = "";
			
		}
	}
}
