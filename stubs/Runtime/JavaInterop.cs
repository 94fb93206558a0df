// Stand-in for Java.Interop, the JNI layer of .NET for Android: peer members that resolve a
// binding's "name.signature" strings on its Java class and call them in the stand-in VM.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using Stubs.Jvm;

namespace Java.Interop {

	public struct JniObjectReference {
		public IntPtr Handle { get; }
		public JniObjectReference (IntPtr handle) { Handle = handle; }
	}

	/// <summary>One JNI argument (jvalue); the signature says which field holds it.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
	}

	public sealed class JniType {
		internal readonly JClass Class;
		internal JniType (JClass c) { Class = c; }
		public JniObjectReference PeerReference => new JniObjectReference (Class.Handle);
	}

	public class JniPeerMembers {
		readonly string jniPeerTypeName;
		JniType? peerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
		}

		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }

		public JniType JniPeerType => peerType ??= JniCall.Run (() => new JniType (Vm.FindClass (jniPeerTypeName)));

		internal JClass Class => JniPeerType.Class;

		public sealed unsafe class JniInstanceMethods {
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			/// <summary>
			/// For the members' own type: a new instance of their class with the constructor run. For a
			/// managed subclass: an instance of the class made for it; FinishCreateInstance runs the
			/// constructor once the peer is bound.
			/// </summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var args = JniCall.Read (constructorSignature, parameters);
				return JniCall.Run (() => {
					var c = members.Class;
					if (declaringType == members.ManagedPeerType)
						return new JniObjectReference (Vm.NewObject (c, constructorSignature, args).Handle);
					return new JniObjectReference (Vm.Allocate (Vm.ClassForManaged (declaringType, c)).Handle);
				});
			}

			public void FinishCreateInstance (string constructorSignature, Java.Lang.Object self, JniArgumentValue* parameters)
			{
				if (self.GetType () == members.ManagedPeerType)
					return;
				var args = JniCall.Read (constructorSignature, parameters);
				JniCall.Run (() => {
					Vm.Construct (members.Class, Vm.Get (self.Handle)!, constructorSignature, args);
					return 0;
				});
			}

			/// <summary>
			/// Virtual dispatch, except for an object whose managed type is not the members' own (a
			/// managed subclass calling its base, or a bound subclass): then the method runs that the
			/// object's nearest bound class resolves, so a base call does not loop back into an override.
			/// </summary>
			object? Virtual (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) =>
				Call (encodedMember, self, parameters, self.GetType () == members.ManagedPeerType);

			object? Call (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters, bool virtualCall) =>
				JniCall.Invoke (self.Handle, encodedMember, JniCall.Read (encodedMember, parameters), virtualCall ? null : self.JniPeerMembers);

			public void InvokeVirtualVoidMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) => Virtual (encodedMember, self, parameters);
			public bool InvokeVirtualBooleanMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) => (bool) Virtual (encodedMember, self, parameters)!;
			public int InvokeVirtualInt32Method (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) => (int) Virtual (encodedMember, self, parameters)!;
			public long InvokeVirtualInt64Method (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) => (long) Virtual (encodedMember, self, parameters)!;
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) => JniCall.Reference (Virtual (encodedMember, self, parameters));

			public void InvokeAbstractVoidMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, true);
			public bool InvokeAbstractBooleanMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, true)!;
			public int InvokeAbstractInt32Method (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, true)!;
			public long InvokeAbstractInt64Method (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters, true)!;
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) => JniCall.Reference (Call (encodedMember, self, parameters, true));
		}

		public sealed unsafe class JniStaticMethods {
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			object? Call (string encodedMember, JniArgumentValue* parameters) =>
				JniCall.InvokeStatic (() => members.Class, encodedMember, JniCall.Read (encodedMember, parameters));

			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Call (encodedMember, parameters)!;
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Call (encodedMember, parameters)!;
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => JniCall.Reference (Call (encodedMember, parameters));
		}
	}

	/// <summary>The crossing from C# into the VM: arguments read by signature, Java exceptions surfaced.</summary>
	static unsafe class JniCall {
		/// <summary>Reads the arguments that a signature (or a "name.signature" key) lists.</summary>
		public static object?[] Read (string signature, JniArgumentValue* parameters)
		{
			var types = Vm.ParameterTypes (signature);
			var values = new object? [types.Count];
			for (int i = 0; i < values.Length; i++)
				values [i] = types [i] switch {
					"I" => parameters [i].i,
					"J" => parameters [i].j,
					_ => Vm.Get (parameters [i].l),
				};
			return values;
		}

		/// <summary>
		/// Calls an instance method: dispatched on the object's class, or, when nonVirtual is given,
		/// the method that those members' class resolves.
		/// </summary>
		public static object? Invoke (IntPtr self, string key, object?[] args, JniPeerMembers? nonVirtual = null) =>
			Run (() => {
				var obj = Vm.Get (self) ?? throw Vm.Throw ("java/lang/NullPointerException", key);
				return Vm.Resolve (nonVirtual?.Class ?? obj.Class, key).Body (obj, args);
			});

		/// <summary>Calls a static method of the class that c gives.</summary>
		public static object? InvokeStatic (Func<JClass> c, string key, object?[] args) =>
			Run (() => {
				var m = Vm.Resolve (c (), key);
				if (!m.IsStatic)
					throw Vm.Throw ("java/lang/NoSuchMethodError", "not static: " + key);
				return m.Body (null, args);
			});

		/// <summary>
		/// The stand-in framework's own calls: an instance method dispatched on the object's class
		/// (or a static one, when self is a class name), with C# arguments made into Java values.
		/// </summary>
		public static object? Call (object self, string key, params object?[] args)
		{
			var values = Values (args);
			if (self is string className)
				return InvokeStatic (() => Vm.FindClass (className), key, values);
			return Invoke (((IJavaObject) self).Handle, key, values);
		}

		/// <summary>A new object of the named class, constructed with C# arguments made into Java values.</summary>
		public static IntPtr New (string className, string constructorSignature, params object?[] args)
		{
			var values = Values (args);
			return Run (() => Vm.NewObject (Vm.FindClass (className), constructorSignature, values).Handle);
		}

		static object?[] Values (object?[] args) => Array.ConvertAll (args, a => a switch {
			IJavaObject o => Vm.Get (o.Handle),
			string s => Vm.Str (s),
			string?[] s => Vm.Strings (s),
			Enum e => Convert.ToInt32 (e),
			_ => a,
		});

		/// <summary>The C# object for a Java value: a wrapper, or the peer.</summary>
		public static T? Object<T> (object? value) where T : class =>
			Java.Lang.Object.GetObject<T> (Vm.Ref ((JObject?) value), JniHandleOwnership.DoNotTransfer);

		public static JniObjectReference Reference (object? value) => new JniObjectReference (Vm.Ref ((JObject?) value));

		public static T Run<T> (Func<T> call)
		{
			try {
				return call ();
			} catch (JavaException e) {
				throw Java.Lang.Throwable.FromJava (e.Throwable);
			}
		}
	}
}
