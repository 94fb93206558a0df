// Stand-in for the Java callable wrappers that .NET for Android generates for C# classes that extend a
// bound Java class or implement a bound interface: each overridden or implemented member whose bound
// declaration carries [Register (name, signature, connector)] becomes a Java method that asks the
// connector for the binding's n_* handler and calls it with (env, this handle, arguments).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Stubs.Jvm {

	internal static class CallableWrappers {
		const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

		/// <summary>A bound type has its Java class already, so its members need no wrapper.</summary>
		static bool IsBound (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw ?? false;

		/// <summary>The Java names of the bound interfaces that a managed type implements.</summary>
		public static IEnumerable<string> Interfaces (Type type) =>
			type.GetInterfaces ().Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name).OfType<string> ();

		public static void AddMethods (JClass c, Type type)
		{
			for (var t = type; !IsBound (t); t = t.BaseType!)
				foreach (var m in t.GetMethods (Members))
					if (Declaration (type, m) is (RegisterAttribute r, Type declaring) && !string.IsNullOrEmpty (r.Connector))
						c.Methods.TryAdd (r.Name + "." + r.Signature, Connector (declaring, r));
		}

		/// <summary>The [Register] of the member that m overrides or implements, and the type that declares it.</summary>
		static (RegisterAttribute, Type)? Declaration (Type type, MethodInfo m)
		{
			if (m.GetBaseDefinition ().DeclaringType != m.DeclaringType) {
				var parameters = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
				for (var b = m.DeclaringType!.BaseType; b != null; b = b.BaseType)
					if (b.GetMethod (m.Name, Members, parameters)?.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r)
						return (r, b);
			}
			foreach (var i in type.GetInterfaces ()) {
				var map = type.GetInterfaceMap (i);
				int k = Array.FindIndex (map.TargetMethods, t => t.MethodHandle == m.MethodHandle);
				if (k >= 0 && map.InterfaceMethods [k].GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r)
					return (r, i);
			}
			return null;
		}

		/// <summary>A Java method that calls the handler that the connector gives ("Name" on the declaring type, or "Name:Type, Assembly").</summary>
		static JMethod Connector (Type declaring, RegisterAttribute r)
		{
			string[] parts = r.Connector!.Split (':', 2);
			var holder = parts.Length > 1 ? Type.GetType (parts [1], throwOnError: true)! : declaring;
			var handler = (Delegate) holder.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke (null, null)!;
			var types = Vm.ParameterTypes (r.Signature!);
			string result = Vm.ReturnType (r.Signature!);
			return new JMethod (false, (self, args) => {
				var native = new object? [args.Length + 2];
				native [0] = IntPtr.Zero;
				native [1] = self!.Handle;
				for (int i = 0; i < args.Length; i++)
					native [i + 2] = types [i] is "Z" or "I" or "J" ? args [i] : Vm.Ref ((JObject?) args [i]);
				object? value;
				try {
					value = handler.DynamicInvoke (native);
				} catch (TargetInvocationException e) when (e.InnerException != null) {
					throw Vm.ToJava (e.InnerException);
				}
				return result is "V" or "Z" or "I" or "J" ? value : Vm.Get ((IntPtr) value!);
			});
		}
	}
}
