// Stand-in for the JVM behind the Android runtime: a table from JNI handles to Java-side objects,
// and dispatch of "name.(signature)" calls to the Java-side classes in the JavaSide namespace by reflection.
using System;
using System.Collections.Generic;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
	internal static class Jvm
	{
		const string JavaSideNamespace = "JavaSide.";
		static readonly Dictionary<IntPtr, object> table = new ();
		static long next;

		public static IntPtr Add (object? value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (table) {
				var handle = (IntPtr) (++next * 8);
				table [handle] = value;
				return handle;
			}
		}

		public static object? Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (table)
				return table.TryGetValue (handle, out var value) ? value : throw new InvalidOperationException ($"Invalid JNI handle 0x{handle:x}.");
		}

		public static void Delete (IntPtr handle)
		{
			lock (table)
				table.Remove (handle);
		}

		// A Java class "a/b/C$D" is the C# type JavaSide.a.b.C+D of this assembly.
		public static Type FindClass (string jniName) =>
			typeof (Jvm).Assembly.GetType (JavaSideNamespace + jniName.Replace ('/', '.').Replace ('$', '+'))
				?? throw new TypeLoadException ($"NoClassDefFoundError: {jniName}");

		public static string JniName (Type javaSideType) =>
			javaSideType.FullName!.Substring (JavaSideNamespace.Length).Replace ('.', '/').Replace ('+', '$');

		// "(I[BLjava/lang/String;)Z" gives ["I", "[B", "Ljava/lang/String;"] and "Z".
		public static (List<string> Parameters, string Return) ParseSignature (string signature)
		{
			var parameters = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				parameters.Add (signature.Substring (start, i - start));
			}
			return (parameters, signature.Substring (i + 1));
		}

		static Type ClrType (string code) => code switch {
			"I" => typeof (int),
			"B" => typeof (sbyte),
			"Z" => typeof (bool),
			"[B" => typeof (byte[]),
			"[I" => typeof (int[]),
			"Ljava/lang/String;" => typeof (string),
			_ => FindClass (code.Substring (1, code.Length - 2)),
		};

		static Type[] ClrTypes (List<string> codes) => codes.ConvertAll (ClrType).ToArray ();

		static unsafe object?[] Decode (List<string> codes, JniArgumentValue* args)
		{
			var values = new object? [codes.Count];
			for (int i = 0; i < codes.Count; i++)
				values [i] = codes [i] switch {
					"I" => args [i].i,
					"B" => args [i].b,
					"Z" => args [i].z,
					_ => Get (args [i].l),
				};
			return values;
		}

		public static MethodInfo FindMethod (Type type, string name, string signature, bool isStatic)
		{
			var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
			return type.GetMethod (name, flags, ClrTypes (ParseSignature (signature).Parameters))
				?? throw new MissingMethodException ($"NoSuchMethodError: {JniName (type)}.{name}{signature}");
		}

		public static ConstructorInfo FindConstructor (Type type, string signature) =>
			type.GetConstructor (ClrTypes (ParseSignature (signature).Parameters))
				?? throw new MissingMethodException ($"NoSuchMethodError: {JniName (type)}.<init>{signature}");

		// Runs a Java-side method, or a constructor on an allocated object; a Java-side exception reaches the caller as itself.
		public static unsafe object? Invoke (MethodBase method, string signature, object? target, JniArgumentValue* args)
		{
			var values = Decode (ParseSignature (signature).Parameters, args);
			try {
				return method.Invoke (target, values);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
		}

		// "name.(sig)R" of type: static with no target, else on the target.
		public static unsafe object? Call (Type type, string encodedMember, object? target, JniArgumentValue* args)
		{
			int dot = encodedMember.IndexOf ('.');
			var signature = encodedMember.Substring (dot + 1);
			return Invoke (FindMethod (type, encodedMember.Substring (0, dot), signature, target == null), signature, target, args);
		}

		// "name.(sig)R" on the Java-side object behind a handle, by its run-time class (virtual dispatch).
		public static unsafe object? CallVirtual (string encodedMember, IntPtr self, JniArgumentValue* args)
		{
			var target = Get (self) ?? throw new NullReferenceException ($"{encodedMember} called on a null reference.");
			return Call (target.GetType (), encodedMember, target, args);
		}

		// "name.T" gives the public field of that name on the Java-side type.
		public static FieldInfo FindField (Type type, string encodedMember, bool isStatic)
		{
			var name = encodedMember.Substring (0, encodedMember.IndexOf ('.'));
			return type.GetField (name, BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance))
				?? throw new MissingFieldException ($"NoSuchFieldError: {JniName (type)}.{encodedMember}");
		}
	}
}
