// Stand-in for the Java VM of Android's runtime (ART) as the JNI layer of .NET for Android sees it:
// Java objects with handles, classes with methods keyed by "name.signature", virtual, non-virtual
// and static calls, construction, and Java exceptions. Java classes are written in C# as subclasses
// of JObject whose methods carry [Java (name, signature)]. java.lang.String and java.lang.Class are here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Stubs.Jvm {

	/// <summary>A Java object. Every object has a non-zero handle; Zero is Java null.</summary>
	internal class JObject {
		public JClass Class = null!;
		public IntPtr Handle;
		/// <summary>The C# object bound to this Java object by SetHandle, if any.</summary>
		public object? Peer;
		/// <summary>Wrappers that GetObject made for this object, reused when they fit.</summary>
		public readonly List<object> Wrappers = new ();
	}

	[JavaClass ("java/lang/String")]
	internal sealed class JString : JObject {
		public string Value = "";
	}

	/// <summary>A Java array: byte[] for [B, JObject?[] for arrays of references.</summary>
	internal sealed class JArray : JObject {
		public Array Value = Array.Empty<object> ();
	}

	/// <summary>A Java exception on its way through Java code.</summary>
	internal sealed class JavaException : Exception {
		public readonly JThrowable Throwable;
		public JavaException (JThrowable throwable) : base (throwable.Message) { Throwable = throwable; }
	}

	[AttributeUsage (AttributeTargets.Class, Inherited = false)]
	internal sealed class JavaClassAttribute : Attribute {
		public readonly string Name;
		public string Super = "java/lang/Object";
		public string[] Interfaces = Array.Empty<string> ();
		public bool Interface, Abstract;
		public JavaClassAttribute (string name) { Name = name; }
	}

	/// <summary>A Java method or constructor ("&lt;init&gt;") implemented by the C# method it is put on.</summary>
	[AttributeUsage (AttributeTargets.Method)]
	internal sealed class JavaAttribute : Attribute {
		public readonly string Name, Signature;
		public JavaAttribute (string name, string signature) { Name = name; Signature = signature; }
	}

	/// <summary>A method of a Java class: its body takes the receiver (null for a static) and the arguments.</summary>
	internal sealed class JMethod {
		public readonly bool IsStatic;
		public readonly Func<JObject?, object?[], object?> Body;
		public JMethod (bool isStatic, Func<JObject?, object?[], object?> body) { IsStatic = isStatic; Body = body; }
	}

	internal static class Vm {
		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, JObject> handles = new ();
		static readonly Dictionary<string, JClass> classes = new ();
		static readonly Dictionary<string, (JavaClassAttribute attribute, Type impl, Action<JClass>? define)> declared = new ();
		static readonly List<string> methodIds = new ();
		static long nextHandle = 0x1000;

		static Vm ()
		{
			foreach (var t in typeof (Vm).Assembly.GetTypes ()) {
				var a = t.GetCustomAttribute<JavaClassAttribute> ();
				if (a != null)
					Declare (a, t);
				if (t.GetCustomAttribute<AidlAttribute> () is AidlAttribute aidl)
					AidlInterface.Declare (a!.Name, aidl);
			}
			foreach (var pair in JThrowable.Hierarchy)
				Declare (new JavaClassAttribute (pair [0]) { Super = pair [1] }, typeof (JThrowable));
			Android.Runtime.TypeManager.RegisterLoadedAssemblies ();
		}

		public static JObject? Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				if (handles.TryGetValue (handle, out var o))
					return o;
			throw new ArgumentException ($"0x{handle:x} is not a Java handle.", nameof (handle));
		}

		public static T Register<T> (T obj) where T : JObject
		{
			lock (gate) {
				obj.Handle = new IntPtr (nextHandle += 8);
				handles [obj.Handle] = obj;
			}
			return obj;
		}

		public static IntPtr Ref (JObject? obj) => obj?.Handle ?? IntPtr.Zero;

		/// <summary>Declares a class that no C# type declares alone; define adds its methods.</summary>
		public static void Declare (JavaClassAttribute attribute, Type impl, Action<JClass>? define = null) =>
			declared [attribute.Name] = (attribute, impl, define);

		/// <summary>A new object of the Java class that T declares, with no constructor run.</summary>
		public static T New<T> () where T : JObject => (T) Allocate (FindClass (typeof (T).GetCustomAttribute<JavaClassAttribute> ()!.Name));

		/// <summary>Calls an instance method, dispatched on the object's class.</summary>
		public static object? Call (JObject target, string key, params object?[] args) => Resolve (target.Class, key).Body (target, args);

		public static JString? Str (string? value) =>
			value == null ? null : Register (new JString { Class = FindClass ("java/lang/String"), Value = value });

		public static string? Text (JObject? obj) => ((JString?) obj)?.Value;

		public static JArray NewArray (string elementSignature, Array value) =>
			Register (new JArray { Class = FindClass ("[" + elementSignature), Value = value });

		public static JArray? Strings (string?[]? value) =>
			value == null ? null : NewArray ("Ljava/lang/String;", value.Select (s => (JObject?) Str (s)).ToArray ());

		public static string?[]? Texts (JObject? array) =>
			((JArray?) array)?.Value.Cast<JObject?> ().Select (Text).ToArray ();

		public static JClass FindClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				if (name.StartsWith ("["))
					return Add (new JClass (name, null, FindClass ("java/lang/Object"), Array.Empty<JClass> (), false));
				if (!declared.TryGetValue (name, out var d))
					throw Throw ("java/lang/NoClassDefFoundError", name);
				var (a, impl, define) = d;
				c = new JClass (name, impl, name == "java/lang/Object" ? null : FindClass (a.Super),
						a.Interfaces.Select (FindClass).ToArray (), a.Abstract || a.Interface);
				if (impl.GetCustomAttribute<JavaClassAttribute> ()?.Name == name)
					c.AddMethods (impl);
				define?.Invoke (c);
				return Add (c);
			}
		}

		static JClass Add (JClass c)
		{
			classes [c.Name] = c;
			c.Class = c.Name == "java/lang/Class" ? c : FindClass ("java/lang/Class");
			return Register (c);
		}

		/// <summary>
		/// The Java callable wrapper made for a managed type that extends a bound Java class: it
		/// implements the type's bound interfaces, and its methods call the type's connectors.
		/// </summary>
		public static JClass ClassForManaged (Type type, JClass super)
		{
			string name = "mono/" + type.FullName!.Replace ('.', '/').Replace ('+', '$');
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				c = new JClass (name, super.Impl, super, CallableWrappers.Interfaces (type).Where (declared.ContainsKey).Select (FindClass).ToArray (), false) { ManagedType = type };
				CallableWrappers.AddMethods (c, type);
				return Add (c);
			}
		}

		public static JObject Allocate (JClass c)
		{
			if (c.IsAbstract || c.Impl == null)
				throw Throw ("java/lang/InstantiationException", c.JavaName);
			var o = (JObject) Activator.CreateInstance (c.Impl, nonPublic: true)!;
			o.Class = c;
			return Register (o);
		}

		public static JObject NewObject (JClass c, string ctorSignature, object?[] args)
		{
			var o = Allocate (c);
			Construct (c, o, ctorSignature, args);
			return o;
		}

		public static void Construct (JClass c, JObject o, string ctorSignature, object?[] args) =>
			Resolve (c, "<init>." + ctorSignature).Body (o, args);

		public static JMethod Resolve (JClass c, string key) =>
			c.Find (key) ?? throw Throw ("java/lang/NoSuchMethodError", c.JavaName + "." + key);

		public static IntPtr MethodId (JClass c, string name, string signature)
		{
			string key = name + "." + signature;
			Resolve (c, key);
			lock (gate) {
				int i = methodIds.IndexOf (key);
				if (i < 0) {
					methodIds.Add (key);
					i = methodIds.Count - 1;
				}
				return new IntPtr (i + 1);
			}
		}

		public static string MethodKey (IntPtr methodId)
		{
			lock (gate)
				return methodIds [(int) methodId - 1];
		}

		public static JavaException Throw (string className, string? message)
		{
			var t = (JThrowable) Allocate (FindClass (className));
			t.Message = message;
			return new JavaException (t);
		}

		/// <summary>A C# exception on its way into Java code: a Java exception keeps its Java object.</summary>
		public static JavaException ToJava (Exception e) => e switch {
			JavaException j => j,
			Java.Lang.Throwable t => new JavaException ((JThrowable) Get (t.Handle)!),
			_ => Throw ("java/lang/RuntimeException", e.Message),
		};

		/// <summary>The default value of a JNI type: what a Java field of that type starts with.</summary>
		public static object? DefaultOf (string type) => type switch { "Z" => false, "I" => 0, "J" => 0L, _ => null };

		/// <summary>The JNI type name of a signature's (or a "name.signature" key's) result.</summary>
		public static string ReturnType (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		/// <summary>The JNI type names of the parameters of a signature or a "name.signature" key.</summary>
		public static List<string> ParameterTypes (string signature)
		{
			var types = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				types.Add (signature.Substring (start, i - start));
			}
			return types;
		}

		/// <summary>Converts a VM value to the C# parameter type of a Java method written in C#.</summary>
		static object? ToParameter (object? value, Type type)
		{
			if (type == typeof (string))
				return Text ((JObject?) value);
			if (type == typeof (byte[]))
				return ((JArray?) value)?.Value;
			if (type == typeof (string[]))
				return Texts ((JObject?) value);
			return value;
		}

		/// <summary>Converts a C# result of a Java method written in C# to a VM value.</summary>
		static object? FromResult (object? value) => value switch {
			string s => Str (s),
			byte[] b => NewArray ("B", b),
			string?[] s => Strings (s),
			_ => value,
		};

		public static JMethod Bind (MethodInfo mi)
		{
			var parameters = mi.GetParameters ();
			return new JMethod (mi.IsStatic, (self, args) => {
				var converted = new object? [args.Length];
				for (int i = 0; i < args.Length; i++)
					converted [i] = ToParameter (args [i], parameters [i].ParameterType);
				try {
					return FromResult (mi.Invoke (mi.IsStatic ? null : self, converted));
				} catch (TargetInvocationException e) when (e.InnerException != null) {
					// A C# exception fails the Java method as a RuntimeException, unless it carries a Java exception.
					throw ToJava (e.InnerException);
				}
			});
		}
	}

	/// <summary>java/lang/Class, and the VM's record of a Java class.</summary>
	[JavaClass ("java/lang/Class")]
	internal sealed class JClass : JObject {
		public readonly string Name;
		public readonly Type? Impl;
		public readonly JClass? Super;
		public readonly JClass [] Interfaces;
		public readonly bool IsAbstract;
		public readonly Dictionary<string, JMethod> Methods = new ();
		/// <summary>For a class made for a managed type: that type.</summary>
		public Type? ManagedType;

		public JClass (string name, Type? impl, JClass? super, JClass [] interfaces, bool isAbstract)
		{
			Name = name;
			Impl = impl;
			Super = super;
			Interfaces = interfaces;
			IsAbstract = isAbstract;
		}

		public string JavaName => Name.Replace ('/', '.');

		/// <summary>The Java methods of impl and of its C# base classes that declare no Java class of their own.</summary>
		public void AddMethods (Type impl)
		{
			for (var t = impl; t != typeof (JObject) && (t == impl || t.GetCustomAttribute<JavaClassAttribute> () == null); t = t.BaseType!)
				foreach (var mi in t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
					foreach (var a in mi.GetCustomAttributes<JavaAttribute> ())
						Methods.TryAdd (a.Name + "." + a.Signature, Vm.Bind (mi));
		}

		public JMethod? Find (string key)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Methods.TryGetValue (key, out var m))
					return m;
			return null;
		}

		public bool IsSubclassOf (JClass other) =>
			this == other || (Super?.IsSubclassOf (other) ?? false) || Interfaces.Any (i => i.IsSubclassOf (other));

		[Java ("getName", "()Ljava/lang/String;")]
		string GetName () => JavaName;
	}
}
