/*
 * Exposes static Java methods of the FenraVik/LogUlit class to managed code, plus a constructor
 * that creates a new Java instance. Each static wrapper converts byte arrays and strings into JNI
 * local references and calls the Java method through the shared _members table, keyed by name and
 * signature. In a finally block it then copies the array back into p0 and frees the references, so
 * cleanup runs even if the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FenraVik
{
	// Metadata.xml XPath class reference: path="/api/package[@name='FenraVik']/class[@name='LogUlit']"
	[global::Android.Runtime.Register ("FenraVik/LogUlit", DoNotGenerateAcw=true)]
	public class LogUlit : global::Java.Lang.Object {
		/// <summary>
		/// Resolved once per type; class_ref and ThresholdClass both read this class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("FenraVik/LogUlit", typeof (LogUlit));
		
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java object instead of creating one, with transfer deciding who owns
		/// the reference.
		/// </summary>
		protected LogUlit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='FenraVik']/class[@name='LogUlit']/constructor[@name='LogUlit' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LogUlit () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			
			// A non-zero Handle means this peer is already bound to a Java object, so the
			// constructor stops rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The new handle is bound to this peer between the start and finish steps, so the
				// peer is already attached when creation completes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='LogUlit']/method[@name='writeFileToSDCard' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("writeFileToSDCard", "([B)V", "")]
		public static unsafe void WriteFileToSDCard (byte[]? p0)
		{
			const string __id = "writeFileToSDCard.([B)V";
			
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back above has finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='LogUlit']/method[@name='writeFileToSDCard' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("writeFileToSDCard", "([BLjava/lang/String;Ljava/lang/String;ZZ)V", "")]
		public static unsafe void WriteFileToSDCard (byte[]? p0, string? p1, string? p2, bool p3, bool p4)
		{
			const string __id = "writeFileToSDCard.([BLjava/lang/String;Ljava/lang/String;ZZ)V";
			
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The string references are freed in every case, whereas the array is copied back
				// and freed only when p0 is not null.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}
	}
}
