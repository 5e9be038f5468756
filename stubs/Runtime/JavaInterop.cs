// Stand-in for the Java.Interop part of the Android runtime: peer members and JNI argument values,
// with only the members that the binding calls. Every call reaches the Java-side class through Jvm.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public interface IJavaPeerable
	{
		JniPeerMembers JniPeerMembers { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false)]
	public sealed class JniTypeSignatureAttribute : Attribute
	{
		public JniTypeSignatureAttribute (string simpleReference) => SimpleReference = simpleReference;
		public string SimpleReference { get; }
		public bool IsInterface { get; set; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () => z = value;
		public JniArgumentValue (sbyte value) : this () => b = value;
		public JniArgumentValue (int value) : this () => i = value;
		public JniArgumentValue (IntPtr value) : this () => l = value;
	}

	public readonly struct JniObjectReference
	{
		/// <summary>
		/// In this stub the reference carries only the handle. Java.Interop's JniObjectReference
		/// also records whether the reference is local, global or weak.
		/// </summary>
		public JniObjectReference (IntPtr handle) => Handle = handle;
		public IntPtr Handle { get; }
	}

	public sealed class JniType
	{
		internal JniType (string jniName) => PeerReference = new JniObjectReference (Jvm.Add (Jvm.FindClass (jniName)));
		public JniObjectReference PeerReference { get; }
		internal Type JavaSideType => (Type) Jvm.Get (PeerReference.Handle)!;
	}

	public class JniPeerMembers
	{
		readonly string jniPeerTypeName;
		JniType? jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields ();
			StaticFields = new JniStaticFields (this);
			StaticMethods = new JniStaticMethods (this);
		}

		// Resolved on first use, as the runtime does, so a peer type can load before its Java class is needed.
		public JniType JniPeerType => jniPeerType ??= new JniType (jniPeerTypeName);
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }
		public JniStaticMethods StaticMethods { get; }

		internal static IntPtr HandleOf (IJavaPeerable self) => ((IJavaObject) self).Handle;
	}

	public sealed class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		// Allocates the Java-side object; FinishCreateInstance runs its constructor, as JNI's AllocObject and <init>.
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var type = members.JniPeerType.JavaSideType;
			return new JniObjectReference (Jvm.Add (System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject (type)));
		}

		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var target = Jvm.Get (JniPeerMembers.HandleOf (self))!;
			Jvm.Invoke (Jvm.FindConstructor (target.GetType (), constructorSignature), constructorSignature, target, parameters);
		}

		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(int) Jvm.CallVirtual (encodedMember, JniPeerMembers.HandleOf (self), parameters)!;

		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(bool) Jvm.CallVirtual (encodedMember, JniPeerMembers.HandleOf (self), parameters)!;

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			new JniObjectReference (Jvm.Add (Jvm.CallVirtual (encodedMember, JniPeerMembers.HandleOf (self), parameters)));

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Jvm.CallVirtual (encodedMember, JniPeerMembers.HandleOf (self), parameters);
	}

	public sealed class JniInstanceFields
	{
		static object Target (IJavaPeerable self) => Jvm.Get (JniPeerMembers.HandleOf (self))!;

		static object? Get (string encodedMember, IJavaPeerable self)
		{
			var target = Target (self);
			return Jvm.FindField (target.GetType (), encodedMember, false).GetValue (target);
		}

		static void Set (string encodedMember, IJavaPeerable self, object value)
		{
			var target = Target (self);
			Jvm.FindField (target.GetType (), encodedMember, false).SetValue (target, value);
		}

		public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self)!;
		public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => (sbyte) Get (encodedMember, self)!;
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => Set (encodedMember, self, value);
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) => this.members = members;

		public bool GetBooleanValue (string encodedMember) =>
			(bool) Jvm.FindField (members.JniPeerType.JavaSideType, encodedMember, true).GetValue (null)!;

		public void SetValue (string encodedMember, bool value) =>
			Jvm.FindField (members.JniPeerType.JavaSideType, encodedMember, true).SetValue (null, value);
	}

	public sealed class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) => this.members = members;

		public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) =>
			Jvm.Call (members.JniPeerType.JavaSideType, encodedMember, null, parameters);
	}
}
