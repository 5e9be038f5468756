/*
 * Exposes a Java printer-data class to .NET: five properties read and write the Java object's int
 * and byte fields by JNI field name and type code, and two methods pass either a Bitmap with an
 * int or a list of byte arrays to Java methods that return byte arrays. All field, constructor and
 * method access goes through one static peer-members table keyed by the Java class name. Calls
 * that start in Java reach managed overrides through static callbacks. Each callback wraps the
 * native handles as managed objects, calls the virtual method and copies the result into a new
 * Java array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace FenraVik {

	[global::Android.Runtime.Register ("FenraVik/PrinterDataCore", DoNotGenerateAcw=true)]
	public class PrinterDataCore : global::Java.Lang.Object {
		/// <summary>Gets and sets the value corresponding to the <c>BitmapWidth</c> field.</summary>
		[Register ("BitmapWidth")]
		public int BitmapWidth {
			// The name plus the ".I" JNI type code (int) selects the Java field, so both must
			// match the Java declaration.
			get { return _members.InstanceFields.GetInt32Value ("BitmapWidth.I", this); }
			set { _members.InstanceFields.SetValue ("BitmapWidth.I", this, value); }
		}

		/// <summary>Gets and sets the value corresponding to the <c>CompressMode</c> field.</summary>
		[Register ("CompressMode")]
		public sbyte CompressMode {
			// ".B" selects a Java byte field, which is signed, so values read here fall between
			// -128 and 127.
			get { return _members.InstanceFields.GetSByteValue ("CompressMode.B", this); }
			set { _members.InstanceFields.SetValue ("CompressMode.B", this, value); }
		}

		/// <summary>Gets and sets the value corresponding to the <c>HalftoneMode</c> field.</summary>
		[Register ("HalftoneMode")]
		public sbyte HalftoneMode {
			get { return _members.InstanceFields.GetSByteValue ("HalftoneMode.B", this); }
			set { _members.InstanceFields.SetValue ("HalftoneMode.B", this, value); }
		}

		/// <summary>Gets and sets the value corresponding to the <c>PrintDataHeight</c> field.</summary>
		[Register ("PrintDataHeight")]
		public int PrintDataHeight {
			get { return _members.InstanceFields.GetInt32Value ("PrintDataHeight.I", this); }
			set { _members.InstanceFields.SetValue ("PrintDataHeight.I", this, value); }
		}

		/// <summary>Gets and sets the value corresponding to the <c>ScaleMode</c> field.</summary>
		[Register ("ScaleMode")]
		public sbyte ScaleMode {
			get { return _members.InstanceFields.GetSByteValue ("ScaleMode.B", this); }
			set { _members.InstanceFields.SetValue ("ScaleMode.B", this, value); }
		}

		/// <summary>
		/// Raw handle of the Java class reference held by the shared peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; the ownership flag decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected PrinterDataCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PrinterDataCore () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when construction comes through a path that bound an
			// existing Java object; no new instance is created then.
			if (Handle != IntPtr.Zero)
				return;

			// Builds the Java object with its no-argument constructor in two steps: the start call
			// yields a local reference, SetHandle takes ownership of it, and the finish call runs
			// only once this wrapper holds the handle.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached so the marshaling delegate is built once and then reused on every later lookup.
		/// </summary>
		static Delegate cb_PrintDataFormat_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		static Delegate GetPrintDataFormat_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_PrintDataFormat_Landroid_graphics_Bitmap_I == null)
				cb_PrintDataFormat_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_PrintDataFormat_Landroid_graphics_Bitmap_I);
			return cb_PrintDataFormat_Landroid_graphics_Bitmap_I;
		}

		static IntPtr n_PrintDataFormat_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<FenraVik.PrinterDataCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both handles belong to the incoming JNI call, so the wrappers do not take ownership
			// of them.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.PrintDataFormat (p0, p1));
		}
#pragma warning restore 0169

		[Register ("PrintDataFormat", "(Landroid/graphics/Bitmap;I)[B", "GetPrintDataFormat_Landroid_graphics_Bitmap_IHandler")]
		public virtual unsafe byte[] PrintDataFormat (global::Android.Graphics.Bitmap p0, int p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null Bitmap reaches Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				// Goes through virtual dispatch, so a Java subclass or a managed override
				// registered through the connector above is what actually runs.
				// TransferLocalRef frees the JNI local reference after copying, so the byte array
				// returned is a managed copy and writes to it do not reach Java.
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("PrintDataFormat.(Landroid/graphics/Bitmap;I)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the Bitmap wrapper reachable until the Java call returns, so its handle
				// stays valid throughout the call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_sysCopy_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSysCopy_Ljava_util_List_Handler ()
		{
			if (cb_sysCopy_Ljava_util_List_ == null)
				cb_sysCopy_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SysCopy_Ljava_util_List_);
			return cb_sysCopy_Ljava_util_List_;
		}

		static IntPtr n_SysCopy_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<FenraVik.PrinterDataCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Java list without owning it, so the list's lifetime stays with
			// the caller.
			var p0 = global::Android.Runtime.JavaList<byte[]>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.SysCopy (p0));
		}
#pragma warning restore 0169

		[Register ("sysCopy", "(Ljava/util/List;)[B", "GetSysCopy_Ljava_util_List_Handler")]
		public virtual unsafe byte[] SysCopy (global::System.Collections.Generic.IList<byte[]> p0)
		{
			// Converts the managed list into a new local Java reference that this method owns and
			// must release.
			var native_p0 = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("sysCopy.(Ljava/util/List;)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even when the Java call throws, so the temporary list reference does not
				// accumulate in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Every field access, constructor call and method call in this class looks up its Java
		/// member through this shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("FenraVik/PrinterDataCore", typeof (PrinterDataCore));
	}
}
