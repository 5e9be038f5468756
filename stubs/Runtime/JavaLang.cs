// Stand-in for Java.Lang's managed peers: Java.Lang.Object records which managed peer stands for a
// handle, and Java.Lang.Thread reaches its Java-side thread through the peer members. Only what the binding calls.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	public interface IObject : IJavaObject, IJavaPeerable, IDisposable
	{
	}

	public class Object : IObject
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		static readonly Dictionary<IntPtr, Object> peers = new ();
		IntPtr handle;
		bool ownsHandle;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			ownsHandle = transfer != JniHandleOwnership.DoNotTransfer;
			lock (peers)
				peers [value] = this;
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		// The managed peer recorded for the handle; else a new peer, for an interface its invoker
		// (named by the interface's Register connector), made through its (IntPtr, JniHandleOwnership) constructor.
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (peers)
				if (peers.TryGetValue (handle, out var peer))
					return (T) (object) peer;
			var type = typeof (T);
			if (type.IsInterface)
				type = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> ()!.Connector!, true)!;
			return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null)!;
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (peers)
				peers.Remove (handle);
			if (ownsHandle)
				JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Thread", typeof (Thread));

		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe void Start () => _members.InstanceMethods.InvokeVirtualVoidMethod ("start.()V", this, null);

		public unsafe void Join () => _members.InstanceMethods.InvokeVirtualVoidMethod ("join.()V", this, null);
	}
}
