using System;

namespace FenraVik {
	// Metadata.xml XPath class reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']"
	public partial class Dalnerix_printer_helper_cmd : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute's third argument names this method, so the Android runtime calls
		/// it to get the native entry point when it binds this Java method to a .NET type. The
		/// delegate is made on the first call and kept in the static field for every later call.
		/// </summary>
		static global::System.Delegate GetDalnerix_cmd_select_print_position_HRI_characters_wrap_IBarrayBIarrayIHandler ()
		{
			// The delegate type's parameters must line up with n_ below: first the JNI environment
			// and object handles, then one slot per Java parameter with arrays as IntPtr, and an
			// int result.
			if (cb_dalnerix_cmd_select_print_position_HRI_characters_wrap_IBarrayBIarrayI is null)
				cb_dalnerix_cmd_select_print_position_HRI_characters_wrap_IBarrayBIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIBLIL_I (n_Dalnerix_cmd_select_print_position_HRI_characters_wrap_IBarrayBIarrayI));
			return cb_dalnerix_cmd_select_print_position_HRI_characters_wrap_IBarrayBIarrayI;
		}

		/// <summary>
		/// Java reaches this method through the delegate above. Every value arrives in JNI form:
		/// the Java byte comes in as sbyte, and both arrays are raw Java array references that must
		/// become managed arrays before the managed method can use them.
		/// </summary>
		static int n_Dalnerix_cmd_select_print_position_HRI_characters_wrap_IBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			// DoNotTransfer leaves the handle owned by the JNI caller, so nothing here releases
			// it. The trailing ! only silences the nullable warning, and no null check follows.
			var __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a new managed array that holds a copy of the Java contents. A null
			// Java reference comes back as null, and the tests after the call depend on that.
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p4 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// The call is virtual, so a .NET override runs if one exists. Otherwise the base
			// method below forwards the call back into Java.
			int __result = __this.Dalnerix_cmd_select_print_position_HRI_characters_wrap (p0, p1, p2, p3, p4);
			// p2 and p4 are copies, so anything the managed method wrote into them stays hidden
			// from the Java caller until these copy-backs push the contents into the original Java
			// arrays.
			if (p2 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p4 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			// The result goes back only after both copy-backs, so the Java caller gets the updated
			// arrays along with the value.
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_select_print_position_HRI_characters_wrap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int[]']]"
		[global::Android.Runtime.Register ("dalnerix_cmd_select_print_position_HRI_characters_wrap", "(IB[BI[I)I", "GetDalnerix_cmd_select_print_position_HRI_characters_wrap_IBarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_select_print_position_HRI_characters_wrap (int p0, sbyte p1, byte[]? p2, int p3, int[]? p4)
		{
			// NewArray creates a Java array filled with a copy of the managed contents and returns
			// a local reference, which the finally block must release. Both arrays are created
			// before the try.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// stackalloc keeps the argument block on the stack, which is why the method is
				// marked unsafe. Its length must equal the parameter count in the JNI signature,
				// five here.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Java byte is signed, so p1 is sbyte with a range of -128 to 127. The byte[] in
				// p2 carries each value bit for bit, so a 200 in p2 is read by Java as -56.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Array slots take the JNI references from NewArray, never the managed arrays
				// themselves.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				// The key is the Java method name plus its JNI signature. It must match the
				// Register attribute and the Java method exactly, or the method cannot be found
				// when it is called.
				// The finally block runs before this value reaches the caller, so the buffers are
				// already copied back when the call returns.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_select_print_position_HRI_characters_wrap.(IB[BI[I)I", this, __args);
			} finally {
				// The copy-back sits in finally, so it runs even if the Java call throws, and
				// whatever Java wrote before failing still lands in p2. Null arrays are skipped
				// because no Java array was made for them.
				if (p2 is not null) {
					// The copy must come before DeleteLocalRef, because the reference can't be
					// used once it is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					// Local references take slots in a limited per-thread JNI table. Without this
					// delete, repeated calls on a thread that stays in .NET would keep filling
					// that table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p4 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				// KeepAlive keeps the managed arrays reachable through the whole call and the
				// copy-back.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the same cached-handler pattern for the four-parameter shape, which has no byte
		/// argument, so a different delegate type wraps n_.
		/// </summary>
		static global::System.Delegate GetDalnerix_cmd_select_standard_mode_wrap_IarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_select_standard_mode_wrap_IarrayBIarrayI is null)
				cb_dalnerix_cmd_select_standard_mode_wrap_IarrayBIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILIL_I (n_Dalnerix_cmd_select_standard_mode_wrap_IarrayBIarrayI));
			return cb_dalnerix_cmd_select_standard_mode_wrap_IarrayBIarrayI;
		}

		/// <summary>
		/// The array references are native_p1 and native_p3 here. They sit one position earlier
		/// than in the five-parameter methods because there is no byte argument.
		/// </summary>
		static int n_Dalnerix_cmd_select_standard_mode_wrap_IarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// As in the first callback, the managed method works on copies, and the two copy-backs
			// below are what carry its writes back to Java.
			int __result = __this.Dalnerix_cmd_select_standard_mode_wrap (p0, p1, p2, p3);
			if (p1 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p3 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_select_standard_mode_wrap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int[]']]"
		[global::Android.Runtime.Register ("dalnerix_cmd_select_standard_mode_wrap", "(I[BI[I)I", "GetDalnerix_cmd_select_standard_mode_wrap_IarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_select_standard_mode_wrap (int p0, byte[]? p1, int p2, int[]? p3)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				// There are four slots for "(I[BI[I)I": int p0, the byte array, int p2 and the int
				// array, with an int result.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// The key must carry the four-parameter signature, matching the Register attribute
				// above this method.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_select_standard_mode_wrap.(I[BI[I)I", this, __args);
			} finally {
				// The copy-back runs before the local reference is deleted, and both steps are
				// skipped for a null array.
				if (p1 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler shares its delegate type with the other five-argument methods but wraps its
		/// own n_ method, so each Java method gets its own entry point.
		/// </summary>
		static global::System.Delegate GetDalnerix_cmd_select_the_number_of_parts_for_the_thermal_head_energizing_wrap_IBarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_select_the_number_of_parts_for_the_thermal_head_energizing_wrap_IBarrayBIarrayI is null)
				cb_dalnerix_cmd_select_the_number_of_parts_for_the_thermal_head_energizing_wrap_IBarrayBIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIBLIL_I (n_Dalnerix_cmd_select_the_number_of_parts_for_the_thermal_head_energizing_wrap_IBarrayBIarrayI));
			return cb_dalnerix_cmd_select_the_number_of_parts_for_the_thermal_head_energizing_wrap_IBarrayBIarrayI;
		}

		/// <summary>
		/// The parameter layout matches the first callback: int, sbyte, byte array reference, int,
		/// int array reference.
		/// </summary>
		static int n_Dalnerix_cmd_select_the_number_of_parts_for_the_thermal_head_energizing_wrap_IBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p4 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// If the managed method throws, the copy-backs below don't run, so its array changes
			// are not passed back to Java.
			int __result = __this.Dalnerix_cmd_select_the_number_of_parts_for_the_thermal_head_energizing_wrap (p0, p1, p2, p3, p4);
			if (p2 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p4 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_select_the_number_of_parts_for_the_thermal_head_energizing_wrap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int[]']]"
		[global::Android.Runtime.Register ("dalnerix_cmd_select_the_number_of_parts_for_the_thermal_head_energizing_wrap", "(IB[BI[I)I", "GetDalnerix_cmd_select_the_number_of_parts_for_the_thermal_head_energizing_wrap_IBarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_select_the_number_of_parts_for_the_thermal_head_energizing_wrap (int p0, sbyte p1, byte[]? p2, int p3, int[]? p4)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// There are five slots again, in the same order as the JNI signature string passed
				// to the invoke below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				// The int that the Java method returns is passed straight to the caller, with no
				// check or mapping on this side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_select_the_number_of_parts_for_the_thermal_head_energizing_wrap.(IB[BI[I)I", this, __args);
			} finally {
				if (p2 is not null) {
					// After this copy, p2 holds what Java left in its array, so the caller can
					// read output that the Java method wrote there.
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p4 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is cached in this method's own static field, apart from the fields used by
		/// the other handlers.
		/// </summary>
		static global::System.Delegate GetDalnerix_cmd_select_the_print_control_mode_wrap_IBarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_select_the_print_control_mode_wrap_IBarrayBIarrayI is null)
				cb_dalnerix_cmd_select_the_print_control_mode_wrap_IBarrayBIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIBLIL_I (n_Dalnerix_cmd_select_the_print_control_mode_wrap_IBarrayBIarrayI));
			return cb_dalnerix_cmd_select_the_print_control_mode_wrap_IBarrayBIarrayI;
		}

		/// <summary>
		/// Each array is converted on its own, so one null array and one non-null array is a valid
		/// mix; only the non-null one is copied back.
		/// </summary>
		static int n_Dalnerix_cmd_select_the_print_control_mode_wrap_IBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p4 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __result = __this.Dalnerix_cmd_select_the_print_control_mode_wrap (p0, p1, p2, p3, p4);
			if (p2 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p4 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_select_the_print_control_mode_wrap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int[]']]"
		[global::Android.Runtime.Register ("dalnerix_cmd_select_the_print_control_mode_wrap", "(IB[BI[I)I", "GetDalnerix_cmd_select_the_print_control_mode_wrap_IBarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_select_the_print_control_mode_wrap (int p0, sbyte p1, byte[]? p2, int p3, int[]? p4)
		{
			// For a null p2, native_p2 holds no Java array, and Java receives null for that
			// parameter.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				// InvokeVirtualInt32Method dispatches virtually on the Java side, so a Java
				// subclass override of this method is the code that runs.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_select_the_print_control_mode_wrap.(IB[BI[I)I", this, __args);
			} finally {
				if (p2 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// The int array returns the same way: after the call, each element of p4 holds the
				// value Java has at that index.
				if (p4 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Print density handler, built once and reused, in the same way as the handlers above.
		/// </summary>
		static global::System.Delegate GetDalnerix_cmd_select_the_print_density_wrap_IBarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_select_the_print_density_wrap_IBarrayBIarrayI is null)
				cb_dalnerix_cmd_select_the_print_density_wrap_IBarrayBIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIBLIL_I (n_Dalnerix_cmd_select_the_print_density_wrap_IBarrayBIarrayI));
			return cb_dalnerix_cmd_select_the_print_density_wrap_IBarrayBIarrayI;
		}

		static int n_Dalnerix_cmd_select_the_print_density_wrap_IBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			// native__this is the Java object the method was called on, and this lookup returns
			// its .NET peer.
			var __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p4 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// The arguments are passed in the same order they arrived, so the managed override
			// sees them in the Java method's order.
			int __result = __this.Dalnerix_cmd_select_the_print_density_wrap (p0, p1, p2, p3, p4);
			if (p2 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p4 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_select_the_print_density_wrap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int[]']]"
		[global::Android.Runtime.Register ("dalnerix_cmd_select_the_print_density_wrap", "(IB[BI[I)I", "GetDalnerix_cmd_select_the_print_density_wrap_IBarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_select_the_print_density_wrap (int p0, sbyte p1, byte[]? p2, int p3, int[]? p4)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// The five slots are rebuilt on every call, and nothing is kept between calls
				// apart from the cached handler delegate.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				// Only the string key identifies the Java method. The .NET method name plays no
				// part in the lookup.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_select_the_print_density_wrap.(IB[BI[I)I", this, __args);
			} finally {
				if (p2 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// p4 is copied back and released in the same way as p2, and this runs even when
				// the call failed.
				if (p4 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				global::System.GC.KeepAlive (p2);
				// Both KeepAlive calls sit in finally, so they run on both the normal and the
				// exceptional path.
				global::System.GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Print speed handler, made lazily and stored in its own field.
		/// </summary>
		static global::System.Delegate GetDalnerix_cmd_select_the_print_speed_wrap_IBarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_select_the_print_speed_wrap_IBarrayBIarrayI is null)
				cb_dalnerix_cmd_select_the_print_speed_wrap_IBarrayBIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIBLIL_I (n_Dalnerix_cmd_select_the_print_speed_wrap_IBarrayBIarrayI));
			return cb_dalnerix_cmd_select_the_print_speed_wrap_IBarrayBIarrayI;
		}

		static int n_Dalnerix_cmd_select_the_print_speed_wrap_IBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			// The peer lookup comes before the array conversions, but none of these steps depends
			// on the order of the others.
			var __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p4 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed method receives null for any array that Java passed as null, so an
			// override must allow for that.
			int __result = __this.Dalnerix_cmd_select_the_print_speed_wrap (p0, p1, p2, p3, p4);
			if (p2 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p4 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_select_the_print_speed_wrap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int[]']]"
		[global::Android.Runtime.Register ("dalnerix_cmd_select_the_print_speed_wrap", "(IB[BI[I)I", "GetDalnerix_cmd_select_the_print_speed_wrap_IBarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_select_the_print_speed_wrap (int p0, sbyte p1, byte[]? p2, int p3, int[]? p4)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// The argument slots and the signature string must change together: adding a
				// parameter means a sixth slot and a new JNI signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				// Any Java exception from this call leaves through the finally block below, so the
				// arrays are copied back and released first.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_select_the_print_speed_wrap.(IB[BI[I)I", this, __args);
			} finally {
				if (p2 is not null) {
					// DeleteLocalRef follows directly after the copy, so the Java array is no
					// longer referenced from here once this block ends.
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p4 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the unidirectional print mode method; it is otherwise identical to the other
		/// five-argument handlers.
		/// </summary>
		static global::System.Delegate GetDalnerix_cmd_select_unidirectional_print_mode_wrap_IBarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_select_unidirectional_print_mode_wrap_IBarrayBIarrayI is null)
				cb_dalnerix_cmd_select_unidirectional_print_mode_wrap_IBarrayBIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIBLIL_I (n_Dalnerix_cmd_select_unidirectional_print_mode_wrap_IBarrayBIarrayI));
			return cb_dalnerix_cmd_select_unidirectional_print_mode_wrap_IBarrayBIarrayI;
		}

		/// <summary>
		/// All five Java parameters map to the same slots as in the other five-argument callbacks.
		/// </summary>
		static int n_Dalnerix_cmd_select_unidirectional_print_mode_wrap_IBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p4 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// The virtual call means a .NET subclass can change how this method behaves when Java
			// calls it.
			int __result = __this.Dalnerix_cmd_select_unidirectional_print_mode_wrap (p0, p1, p2, p3, p4);
			if (p2 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p4 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_select_unidirectional_print_mode_wrap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int[]']]"
		[global::Android.Runtime.Register ("dalnerix_cmd_select_unidirectional_print_mode_wrap", "(IB[BI[I)I", "GetDalnerix_cmd_select_unidirectional_print_mode_wrap_IBarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_select_unidirectional_print_mode_wrap (int p0, sbyte p1, byte[]? p2, int p3, int[]? p4)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// The argument block exists only for this call, so the pointer must not be kept
				// after the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				// The method name and signature in the key must match the Java class exactly,
				// including the underscores in the name.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_select_unidirectional_print_mode_wrap.(IB[BI[I)I", this, __args);
			} finally {
				if (p2 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// If p4 is an empty array, NewArray still makes a zero-length Java array, so the
				// copy-back and delete still run.
				if (p4 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the smart card operate method; it is cached like the others so the delegate
		/// is created once.
		/// </summary>
		static global::System.Delegate GetDalnerix_cmd_selecting_mode_of_operate_smart_card_wrap_IBarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_selecting_mode_of_operate_smart_card_wrap_IBarrayBIarrayI is null)
				cb_dalnerix_cmd_selecting_mode_of_operate_smart_card_wrap_IBarrayBIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIBLIL_I (n_Dalnerix_cmd_selecting_mode_of_operate_smart_card_wrap_IBarrayBIarrayI));
			return cb_dalnerix_cmd_selecting_mode_of_operate_smart_card_wrap_IBarrayBIarrayI;
		}

		static int n_Dalnerix_cmd_selecting_mode_of_operate_smart_card_wrap_IBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			// The JNI handle passed in as native__this stays valid for this call only, which is
			// why ownership is not transferred.
			var __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p4 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed method gets the sbyte unchanged, so a Java byte of -1 arrives as -1
			// here.
			int __result = __this.Dalnerix_cmd_selecting_mode_of_operate_smart_card_wrap (p0, p1, p2, p3, p4);
			if (p2 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p4 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_selecting_mode_of_operate_smart_card_wrap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int[]']]"
		[global::Android.Runtime.Register ("dalnerix_cmd_selecting_mode_of_operate_smart_card_wrap", "(IB[BI[I)I", "GetDalnerix_cmd_selecting_mode_of_operate_smart_card_wrap_IBarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_selecting_mode_of_operate_smart_card_wrap (int p0, sbyte p1, byte[]? p2, int p3, int[]? p4)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// p0 and p3 travel as plain ints, while p2 and p4 travel as array references.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				// The return value is whatever the Java method returns, passed back to the caller
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_selecting_mode_of_operate_smart_card_wrap.(IB[BI[I)I", this, __args);
			} finally {
				if (p2 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p4 is not null) {
					// The int array is restored before the method returns, even when an exception
					// is leaving it.
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the second four-parameter handler, and it uses the same delegate type as the
		/// standard mode method.
		/// </summary>
		static global::System.Delegate GetDalnerix_cmd_selecting_mode_of_reading_smart_card_wrap_IarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_selecting_mode_of_reading_smart_card_wrap_IarrayBIarrayI is null)
				cb_dalnerix_cmd_selecting_mode_of_reading_smart_card_wrap_IarrayBIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILIL_I (n_Dalnerix_cmd_selecting_mode_of_reading_smart_card_wrap_IarrayBIarrayI));
			return cb_dalnerix_cmd_selecting_mode_of_reading_smart_card_wrap_IarrayBIarrayI;
		}

		/// <summary>
		/// Here p0 and p2 are ints, native_p1 refers to the byte array and native_p3 to the int
		/// array.
		/// </summary>
		static int n_Dalnerix_cmd_selecting_mode_of_reading_smart_card_wrap_IarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed method receives four arguments that match the four-parameter Java
			// signature.
			int __result = __this.Dalnerix_cmd_selecting_mode_of_reading_smart_card_wrap (p0, p1, p2, p3);
			if (p1 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p3 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_selecting_mode_of_reading_smart_card_wrap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int[]']]"
		[global::Android.Runtime.Register ("dalnerix_cmd_selecting_mode_of_reading_smart_card_wrap", "(I[BI[I)I", "GetDalnerix_cmd_selecting_mode_of_reading_smart_card_wrap_IarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_selecting_mode_of_reading_smart_card_wrap (int p0, byte[]? p1, int p2, int[]? p3)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				// Four slots match "(I[BI[I)I"; giving this call five slots would not fit the
				// signature named in the key.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// The key pairs this method's name with the four-parameter signature from its
				// Register attribute.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_selecting_mode_of_reading_smart_card_wrap.(I[BI[I)I", this, __args);
			} finally {
				if (p1 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// The int array p3 is copied back from Java before its reference is deleted.
				if (p3 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the real-time request method, cached on first use like the other handlers.
		/// </summary>
		static global::System.Delegate GetDalnerix_cmd_send_real_time_request_to_printer_wrap_IBarrayBIarrayIHandler ()
		{
			if (cb_dalnerix_cmd_send_real_time_request_to_printer_wrap_IBarrayBIarrayI is null)
				cb_dalnerix_cmd_send_real_time_request_to_printer_wrap_IBarrayBIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIBLIL_I (n_Dalnerix_cmd_send_real_time_request_to_printer_wrap_IBarrayBIarrayI));
			return cb_dalnerix_cmd_send_real_time_request_to_printer_wrap_IBarrayBIarrayI;
		}

		static int n_Dalnerix_cmd_send_real_time_request_to_printer_wrap_IBarrayBIarrayI (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			// The peer lookup uses DoNotTransfer, as the other callbacks do, so the JNI caller
			// keeps the handle.
			var __this = global::Java.Lang.Object.GetObject<global::FenraVik.Dalnerix_printer_helper_cmd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p4 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// After this returns, both arrays are copied back to Java before the result is handed
			// over.
			int __result = __this.Dalnerix_cmd_send_real_time_request_to_printer_wrap (p0, p1, p2, p3, p4);
			if (p2 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p4 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='FenraVik']/class[@name='dalnerix_printer_helper_cmd']/method[@name='dalnerix_cmd_send_real_time_request_to_printer_wrap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int[]']]"
		[global::Android.Runtime.Register ("dalnerix_cmd_send_real_time_request_to_printer_wrap", "(IB[BI[I)I", "GetDalnerix_cmd_send_real_time_request_to_printer_wrap_IBarrayBIarrayIHandler")]
		public virtual unsafe int Dalnerix_cmd_send_real_time_request_to_printer_wrap (int p0, sbyte p1, byte[]? p2, int p3, int[]? p4)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// The five slots are laid out as in the other five-argument methods, in signature
				// order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				// This is the last Java call in this part of the class and follows the same invoke
				// pattern as the other methods.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dalnerix_cmd_send_real_time_request_to_printer_wrap.(IB[BI[I)I", this, __args);
			} finally {
				if (p2 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// The int array is copied back and its local reference is freed, in the same order
				// as for p2.
				if (p4 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				global::System.GC.KeepAlive (p2);
				// Keeping p4 alive to the end covers both the copy-back and the delete above.
				global::System.GC.KeepAlive (p4);
			}
		}
	}
}
