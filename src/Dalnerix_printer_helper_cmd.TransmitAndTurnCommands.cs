/*
 * Lets C# code call int-returning instance methods on the Java peer of
 * Dalnerix_printer_helper_cmd, and lets Java calls reach C# overrides of them. Each Java method
 * has three parts. A public virtual method copies managed arrays into new Java arrays, invokes the
 * Java method by name and JNI descriptor through _members, then copies the arrays back and
 * releases them. A connector builds and caches a delegate in a static cb_ field. A static n_
 * callback turns Java handles into managed values, calls the virtual method and copies arrays back
 * to Java. Arrays therefore act as in-out buffers in both directions.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace FenraVik {
	public partial class Dalnerix_printer_helper_cmd : global::Java.Lang.Object {

	// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_transmit_status' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("dalnerix_cmd_transmit_status", "(II[I[B[I)I", "GetDalnerix_cmd_transmit_status_IIarrayIarrayBarrayIHandler")]
		public unsafe virtual int Dalnerix_cmd_transmit_status (int p0, int p1, int[] p2, byte[] p3, int[] p4)
		{
			// Each managed array is copied into a new Java array whose local reference this method
			// owns and must delete. Java works on that copy, not on managed memory, so its writes
			// reach p2 to p4 only through the copy-back in the finally block.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			// The try/finally runs the copy-back and release even when the Java call throws. That
			// keeps local references from piling up, and the caller's arrays still receive
			// whatever the Java arrays held when the call ended.
			try {
				// The argument block lives on the stack for this call only, which is why the
				// method is unsafe. The size 5 and the slot order must match the descriptor
				// (II[I[B[I)I, that is int, int, int[], byte[], int[] returning int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Slots 2 to 4 carry the Java handles made above. Slots 0 and 1 carry p0 and p1 by
				// value, so any change Java makes to those ints is never seen by the caller.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// The member string is the Java name, a dot, then the descriptor, and both must
				// match the Java method or the lookup fails at runtime. The returned int is the
				// result, handed back only after the finally block has run.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_transmit_status.(II[I[B[I)I", this, __args);
			} finally {
				// Copy-back and release are guarded by whether the managed array is null, so a
				// null argument skips both steps for its slot.
				if (p2 != null) {
					// CopyArray must come before DeleteLocalRef because the handle is invalid once
					// deleted. The copy overwrites p2's elements in place; if Java stored 7 in
					// element 0, the caller finds p2[0] == 7 afterwards.
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				// KeepAlive keeps the managed arrays reachable through the whole call, past the
				// Java invocation and the copy-back, so they cannot be collected while their
				// contents are still in use.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Returns the delegate Java is bound to for dalnerix_cmd_transmit_status, as named in the
		/// Register attribute above. The cast type must agree with the n_ method's parameters and
		/// return: two handles, two ints and three references, returning int.
		/// </summary>
		static Delegate GetDalnerix_cmd_transmit_status_IIarrayIarrayBarrayIHandler ()
		{
			// The null check creates the delegate on first use only. The static field keeps it
			// alive, so the callback Java holds is never collected.
			if (cb_dalnerix_cmd_transmit_status_IIarrayIarrayBarrayI == null)
				cb_dalnerix_cmd_transmit_status_IIarrayIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_I) n_Dalnerix_cmd_transmit_status_IIarrayIarrayBarrayI);
			return cb_dalnerix_cmd_transmit_status_IIarrayIarrayBarrayI;
		}

		/// <summary>
		/// Java enters here when dalnerix_cmd_transmit_status is called on an object that has a
		/// managed peer. jnienv and native__this come first, then the Java arguments in declaration
		/// order, with arrays as raw handles.
		/// </summary>
		static int n_Dalnerix_cmd_transmit_status_IIarrayIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// DoNotTransfer leaves every handle owned by Java, which is why nothing is deleted in
			// this method. The ! operator only suppresses the nullable warning.
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds managed copies of the Java arrays, with the element type picked by
			// the typeof argument, so the override works on copies rather than on Java memory.
			int[] p2 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[] p3 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Dispatching through the virtual method is what lets a C# subclass override answer
			// the Java call.
			int __ret = __this.Dalnerix_cmd_transmit_status (p0, p1, p2, p3, p4);
			// Changes the override made to its copies are written back into the Java arrays,
			// mirroring the forward copy-back. For example, an override that sets p4[0] = 3 leaves
			// 3 in element 0 of the Java array the caller passed.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			// The override's int result goes back to Java unchanged.
			return __ret;
		}

		/// <summary>
		/// This is the connector named in the Register attribute of
		/// Dalnerix_cmd_transmit_status_wrap. It creates the marshalling delegate once and caches
		/// it in the static field, so later calls return the same delegate. The cast type must fit
		/// the n_ method's list: two handles, int, int, reference, int, reference, returning int.
		/// </summary>
		static Delegate GetDalnerix_cmd_transmit_status_wrap_IIarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_transmit_status_wrap_IIarrayBIarrayI == null)
				cb_dalnerix_cmd_transmit_status_wrap_IIarrayBIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIL_I) n_Dalnerix_cmd_transmit_status_wrap_IIarrayBIarrayI);
			return cb_dalnerix_cmd_transmit_status_wrap_IIarrayBIarrayI;
		}

		/// <summary>
		/// This is the entry point Java calls for dalnerix_cmd_transmit_status_wrap on an object
		/// with a managed peer. It forwards to the managed virtual method so a C# override takes
		/// effect.
		/// </summary>
		static int n_Dalnerix_cmd_transmit_status_wrap_IIarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only native_p2 and native_p4 are array handles here. p0, p1 and p3 arrive as plain
			// ints and pass straight through, so only two copy-backs follow the call.
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Dalnerix_cmd_transmit_status_wrap (p0, p1, p2, p3, p4);
			// Writing back p2 and p4 lets the Java caller see the bytes and ints the managed
			// override produced.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_transmit_status_wrap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int[]']]"
		[Register ("dalnerix_cmd_transmit_status_wrap", "(II[BI[I)I", "GetDalnerix_cmd_transmit_status_wrap_IIarrayBIarrayIHandler")]
		public unsafe virtual int Dalnerix_cmd_transmit_status_wrap (int p0, int p1, byte[] p2, int p3, int[] p4)
		{
			// This follows the same pattern as Dalnerix_cmd_transmit_status, except p2 is the byte
			// array and p3 is passed by value. Only p2 and p4 get Java copies and a copy-back.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// There are five slots for the descriptor (II[BI[I)I: int, int, byte[], int,
				// int[].
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Here p3 is a plain int slot, while the p3 of Dalnerix_cmd_transmit_status was an
				// array handle, so the slot positions of the handles differ between the two
				// methods.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// The descriptor in this string is the one that tells this overload apart from
				// Dalnerix_cmd_transmit_status, which has the same argument count.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_transmit_status_wrap.(II[BI[I)I", this, __args);
			} finally {
				// The copy-back and release happen only for non-null arrays, in the same order as
				// in Dalnerix_cmd_transmit_status.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// This connector and the four that follow, up to the turn methods, all cast to one
		/// delegate type, because each of their n_ callbacks takes two handles, an int, a
		/// reference, an int and a reference, and returns int.
		/// </summary>
		static Delegate GetDalnerix_cmd_transmit_the_NV_graphics_memory_capacity_gmode_wrap_IarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_transmit_the_NV_graphics_memory_capacity_gmode_wrap_IarrayBIarrayI == null)
				cb_dalnerix_cmd_transmit_the_NV_graphics_memory_capacity_gmode_wrap_IarrayBIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_I) n_Dalnerix_cmd_transmit_the_NV_graphics_memory_capacity_gmode_wrap_IarrayBIarrayI);
			return cb_dalnerix_cmd_transmit_the_NV_graphics_memory_capacity_gmode_wrap_IarrayBIarrayI;
		}

		/// <summary>
		/// This callback follows the same flow as the earlier ones, but with four Java arguments:
		/// p1 and p3 are array handles, and p0 and p2 are ints.
		/// </summary>
		static int n_Dalnerix_cmd_transmit_the_NV_graphics_memory_capacity_gmode_wrap_IarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p3 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The virtual call receives managed copies of both arrays; any element the override
			// changes is copied back to Java below.
			int __ret = __this.Dalnerix_cmd_transmit_the_NV_graphics_memory_capacity_gmode_wrap (p0, p1, p2, p3);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_transmit_the_NV_graphics_memory_capacity_gmode_wrap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int[]']]"
		[Register ("dalnerix_cmd_transmit_the_NV_graphics_memory_capacity_gmode_wrap", "(I[BI[I)I", "GetDalnerix_cmd_transmit_the_NV_graphics_memory_capacity_gmode_wrap_IarrayBIarrayIHandler")]
		public unsafe virtual int Dalnerix_cmd_transmit_the_NV_graphics_memory_capacity_gmode_wrap (int p0, byte[] p1, int p2, int[] p3)
		{
			// p1 and p3 are the only arrays, so only they get Java copies; p0 and p2 travel by
			// value and are never copied back.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The returned int is the result of the Java method, passed back once the finally
				// block has restored and released the arrays.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_transmit_the_NV_graphics_memory_capacity_gmode_wrap.(I[BI[I)I", this, __args);
			} finally {
				// The byte array is restored first, then the int array, each only when it is
				// non-null; the order has no effect on the result.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Caches the callback for the NV key-code-list method in its own static field, separate
		/// from the other methods' fields.
		/// </summary>
		static Delegate GetDalnerix_cmd_transmit_the_key_code_list_for_defined_NV_graphics_gmode_wrap_IarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_transmit_the_key_code_list_for_defined_NV_graphics_gmode_wrap_IarrayBIarrayI == null)
				cb_dalnerix_cmd_transmit_the_key_code_list_for_defined_NV_graphics_gmode_wrap_IarrayBIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_I) n_Dalnerix_cmd_transmit_the_key_code_list_for_defined_NV_graphics_gmode_wrap_IarrayBIarrayI);
			return cb_dalnerix_cmd_transmit_the_key_code_list_for_defined_NV_graphics_gmode_wrap_IarrayBIarrayI;
		}

		/// <summary>
		/// Java reaches this callback with the same argument layout as the capacity callbacks
		/// above: int, byte-array handle, int, int-array handle.
		/// </summary>
		static int n_Dalnerix_cmd_transmit_the_key_code_list_for_defined_NV_graphics_gmode_wrap_IarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p3 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// If the override fills p3, for example storing 2 in p3[0], that value is copied into
			// the Java int array before the result returns.
			int __ret = __this.Dalnerix_cmd_transmit_the_key_code_list_for_defined_NV_graphics_gmode_wrap (p0, p1, p2, p3);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_transmit_the_key_code_list_for_defined_NV_graphics_gmode_wrap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int[]']]"
		[Register ("dalnerix_cmd_transmit_the_key_code_list_for_defined_NV_graphics_gmode_wrap", "(I[BI[I)I", "GetDalnerix_cmd_transmit_the_key_code_list_for_defined_NV_graphics_gmode_wrap_IarrayBIarrayIHandler")]
		public unsafe virtual int Dalnerix_cmd_transmit_the_key_code_list_for_defined_NV_graphics_gmode_wrap (int p0, byte[] p1, int p2, int[] p3)
		{
			// The two Java arrays are new local references that the finally block below must
			// delete when the matching managed array is non-null.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The Java method is found by this name and descriptor string alone, so renaming
				// the C# method does not change which Java method runs.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_transmit_the_key_code_list_for_defined_NV_graphics_gmode_wrap.(I[BI[I)I", this, __args);
			} finally {
				// After the call, the Java contents overwrite the caller's p1 in place, so bytes
				// written by Java are visible to the caller.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// This connector follows the same lazy pattern for the download key-code-list method;
		/// after the first call it returns the cached delegate.
		/// </summary>
		static Delegate GetDalnerix_cmd_transmit_the_key_code_list_for_defined_download_graphics_gmode_wrap_IarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_transmit_the_key_code_list_for_defined_download_graphics_gmode_wrap_IarrayBIarrayI == null)
				cb_dalnerix_cmd_transmit_the_key_code_list_for_defined_download_graphics_gmode_wrap_IarrayBIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_I) n_Dalnerix_cmd_transmit_the_key_code_list_for_defined_download_graphics_gmode_wrap_IarrayBIarrayI);
			return cb_dalnerix_cmd_transmit_the_key_code_list_for_defined_download_graphics_gmode_wrap_IarrayBIarrayI;
		}

		/// <summary>
		/// Java calls this callback only through the delegate from the connector above; the handles
		/// stay owned by Java throughout.
		/// </summary>
		static int n_Dalnerix_cmd_transmit_the_key_code_list_for_defined_download_graphics_gmode_wrap_IarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p3 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed override sees copies of p1 and p3; both are written back below when not
			// null.
			int __ret = __this.Dalnerix_cmd_transmit_the_key_code_list_for_defined_download_graphics_gmode_wrap (p0, p1, p2, p3);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_transmit_the_key_code_list_for_defined_download_graphics_gmode_wrap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int[]']]"
		[Register ("dalnerix_cmd_transmit_the_key_code_list_for_defined_download_graphics_gmode_wrap", "(I[BI[I)I", "GetDalnerix_cmd_transmit_the_key_code_list_for_defined_download_graphics_gmode_wrap_IarrayBIarrayIHandler")]
		public unsafe virtual int Dalnerix_cmd_transmit_the_key_code_list_for_defined_download_graphics_gmode_wrap (int p0, byte[] p1, int p2, int[] p3)
		{
			// Managed arrays are copied into Java arrays before the call so the Java method can
			// both read their contents and write results into them.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The call returns once the Java method finishes; its int result is returned to
				// the caller after the array copy-back.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_transmit_the_key_code_list_for_defined_download_graphics_gmode_wrap.(I[BI[I)I", this, __args);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// The int array p3 is refreshed from Java, so any counts or values Java stored
				// there become visible in the caller's array.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		static Delegate GetDalnerix_cmd_transmit_the_remaining_capacity_of_the_NV_graphics_memory_gmode_wrap_IarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_transmit_the_remaining_capacity_of_the_NV_graphics_memory_gmode_wrap_IarrayBIarrayI == null)
				cb_dalnerix_cmd_transmit_the_remaining_capacity_of_the_NV_graphics_memory_gmode_wrap_IarrayBIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_I) n_Dalnerix_cmd_transmit_the_remaining_capacity_of_the_NV_graphics_memory_gmode_wrap_IarrayBIarrayI);
			return cb_dalnerix_cmd_transmit_the_remaining_capacity_of_the_NV_graphics_memory_gmode_wrap_IarrayBIarrayI;
		}

		/// <summary>
		/// Arguments arrive in the same order as in the Java method: int, byte-array handle, int,
		/// int-array handle.
		/// </summary>
		static int n_Dalnerix_cmd_transmit_the_remaining_capacity_of_the_NV_graphics_memory_gmode_wrap_IarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p3 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Dalnerix_cmd_transmit_the_remaining_capacity_of_the_NV_graphics_memory_gmode_wrap (p0, p1, p2, p3);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_transmit_the_remaining_capacity_of_the_NV_graphics_memory_gmode_wrap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int[]']]"
		[Register ("dalnerix_cmd_transmit_the_remaining_capacity_of_the_NV_graphics_memory_gmode_wrap", "(I[BI[I)I", "GetDalnerix_cmd_transmit_the_remaining_capacity_of_the_NV_graphics_memory_gmode_wrap_IarrayBIarrayIHandler")]
		public unsafe virtual int Dalnerix_cmd_transmit_the_remaining_capacity_of_the_NV_graphics_memory_gmode_wrap (int p0, byte[] p1, int p2, int[] p3)
		{
			// As in the methods above, only the two array parameters need Java copies and a
			// release in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The member string must stay in step with the descriptor in the Register
				// attribute, because both name the same Java method.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_transmit_the_remaining_capacity_of_the_NV_graphics_memory_gmode_wrap.(I[BI[I)I", this, __args);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		static Delegate GetDalnerix_cmd_transmit_the_remaining_capacity_of_the_download_graphics_memory_gmode_wrap_IarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_transmit_the_remaining_capacity_of_the_download_graphics_memory_gmode_wrap_IarrayBIarrayI == null)
				cb_dalnerix_cmd_transmit_the_remaining_capacity_of_the_download_graphics_memory_gmode_wrap_IarrayBIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_I) n_Dalnerix_cmd_transmit_the_remaining_capacity_of_the_download_graphics_memory_gmode_wrap_IarrayBIarrayI);
			return cb_dalnerix_cmd_transmit_the_remaining_capacity_of_the_download_graphics_memory_gmode_wrap_IarrayBIarrayI;
		}

		/// <summary>
		/// The download remaining-capacity callback mirrors the NV one above; only the target
		/// virtual method differs.
		/// </summary>
		static int n_Dalnerix_cmd_transmit_the_remaining_capacity_of_the_download_graphics_memory_gmode_wrap_IarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p3 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Dalnerix_cmd_transmit_the_remaining_capacity_of_the_download_graphics_memory_gmode_wrap (p0, p1, p2, p3);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_transmit_the_remaining_capacity_of_the_download_graphics_memory_gmode_wrap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int[]']]"
		[Register ("dalnerix_cmd_transmit_the_remaining_capacity_of_the_download_graphics_memory_gmode_wrap", "(I[BI[I)I", "GetDalnerix_cmd_transmit_the_remaining_capacity_of_the_download_graphics_memory_gmode_wrap_IarrayBIarrayIHandler")]
		public unsafe virtual int Dalnerix_cmd_transmit_the_remaining_capacity_of_the_download_graphics_memory_gmode_wrap (int p0, byte[] p1, int p2, int[] p3)
		{
			// The Java arrays are created here and released in the finally block, whatever the
			// call returns or throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The result comes from the Java method unchanged; the managed wrapper adds only
				// the array copying around it.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_transmit_the_remaining_capacity_of_the_download_graphics_memory_gmode_wrap.(I[BI[I)I", this, __args);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The three turn connectors share a delegate type whose callback takes an sbyte between p0
		/// and the byte-array handle.
		/// </summary>
		static Delegate GetDalnerix_cmd_turn90_clockwise_rotation_mode_on_off_wrap_IBarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_turn90_clockwise_rotation_mode_on_off_wrap_IBarrayBIarrayI == null)
				cb_dalnerix_cmd_turn90_clockwise_rotation_mode_on_off_wrap_IBarrayBIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIBLIL_I) n_Dalnerix_cmd_turn90_clockwise_rotation_mode_on_off_wrap_IBarrayBIarrayI);
			return cb_dalnerix_cmd_turn90_clockwise_rotation_mode_on_off_wrap_IBarrayBIarrayI;
		}

		/// <summary>
		/// p1 is a Java byte, which is signed, so it arrives as an sbyte in the range -128 to 127.
		/// </summary>
		static int n_Dalnerix_cmd_turn90_clockwise_rotation_mode_on_off_wrap_IBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Only p2 and p4 are arrays; p0, p1 and p3 are values, so a change the override makes
			// to them does not reach Java.
			int __ret = __this.Dalnerix_cmd_turn90_clockwise_rotation_mode_on_off_wrap (p0, p1, p2, p3, p4);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_turn90_clockwise_rotation_mode_on_off_wrap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int[]']]"
		[Register ("dalnerix_cmd_turn90_clockwise_rotation_mode_on_off_wrap", "(IB[BI[I)I", "GetDalnerix_cmd_turn90_clockwise_rotation_mode_on_off_wrap_IBarrayBIarrayIHandler")]
		public unsafe virtual int Dalnerix_cmd_turn90_clockwise_rotation_mode_on_off_wrap (int p0, sbyte p1, byte[] p2, int p3, int[] p4)
		{
			// The byte array p2 and the int array p4 are copied to Java; the sbyte p1 and the int
			// p3 need no copy.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				// Slot 1 carries the sbyte as a Java byte. To send the unsigned value 200, a
				// caller passes unchecked((sbyte)200), which is -56, the same bit pattern.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_turn90_clockwise_rotation_mode_on_off_wrap.(IB[BI[I)I", this, __args);
			} finally {
				// p2 and then p4 are refreshed from Java and their local references deleted, each
				// only when the managed array is non-null.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// The double-strike connector caches its delegate in its own field, using the same
		/// delegate type as the rotation connector above.
		/// </summary>
		static Delegate GetDalnerix_cmd_turn_double_strike_mode_on_off_wrap_IBarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_turn_double_strike_mode_on_off_wrap_IBarrayBIarrayI == null)
				cb_dalnerix_cmd_turn_double_strike_mode_on_off_wrap_IBarrayBIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIBLIL_I) n_Dalnerix_cmd_turn_double_strike_mode_on_off_wrap_IBarrayBIarrayI);
			return cb_dalnerix_cmd_turn_double_strike_mode_on_off_wrap_IBarrayBIarrayI;
		}

		/// <summary>
		/// This callback has the same layout as the rotation callback: int, sbyte, byte-array
		/// handle, int, int-array handle.
		/// </summary>
		static int n_Dalnerix_cmd_turn_double_strike_mode_on_off_wrap_IBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The virtual call lets a C# override answer; any writes it makes to p2 or p4 are
			// copied back to Java next.
			int __ret = __this.Dalnerix_cmd_turn_double_strike_mode_on_off_wrap (p0, p1, p2, p3, p4);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_turn_double_strike_mode_on_off_wrap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int[]']]"
		[Register ("dalnerix_cmd_turn_double_strike_mode_on_off_wrap", "(IB[BI[I)I", "GetDalnerix_cmd_turn_double_strike_mode_on_off_wrap_IBarrayBIarrayIHandler")]
		public unsafe virtual int Dalnerix_cmd_turn_double_strike_mode_on_off_wrap (int p0, sbyte p1, byte[] p2, int p3, int[] p4)
		{
			// The two handles created here are local references owned by this method until the
			// finally block deletes them.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// The method name differs from the rotation method, but the descriptor is the
				// same, so only the name in this string selects the Java method.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_turn_double_strike_mode_on_off_wrap.(IB[BI[I)I", this, __args);
			} finally {
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// The int array p4 gets whatever Java wrote into its copy, for example a 1 stored
				// in element 0 leaves p4[0] == 1.
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// The emphasized-mode connector uses the same lazy creation and caching as the other turn
		/// connectors.
		/// </summary>
		static Delegate GetDalnerix_cmd_turn_emphasized_mode_on_off_wrap_IBarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_turn_emphasized_mode_on_off_wrap_IBarrayBIarrayI == null)
				cb_dalnerix_cmd_turn_emphasized_mode_on_off_wrap_IBarrayBIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIBLIL_I) n_Dalnerix_cmd_turn_emphasized_mode_on_off_wrap_IBarrayBIarrayI);
			return cb_dalnerix_cmd_turn_emphasized_mode_on_off_wrap_IBarrayBIarrayI;
		}

		/// <summary>
		/// Java enters here with a signed byte in p1 and two array handles, which stay owned by
		/// Java.
		/// </summary>
		static int n_Dalnerix_cmd_turn_emphasized_mode_on_off_wrap_IBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::FenraVik.Dalnerix_printer_helper_cmd __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override works on managed copies of p2 and p4, which are written back into the
			// Java arrays before returning.
			int __ret = __this.Dalnerix_cmd_turn_emphasized_mode_on_off_wrap (p0, p1, p2, p3, p4);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_turn_emphasized_mode_on_off_wrap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int[]']]"
		[Register ("dalnerix_cmd_turn_emphasized_mode_on_off_wrap", "(IB[BI[I)I", "GetDalnerix_cmd_turn_emphasized_mode_on_off_wrap_IBarrayBIarrayIHandler")]
		public unsafe virtual int Dalnerix_cmd_turn_emphasized_mode_on_off_wrap (int p0, sbyte p1, byte[] p2, int p3, int[] p4)
		{
			// As in the other turn methods, only p2 and p4 get Java copies; p0, p1 and p3 are
			// passed by value.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// The returned int is the Java method's result and is handed back after the arrays
				// are restored and released.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_turn_emphasized_mode_on_off_wrap.(IB[BI[I)I", this, __args);
			} finally {
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				// KeepAlive keeps both managed arrays reachable until after the copy-back, so they
				// stay alive for the whole Java call.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}

	}
}

#pragma warning restore 1591
