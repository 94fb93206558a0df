/*
 * Drives the Shizuku server through the IShizukuService proxy that AsInterface builds over the
 * binder from Stubs.ShizukuServer.Start, so every call is a transaction. On the client side,
 * Connection collects the binders handed to Connected and counts Died calls, and Application keeps
 * the bundle from BindApplication and logs permission callbacks. The tests cover server facts,
 * system properties, remote processes and their streams, user services and their lifetimes, the
 * permission exchange between an app and the manager, per-uid flags and server exit. A C# server
 * then shows calls reaching a ShizukuServiceStub subclass through a wrapper.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Android.Content;
using Android.OS;
using Ellatec.Shizuku.Server;
using IO.Raltalor.Translatefgo;
using Lorvavel.Shizuku;
using Xunit;

namespace Tests {

	/// <summary>The stand-in server through its remote binder, as a client app reaches it: every call is a transaction.</summary>
	public sealed class ServerTests {
		/// <summary>
		/// xUnit makes a new instance for each test, so each test starts a server and reaches it
		/// only through the proxy built over the returned binder.
		/// </summary>
		readonly IShizukuService server = ShizukuServiceStub.AsInterface (Stubs.ShizukuServer.Start ())!;

		/// <summary>
		/// getuid from libc gives this process's uid, which the tests expect the server to report
		/// both as its own uid and as the caller's.
		/// </summary>
		[DllImport ("libc")]
		static extern int getuid ();

		/// <summary>
		/// Builds a bundle holding one string, the form in which service options and application
		/// arguments are passed.
		/// </summary>
		static Bundle Options (string key, string value)
		{
			var options = new Bundle ();
			options.PutString (key, value);
			return options;
		}

		sealed class Connection : ShizukuServiceConnectionStub {
			public readonly List<IBinder?> Binders = new ();
			public int Deaths;
			public override void Connected (IBinder? p0) => Binders.Add (p0);
			public override void Died () => Deaths++;
		}

		sealed class Application : ShizukuApplicationStub {
			public Bundle? Facts;
			public readonly List<string> Calls = new ();
			public override void BindApplication (Bundle? p0) => Facts = p0;
			/// <summary>
			/// The allowed boolean of the result bundle is logged together with the request code,
			/// so a test can compare the whole answer as one string.
			/// </summary>
			public override void DispatchRequestPermissionResult (int p0, Bundle? p1) => Calls.Add ($"result {p0} {p1!.GetBoolean ("allowed")}");
			public override void ShowPermissionConfirmation (int p0, int p1, string? p2, int p3) => Calls.Add ($"confirm {p0} {p1} {p2} {p3}");
		}

		[Fact]
		public void TheServerGivesItsFacts ()
		{
			Assert.Equal ("IShizukuServiceInvoker", server.GetType ().Name);
			Assert.Equal (1, server.Version);
			Assert.Equal (getuid (), server.Uid);
			// 0 and -1 are Android's granted and denied permission results; MANAGE_USERS is
			// expected granted and CAMERA denied.
			Assert.Equal (0, server.CheckPermission ("android.permission.MANAGE_USERS"));
			Assert.Equal (-1, server.CheckPermission ("android.permission.CAMERA"));
		}

		[Fact]
		public void ASystemPropertyIsSetAndReadBack ()
		{
			server.SetSystemProperty ("debug.stand-in", "on");

			Assert.Equal ("on", server.GetSystemProperty ("debug.stand-in", "off"));
			// A key that was never set returns the supplied default.
			Assert.Equal ("off", server.GetSystemProperty ("debug.unknown", "off"));
		}

		static string ReadAll (ParcelFileDescriptor? pfd)
		{
			// AutoCloseInputStream closes the descriptor when the reader is disposed, so each
			// stream is read to its end once.
			using var reader = new StreamReader (new ParcelFileDescriptor.AutoCloseInputStream (pfd!));
			return reader.ReadToEnd ();
		}

		[Fact]
		public void ProcessesRunWithTheirStreamsAndEnd ()
		{
			var cat = server.NewProcess (new[] { "cat" }, null, null)!;
			Assert.True (cat.Alive ());
			// While cat runs, ExitValue throws IllegalThreadStateException and a 20 ms wait gives
			// false; an unknown unit name is rejected with IllegalArgumentException.
			Assert.Equal ("java.lang.IllegalThreadStateException", Assert.Throws<Java.Lang.Throwable> (() => cat.ExitValue ()).Class.Name);
			Assert.False (cat.WaitForTimeout (20, "MILLISECONDS"));
			Assert.Equal ("java.lang.IllegalArgumentException", Assert.Throws<Java.Lang.Throwable> (() => cat.WaitForTimeout (1, "FORTNIGHTS")).Class.Name);
			// Disposing this stream closes cat's stdin. Without that, cat never sees end of input
			// and the ReadAll below blocks forever.
			using (var stdin = new ParcelFileDescriptor.AutoCloseOutputStream (cat.OutputStream!))
				stdin.Write ("hello\n"u8);
			Assert.Equal ("hello\n", ReadAll (cat.InputStream));
			// WaitFor returns the exit code, 0, and after that ExitValue no longer throws.
			Assert.Equal (0, cat.WaitFor ());
			Assert.Equal (0, cat.ExitValue ());
			Assert.False (cat.Alive ());

			// The trailing slash is trimmed because pwd prints the directory without one; the
			// second array sets the environment, so $WHO expands to it, and the third argument
			// sets the working directory.
			string dir = Path.GetTempPath ().TrimEnd ('/');
			var failing = server.NewProcess (new[] { "sh", "-c", "pwd; echo $WHO failed >&2; exit 3" }, new[] { "WHO=it" }, dir)!;
			Assert.Equal (dir + "\n", ReadAll (failing.InputStream));
			// Standard output and standard error arrive on separate descriptors, and exit 3 comes
			// back from ExitValue once the wait succeeds.
			Assert.Equal ("it failed\n", ReadAll (failing.ErrorStream));
			Assert.True (failing.WaitForTimeout (5, "SECONDS"));
			Assert.Equal (3, failing.ExitValue ());

			var sleep = server.NewProcess (new[] { "sleep", "30" }, null, null)!;
			// Destroy ends sleep long before its 30 seconds, so the 5 second wait gives true.
			sleep.Destroy ();
			Assert.True (sleep.WaitForTimeout (5, "SECONDS"));
			Assert.False (sleep.Alive ());
		}

		[Fact]
		public void WaitForTimeoutReturnsAtOnceForNoTimeAndTakesAnyLong ()
		{
			var cat = server.NewProcess (new[] { "cat" }, null, null)!;

			// A negative timeout gives false at once, without waiting, while cat still runs.
			Assert.False (cat.WaitForTimeout (-1, "MILLISECONDS"));
			cat.Destroy ();
			// long.MaxValue days overflows a long count of nanoseconds, yet once the process has
			// ended the wait must still give true; a zero timeout on an ended process also gives
			// true.
			Assert.True (cat.WaitForTimeout (long.MaxValue, "DAYS"));
			Assert.True (cat.WaitForTimeout (0, "SECONDS"));
		}

		[Fact]
		public void NGFSServiceRunsAsAUserService ()
		{
			var options = Options ("className", "io.raltalor.translatefgo.NGFSService");
			var connection = new Connection ();
			var second = new Connection ();
			string path = Path.Combine (Path.GetTempPath (), $"user-service-{Guid.NewGuid ()}.txt");

			// Both connections name the same class and are told of one shared binder, so a second
			// AddUserService reuses the running instance instead of starting another.
			Assert.Equal (0, server.AddUserService (connection, options));
			Assert.Equal (0, server.AddUserService (second, options));
			var binder = Assert.Single (connection.Binders)!;
			Assert.Same (binder, Assert.Single (second.Binders));
			// The proxy over the service binder is an invoker, so these file calls cross the
			// binder as transactions.
			var files = NGFSServiceStub.AsInterface (binder)!;
			Assert.Equal ("INGFSServiceInvoker", files.GetType ().Name);
			Assert.True (files.WriteFileContents (path, "abc"u8.ToArray (), 0, 3, null));
			Assert.Equal ("abc"u8.ToArray (), files.ReadExistingFile (path, 0, 3, null));
			Assert.True (files.RemoveFileIfExists (path, null));

			var other = new NGFSService ();
			// Attaching a binder whose options carry the same className hands it to connection,
			// which now holds two binders.
			server.AttachUserService (other.AsBinder (), options);
			Assert.Equal (2, connection.Binders.Count);
			other.Exit ();
			Assert.False (connection.Binders [1]!.PingBinder ());
			var third = new Connection ();
			// After the attached service exits, a new AddUserService gets a fresh, live binder
			// that differs from the first one.
			Assert.Equal (0, server.AddUserService (third, options));
			var restarted = Assert.Single (third.Binders)!;
			Assert.NotSame (binder, restarted);
			Assert.True (restarted.PingBinder ());

			// Removing connection ends the running service: its binder stops answering, and Died
			// reaches both connection and third, once each.
			Assert.Equal (0, server.RemoveUserService (connection, options));
			Assert.False (restarted.PingBinder ());
			Assert.Equal (1, connection.Deaths);
			Assert.Equal (1, third.Deaths);
			// A second removal of the same connection and a class that cannot be found both give
			// negative results.
			Assert.True (server.RemoveUserService (connection, options) < 0);
			Assert.True (server.AddUserService (connection, Options ("className", "io.example.Missing")) < 0);
		}

		[Fact]
		public void RemovingAnAttachedServiceEndsItAndAServiceNeedsAClassName ()
		{
			var options = Options ("className", "io.raltalor.translatefgo.NGFSService");
			var connection = new Connection ();
			var attached = new NGFSService ();

			Assert.Equal (0, server.AddUserService (connection, options));
			server.AttachUserService (attached.AsBinder (), options);
			// Removal also ends a service that was attached rather than started, and connection is
			// told of its death once.
			Assert.Equal (0, server.RemoveUserService (connection, options));
			Assert.False (attached.AsBinder ()!.PingBinder ());
			Assert.Equal (1, connection.Deaths);

			// Attaching without a className raises nothing for the caller, but AddUserService with
			// an empty bundle gives a negative result.
			server.AttachUserService (new NGFSService ().AsBinder (), new Bundle ());
			Assert.True (server.AddUserService (connection, new Bundle ()) < 0);
		}

		[Theory]
		[InlineData (true)]
		[InlineData (false)]
		public void AnApplicationAsksForPermissionAndTheManagerAnswers (bool allowed)
		{
			var manager = new Application ();
			var managerArgs = new Bundle ();
			managerArgs.PutBoolean ("manager", true);
			var app = new Application ();
			var answer = new Bundle ();
			answer.PutBoolean ("allowed", allowed);

			// The manager is marked by its manager boolean, and the app is identified by its
			// packageName.
			server.AttachApplication (manager, managerArgs);
			server.AttachApplication (app, Options ("packageName", "io.example.app"));
			Assert.Equal (1, app.Facts!.GetInt ("version"));
			Assert.Equal (getuid (), app.Facts.GetInt ("uid"));
			Assert.False (app.Facts.GetBoolean ("allowed"));
			// Request code 7 reaches the manager as a confirmation carrying the requester's uid,
			// pid and package name; uid and pid are this process's because the test itself is the
			// caller.
			server.RequestPermission (7);
			Assert.Equal ($"confirm {getuid ()} {Environment.ProcessId} io.example.app 7", Assert.Single (manager.Calls));
			// The manager's answer, keyed by uid, pid and the same request code, returns to the
			// app as a result; afterwards CheckSelfPermission follows the answer and the rationale
			// flag is its opposite.
			server.DispatchPermissionConfirmationResult (getuid (), Environment.ProcessId, 7, answer);
			Assert.Equal ($"result 7 {allowed}", Assert.Single (app.Calls));
			Assert.Equal (allowed, server.CheckSelfPermission ());
			Assert.Equal (!allowed, server.ShouldShowRequestPermissionRationale ());
		}

		[Fact]
		public void FlagsOfAUidAreMaskedAndForgottenWithItsPackage ()
		{
			const int allowed = 1, denied = 2, hidden = 4;

			// With value allowed|hidden under mask 0xff, 5 is stored; querying with mask
			// hidden|denied, which is 6, gives 5 & 6 = 4, hidden alone.
			server.UpdateFlagsForUid (10001, allowed | hidden, 0xff);
			Assert.Equal (hidden, server.GetFlagsForUid (10001, hidden | denied));
			Assert.True (server.IsHidden (10001));
			// With value hidden and mask 0, the hidden bit is cleared while allowed stays, leaving
			// 1, as the query after PACKAGE_ADDED shows.
			server.UpdateFlagsForUid (10001, hidden, 0);
			Assert.False (server.IsHidden (10001));
			server.DispatchPackageChanged (new Intent ("android.intent.action.PACKAGE_ADDED").PutExtra (Intent.ExtraUid, 10001));
			Assert.Equal (allowed, server.GetFlagsForUid (10001, 0xff));
			// PACKAGE_ADDED keeps the uid's flags, while PACKAGE_REMOVED forgets them, so the
			// query then gives 0.
			server.DispatchPackageChanged (new Intent (Intent.ActionPackageRemoved).PutExtra (Intent.ExtraUid, 10001));
			Assert.Equal (0, server.GetFlagsForUid (10001, 0xff));
		}

		[Fact]
		public void ExitEndsTheServerBinder ()
		{
			// The binder is held here so that a death recipient can be linked before Exit ends it.
			var binder = Stubs.ShizukuServer.Start ();
			var recipient = new Recipient ();
			binder.LinkToDeath (recipient, 0);

			ShizukuServiceStub.AsInterface (binder)!.Exit ();

			// Exit tells the recipient once and the binder stops answering; a proxy built later on
			// the same binder fails with DeadObjectException.
			Assert.Equal (1, recipient.Told);
			Assert.False (binder.PingBinder ());
			var e = Assert.Throws<Java.Lang.Throwable> (() => ShizukuServiceStub.AsInterface (binder)!.Version);
			Assert.Equal ("android.os.DeadObjectException", e.Class.Name);
		}

		/// <summary>A server written in C#: a few calls answer from their arguments, the rest are not served.</summary>
		sealed class CSharpServer : ShizukuServiceStub {
			public string? Seen;

			public override int AddUserService (IShizukuServiceConnection? p0, Bundle? p1)
			{
				// p0 arrives as an invoker proxy, not as the test's Connection object, because it
				// crossed the wrapper, and Seen records that type name.
				Seen = p1!.GetString ("className") + " " + p0!.GetType ().Name;
				// Hands back this server's own binder, so the connection's single binder carries
				// this server's interface descriptor.
				p0.Connected (AsBinder ());
				return 5;
			}

			/// <summary>
			/// Arguments 4 and 2 give 4 * 10 + 2 = 42, which shows that both arrived in order.
			/// </summary>
			public override int GetFlagsForUid (int p0, int p1) => p0 * 10 + p1;
			public override string? GetSystemProperty (string? p0, string? p1) => p0 + "=" + p1;
			public override int Version => 99;
			/// <summary>
			/// Passes the caller's bundle straight back to the application, so the app's facts hold
			/// the packageName it sent.
			/// </summary>
			public override void AttachApplication (IShizukuApplication? p0, Bundle? p1) => p0!.BindApplication (p1);
			public override void AttachUserService (IBinder? p0, Bundle? p1) => throw new NotSupportedException ();
			public override int CheckPermission (string? p0) => throw new NotSupportedException ();
			public override bool CheckSelfPermission () => throw new NotSupportedException ();
			public override void DispatchPackageChanged (Intent? p0) => throw new NotSupportedException ();
			public override void DispatchPermissionConfirmationResult (int p0, int p1, int p2, Bundle? p3) => throw new NotSupportedException ();
			/// <summary>
			/// This message is what the caller sees on the Java throwable.
			/// </summary>
			public override void Exit () => throw new NotSupportedException ("not served");
			public override bool IsHidden (int p0) => throw new NotSupportedException ();
			public override IRemoteProcess? NewProcess (string?[]? p0, string?[]? p1, string? p2) => throw new NotSupportedException ();
			public override int RemoveUserService (IShizukuServiceConnection? p0, Bundle? p1) => throw new NotSupportedException ();
			public override void RequestPermission (int p0) => throw new NotSupportedException ();
			public override void SetSystemProperty (string? p0, string? p1) => throw new NotSupportedException ();
			public override bool ShouldShowRequestPermissionRationale () => throw new NotSupportedException ();
			public override void UpdateFlagsForUid (int p0, int p1, int p2) => throw new NotSupportedException ();
			public override string? SELinuxContext => throw new NotSupportedException ();
			public override int Uid => throw new NotSupportedException ();
		}

		[Fact]
		public void AServerWrittenInCSharpAnswersThroughItsBinder ()
		{
			var mine = new CSharpServer ();
			var remote = ShizukuServiceStub.AsInterface (new ShizukuBinderWrapper (mine.AsBinder ()))!;
			var connection = new Connection ();
			var app = new Application ();

			remote.AttachApplication (app, Options ("packageName", "io.example.app"));
			Assert.Equal ("io.example.app", app.Facts!.GetString ("packageName"));
			Assert.Equal (5, remote.AddUserService (connection, Options ("className", "io.example.Service")));
			Assert.Equal ("io.example.Service IShizukuServiceConnectionInvoker", mine.Seen);
			Assert.Equal (mine.AsBinder ()!.InterfaceDescriptor, Assert.Single (connection.Binders)!.InterfaceDescriptor);
			Assert.Equal (42, remote.GetFlagsForUid (4, 2));
			Assert.Equal ("a=b", remote.GetSystemProperty ("a", "b"));
			Assert.Equal (99, remote.Version);
			Assert.Equal ("not served", Assert.Throws<Java.Lang.Throwable> (() => remote.Exit ()).Message);
		}

		[Fact]
		public void DefaultsAnswerWithTheirTypesDefaults ()
		{
			var service = new ShizukuServiceDefault ();
			var connection = new ShizukuServiceConnectionDefault ();

			Assert.Equal (0, service.Version);
			Assert.Null (connection.AsBinder ());
			// DefaultImpl is static and is expected unset on entry, so no SetDefaultImpl call may
			// run earlier in the same process; each SetDefaultImpl here gives true and stores the
			// given default.
			Assert.Null (ShizukuServiceStub.DefaultImpl);
			Assert.True (ShizukuServiceStub.SetDefaultImpl (service));
			Assert.Same (service, ShizukuServiceStub.DefaultImpl);
			Assert.True (ShizukuServiceConnectionStub.SetDefaultImpl (connection));
			Assert.Same (connection, ShizukuServiceConnectionStub.DefaultImpl);
		}
	}
}
