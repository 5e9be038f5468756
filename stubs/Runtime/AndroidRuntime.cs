// Stand-in for the Android runtime's JNI surface (Android.Runtime): handles, array and string copies,
// class and method look-ups and calls, with only the members that the binding calls. Works on Jvm's table.
using System;
using System.Collections.Generic;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
		public bool ThrowsException { get; set; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	public static class JNINativeWrapper
	{
		// The runtime wraps the delegate so exceptions cannot cross into Java; nothing here calls it from Java.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct JValue
	{
		[System.Runtime.InteropServices.FieldOffset (0)] JniArgumentValue value;

		public JValue (bool value) => this.value = new JniArgumentValue (value);
		public JValue (int value) => this.value = new JniArgumentValue (value);
		public JValue (IntPtr value) => this.value = new JniArgumentValue (value);
	}

	public static class JavaList<T>
	{
		public static IntPtr ToLocalJniHandle (IList<T>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			var list = new JavaSide.java.util.ArrayList ();
			foreach (var item in items)
				list.Add (item is Array array ? array.Clone () : item);
			return Jvm.Add (list);
		}

		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var list = (JavaSide.java.util.ArrayList?) JNIEnv.Take (handle, transfer);
			return list?.ConvertAll (item => (T) (item is Array array ? array.Clone () : item)!);
		}
	}

	public static class JNIEnv
	{
		public static IntPtr NewArray<T> (T[]? array) => Jvm.Add (array?.Clone ());

		// The object behind a handle, released when the caller hands its ownership over.
		internal static object? Take (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = Jvm.Get (handle);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteLocalRef (handle);
			return value;
		}

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) =>
			(Array?) ((Array?) Take (array_ptr, transfer))?.Clone ();

		public static void CopyArray<T> (IntPtr src, T[] dest) => Array.Copy ((T[]) Jvm.Get (src)!, dest, dest.Length);

		public static void CopyArray<T> (T[] src, IntPtr dest) => Array.Copy (src, (T[]) Jvm.Get (dest)!, src.Length);

		public static IntPtr NewString (string? text) => Jvm.Add (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => (string?) Take (value, transfer);

		public static void DeleteLocalRef (IntPtr handle) => Jvm.Delete (handle);
		/// <summary>
		/// In this stub, local and global references share one table, so either delete call removes
		/// any handle. JNI keeps the two kinds apart, and each kind has its own delete call.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr handle) => Jvm.Delete (handle);
		public static IntPtr NewGlobalRef (IntPtr handle) => Jvm.Add (Jvm.Get (handle));

		public static IntPtr GetObjectClass (IntPtr handle) => Jvm.Add (Jvm.Get (handle)!.GetType ());

		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => ((Type) Jvm.Get (klass)!).IsInstanceOfType (Jvm.Get (handle));

		public static string GetClassNameFromInstance (IntPtr handle) => Jvm.JniName (Jvm.Get (handle)!.GetType ());

		public static string GetJniName (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)!.Name;

		// A method ID stands for the Java-side method found on the class, as JNI's jmethodID does.
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) =>
			Jvm.Add ((Jvm.FindMethod ((Type) Jvm.Get (kls)!, name, signature, false), signature));

		static unsafe object? Call (IntPtr handle, IntPtr methodId, JValue* parms)
		{
			var (method, signature) = ((MethodInfo, string)) Jvm.Get (methodId)!;
			return Jvm.Invoke (method, signature, Jvm.Get (handle), (JniArgumentValue*) parms);
		}

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms = null) => (bool) Call (jobject, jmethod, parms)!;
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms = null) => (int) Call (jobject, jmethod, parms)!;
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms = null) => Jvm.Add (Call (jobject, jmethod, parms));
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms = null) => Call (jobject, jmethod, parms);
	}
}
