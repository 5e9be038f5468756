/*
 * Lets C# call a set of int-returning Java methods, and lets Java call back into managed overrides
 * of those same methods. In a C# call, the public virtual method copies each managed array into a
 * new Java array and packs every argument into a stack-allocated JNI argument block. It then
 * invokes the Java method virtually through _members, and for each non-null managed array copies
 * the Java array back and deletes the local reference. This lets Java fill an int[] that the C#
 * caller reads afterwards. In a Java call to an override, the runtime asks the connector named in
 * the Register attribute for a cached delegate to the matching n_ method, which unwraps the
 * handles, runs the override and writes array edits back to Java.
 */
using System;
using Android.Runtime;

namespace FenraVik
{
	public partial class Dalnerix_printer_helper_cmd : global::Java.Lang.Object {


#pragma warning disable 0169
		[Register ("dalnerix_cmd_pdf417_set_the_width_of_the_module_wrap", "(IB[BI[I)I", "GetDalnerix_cmd_pdf417_set_the_width_of_the_module_wrap_IBarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_pdf417_set_the_width_of_the_module_wrap (int p0, sbyte p1, byte[] p2, int p3, int[] p4)
		{
			// NewArray creates a Java array holding a copy of p2's contents. The Java method only
			// ever sees and edits that copy, which is why the finally block copies it back.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			// p4 gets its own Java copy, so an int[] passed here can act as an output buffer for
			// the Java side.
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// One JniArgumentValue per Java parameter, allocated on the stack so nothing needs
				// freeing afterwards. The count of 5 and the order of the assignments below must
				// match the signature exactly, or Java would read values as the wrong types.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Arrays travel as their Java handles, never as the managed arrays themselves.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				// The member key is the Java method name and its signature joined by a dot.
				// Because the call is virtual, a Java subclass override runs if there is one, and
				// its int result is returned to the caller unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_pdf417_set_the_width_of_the_module_wrap.(IB[BI[I)I", this, __args);
			} finally {
				// Runs whether the call returned normally or threw. The copy-back must come before
				// DeleteLocalRef, because the handle is no longer valid once deleted; a null p2
				// skips both steps.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					// JNI local references are a limited per-thread resource, so releasing each
					// one here keeps repeated calls from accumulating them.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}

				if (p4 != null) {
					// Example: with p4 = new int[1], if Java stores 7 at index 0, this copy makes
					// p4[0] equal 7 when the method returns.
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}

				// Keeps both managed arrays reachable up to this point, so they stay alive for the
				// whole call and copy-back.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute above. It builds the callback delegate on the
		/// first request and stores it in the static field, so later requests return that same
		/// instance.
		/// </summary>
		private static Delegate GetDalnerix_cmd_pdf417_set_the_width_of_the_module_wrap_IBarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_pdf417_set_the_width_of_the_module_wrap_IBarrayBIarrayI == null)
				cb_dalnerix_cmd_pdf417_set_the_width_of_the_module_wrap_IBarrayBIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIBLIL_I (n_Dalnerix_cmd_pdf417_set_the_width_of_the_module_wrap_IBarrayBIarrayI));
			return cb_dalnerix_cmd_pdf417_set_the_width_of_the_module_wrap_IBarrayBIarrayI;
		}

		/// <summary>
		/// Entry point for a Java call on an object whose managed type overrides the method above.
		/// jnienv is the JNI environment and native__this is the Java object; the int and byte
		/// values arrive directly, while the arrays arrive as Java handles.
		/// </summary>
		private static int n_Dalnerix_cmd_pdf417_set_the_width_of_the_module_wrap_IBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			// DoNotTransfer leaves ownership of the handle with the Java caller, so the wrapper
			// returned here does not take responsibility for releasing it.
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed byte[] copy of the Java array, and the override works on
			// that copy rather than on Java memory.
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p4, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// A virtual call, so the managed override is the code that actually runs.
			int __ret = __this.Dalnerix_cmd_pdf417_set_the_width_of_the_module_wrap (p0, p1, p2, p3, p4);
			// Writes any edits the override made to the managed copies back into the caller's Java
			// arrays. No DeleteLocalRef follows, because these handles came from the caller and
			// were not created here.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			// The override's int becomes the Java method's return value.
			return __ret;
		}
#pragma warning restore 0169


#pragma warning disable 0169
		/// <summary>
		/// Connector for the next method. It uses the same create-once-then-return-cached pattern,
		/// wrapping the callback that takes three array handles.
		/// </summary>
		private static Delegate GetDalnerix_cmd_pdf417_store_the_data_in_the_symbol_storage_area_wrap_IarrayBIarrayBIarrayIHandler ()
		{
			// The delegate is only created while the static field is still null; afterwards the
			// stored delegate is reused.
			if (cb_dalnerix_cmd_pdf417_store_the_data_in_the_symbol_storage_area_wrap_IarrayBIarrayBIarrayI == null)
				cb_dalnerix_cmd_pdf417_store_the_data_in_the_symbol_storage_area_wrap_IarrayBIarrayBIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILILIL_I (n_Dalnerix_cmd_pdf417_store_the_data_in_the_symbol_storage_area_wrap_IarrayBIarrayBIarrayI));
			return cb_dalnerix_cmd_pdf417_store_the_data_in_the_symbol_storage_area_wrap_IarrayBIarrayBIarrayI;
		}

		/// <summary>
		/// Decodes as int, byte[], int, byte[], int, int[] returning int. There are three array
		/// parameters at positions 1, 3 and 5, each separated by an int.
		/// </summary>
		[Register ("dalnerix_cmd_pdf417_store_the_data_in_the_symbol_storage_area_wrap", "(I[BI[BI[I)I", "GetDalnerix_cmd_pdf417_store_the_data_in_the_symbol_storage_area_wrap_IarrayBIarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_pdf417_store_the_data_in_the_symbol_storage_area_wrap (int p0, byte[] p1, int p2, byte[] p3, int p4, int[] p5)
		{
			// Three Java copies are made up front, one per array parameter, and each is copied
			// back and released in the finally block below.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewArray (p5);
			try {
				// Six slots, one per parameter, with the array handles placed at indices 1, 3 and
				// 5 to match the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_p5);
				// The key's signature must stay identical to the one in the Register attribute, or
				// the lookup targets a different Java method.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_pdf417_store_the_data_in_the_symbol_storage_area_wrap.(I[BI[BI[I)I", this, __args);
			} finally {
				// Each array is checked on its own, so a null p1 with a non-null p3 still has p3
				// copied back and released.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}

				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}

				// The int[] is handled last, after both byte arrays; order between arrays does not
				// matter because each uses its own handle.
				if (p5 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p5, p5);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				}

				// All three managed arrays stay reachable until the finally block has finished
				// with them.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Callback for Java calls on an overriding managed object. Its three array handles are
		/// each turned into a managed copy before the override runs.
		/// </summary>
		private static int n_Dalnerix_cmd_pdf417_store_the_data_in_the_symbol_storage_area_wrap_IarrayBIarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p5 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p5, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// Parameter order matches the managed signature, so the copies of native_p1, native_p3
			// and native_p5 land in p1, p3 and p5.
			int __ret = __this.Dalnerix_cmd_pdf417_store_the_data_in_the_symbol_storage_area_wrap (p0, p1, p2, p3, p4, p5);
			// After the override returns, each non-null copy is written back, giving the Java
			// caller the override's changes.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p5, native_p5);
			// The override's int goes back to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169


#pragma warning disable 0169
		/// <summary>
		/// Connector for the next method, creating its delegate once and caching it in the static
		/// field.
		/// </summary>
		private static Delegate GetDalnerix_cmd_pdf417_transmit_the_size_information_of_the_symbol_data_in_the_symbol_storage_area_wrap_IarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_pdf417_transmit_the_size_information_of_the_symbol_data_in_the_symbol_storage_area_wrap_IarrayBIarrayI == null)
				cb_dalnerix_cmd_pdf417_transmit_the_size_information_of_the_symbol_data_in_the_symbol_storage_area_wrap_IarrayBIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILIL_I (n_Dalnerix_cmd_pdf417_transmit_the_size_information_of_the_symbol_data_in_the_symbol_storage_area_wrap_IarrayBIarrayI));
			return cb_dalnerix_cmd_pdf417_transmit_the_size_information_of_the_symbol_data_in_the_symbol_storage_area_wrap_IarrayBIarrayI;
		}

		/// <summary>
		/// Decodes as int, byte[], int, int[] returning int, a four-parameter shape with a byte
		/// array at index 1 and an int array at index 3.
		/// </summary>
		[Register ("dalnerix_cmd_pdf417_transmit_the_size_information_of_the_symbol_data_in_the_symbol_storage_area_wrap", "(I[BI[I)I", "GetDalnerix_cmd_pdf417_transmit_the_size_information_of_the_symbol_data_in_the_symbol_storage_area_wrap_IarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_pdf417_transmit_the_size_information_of_the_symbol_data_in_the_symbol_storage_area_wrap (int p0, byte[] p1, int p2, int[] p3)
		{
			// The two Java copies made here belong to this call and are released in the finally
			// block.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				// Four stack slots: p0, the byte-array handle, p2 and the int-array handle, in
				// that order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// The virtual Java call; its int result is this method's return value.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_pdf417_transmit_the_size_information_of_the_symbol_data_in_the_symbol_storage_area_wrap.(I[BI[I)I", this, __args);
			} finally {
				// Copy back first, then delete, so no read goes through a freed handle.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}

				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}

				// Both managed arrays stay reachable through the end of the copy-back.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Java-to-managed path for this method. Both arrays arrive as handles owned by the Java
		/// caller.
		/// </summary>
		private static int n_Dalnerix_cmd_pdf417_transmit_the_size_information_of_the_symbol_data_in_the_symbol_storage_area_wrap_IarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p3 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// Runs the managed override on managed copies of the two arrays.
			int __ret = __this.Dalnerix_cmd_pdf417_transmit_the_size_information_of_the_symbol_data_in_the_symbol_storage_area_wrap (p0, p1, p2, p3);
			// Writes the override's array edits back to Java; a null array is skipped.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			// Returns the override's result to Java.
			return __ret;
		}
#pragma warning restore 0169


#pragma warning disable 0169
		/// <summary>
		/// Connector for the next method, whose callback takes two signed byte values in addition
		/// to the array handles.
		/// </summary>
		private static Delegate GetDalnerix_cmd_print_NV_bit_image_wrap_IBBarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_print_NV_bit_image_wrap_IBBarrayBIarrayI == null)
				cb_dalnerix_cmd_print_NV_bit_image_wrap_IBBarrayBIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIBBLIL_I (n_Dalnerix_cmd_print_NV_bit_image_wrap_IBBarrayBIarrayI));
			return cb_dalnerix_cmd_print_NV_bit_image_wrap_IBBarrayBIarrayI;
		}

		/// <summary>
		/// Decodes as int, byte, byte, byte[], int, int[] returning int. Both byte values arrive as
		/// sbyte, so each is limited to -128..127.
		/// </summary>
		[Register ("dalnerix_cmd_print_NV_bit_image_wrap", "(IBB[BI[I)I", "GetDalnerix_cmd_print_NV_bit_image_wrap_IBBarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_print_NV_bit_image_wrap (int p0, sbyte p1, sbyte p2, byte[] p3, int p4, int[] p5)
		{
			// Only p3 and p5 are arrays, so only two Java copies are created.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewArray (p5);
			try {
				// Six slots: p0, p1 and p2 as plain values, then the byte-array handle, p4 and the
				// int-array handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_p5);
				// Dispatches virtually with the six packed arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_print_NV_bit_image_wrap.(IBB[BI[I)I", this, __args);
			} finally {
				// Same copy-then-delete order as the other methods, skipped for a null array.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}

				if (p5 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p5, p5);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				}

				// Keeps p3 and p5 alive until the copy-back has finished.
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Callback for Java calls on an overriding managed object. The sbyte values p1 and p2 pass
		/// straight through, and only the array handles need converting.
		/// </summary>
		private static int n_Dalnerix_cmd_print_NV_bit_image_wrap_IBBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, sbyte p2, IntPtr native_p3, int p4, IntPtr native_p5)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p5 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p5, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override receives managed copies of both arrays.
			int __ret = __this.Dalnerix_cmd_print_NV_bit_image_wrap (p0, p1, p2, p3, p4, p5);
			// Changes the override made to p3 or p5 are written back into the Java arrays.
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p5, native_p5);
			// Returns the override's result.
			return __ret;
		}
#pragma warning restore 0169


#pragma warning disable 0169
		/// <summary>
		/// Connector for the next method. It shares its delegate type with other four-parameter
		/// methods here but caches its own delegate.
		/// </summary>
		private static Delegate GetDalnerix_cmd_print_and_carriage_return_wrap_IarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_print_and_carriage_return_wrap_IarrayBIarrayI == null)
				cb_dalnerix_cmd_print_and_carriage_return_wrap_IarrayBIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILIL_I (n_Dalnerix_cmd_print_and_carriage_return_wrap_IarrayBIarrayI));
			return cb_dalnerix_cmd_print_and_carriage_return_wrap_IarrayBIarrayI;
		}

		/// <summary>
		/// Same four-parameter shape as the size-information method: int, byte[], int, int[]
		/// returning int.
		/// </summary>
		[Register ("dalnerix_cmd_print_and_carriage_return_wrap", "(I[BI[I)I", "GetDalnerix_cmd_print_and_carriage_return_wrap_IarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_print_and_carriage_return_wrap (int p0, byte[] p1, int p2, int[] p3)
		{
			// A Java copy is made for each array parameter.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				// Four slots in signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// Virtual dispatch with the method-specific key.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_print_and_carriage_return_wrap.(I[BI[I)I", this, __args);
			} finally {
				// A non-null p1 receives the Java array's final contents before its handle is
				// freed.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}

				// Output written by Java into the int array reaches p3 here.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}

				// The managed arrays stay reachable until this point.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Java-to-managed callback for this method, using the same unwrap, call and copy-back
		/// sequence.
		/// </summary>
		private static int n_Dalnerix_cmd_print_and_carriage_return_wrap_IarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p3 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// Runs the override.
			int __ret = __this.Dalnerix_cmd_print_and_carriage_return_wrap (p0, p1, p2, p3);
			// Copies results back for non-null arrays only.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			// Returns the override's int to Java.
			return __ret;
		}
#pragma warning restore 0169


#pragma warning disable 0169
		/// <summary>
		/// Connector for the next method, whose callback takes two leading ints before the array
		/// handles.
		/// </summary>
		private static Delegate GetDalnerix_cmd_print_and_feed_n_line_wrap_IIarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_print_and_feed_n_line_wrap_IIarrayBIarrayI == null)
				cb_dalnerix_cmd_print_and_feed_n_line_wrap_IIarrayBIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILIL_I (n_Dalnerix_cmd_print_and_feed_n_line_wrap_IIarrayBIarrayI));
			return cb_dalnerix_cmd_print_and_feed_n_line_wrap_IIarrayBIarrayI;
		}

		/// <summary>
		/// Decodes as int, int, byte[], int, int[] returning int, with two plain ints ahead of the
		/// byte array.
		/// </summary>
		[Register ("dalnerix_cmd_print_and_feed_n_line_wrap", "(II[BI[I)I", "GetDalnerix_cmd_print_and_feed_n_line_wrap_IIarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_print_and_feed_n_line_wrap (int p0, int p1, byte[] p2, int p3, int[] p4)
		{
			// Java copies for the byte and int arrays.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// Five slots: p0, p1, the byte-array handle, p3 and the int-array handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				// Virtual Java call; its int is returned.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_print_and_feed_n_line_wrap.(II[BI[I)I", this, __args);
			} finally {
				// Copy-back and release for the byte array.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}

				// Copy-back and release for the int array.
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}

				// Keeps both arrays alive through the cleanup.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Java-to-managed callback; p0 and p1 arrive as plain ints.
		/// </summary>
		private static int n_Dalnerix_cmd_print_and_feed_n_line_wrap_IIarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p4, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override sees managed copies of the arrays.
			int __ret = __this.Dalnerix_cmd_print_and_feed_n_line_wrap (p0, p1, p2, p3, p4);
			// Writes the override's changes back to Java.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			// Returns the override's result.
			return __ret;
		}
#pragma warning restore 0169


#pragma warning disable 0169
		/// <summary>
		/// Connector for the next method, built once and cached like the others.
		/// </summary>
		private static Delegate GetDalnerix_cmd_print_and_feed_paper_wrap_IIarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_print_and_feed_paper_wrap_IIarrayBIarrayI == null)
				cb_dalnerix_cmd_print_and_feed_paper_wrap_IIarrayBIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILIL_I (n_Dalnerix_cmd_print_and_feed_paper_wrap_IIarrayBIarrayI));
			return cb_dalnerix_cmd_print_and_feed_paper_wrap_IIarrayBIarrayI;
		}

		/// <summary>
		/// Same signature as the previous method, (II[BI[I)I. Only the Java method name differs, so
		/// the key string is what keeps the two calls apart.
		/// </summary>
		[Register ("dalnerix_cmd_print_and_feed_paper_wrap", "(II[BI[I)I", "GetDalnerix_cmd_print_and_feed_paper_wrap_IIarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_print_and_feed_paper_wrap (int p0, int p1, byte[] p2, int p3, int[] p4)
		{
			// Per-call Java copies of p2 and p4.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// Five slots laid out exactly like the previous method.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				// The key names this method's own Java method.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_print_and_feed_paper_wrap.(II[BI[I)I", this, __args);
			} finally {
				// Copy back, then free, for a non-null p2.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}

				// Same for p4, so values Java wrote become visible to the caller.
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}

				// Keeps both arrays reachable.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Callback counterpart for this method.
		/// </summary>
		private static int n_Dalnerix_cmd_print_and_feed_paper_wrap_IIarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p4, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// Runs the override on the managed copies.
			int __ret = __this.Dalnerix_cmd_print_and_feed_paper_wrap (p0, p1, p2, p3, p4);
			// Writes any edits back.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			// Returns to Java.
			return __ret;
		}
#pragma warning restore 0169


#pragma warning disable 0169
		/// <summary>
		/// Connector for the next method.
		/// </summary>
		private static Delegate GetDalnerix_cmd_print_and_line_feed_wrap_IarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_print_and_line_feed_wrap_IarrayBIarrayI == null)
				cb_dalnerix_cmd_print_and_line_feed_wrap_IarrayBIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILIL_I (n_Dalnerix_cmd_print_and_line_feed_wrap_IarrayBIarrayI));
			return cb_dalnerix_cmd_print_and_line_feed_wrap_IarrayBIarrayI;
		}

		/// <summary>
		/// Four-parameter shape again: int, byte[], int, int[] returning int.
		/// </summary>
		[Register ("dalnerix_cmd_print_and_line_feed_wrap", "(I[BI[I)I", "GetDalnerix_cmd_print_and_line_feed_wrap_IarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_print_and_line_feed_wrap (int p0, byte[] p1, int p2, int[] p3)
		{
			// Java copies of both arrays.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				// Four slots in signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// Virtual call by name and signature.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_print_and_line_feed_wrap.(I[BI[I)I", this, __args);
			} finally {
				// Copy-back then release.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}

				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}

				// Keeps the managed arrays alive through the copy-back.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Java-to-managed path for this method.
		/// </summary>
		private static int n_Dalnerix_cmd_print_and_line_feed_wrap_IarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p3 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the override.
			int __ret = __this.Dalnerix_cmd_print_and_line_feed_wrap (p0, p1, p2, p3);
			// Writes edits back to Java.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			// Returns the result.
			return __ret;
		}
#pragma warning restore 0169


#pragma warning disable 0169
		/// <summary>
		/// Connector for the next method.
		/// </summary>
		private static Delegate GetDalnerix_cmd_print_and_return_standard_mode_wrap_IarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_print_and_return_standard_mode_wrap_IarrayBIarrayI == null)
				cb_dalnerix_cmd_print_and_return_standard_mode_wrap_IarrayBIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILIL_I (n_Dalnerix_cmd_print_and_return_standard_mode_wrap_IarrayBIarrayI));
			return cb_dalnerix_cmd_print_and_return_standard_mode_wrap_IarrayBIarrayI;
		}

		/// <summary>
		/// int, byte[], int, int[] returning int, matching p0 to p3.
		/// </summary>
		[Register ("dalnerix_cmd_print_and_return_standard_mode_wrap", "(I[BI[I)I", "GetDalnerix_cmd_print_and_return_standard_mode_wrap_IarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_print_and_return_standard_mode_wrap (int p0, byte[] p1, int p2, int[] p3)
		{
			// Java copies of p1 and p3, released in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				// Four slots in signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// The virtual Java call and its int result.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_print_and_return_standard_mode_wrap.(I[BI[I)I", this, __args);
			} finally {
				// The finally block restores Java's array contents into p1 and p3 even if the call
				// threw.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}

				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}

				// Keeps both arrays reachable.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Callback counterpart for this method.
		/// </summary>
		private static int n_Dalnerix_cmd_print_and_return_standard_mode_wrap_IarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p3 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// Runs the override.
			int __ret = __this.Dalnerix_cmd_print_and_return_standard_mode_wrap (p0, p1, p2, p3);
			// Copies changes back to Java.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			// Returns the override's int.
			return __ret;
		}
#pragma warning restore 0169


#pragma warning disable 0169
		/// <summary>
		/// Connector for the last method in this file.
		/// </summary>
		private static Delegate GetDalnerix_cmd_print_and_reverse_feed_n_line_wrap_IIarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_print_and_reverse_feed_n_line_wrap_IIarrayBIarrayI == null)
				cb_dalnerix_cmd_print_and_reverse_feed_n_line_wrap_IIarrayBIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILIL_I (n_Dalnerix_cmd_print_and_reverse_feed_n_line_wrap_IIarrayBIarrayI));
			return cb_dalnerix_cmd_print_and_reverse_feed_n_line_wrap_IIarrayBIarrayI;
		}

		[Register ("dalnerix_cmd_print_and_reverse_feed_n_line_wrap", "(II[BI[I)I", "GetDalnerix_cmd_print_and_reverse_feed_n_line_wrap_IIarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_print_and_reverse_feed_n_line_wrap (int p0, int p1, byte[] p2, int p3, int[] p4)
		{
			// Java copies of p2 and p4.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// Five slots: two ints, the byte-array handle, an int and the int-array handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				// Virtual dispatch and return.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_print_and_reverse_feed_n_line_wrap.(II[BI[I)I", this, __args);
			} finally {
				// Copy back, then free, for each non-null array.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}

				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}

				// Keeps both arrays reachable until cleanup ends.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Callback counterpart for this method.
		/// </summary>
		private static int n_Dalnerix_cmd_print_and_reverse_feed_n_line_wrap_IIarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p4, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// Runs the override on the managed copies.
			int __ret = __this.Dalnerix_cmd_print_and_reverse_feed_n_line_wrap (p0, p1, p2, p3, p4);
			// Writes changes back to the Java arrays.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			// Returns the override's result to Java.
			return __ret;
		}
#pragma warning restore 0169
	}
}
