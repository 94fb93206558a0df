// Stand-in for the Java code that Android's AIDL compiler generates for an interface X: X$Stub (a
// binder that decodes each call and invokes it on itself), X$Stub$Proxy (sends each call as a
// transaction to a remote binder) and X$Default (every method gives its type's default), all built
// from one list of X's methods. A method's transaction code is its place in that list, counted from
// FIRST_CALL_TRANSACTION.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Stubs.Jvm {

	/// <summary>Put beside [JavaClass] on an AIDL interface: its methods, "name.signature", in code order.</summary>
	[AttributeUsage (AttributeTargets.Class, Inherited = false)]
	internal sealed class AidlAttribute : Attribute {
		public readonly string[] Methods;
		/// <summary>The interface's name in the bindings' signatures, where it differs from its class name.</summary>
		public string? NameInSignatures;
		public AidlAttribute (params string[] methods) { Methods = methods; }
	}

	internal sealed class AidlInterface {
		const int FirstCallTransaction = 1;
		static readonly Dictionary<string, AidlInterface> byType = new ();
		static readonly Dictionary<JClass, AidlInterface> byClass = new ();

		public readonly string Name, Descriptor;
		readonly string type;
		readonly string[] methods;
		JObject? defaultImpl;

		AidlInterface (string name, AidlAttribute a)
		{
			Name = name;
			Descriptor = name.Replace ('/', '.');
			type = "L" + (a.NameInSignatures ?? name) + ";";
			methods = a.Methods;
		}

		public static void Declare (string name, AidlAttribute a)
		{
			var x = new AidlInterface (name, a);
			lock (byType) {
				byType ["L" + name + ";"] = x;
				byType [x.type] = x;
			}
			Vm.Declare (new JavaClassAttribute (name + "$Stub") { Super = "android/os/Binder", Interfaces = new[] { name }, Abstract = true }, typeof (AidlStub), x.DefineStub);
			Vm.Declare (new JavaClassAttribute (name + "$Stub$Proxy") { Interfaces = new[] { name } }, typeof (AidlProxy), x.DefineProxy);
			Vm.Declare (new JavaClassAttribute (name + "$Default") { Interfaces = new[] { name } }, typeof (JavaObject), x.DefineDefault);
		}

		/// <summary>The AIDL interface that a JNI type ("L...;") names, if it names one.</summary>
		public static AidlInterface? For (string type)
		{
			lock (byType)
				return byType.GetValueOrDefault (type);
		}

		/// <summary>The interface of a class that extends a stub or is a proxy.</summary>
		public static AidlInterface Of (JClass? c)
		{
			lock (byType)
				for (; c != null; c = c.Super)
					if (byClass.TryGetValue (c, out var x))
						return x;
			throw Vm.Throw ("java/lang/IllegalStateException", "not an AIDL stub or proxy");
		}

		void DefineStub (JClass c)
		{
			lock (byType)
				byClass [c] = this;
			c.AddMethods (typeof (AidlStub));
			c.Methods ["asInterface.(Landroid/os/IBinder;)" + type] = new JMethod (true, (_, a) => AsInterface ((JObject?) a [0]));
			c.Methods ["getDefaultImpl.()" + type] = new JMethod (true, (_, _) => defaultImpl);
			c.Methods ["setDefaultImpl.(" + type + ")Z"] = new JMethod (true, (_, a) => SetDefaultImpl ((JObject?) a [0]));
		}

		void DefineProxy (JClass c)
		{
			lock (byType)
				byClass [c] = this;
			c.AddMethods (typeof (AidlProxy));
			for (int i = 0; i < methods.Length; i++) {
				int code = FirstCallTransaction + i;
				string key = methods [i];
				c.Methods [key] = new JMethod (false, (self, a) => Transact (((AidlProxy) self!).Remote, code, key, a));
			}
		}

		void DefineDefault (JClass c)
		{
			c.Methods ["asBinder.()Landroid/os/IBinder;"] = new JMethod (false, (_, _) => null);
			foreach (string key in methods) {
				object? value = Vm.DefaultOf (Vm.ReturnType (key));
				c.Methods [key] = new JMethod (false, (_, _) => value);
			}
		}

		/// <summary>Null for null; the local object when the binder has one for this interface; else a proxy.</summary>
		public JObject? AsInterface (JObject? binder)
		{
			if (binder == null)
				return null;
			var local = (JObject?) Vm.Call (binder, "queryLocalInterface.(Ljava/lang/String;)Landroid/os/IInterface;", Vm.Str (Descriptor));
			if (local != null && local.Class.IsSubclassOf (Vm.FindClass (Name)))
				return local;
			var proxy = (AidlProxy) Vm.Allocate (Vm.FindClass (Name + "$Stub$Proxy"));
			proxy.Remote = binder;
			return proxy;
		}

		bool SetDefaultImpl (JObject? impl)
		{
			if (defaultImpl != null)
				throw Vm.Throw ("java/lang/IllegalStateException", "setDefaultImpl() called twice");
			defaultImpl = impl;
			return impl != null;
		}

		/// <summary>
		/// The proxy's side of a call: the token and arguments go in, the remote binder transacts,
		/// and the reply gives the result or the exception. A call that the remote side does not
		/// handle goes to the default implementation, if one is set.
		/// </summary>
		object? Transact (JObject remote, int code, string key, object?[] args)
		{
			var data = JavaParcel.Obtain ();
			var reply = JavaParcel.Obtain ();
			data.WriteString (Descriptor);
			var types = Vm.ParameterTypes (key);
			for (int i = 0; i < args.Length; i++)
				data.Write (types [i], args [i]);
			if (!(bool) Vm.Call (remote, JavaIBinder.Transact, code, data, reply, 0)! && defaultImpl != null)
				return Vm.Call (defaultImpl, key, args);
			reply.ReadException ();
			string result = Vm.ReturnType (key);
			return result == "V" ? null : reply.Read (result);
		}

		/// <summary>The stub's side of a call: checks the token, reads the arguments, invokes the method on the stub.</summary>
		public bool OnTransact (JObject stub, int code, JavaParcel data, JavaParcel? reply)
		{
			int i = code - FirstCallTransaction;
			if (i < 0 || i >= methods.Length)
				return false;
			data.EnforceInterface (Descriptor);
			string key = methods [i];
			object? value = Vm.Call (stub, key, Vm.ParameterTypes (key).Select (data.Read).ToArray ());
			if (reply != null) {
				reply.WriteNoException ();
				string result = Vm.ReturnType (key);
				if (result != "V")
					reply.Write (result, value);
			}
			return true;
		}
	}

	/// <summary>X$Stub: a binder that answers X's calls by invoking them on itself.</summary>
	internal class AidlStub : JavaBinder {
		[Java ("<init>", "()V")]
		protected void Init () => AttachInterface (this, AidlInterface.Of (Class).Descriptor);

		[Java ("asBinder", "()Landroid/os/IBinder;")]
		JObject AsBinder () => this;

		[Java ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z")]
		new bool OnTransact (int code, JavaParcel? data, JavaParcel? reply, int flags) =>
			AidlInterface.Of (Class).OnTransact (this, code, data!, reply) || base.OnTransact (code, data, reply, flags);
	}

	/// <summary>X$Stub$Proxy: sends X's calls as transactions to a remote binder.</summary>
	internal sealed class AidlProxy : JavaObject {
		public JObject Remote = null!;

		[Java ("asBinder", "()Landroid/os/IBinder;")]
		JObject AsBinder () => Remote;
	}
}
