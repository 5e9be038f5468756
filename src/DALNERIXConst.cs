/*
 * Exposes string constants matching fields of a Java class to managed code, along with the binding
 * plumbing that lets the runtime wrap or create instances of that class. Every handle and type
 * lookup reads from the single static _members table. The public constructor creates a Java object
 * only when no handle is attached yet.
 */
using System;
using Android.Runtime;

namespace FenraVik {

	/// <summary>
	/// Managed peer for the Java class FenraVik/DALNERIXConst; DoNotGenerateAcw means no Java
	/// callable wrapper is generated, so the Java class must already exist at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("FenraVik/DALNERIXConst", DoNotGenerateAcw=true)]
	public class DALNERIXConst : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("FOLDER")]
		public const string Folder = "DALNERIX_SDK";

		[global::Android.Runtime.Register ("FOLDER_NAME")]
		public const string FolderName = "SDK_log.txt";

		/// <summary>
		/// Unlike the single-name constants below, this value packs several model names into one
		/// comma-separated string.
		/// </summary>
		[global::Android.Runtime.Register ("PRINHM")]
		public const string Prinhm = "HM-E200,HM-E300,MPT8E";

		[global::Android.Runtime.Register ("PRINTP")]
		public const string Printp = "TP808";

		[global::Android.Runtime.Register ("PRINT_MPT8")]
		public const string PrintMpt8 = "MPT8";

		[global::Android.Runtime.Register ("PRINT_MPT8E")]
		public const string PrintMpt8e = "MPT8E";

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

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference, and transfer says
		/// who owns it.
		/// </summary>
		protected DALNERIXConst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("FenraVik/DALNERIXConst", typeof (DALNERIXConst));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DALNERIXConst () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Construction uses the no-argument signature "()V" in two phases: start, attach
				// the handle taking over the local reference, then finish.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
