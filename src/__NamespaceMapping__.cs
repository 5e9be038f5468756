/*
 * Declares the delegate types through which Java calls reach the binding's managed handlers, one
 * for each native signature, each beginning with the JNI environment pointer and the pointer to
 * the class or object called. CallingConvention.Winapi selects the platform's default calling
 * convention, which is the one JNI calls use. A handler works only through the delegate whose
 * letter string matches its Java method's parameters. With a mismatched string, the arguments are
 * read at the wrong sizes and in the wrong order.
 */
using System;

// Marshalling delegate types that the handlers cast to, as the bindings generator writes them into the
// binding assembly: the letters before the underscore are the native parameters (P pointer, L object reference,
// I int, B byte, Z boolean) and the one after it the return type (V void).

[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
/// <summary>
/// PP_L takes no Java arguments and returns a reference, the form in which a Java String or other
/// object comes back.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
/// <summary>
/// PPI_V takes one int and returns nothing, the shape of a setter of an int value.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// In PPL_Z the single IntPtr is a reference to the Java argument, such as a string or an array.
/// The handler turns that reference into a managed object before using it.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate int _JniMarshal_PPLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate int _JniMarshal_PPLII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
/// <summary>
/// PPILIL_I decodes to int, reference, int, reference and returns an int: four Java arguments after
/// the two fixed pointers.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate int _JniMarshal_PPILIL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, IntPtr p3);
/// <summary>
/// B arrives as sbyte because Java's byte is signed, so Java values 0x80 to 0xFF come through as
/// -128 to -1.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate int _JniMarshal_PPIBLIL_I (IntPtr jnienv, IntPtr klass, int p0, sbyte p1, IntPtr p2, int p3, IntPtr p4);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate int _JniMarshal_PPIILIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, IntPtr p4);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate int _JniMarshal_PPIBBLIL_I (IntPtr jnienv, IntPtr klass, int p0, sbyte p1, sbyte p2, IntPtr p3, int p4, IntPtr p5);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate int _JniMarshal_PPIBILIL_I (IntPtr jnienv, IntPtr klass, int p0, sbyte p1, int p2, IntPtr p3, int p4, IntPtr p5);
/// <summary>
/// PPIBBBLIL_I is an int, three bytes, a reference, an int and a reference, which makes seven Java
/// arguments after the two fixed pointers.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate int _JniMarshal_PPIBBBLIL_I (IntPtr jnienv, IntPtr klass, int p0, sbyte p1, sbyte p2, sbyte p3, IntPtr p4, int p5, IntPtr p6);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate int _JniMarshal_PPILILIL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, IntPtr p3, int p4, IntPtr p5);
/// <summary>
/// PPIILLL_I is two ints followed by three references, the same shape as a call that passes an
/// offset, a value and three arrays.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate int _JniMarshal_PPIILLL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, IntPtr p4);
