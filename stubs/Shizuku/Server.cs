// Stand-in for the privileged server whose AIDL interfaces the package ellatec.shizuku.server binds,
// and for those interfaces' generated Java code: Java classes of the stand-in VM. The server runs in
// this process and does the real work: OS processes with their three streams, a property table, user
// services started from a named Java class, attached applications, and per-uid permission flags. Its
// callers' uid is this OS process's uid. ShizukuServer.Start hands its binder to C#.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Android.OS;
using Java.Interop;
using Stubs.Jvm;

namespace Stubs {

	/// <summary>The host's way to reach the stand-in server.</summary>
	public static class ShizukuServer {
		/// <summary>Starts a new server and gives its binder as another process sees it: a remote binder.</summary>
		public static IBinder Start () =>
			JniCall.Object<IBinder> (JavaBinderProxy.Of (Vm.Get (JniCall.New (Shizuku.JavaServer.Name, "()V"))))!;
	}
}

namespace Stubs.Shizuku {

	[JavaClass ("ellatec/shizuku/server/IShizukuService", Interface = true, Interfaces = new[] { "android/os/IInterface" })]
	[Aidl ("addUserService.(Lmoe/shizuku/server/IShizukuServiceConnection;Landroid/os/Bundle;)I",
		"attachApplication.(Lmoe/shizuku/server/IShizukuApplication;Landroid/os/Bundle;)V",
		"attachUserService.(Landroid/os/IBinder;Landroid/os/Bundle;)V",
		"checkPermission.(Ljava/lang/String;)I",
		"checkSelfPermission.()Z",
		"dispatchPackageChanged.(Landroid/content/Intent;)V",
		"dispatchPermissionConfirmationResult.(IIILandroid/os/Bundle;)V",
		"exit.()V",
		"getFlagsForUid.(II)I",
		"getSELinuxContext.()Ljava/lang/String;",
		"getSystemProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;",
		"getUid.()I",
		"getVersion.()I",
		"isHidden.(I)Z",
		"newProcess.([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Lmoe/shizuku/server/IRemoteProcess;",
		"removeUserService.(Lmoe/shizuku/server/IShizukuServiceConnection;Landroid/os/Bundle;)I",
		"requestPermission.(I)V",
		"setSystemProperty.(Ljava/lang/String;Ljava/lang/String;)V",
		"shouldShowRequestPermissionRationale.()Z",
		"updateFlagsForUid.(III)V", NameInSignatures = "moe/shizuku/server/IShizukuService")]
	internal sealed class JavaIShizukuService : JObject {}

	[JavaClass ("ellatec/shizuku/server/IShizukuServiceConnection", Interface = true, Interfaces = new[] { "android/os/IInterface" })]
	[Aidl ("connected.(Landroid/os/IBinder;)V", "died.()V", NameInSignatures = "moe/shizuku/server/IShizukuServiceConnection")]
	internal sealed class JavaIShizukuServiceConnection : JObject {}

	[JavaClass ("ellatec/shizuku/server/IShizukuApplication", Interface = true, Interfaces = new[] { "android/os/IInterface" })]
	[Aidl ("bindApplication.(Landroid/os/Bundle;)V",
		"dispatchRequestPermissionResult.(ILandroid/os/Bundle;)V",
		"showPermissionConfirmation.(IILjava/lang/String;I)V", NameInSignatures = "moe/shizuku/server/IShizukuApplication")]
	internal sealed class JavaIShizukuApplication : JObject {}

	[JavaClass ("ellatec/shizuku/server/IRemoteProcess", Interface = true, Interfaces = new[] { "android/os/IInterface" })]
	[Aidl ("getErrorStream.()Landroid/os/ParcelFileDescriptor;",
		"getInputStream.()Landroid/os/ParcelFileDescriptor;",
		"getOutputStream.()Landroid/os/ParcelFileDescriptor;",
		"alive.()Z",
		"destroy.()V",
		"exitValue.()I",
		"waitFor.()I",
		"waitForTimeout.(JLjava/lang/String;)Z", NameInSignatures = "moe/shizuku/server/IRemoteProcess")]
	internal sealed class JavaIRemoteProcess : JObject {}

	/// <summary>
	/// The server. Keys of its Bundles: in addUserService's (and the other user-service calls')
	/// options, ClassKey names the service's Java class ("io.example.Service"); in attachApplication's
	/// args, ManagerKey says whether the application is the manager and PackageKey gives its package;
	/// in a permission confirmation's data, AllowedKey says whether it was allowed. bindApplication
	/// gets VersionKey, UidKey and AllowedKey (whether the caller is allowed).
	/// </summary>
	[JavaClass (JavaServer.Name, Super = "ellatec/shizuku/server/IShizukuService$Stub")]
	internal sealed class JavaServer : AidlStub {
		public const string Name = "ellatec/shizuku/server/Server";
		/// <summary>The stand-in server's own API version.</summary>
		public const int Version = 1;
		public const string ClassKey = "className", ManagerKey = "manager", PackageKey = "packageName", AllowedKey = "allowed",
			VersionKey = "version", UidKey = "uid";
		/// <summary>Bits of a uid's flags.</summary>
		public const int FlagAllowed = 1, FlagDenied = 2, FlagHidden = 4;
		/// <summary>The permissions that the server holds: checkPermission gives 0 for these and -1 for others.</summary>
		static readonly string[] held = { "android.permission.INTERACT_ACROSS_USERS_FULL", "android.permission.MANAGE_USERS", "android.permission.WRITE_SECURE_SETTINGS" };

		sealed class UserService {
			public JObject? Binder;
			public readonly List<JObject> Connections = new ();
		}

		sealed record Application (JObject Callbacks, int Uid, string? Package, bool Manager);

		readonly object gate = new ();
		readonly Dictionary<string, string?> properties = new ();
		readonly Dictionary<int, int> flags = new ();
		readonly Dictionary<string, UserService> services = new ();
		readonly List<Application> applications = new ();

		[DllImport ("libc")]
		static extern int getuid ();

		[Java ("getVersion", "()I")]
		int GetVersion () => Version;

		[Java ("getUid", "()I")]
		int GetUid () => getuid ();

		/// <summary>The text of /proc/self/attr/current, or null where it cannot be read.</summary>
		[Java ("getSELinuxContext", "()Ljava/lang/String;")]
		string? GetSELinuxContext ()
		{
			try {
				return File.ReadAllText ("/proc/self/attr/current").TrimEnd ('\0', '\n');
			} catch (Exception e) when (e is IOException or UnauthorizedAccessException) {
				return null;
			}
		}

		[Java ("checkPermission", "(Ljava/lang/String;)I")]
		int CheckPermission (string? permission) => held.Contains (permission) ? 0 : -1;

		[Java ("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")]
		string? GetSystemProperty (string? name, string? otherwise)
		{
			lock (gate)
				return properties.TryGetValue (name ?? "", out var value) ? value : otherwise;
		}

		[Java ("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V")]
		void SetSystemProperty (string? name, string? value)
		{
			lock (gate)
				properties [name ?? ""] = value;
		}

		[Java ("newProcess", "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Lmoe/shizuku/server/IRemoteProcess;")]
		JObject NewProcess (string?[]? command, string?[]? env, string? dir) => JavaRemoteProcess.Start (command!, env, dir);

		/// <summary>The started service's object, or null when the name gives no binder class that can be made.</summary>
		static JObject? StartService (string? name)
		{
			if (string.IsNullOrEmpty (name))
				return null;
			try {
				var c = Vm.FindClass (name.Replace ('.', '/'));
				if (!c.IsSubclassOf (Vm.FindClass ("android/os/IBinder")))
					return null;
				if (c.Find ("<init>.(Landroid/content/Context;)V") != null)
					return Vm.NewObject (c, "(Landroid/content/Context;)V", new object? [] { Vm.New<JavaContextImpl> () });
				return Vm.NewObject (c, "()V", Array.Empty<object?> ());
			} catch (JavaException) {
				return null;
			}
		}

		static bool IsAlive (JObject? binder) => binder != null && (bool) Vm.Call (binder, "isBinderAlive.()Z")!;

		/// <summary>Starts the service that the options name unless it runs, and connects the connection to it.</summary>
		[Java ("addUserService", "(Lmoe/shizuku/server/IShizukuServiceConnection;Landroid/os/Bundle;)I")]
		int AddUserService (JObject? connection, JavaBundle? options)
		{
			string? name = options?.Get<string?> (ClassKey, null);
			lock (gate) {
				if (!services.TryGetValue (name ?? "", out var service) || !IsAlive (service.Binder)) {
					var instance = StartService (name);
					if (instance == null)
						return -1;
					services [name!] = service ??= new UserService ();
					service.Binder = instance;
				}
				service.Connections.Add (connection!);
				Vm.Call (connection!, "connected.(Landroid/os/IBinder;)V", service.Binder);
				return 0;
			}
		}

		/// <summary>Records the binder of the service that the options name, and connects that service's connections to it.</summary>
		[Java ("attachUserService", "(Landroid/os/IBinder;Landroid/os/Bundle;)V")]
		void AttachUserService (JObject? binder, JavaBundle? options)
		{
			string? name = options?.Get<string?> (ClassKey, null);
			if (string.IsNullOrEmpty (name))
				return;
			lock (gate) {
				if (!services.TryGetValue (name, out var service))
					services [name] = service = new UserService ();
				service.Binder = binder;
				foreach (var connection in service.Connections)
					Vm.Call (connection, "connected.(Landroid/os/IBinder;)V", binder);
			}
		}

		/// <summary>The object behind a binder: a remote binder or a wrapper stands for the binder that it forwards to.</summary>
		static JObject? Behind (JObject? binder) => binder is ForwardingBinder f ? Behind (f.Original) : binder;

		/// <summary>Destroys the service whose binder the connections were last given, and tells its connections.</summary>
		[Java ("removeUserService", "(Lmoe/shizuku/server/IShizukuServiceConnection;Landroid/os/Bundle;)I")]
		int RemoveUserService (JObject? connection, JavaBundle? options)
		{
			lock (gate) {
				if (!services.Remove (options?.Get<string?> (ClassKey, null) ?? "", out var service))
					return -1;
				var instance = Behind (service.Binder);
				if (instance?.Class.Find ("destroy.()V") != null)
					Vm.Call (instance, "destroy.()V");
				foreach (var c in service.Connections)
					Vm.Call (c, "died.()V");
				return 0;
			}
		}

		[Java ("attachApplication", "(Lmoe/shizuku/server/IShizukuApplication;Landroid/os/Bundle;)V")]
		void AttachApplication (JObject? application, JavaBundle? args)
		{
			int uid = getuid ();
			lock (gate)
				applications.Add (new Application (application!, uid, args?.Get<string?> (PackageKey, null), args?.Get (ManagerKey, false) ?? false));
			var facts = Vm.New<JavaBundle> ();
			facts.Put (VersionKey, Version);
			facts.Put (UidKey, uid);
			facts.Put (AllowedKey, GetFlagsForUid (uid, FlagAllowed) != 0);
			Vm.Call (application!, "bindApplication.(Landroid/os/Bundle;)V", facts);
		}

		/// <summary>Asks the attached manager to confirm; the package is that of the caller's latest attached application.</summary>
		[Java ("requestPermission", "(I)V")]
		void RequestPermission (int code)
		{
			int uid = getuid ();
			Application? manager, requester;
			lock (gate) {
				manager = applications.LastOrDefault (a => a.Manager);
				requester = applications.LastOrDefault (a => a.Uid == uid && !a.Manager);
			}
			if (manager != null)
				Vm.Call (manager.Callbacks, "showPermissionConfirmation.(IILjava/lang/String;I)V", uid, Environment.ProcessId, Vm.Str (requester?.Package), code);
		}

		/// <summary>Records the answer in the uid's flags and hands it to that uid's applications (not to the manager).</summary>
		[Java ("dispatchPermissionConfirmationResult", "(IIILandroid/os/Bundle;)V")]
		void DispatchPermissionConfirmationResult (int uid, int pid, int code, JavaBundle? data)
		{
			UpdateFlagsForUid (uid, FlagAllowed | FlagDenied, data?.Get (AllowedKey, false) ?? false ? FlagAllowed : FlagDenied);
			Application[] told;
			lock (gate)
				told = applications.Where (a => a.Uid == uid && !a.Manager).ToArray ();
			foreach (var a in told)
				Vm.Call (a.Callbacks, "dispatchRequestPermissionResult.(ILandroid/os/Bundle;)V", code, data);
		}

		[Java ("checkSelfPermission", "()Z")]
		bool CheckSelfPermission () => GetFlagsForUid (getuid (), FlagAllowed) != 0;

		[Java ("shouldShowRequestPermissionRationale", "()Z")]
		bool ShouldShowRequestPermissionRationale () => GetFlagsForUid (getuid (), FlagDenied) != 0;

		[Java ("getFlagsForUid", "(II)I")]
		int GetFlagsForUid (int uid, int mask)
		{
			lock (gate)
				return flags.GetValueOrDefault (uid) & mask;
		}

		/// <summary>Replaces the bits of mask with those of value.</summary>
		[Java ("updateFlagsForUid", "(III)V")]
		void UpdateFlagsForUid (int uid, int mask, int value)
		{
			lock (gate)
				flags [uid] = (flags.GetValueOrDefault (uid) & ~mask) | (value & mask);
		}

		[Java ("isHidden", "(I)Z")]
		bool IsHidden (int uid) => GetFlagsForUid (uid, FlagHidden) != 0;

		/// <summary>A removed package's uid (its intent's EXTRA_UID) loses its flags.</summary>
		[Java ("dispatchPackageChanged", "(Landroid/content/Intent;)V")]
		void DispatchPackageChanged (JavaIntent? intent)
		{
			if (intent?.Action != JavaIntent.ActionPackageRemoved)
				return;
			lock (gate)
				flags.Remove (intent.Extras.Get (JavaIntent.ExtraUid, -1));
		}

		[Java ("exit", "()V")]
		void Exit () => End ();
	}

	/// <summary>An OS process that the server started: getOutputStream writes to its stdin, getInputStream reads its stdout, getErrorStream its stderr.</summary>
	[JavaClass ("ellatec/shizuku/server/RemoteProcess", Super = "ellatec/shizuku/server/IRemoteProcess$Stub")]
	internal sealed class JavaRemoteProcess : AidlStub {
		Process process = null!;
		JavaParcelFileDescriptor stdin = null!, stdout = null!, stderr = null!;

		/// <summary>Env entries are NAME=VALUE and replace the environment; null inherits it. A null dir is the current directory.</summary>
		public static JavaRemoteProcess Start (string?[] command, string?[]? env, string? dir)
		{
			var info = new ProcessStartInfo (command [0]!) {
				RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true, WorkingDirectory = dir ?? "",
			};
			foreach (var arg in command.Skip (1))
				info.ArgumentList.Add (arg!);
			if (env != null) {
				info.Environment.Clear ();
				foreach (var entry in env) {
					int eq = entry!.IndexOf ('=');
					info.Environment [entry [..eq]] = entry [(eq + 1)..];
				}
			}
			var p = Vm.New<JavaRemoteProcess> ();
			p.Init ();
			p.process = Process.Start (info)!;
			p.stdin = JavaParcelFileDescriptor.Of (p.process.StandardInput.BaseStream);
			p.stdout = JavaParcelFileDescriptor.Of (p.process.StandardOutput.BaseStream);
			p.stderr = JavaParcelFileDescriptor.Of (p.process.StandardError.BaseStream);
			return p;
		}

		[Java ("getOutputStream", "()Landroid/os/ParcelFileDescriptor;")]
		JObject GetOutputStream () => stdin;

		[Java ("getInputStream", "()Landroid/os/ParcelFileDescriptor;")]
		JObject GetInputStream () => stdout;

		[Java ("getErrorStream", "()Landroid/os/ParcelFileDescriptor;")]
		JObject GetErrorStream () => stderr;

		[Java ("waitFor", "()I")]
		int WaitFor ()
		{
			process.WaitForExit ();
			return process.ExitCode;
		}

		[Java ("exitValue", "()I")]
		int ExitValue () => process.HasExited ? process.ExitCode : throw Vm.Throw ("java/lang/IllegalThreadStateException", "process hasn't exited");

		[Java ("alive", "()Z")]
		bool Alive () => !process.HasExited;

		[Java ("destroy", "()V")]
		void Destroy () => process.Kill (entireProcessTree: true);

		/// <summary>
		/// Whether the process ended within amount of the unit (a java.util.concurrent.TimeUnit name). As in Java,
		/// the amount in nanoseconds stops at the long range, and an amount of zero or less does not wait.
		/// </summary>
		[Java ("waitForTimeout", "(JLjava/lang/String;)Z")]
		bool WaitForTimeout (long amount, string? unit)
		{
			long per = unit switch {
				"NANOSECONDS" => 1,
				"MICROSECONDS" => 1_000,
				"MILLISECONDS" => 1_000_000,
				"SECONDS" => 1_000_000_000,
				"MINUTES" => 60_000_000_000,
				"HOURS" => 3_600_000_000_000,
				"DAYS" => 86_400_000_000_000,
				_ => throw Vm.Throw ("java/lang/IllegalArgumentException", "No enum constant java.util.concurrent.TimeUnit." + unit),
			};
			long nanos = amount > long.MaxValue / per ? long.MaxValue : amount < long.MinValue / per ? long.MinValue : amount * per;
			if (nanos <= 0)
				return process.HasExited;
			for (long ms = nanos / 1_000_000 + (nanos % 1_000_000 > 0 ? 1 : 0); ms > 0; ms -= int.MaxValue)
				if (process.WaitForExit ((int) Math.Min (ms, int.MaxValue)))
					return true;
			return false;
		}
	}
}
