// Stand-in for Android.Runtime of Mono.Android (.NET for Android): Register attributes, handle
// ownership, peer members, and the TypeManager that maps Java classes to managed types.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;
using Stubs.Jvm;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute {}

	/// <summary>
	/// Only two members here; Mono.Android's JniHandleOwnership also has TransferGlobalRef and
	/// DoNotRegister.
	/// </summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	/// <summary>One JNI argument, as JNIEnv's Call*Method take them.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] JniArgumentValue value;

		/// <summary>
		/// Only int, long and IntPtr constructors here; Mono.Android's JValue also has constructors
		/// for bool, sbyte, char, short, float, double and IJavaObject.
		/// </summary>
		public JValue (int value) { this.value = new JniArgumentValue (value); }
		public JValue (long value) { this.value = new JniArgumentValue (value); }
		public JValue (IntPtr value) { this.value = new JniArgumentValue (value); }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate as given; Mono.Android's version returns a wrapper that catches
		/// managed exceptions so they do not reach Java unhandled.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	public static class TypeManager {
		static readonly object gate = new ();
		static readonly List<(string package, Converter<string, Type?> lookup)> packages = new ();
		static readonly Dictionary<string, List<Type>> registered = new ();
		static readonly HashSet<Assembly> seen = new ();

		public static void RegisterPackages (string[] packages, Converter<string, Type?>[] lookups)
		{
			lock (gate)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages.Add ((packages [i], lookups [i]));
		}

		/// <summary>Finds "javaName:ManagedName" in a list sorted by Java name; gives the managed name.</summary>
		public static string? LookupTypeMapping (string[] mappings, string javaType)
		{
			int lo = 0, hi = mappings.Length - 1;
			while (lo <= hi) {
				int mid = (lo + hi) / 2;
				string entry = mappings [mid];
				int colon = entry.IndexOf (':');
				int c = string.CompareOrdinal (entry.Substring (0, colon), javaType);
				if (c == 0)
					return entry.Substring (colon + 1);
				if (c < 0)
					lo = mid + 1;
				else
					hi = mid - 1;
			}
			return null;
		}

		/// <summary>
		/// As a real runtime does, runs each loaded binding assembly's type registrations once, now and
		/// whenever another assembly loads, and notes the Java names in its [Register] attributes.
		/// </summary>
		internal static void RegisterLoadedAssemblies ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (_, e) => Load (e.LoadedAssembly);
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				Load (a);
		}

		static void Load (Assembly a)
		{
			if (a != typeof (TypeManager).Assembly && !a.GetReferencedAssemblies ().Any (n => n.Name == typeof (TypeManager).Assembly.GetName ().Name))
				return;
			lock (gate) {
				if (!seen.Add (a))
					return;
				foreach (var t in a.GetTypes ()) {
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null)
						continue;
					if (!registered.TryGetValue (r.Name, out var list))
						registered [r.Name] = list = new List<Type> ();
					list.Add (t);
				}
			}
			a.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages")?.Invoke (null, null);
		}

		/// <summary>The managed type for a Java class: its own, or its nearest superclass's.</summary>
		static Type? FindType (JClass? c)
		{
			for (; c != null; c = c.Super) {
				if (c.ManagedType != null)
					return c.ManagedType;
				(string, Converter<string, Type?>)[] candidates;
				lock (gate)
					candidates = packages.Where (p => c.Name.StartsWith (p.package + "/")).ToArray ();
				foreach (var (_, lookup) in candidates)
					if (lookup (c.Name) is Type t)
						return t;
				lock (gate)
					if (registered.TryGetValue (c.Name, out var types) && types.FirstOrDefault (t => !t.IsInterface) is Type r)
						return r;
			}
			return null;
		}

		internal static T? GetObject<T> (IntPtr handle) where T : class
		{
			var obj = Vm.Get (handle);
			if (obj == null)
				return null;
			if (obj.Peer is T peer)
				return peer;
			lock (obj.Wrappers)
				if (obj.Wrappers.OfType<T> ().FirstOrDefault () is T made)
					return made;
			var type = FindType (obj.Class);
			if (type == null || !typeof (T).IsAssignableFrom (type))
				type = typeof (T);
			if (type.IsInterface || type.IsAbstract)
				type = type.Assembly.GetType (type.FullName + "Invoker")
					?? throw new InvalidCastException ($"No invoker for {type.FullName} to wrap a {obj.Class.JavaName}.");
			T wrapper;
			try {
				wrapper = (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
						new object [] { handle, JniHandleOwnership.DoNotTransfer }, null)!;
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				throw e.InnerException;
			}
			lock (obj.Wrappers)
				obj.Wrappers.Add (wrapper);
			return wrapper;
		}
	}
}
