// Stand-ins for the few Android API classes that the binding takes or that feed it: Context, Bitmap and
// UsbDevice, each a managed peer of its Java-side class in JavaSide.android. Only the members that are called.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));

		// An app gets its Context from Android; here one is made directly.
		public unsafe Context () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public class Bitmap : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap", typeof (Bitmap));

		public enum Config
		{
			Argb8888,
		}

		protected Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override JniPeerMembers JniPeerMembers => _members;

		// colors are ARGB ints, row by row, as on Android; every config is stored as ARGB_8888.
		public static unsafe Bitmap CreateBitmap (int[] colors, int width, int height, Config config)
		{
			IntPtr native_colors = JNIEnv.NewArray (colors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_colors);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				var bitmap = new Bitmap (_members.InstanceMethods.StartCreateInstance ("([III)V", typeof (Bitmap), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([III)V", bitmap, __args);
				return bitmap;
			} finally {
				JNIEnv.DeleteLocalRef (native_colors);
			}
		}

		public unsafe int Width => _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);

		public unsafe int Height => _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.()I", this, null);

		public unsafe int GetPixel (int x, int y)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getPixel.(II)I", this, __args);
		}
	}
}

namespace Android.Hardware.Usb
{
	// Android makes these for attached devices; no app constructs one, and no USB device is attached here.
	[Register ("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
	public class UsbDevice : Java.Lang.Object
	{
		protected UsbDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
