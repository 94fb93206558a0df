// Stand-in for Android.Runtime.JNIEnv of Mono.Android: strings, arrays, classes, method IDs and calls,
// worked on the stand-in VM. Local and global references share one handle per object; the VM keeps
// every object for the life of the process, so deleting a reference has nothing to free.
using System;
using System.Linq;
using Java.Interop;
using Stubs.Jvm;

namespace Android.Runtime {

	public static unsafe class JNIEnv {
		public static IntPtr NewString (string? text) => Vm.Ref (Vm.Str (text));

		/// <summary>
		/// The transfer argument is ignored; Mono.Android deletes the reference after reading it
		/// when ownership is transferred.
		/// </summary>
		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => Vm.Text (Vm.Get (value));

		public static IntPtr NewArray (byte[]? array) => array == null ? IntPtr.Zero : Vm.Ref (Vm.NewArray ("B", (byte[]) array.Clone ()));

		public static IntPtr NewArray (string?[]? array) => Vm.Ref (Vm.Strings (array));

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var array = (JArray?) Vm.Get (array_ptr);
			if (array == null)
				return null;
			if (element_type == typeof (byte))
				return (byte[]) array.Value.Clone ();
			if (element_type == typeof (string))
				return Vm.Texts (array);
			// Only byte and string elements are handled here; Mono.Android's GetArray converts
			// many more element types.
			throw new NotSupportedException ("Arrays of " + element_type);
		}

		public static void CopyArray (IntPtr src, byte[] dest) => Array.Copy (((JArray) Vm.Get (src)!).Value, dest, dest.Length);

		public static void CopyArray (byte[] src, IntPtr dest) => Array.Copy (src, ((JArray) Vm.Get (dest)!).Value, src.Length);

		public static void CopyArray (IntPtr src, string?[] dest) => Array.Copy (Vm.Texts (Vm.Get (src))!, dest, dest.Length);

		public static void CopyArray (string?[] src, IntPtr dest)
		{
			var target = (JObject?[]) ((JArray) Vm.Get (dest)!).Value;
			for (int i = 0; i < src.Length; i++)
				if (Vm.Text (target [i]) != src [i])
					target [i] = Vm.Str (src [i]);
		}

		/// <summary>
		/// Empty here, unlike Mono.Android, where both delete calls release the JNI reference.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject) {}

		public static void DeleteGlobalRef (IntPtr jobject) {}

		/// <summary>
		/// Gives back the same handle; Mono.Android returns a new global reference distinct from
		/// the one passed.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.Get (jobject)!.Class.Handle;

		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.Get (jobject)?.Class.JavaName ?? "null";

		/// <summary>Under JNI rules a null reference is an instance of every class.</summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) =>
			Vm.Get (obj) is not JObject o || o.Class.IsSubclassOf ((JClass) Vm.Get (clazz)!);

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) =>
			JniCall.Run (() => Vm.MethodId ((JClass) Vm.Get (kls)!, name, signature));

		/// <summary>Calls a method by its ID on an object, dispatching on the object's class.</summary>
		static object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			string key = Vm.MethodKey (jmethod);
			return JniCall.Invoke (jobject, key, JniCall.Read (key, (JniArgumentValue*) parms));
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null)!;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms)!;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, parms)!;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Vm.Ref ((JObject?) Call (jobject, jmethod, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.Ref ((JObject?) Call (jobject, jmethod, parms));
	}
}
