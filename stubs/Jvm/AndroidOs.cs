// Stand-in for the Java classes of the Android framework that the bound Java libraries use: binders
// (local, remote and ended ones), parcels, bundles, intents, contexts and file descriptors.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Linq;

namespace Stubs.Jvm {

	[JavaClass ("android/os/IInterface", Interface = true)]
	internal sealed class JavaIInterface : JObject {}

	[JavaClass ("android/os/IBinder", Interface = true)]
	internal sealed class JavaIBinder : JObject {
		public const string Transact = "transact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
		public const int InterfaceTransaction = ('_' << 24) | ('N' << 16) | ('T' << 8) | 'F';
	}

	[JavaClass ("android/os/IBinder$DeathRecipient", Interface = true)]
	internal sealed class JavaDeathRecipient : JObject {}

	/// <summary>
	/// A local binder. Once ended (its service has exited) it is dead: transact and linkToDeath throw
	/// DeadObjectException, ping, alive and unlinkToDeath give false, and its death recipients have
	/// been told.
	/// </summary>
	[JavaClass ("android/os/Binder", Interfaces = new[] { "android/os/IBinder" })]
	internal class JavaBinder : JavaObject {
		JObject? owner;
		string? descriptor;
		bool ended;
		readonly List<JObject> recipients = new ();

		protected void AttachInterface (JObject? owner, string? descriptor)
		{
			this.owner = owner;
			this.descriptor = descriptor;
		}

		[Java ("queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IInterface;")]
		JObject? QueryLocalInterface (string? descriptor) => descriptor != null && descriptor == this.descriptor ? owner : null;

		[Java ("getInterfaceDescriptor", "()Ljava/lang/String;")]
		string? GetInterfaceDescriptor () => descriptor;

		[Java ("pingBinder", "()Z")]
		bool PingBinder () => !ended;

		[Java ("isBinderAlive", "()Z")]
		bool IsBinderAlive () => !ended;

		/// <summary>Calls onTransact; an exception that it throws is written to the reply, as across processes.</summary>
		[Java ("transact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z")]
		bool Transact (int code, JavaParcel? data, JavaParcel? reply, int flags)
		{
			if (ended)
				throw Vm.Throw ("android/os/DeadObjectException", null);
			data?.SetDataPosition (0);
			bool handled;
			try {
				handled = (bool) Vm.Call (this, "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", code, data, reply, flags)!;
			} catch (JavaException e) when (reply != null) {
				reply.SetDataPosition (0);
				reply.WriteException (e.Throwable);
				handled = true;
			}
			reply?.SetDataPosition (0);
			return handled;
		}

		/// <summary>Answers the interface transaction with the descriptor; other codes are not handled.</summary>
		[Java ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z")]
		protected bool OnTransact (int code, JavaParcel? data, JavaParcel? reply, int flags)
		{
			if (code != JavaIBinder.InterfaceTransaction)
				return false;
			reply?.WriteString (descriptor);
			return true;
		}

		[Java ("linkToDeath", "(Landroid/os/IBinder$DeathRecipient;I)V")]
		void LinkToDeath (JObject recipient, int flags)
		{
			lock (recipients) {
				if (ended)
					throw Vm.Throw ("android/os/DeadObjectException", null);
				recipients.Add (recipient);
			}
		}

		[Java ("unlinkToDeath", "(Landroid/os/IBinder$DeathRecipient;I)Z")]
		bool UnlinkToDeath (JObject recipient, int flags)
		{
			lock (recipients)
				return !ended && recipients.Remove (recipient);
		}

		/// <summary>Writes the descriptor and then each argument, one line each.</summary>
		[Java ("dump", "(Ljava/io/FileDescriptor;[Ljava/lang/String;)V")]
		void Dump (JavaFileDescriptor fd, string?[]? args)
		{
			using var writer = new StreamWriter (fd.Stream!, null, -1, leaveOpen: true);
			foreach (var line in args?.Prepend (descriptor) ?? new[] { descriptor })
				writer.Write (line + "\n");
		}

		[Java ("dumpAsync", "(Ljava/io/FileDescriptor;[Ljava/lang/String;)V")]
		void DumpAsync (JavaFileDescriptor fd, string?[]? args) => Dump (fd, args);

		/// <summary>Ends the binder and tells each linked death recipient.</summary>
		public void End ()
		{
			JObject[] told;
			lock (recipients) {
				if (ended)
					return;
				ended = true;
				told = recipients.ToArray ();
			}
			foreach (var r in told)
				Vm.Call (r, "binderDied.()V");
		}
	}

	/// <summary>A binder that sends every call but queryLocalInterface on to another binder.</summary>
	internal abstract class ForwardingBinder : JavaObject {
		public JObject? Original;

		[Java ("<init>", "(Landroid/os/IBinder;)V")]
		void Init (JObject? original) => Original = original;

		object? Forward (string key, params object?[] args) =>
			Vm.Call (Original ?? throw Vm.Throw ("java/lang/NullPointerException", "no binder to forward to"), key, args);

		[Java ("transact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z")]
		object? Transact (int code, JObject? data, JObject? reply, int flags) => Forward (JavaIBinder.Transact, code, data, reply, flags);

		[Java ("pingBinder", "()Z")]
		object? PingBinder () => Forward ("pingBinder.()Z");

		[Java ("isBinderAlive", "()Z")]
		object? IsBinderAlive () => Forward ("isBinderAlive.()Z");

		[Java ("getInterfaceDescriptor", "()Ljava/lang/String;")]
		object? GetInterfaceDescriptor () => Forward ("getInterfaceDescriptor.()Ljava/lang/String;");

		[Java ("queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IInterface;")]
		JObject? QueryLocalInterface (JObject? descriptor) => null;

		[Java ("linkToDeath", "(Landroid/os/IBinder$DeathRecipient;I)V")]
		object? LinkToDeath (JObject? recipient, int flags) => Forward ("linkToDeath.(Landroid/os/IBinder$DeathRecipient;I)V", recipient, flags);

		[Java ("unlinkToDeath", "(Landroid/os/IBinder$DeathRecipient;I)Z")]
		object? UnlinkToDeath (JObject? recipient, int flags) => Forward ("unlinkToDeath.(Landroid/os/IBinder$DeathRecipient;I)Z", recipient, flags);

		[Java ("dump", "(Ljava/io/FileDescriptor;[Ljava/lang/String;)V")]
		object? Dump (JObject? fd, JObject? args) => Forward ("dump.(Ljava/io/FileDescriptor;[Ljava/lang/String;)V", fd, args);

		[Java ("dumpAsync", "(Ljava/io/FileDescriptor;[Ljava/lang/String;)V")]
		object? DumpAsync (JObject? fd, JObject? args) => Forward ("dumpAsync.(Ljava/io/FileDescriptor;[Ljava/lang/String;)V", fd, args);
	}

	/// <summary>A binder as another process sees it: what a Parcel reads back for a binder written to it.</summary>
	[JavaClass ("android/os/BinderProxy", Interfaces = new[] { "android/os/IBinder" })]
	internal sealed class JavaBinderProxy : ForwardingBinder {
		static readonly Dictionary<JObject, JavaBinderProxy> made = new ();

		/// <summary>One proxy per binder; a proxy stands for itself.</summary>
		public static JObject? Of (JObject? binder)
		{
			if (binder is null or JavaBinderProxy)
				return binder;
			lock (made) {
				if (!made.TryGetValue (binder, out var proxy))
					made [binder] = proxy = Vm.New<JavaBinderProxy> ();
				proxy.Original = binder;
				return proxy;
			}
		}
	}

	/// <summary>
	/// Values in the order written, read back from the data position. Strings, arrays, bundles and
	/// intents are copied; a binder reads back as a remote binder; other objects pass by reference.
	/// </summary>
	[JavaClass ("android/os/Parcel")]
	internal sealed class JavaParcel : JavaObject {
		/// <summary>An exception written to a reply: its class and message.</summary>
		sealed record Failure (string ClassName, string? Message);

		readonly List<object?> values = new ();
		int position;

		[Java ("obtain", "()Landroid/os/Parcel;")]
		public static JavaParcel Obtain () => Vm.New<JavaParcel> ();

		[Java ("recycle", "()V")]
		void Recycle ()
		{
			values.Clear ();
			position = 0;
		}

		public void SetDataPosition (int value) => position = value;

		void Add (object? value)
		{
			values.RemoveRange (position, values.Count - position);
			values.Add (value);
			position++;
		}

		object? Next () => position < values.Count ? values [position++] : null;

		public void WriteString (string? value) => Add (value);

		[Java ("readString", "()Ljava/lang/String;")]
		string? ReadString () => (string?) Next ();

		public void EnforceInterface (string descriptor)
		{
			if ((string?) Next () != descriptor)
				throw Vm.Throw ("java/lang/SecurityException", "Binder invocation to an incorrect interface");
		}

		public void WriteNoException () => Add (null);

		public void WriteException (JThrowable e) => Add (new Failure (e.Class.Name, e.Message));

		public void ReadException ()
		{
			if (Next () is Failure f)
				throw Vm.Throw (f.ClassName, f.Message);
		}

		/// <summary>Writes a VM value of the given JNI type.</summary>
		public void Write (string type, object? value) => Add (type switch {
			"Ljava/lang/String;" => Vm.Text ((JObject?) value),
			"[B" => ((JArray?) value)?.Value.Clone (),
			"[Ljava/lang/String;" => Vm.Texts ((JObject?) value),
			"Landroid/os/Bundle;" => ((JavaBundle?) value)?.Copy (),
			"Landroid/content/Intent;" => ((JavaIntent?) value)?.Copy (),
			_ when AidlInterface.For (type) != null => value == null ? null : Vm.Call ((JObject) value, "asBinder.()Landroid/os/IBinder;"),
			_ => value,
		});

		/// <summary>Reads a VM value of the given JNI type; past the end, the type's default.</summary>
		public object? Read (string type)
		{
			object? value = Next ();
			return type switch {
				"Z" or "I" or "J" => value ?? Vm.DefaultOf (type),
				"Ljava/lang/String;" => Vm.Str ((string?) value),
				"[B" => value == null ? null : Vm.NewArray ("B", (byte[]) ((byte[]) value).Clone ()),
				"[Ljava/lang/String;" => Vm.Strings ((string?[]?) value),
				"Landroid/os/IBinder;" => JavaBinderProxy.Of ((JObject?) value),
				_ when AidlInterface.For (type) is AidlInterface x => x.AsInterface (JavaBinderProxy.Of ((JObject?) value)),
				_ => value,
			};
		}
	}

	/// <summary>A file descriptor: the stream it reads or writes.</summary>
	[JavaClass ("java/io/FileDescriptor")]
	internal sealed class JavaFileDescriptor : JavaObject {
		public Stream? Stream;
	}

	[JavaClass ("android/os/ParcelFileDescriptor")]
	internal sealed class JavaParcelFileDescriptor : JavaObject {
		public JavaFileDescriptor Fd = null!;

		public static JavaParcelFileDescriptor Of (Stream stream)
		{
			var pfd = Vm.New<JavaParcelFileDescriptor> ();
			pfd.Fd = Vm.New<JavaFileDescriptor> ();
			pfd.Fd.Stream = stream;
			return pfd;
		}

		/// <summary>An OS pipe: its read end, then its write end.</summary>
		[Java ("createPipe", "()[Landroid/os/ParcelFileDescriptor;")]
		static JArray CreatePipe ()
		{
			var read = new AnonymousPipeServerStream (PipeDirection.In);
			var write = new AnonymousPipeClientStream (PipeDirection.Out, read.ClientSafePipeHandle);
			return Vm.NewArray ("Landroid/os/ParcelFileDescriptor;", new JObject? [] { Of (read), Of (write) });
		}

		[Java ("getFileDescriptor", "()Ljava/io/FileDescriptor;")]
		JavaFileDescriptor GetFileDescriptor () => Fd;

		[Java ("close", "()V")]
		void Close () => Fd.Stream?.Dispose ();
	}

	/// <summary>Typed values by key; a key that holds no value of the asked type gives the type's default.</summary>
	[JavaClass ("android/os/Bundle")]
	internal sealed class JavaBundle : JavaObject {
		Dictionary<string, object?> values = new ();

		public JavaBundle Copy ()
		{
			var copy = Vm.New<JavaBundle> ();
			lock (values)
				copy.values = new (values);
			return copy;
		}

		public T Get<T> (string? key, T otherwise)
		{
			lock (values)
				return values.GetValueOrDefault (key ?? "") is T value ? value : otherwise;
		}

		public void Put (string? key, object? value)
		{
			lock (values)
				values [key ?? ""] = value;
		}

		[Java ("getBoolean", "(Ljava/lang/String;)Z")]
		bool GetBoolean (string? key) => Get (key, false);

		[Java ("getInt", "(Ljava/lang/String;)I")]
		int GetInt (string? key) => Get (key, 0);

		[Java ("getString", "(Ljava/lang/String;)Ljava/lang/String;")]
		string? GetString (string? key) => Get<string?> (key, null);

		[Java ("putBoolean", "(Ljava/lang/String;Z)V")]
		void PutBoolean (string? key, bool value) => Put (key, value);

		[Java ("putString", "(Ljava/lang/String;Ljava/lang/String;)V")]
		void PutString (string? key, string? value) => Put (key, value);
	}

	/// <summary>An action and its extras.</summary>
	[JavaClass ("android/content/Intent")]
	internal sealed class JavaIntent : JavaObject {
		public const string ActionPackageRemoved = "android.intent.action.PACKAGE_REMOVED";
		public const string ExtraUid = "android.intent.extra.UID";

		public string? Action;
		public JavaBundle Extras = Vm.New<JavaBundle> ();

		[Java ("<init>", "(Ljava/lang/String;)V")]
		void Init (string? action) => Action = action;

		public JavaIntent Copy ()
		{
			var copy = Vm.New<JavaIntent> ();
			copy.Action = Action;
			copy.Extras = Extras.Copy ();
			return copy;
		}

		[Java ("putExtra", "(Ljava/lang/String;I)Landroid/content/Intent;")]
		JavaIntent PutExtra (string? name, int value)
		{
			Extras.Put (name, value);
			return this;
		}
	}

	[JavaClass ("android/content/Context", Abstract = true)]
	internal class JavaContext : JavaObject {}

	/// <summary>The context that the framework gives a service it starts.</summary>
	[JavaClass ("android/app/ContextImpl", Super = "android/content/Context")]
	internal sealed class JavaContextImpl : JavaContext {}
}
