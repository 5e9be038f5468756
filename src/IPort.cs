/*
 * Wraps a Java interface for a port-style device so it can be used from managed code, and bridges
 * calls in both directions across JNI. When managed code calls an IPortInvoker, the call goes to
 * the wrapped Java object through method IDs that are looked up once on that object's own class.
 * Strings and byte arrays become JNI local references, which are released after each call. When
 * Java calls an IPort implemented in managed code, the calls arrive at static n_ callbacks. Their
 * delegates are built lazily by the Get...Handler methods named in each Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FenraVik
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']"
	[Register ("FenraVik/IPort", "", "FenraVik.IPortInvoker", DoNotGenerateAcw=true)]
	[global::Java.Interop.JniTypeSignature ("FenraVik/IPort", IsInterface=true)]
	public partial interface IPort : global::Java.Lang.IObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='IsOpen' and count(parameter)=0]"
		[Register ("IsOpen", "()Z", "GetIsOpenHandler:FenraVik.IPortInvoker, shared")]
		bool IsOpen {
			// On the Java side this is the method IsOpen returning boolean, and the Register
			// attribute above ties the property getter to that name and signature.
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='GetPortType' and count(parameter)=0]"
		[Register ("GetPortType", "()Ljava/lang/String;", "GetGetPortTypeHandler:FenraVik.IPortInvoker, shared")]
		string? PortType {
			// Backed by the Java method GetPortType. The same getter-to-property mapping applies
			// to PrinterModel and PrinterName below.
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='GetPrinterModel' and count(parameter)=0]"
		[Register ("GetPrinterModel", "()Ljava/lang/String;", "GetGetPrinterModelHandler:FenraVik.IPortInvoker, shared")]
		string? PrinterModel {
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='GetPrinterName' and count(parameter)=0]"
		[Register ("GetPrinterName", "()Ljava/lang/String;", "GetGetPrinterNameHandler:FenraVik.IPortInvoker, shared")]
		string? PrinterName {
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='ClosePort' and count(parameter)=0]"
		[Register ("ClosePort", "()Z", "GetClosePortHandler:FenraVik.IPortInvoker, shared")]
		bool ClosePort ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='InitPort' and count(parameter)=0]"
		[Register ("InitPort", "()V", "GetInitPortHandler:FenraVik.IPortInvoker, shared")]
		void InitPort ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='IsBLEType' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("IsBLEType", "(Z)V", "GetIsBLEType_ZHandler:FenraVik.IPortInvoker, shared")]
		void IsBLEType (bool p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='OpenPort' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[Register ("OpenPort", "(Landroid/hardware/usb/UsbDevice;)Z", "GetOpenPort_Landroid_hardware_usb_UsbDevice_Handler:FenraVik.IPortInvoker, shared")]
		bool OpenPort (global::Android.Hardware.Usb.UsbDevice? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='OpenPort' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("OpenPort", "(Ljava/lang/String;)Z", "GetOpenPort_Ljava_lang_String_Handler:FenraVik.IPortInvoker, shared")]
		bool OpenPort (string? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='OpenPort' and count(parameter)=2 and parameter[1][@type='java.lang.String']]"
		[Register ("OpenPort", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetOpenPort_Ljava_lang_String_Ljava_lang_String_Handler:FenraVik.IPortInvoker, shared")]
		bool OpenPort (string? p0, string? p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='ReadData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ReadData", "(I)[B", "GetReadData_IHandler:FenraVik.IPortInvoker, shared", ThrowsException=true)]
		byte[]? ReadData (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='SetReadTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetReadTimeout", "(I)V", "GetSetReadTimeout_IHandler:FenraVik.IPortInvoker, shared", ThrowsException=true)]
		void SetReadTimeout (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='SetWriteTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetWriteTimeout", "(I)V", "GetSetWriteTimeout_IHandler:FenraVik.IPortInvoker, shared", ThrowsException=true)]
		void SetWriteTimeout (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='WriteData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("WriteData", "([B)I", "GetWriteData_arrayBHandler:FenraVik.IPortInvoker, shared", ThrowsException=true)]
		int WriteData (byte[]? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='WriteData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("WriteData", "([BI)I", "GetWriteData_arrayBIHandler:FenraVik.IPortInvoker, shared", ThrowsException=true)]
		int WriteData (byte[]? p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/interface[@name='IPort']/method[@name='WriteData' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("WriteData", "([BII)I", "GetWriteData_arrayBIIHandler:FenraVik.IPortInvoker, shared", ThrowsException=true)]
		int WriteData (byte[]? p0, int p1, int p2);
		
	}
	
	/// <summary>
	/// Lets managed code call a Java object that is known only through the FenraVik/IPort
	/// interface. It is built from a raw JNI handle and owns one global class reference for its
	/// lifetime. It also holds the static callbacks used when Java calls into a managed IPort.
	/// </summary>
	[global::Android.Runtime.Register ("FenraVik/IPort", DoNotGenerateAcw=true)]
	internal class IPortInvoker : global::Java.Lang.Object, IPort {
		
		/// <summary>
		/// Shared by every invoker instance; it resolves the FenraVik/IPort interface type itself,
		/// not the concrete class of any wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("FenraVik/IPort", typeof (IPortInvoker));
		
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken in the constructor
		/// and released in Dispose. Every id_ field below is resolved against it, so each invoker
		/// looks up its own method IDs.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Handle of the interface type, used only by Validate to test a handle before it is
		/// wrapped.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref rather than the interface, matching the
		/// class the method IDs are looked up on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		
		/// <summary>
		/// Returns the managed peer for a Java handle typed as IPort. The transfer argument says
		/// whether this call takes over the caller's JNI reference.
		/// </summary>
		public static IPort? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPort> (handle, transfer);
		}
		
		/// <summary>
		/// Rejects a handle whose object does not implement FenraVik/IPort. A wrong handle
		/// therefore fails at construction, with the Java class name in the message, instead of at
		/// the first method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "FenraVik.IPort"));
			return handle;
		}
		
		/// <summary>
		/// Frees the class reference before the base class drops the object handle. Zeroing the
		/// field afterwards stops a second Dispose from deleting the same global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validate runs inside the base constructor call, so an incompatible handle throws before
		/// any class reference is taken.
		/// </summary>
		public IPortInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference that lives as long as this invoker, and
			// the local one is freed at once so it does not occupy a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of IsOpen, shared by all instances and created on
		/// first request.
		/// </summary>
		static Delegate? cb_IsOpen;
#pragma warning disable 0169
		/// <summary>
		/// Located through the handler name in the interface's Register attribute. The null check
		/// builds the wrapper delegate once and hands the same one back on later requests.
		/// </summary>
		static Delegate GetIsOpenHandler ()
		{
			if (cb_IsOpen == null)
				cb_IsOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_IsOpen;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object behind native__this without taking
		/// ownership of the JNI reference, then forwards to that object's IsOpen.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FenraVik.IPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOpen;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached per instance; zero means the method has not been looked up yet on this object's
		/// class.
		/// </summary>
		IntPtr id_IsOpen;
		public unsafe bool IsOpen {
			get {
				// Lookup is lazy: the first access resolves the ID against class_ref, and every
				// later access reuses it.
				if (id_IsOpen == IntPtr.Zero)
					id_IsOpen = JNIEnv.GetMethodID (class_ref, "IsOpen", "()Z");
				// The call dispatches on the Java object, so the Java implementation's IsOpen runs
				// and its boolean comes back as a bool.
				return JNIEnv.CallBooleanMethod (Handle, id_IsOpen);
			}
		}

		static Delegate? cb_GetPortType;
#pragma warning disable 0169
		static Delegate GetGetPortTypeHandler ()
		{
			if (cb_GetPortType == null)
				cb_GetPortType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPortType);
			return cb_GetPortType;
		}

		/// <summary>
		/// The managed PortType result is turned into a new Java string and handed back to the
		/// caller as the method's return value.
		/// </summary>
		static IntPtr n_GetPortType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<FenraVik.IPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PortType);
		}
#pragma warning restore 0169
		
		IntPtr id_GetPortType;
		public unsafe string? PortType {
			get {
				if (id_GetPortType == IntPtr.Zero)
					id_GetPortType = JNIEnv.GetMethodID (class_ref, "GetPortType", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference returned by
				// CallObjectMethod after copying the text, so repeated reads do not build up
				// references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetPortType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_GetPrinterModel;
#pragma warning disable 0169
		static Delegate GetGetPrinterModelHandler ()
		{
			if (cb_GetPrinterModel == null)
				cb_GetPrinterModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterModel);
			return cb_GetPrinterModel;
		}

		/// <summary>
		/// Same path as n_GetPortType: the managed result goes back to Java as a new string.
		/// </summary>
		static IntPtr n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<FenraVik.IPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrinterModel);
		}
#pragma warning restore 0169
		
		IntPtr id_GetPrinterModel;
		public unsafe string? PrinterModel {
			get {
				if (id_GetPrinterModel == IntPtr.Zero)
					id_GetPrinterModel = JNIEnv.GetMethodID (class_ref, "GetPrinterModel", "()Ljava/lang/String;");
				// The returned local reference is consumed by GetString here as well.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetPrinterModel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_GetPrinterName;
#pragma warning disable 0169
		static Delegate GetGetPrinterNameHandler ()
		{
			if (cb_GetPrinterName == null)
				cb_GetPrinterName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterName);
			return cb_GetPrinterName;
		}

		static IntPtr n_GetPrinterName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<FenraVik.IPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrinterName);
		}
#pragma warning restore 0169
		
		IntPtr id_GetPrinterName;
		public unsafe string? PrinterName {
			get {
				if (id_GetPrinterName == IntPtr.Zero)
					id_GetPrinterName = JNIEnv.GetMethodID (class_ref, "GetPrinterName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetPrinterName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_ClosePort;
#pragma warning disable 0169
		static Delegate GetClosePortHandler ()
		{
			if (cb_ClosePort == null)
				cb_ClosePort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClosePort);
			return cb_ClosePort;
		}

		/// <summary>
		/// Forwards to the managed ClosePort, and its bool becomes the boolean Java receives.
		/// </summary>
		static bool n_ClosePort (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FenraVik.IPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClosePort ();
		}
#pragma warning restore 0169
		
		IntPtr id_ClosePort;
		public unsafe bool ClosePort ()
		{
			if (id_ClosePort == IntPtr.Zero)
				id_ClosePort = JNIEnv.GetMethodID (class_ref, "ClosePort", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_ClosePort);
		}

		static Delegate? cb_InitPort;
#pragma warning disable 0169
		static Delegate GetInitPortHandler ()
		{
			if (cb_InitPort == null)
				cb_InitPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitPort);
			return cb_InitPort;
		}

		/// <summary>
		/// Void callback, so nothing is marshalled back and the call is only forwarded.
		/// </summary>
		static void n_InitPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<FenraVik.IPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InitPort ();
		}
#pragma warning restore 0169
		
		IntPtr id_InitPort;
		/// <summary>
		/// No arguments and no result, so this call needs no argument block and only the method ID
		/// and object handle.
		/// </summary>
		public unsafe void InitPort ()
		{
			if (id_InitPort == IntPtr.Zero)
				id_InitPort = JNIEnv.GetMethodID (class_ref, "InitPort", "()V");
			JNIEnv.CallVoidMethod (Handle, id_InitPort);
		}

		static Delegate? cb_IsBLEType_Z;
#pragma warning disable 0169
		static Delegate GetIsBLEType_ZHandler ()
		{
			if (cb_IsBLEType_Z == null)
				cb_IsBLEType_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_IsBLEType_Z);
			return cb_IsBLEType_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a bool and is passed straight to the managed implementation.
		/// </summary>
		static void n_IsBLEType_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<FenraVik.IPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBLEType (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_IsBLEType_Z;
		public unsafe void IsBLEType (bool p0)
		{
			if (id_IsBLEType_Z == IntPtr.Zero)
				id_IsBLEType_Z = JNIEnv.GetMethodID (class_ref, "IsBLEType", "(Z)V");
			// Arguments go in a stack-allocated JValue block sized to the Java parameter count. It
			// exists only for this call, and the callee reads it only during the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_IsBLEType_Z, __args);
		}

		static Delegate? cb_OpenPort_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		static Delegate GetOpenPort_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_OpenPort_Landroid_hardware_usb_UsbDevice_ == null)
				cb_OpenPort_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OpenPort_Landroid_hardware_usb_UsbDevice_);
			return cb_OpenPort_Landroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// The three OpenPort callbacks share one shape and differ only in how their arguments are
		/// converted to managed values.
		/// </summary>
		static bool n_OpenPort_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FenraVik.IPort __this = global::Java.Lang.Object.GetObject<FenraVik.IPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The UsbDevice peer is looked up without taking the reference, because the argument
			// reference belongs to the JNI frame for the length of the callback.
			global::Android.Hardware.Usb.UsbDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenPort (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_OpenPort_Landroid_hardware_usb_UsbDevice_;
		public unsafe bool OpenPort (global::Android.Hardware.Usb.UsbDevice? p0)
		{
			if (id_OpenPort_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
				id_OpenPort_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "OpenPort", "(Landroid/hardware/usb/UsbDevice;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null device is passed as a zero JNI reference. Otherwise the handle of the
			// existing Java object behind the managed wrapper is passed, with no copy.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_OpenPort_Landroid_hardware_usb_UsbDevice_, __args);
		}

		static Delegate? cb_OpenPort_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenPort_Ljava_lang_String_Handler ()
		{
			if (cb_OpenPort_Ljava_lang_String_ == null)
				cb_OpenPort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OpenPort_Ljava_lang_String_);
			return cb_OpenPort_Ljava_lang_String_;
		}

		static bool n_OpenPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FenraVik.IPort __this = global::Java.Lang.Object.GetObject<FenraVik.IPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string, and DoNotTransfer leaves the
			// argument reference to the JNI frame.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenPort (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_OpenPort_Ljava_lang_String_;
		public unsafe bool OpenPort (string? p0)
		{
			if (id_OpenPort_Ljava_lang_String_ == IntPtr.Zero)
				id_OpenPort_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OpenPort", "(Ljava/lang/String;)Z");
			// A new Java string is created for each call and deleted after the call. The result is
			// held in __ret so that the reference is released before returning.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_OpenPort_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_OpenPort_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenPort_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OpenPort_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_OpenPort_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OpenPort_Ljava_lang_String_Ljava_lang_String_);
			return cb_OpenPort_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_OpenPort_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::FenraVik.IPort __this = global::Java.Lang.Object.GetObject<FenraVik.IPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OpenPort (p0, p1);
		}
#pragma warning restore 0169
		
		IntPtr id_OpenPort_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool OpenPort (string? p0, string? p1)
		{
			if (id_OpenPort_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_OpenPort_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OpenPort", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Both strings follow the same create, call, delete order and are freed one by one.
			// They sit in the argument block in the order of the Java signature (String, String).
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_OpenPort_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_ReadData_I;
#pragma warning disable 0169
		static Delegate GetReadData_IHandler ()
		{
			if (cb_ReadData_I == null)
				cb_ReadData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadData_I);
			return cb_ReadData_I;
		}

		/// <summary>
		/// The managed byte[] result is copied into a new Java byte array that becomes the method's
		/// return value.
		/// </summary>
		static IntPtr n_ReadData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FenraVik.IPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadData (p0));
		}
#pragma warning restore 0169
		
		IntPtr id_ReadData_I;
		public unsafe byte[]? ReadData (int p0)
		{
			if (id_ReadData_I == IntPtr.Zero)
				id_ReadData_I = JNIEnv.GetMethodID (class_ref, "ReadData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// p0 goes across as a jint. The returned Java array is copied into a new managed
			// byte[], and its local reference is consumed by GetArray.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ReadData_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_SetReadTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetReadTimeout_IHandler ()
		{
			if (cb_SetReadTimeout_I == null)
				cb_SetReadTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetReadTimeout_I);
			return cb_SetReadTimeout_I;
		}

		static void n_SetReadTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<FenraVik.IPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetReadTimeout (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_SetReadTimeout_I;
		/// <summary>
		/// p0 is passed through unchanged as a jint, and this wrapper checks no range or unit.
		/// </summary>
		public unsafe void SetReadTimeout (int p0)
		{
			if (id_SetReadTimeout_I == IntPtr.Zero)
				id_SetReadTimeout_I = JNIEnv.GetMethodID (class_ref, "SetReadTimeout", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_SetReadTimeout_I, __args);
		}

		static Delegate? cb_SetWriteTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetWriteTimeout_IHandler ()
		{
			if (cb_SetWriteTimeout_I == null)
				cb_SetWriteTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWriteTimeout_I);
			return cb_SetWriteTimeout_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the managed SetWriteTimeout.
		/// </summary>
		static void n_SetWriteTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<FenraVik.IPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetWriteTimeout (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_SetWriteTimeout_I;
		public unsafe void SetWriteTimeout (int p0)
		{
			if (id_SetWriteTimeout_I == IntPtr.Zero)
				id_SetWriteTimeout_I = JNIEnv.GetMethodID (class_ref, "SetWriteTimeout", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_SetWriteTimeout_I, __args);
		}

		static Delegate? cb_WriteData_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteData_arrayBHandler ()
		{
			if (cb_WriteData_arrayB == null)
				cb_WriteData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteData_arrayB);
			return cb_WriteData_arrayB;
		}

		static int n_WriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FenraVik.IPort __this = global::Java.Lang.Object.GetObject<FenraVik.IPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is copied into a managed array, so the implementation works on
			// managed memory rather than on the Java array.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteData (p0);
			// Whatever the implementation wrote into p0 is copied back into the Java array, so
			// Java sees changes made in place. A null array skips this step.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169
		
		IntPtr id_WriteData_arrayB;
		public unsafe int WriteData (byte[]? p0)
		{
			if (id_WriteData_arrayB == IntPtr.Zero)
				id_WriteData_arrayB = JNIEnv.GetMethodID (class_ref, "WriteData", "([B)I");
			// p0 is copied into a new Java array before the call, and the Java array is copied
			// back into p0 afterwards. For a 4-byte buffer, 4 bytes go out, the Java method runs,
			// and the same 4 slots (possibly changed) are written back into p0 before the local
			// reference is freed.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// __ret is the int returned by the Java WriteData, passed on unchanged.
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_WriteData_arrayBI;
#pragma warning disable 0169
		static Delegate GetWriteData_arrayBIHandler ()
		{
			if (cb_WriteData_arrayBI == null)
				cb_WriteData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_WriteData_arrayBI);
			return cb_WriteData_arrayBI;
		}

		static int n_WriteData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::FenraVik.IPort __this = global::Java.Lang.Object.GetObject<FenraVik.IPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same copy-in and copy-back handling as the one-argument overload; p1 is forwarded as
			// given.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteData (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169
		
		IntPtr id_WriteData_arrayBI;
		public unsafe int WriteData (byte[]? p0, int p1)
		{
			if (id_WriteData_arrayBI == IntPtr.Zero)
				id_WriteData_arrayBI = JNIEnv.GetMethodID (class_ref, "WriteData", "([BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// p1 goes across as a jint beside the array reference, in the same argument block.
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteData_arrayBI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_WriteData_arrayBII;
#pragma warning disable 0169
		static Delegate GetWriteData_arrayBIIHandler ()
		{
			if (cb_WriteData_arrayBII == null)
				cb_WriteData_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_WriteData_arrayBII);
			return cb_WriteData_arrayBII;
		}

		static int n_WriteData_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::FenraVik.IPort __this = global::Java.Lang.Object.GetObject<FenraVik.IPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The array is copied in and back as in the other overloads; p1 and p2 are forwarded
			// unchanged.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteData (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169
		
		IntPtr id_WriteData_arrayBII;
		public unsafe int WriteData (byte[]? p0, int p1, int p2)
		{
			if (id_WriteData_arrayBII == IntPtr.Zero)
				id_WriteData_arrayBII = JNIEnv.GetMethodID (class_ref, "WriteData", "([BII)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Three slots, in the order of the signature ([BII): the array reference, then p1 and
			// p2 as jints.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteData_arrayBII, __args);
			// The copy-back runs before the local reference is deleted, since the Java array must
			// still exist to be read.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}
	}
}
