/*
 * Exercises the file service across binder boundaries: tests build a service, often reach it
 * through Remote, and check results or the files left in a temporary directory made per test
 * instance. Remote wraps the service binder in a ShizukuBinderWrapper, so AIDL calls become
 * transactions rather than direct calls. Services are either the Java NGFSService or C# subclasses
 * of NGFSServiceStub and NGFSService, so dispatch in both directions is covered. Death tests end
 * the service binder with Destroy or Exit and then check that pings, links and calls fail.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.OS;
using IO.Raltalor.Translatefgo;
using Lorvavel.Shizuku;
using Xunit;

namespace Tests {

	/// <summary>Counts the deaths that it is told of.</summary>
	sealed class Recipient : Java.Lang.Object, IBinderDeathRecipient {
		public int Told;
		public void BinderDied () => Told++;
	}

	/// <summary>The file service through binders: ShizukuBinderWrapper, AIDL proxies, and services written in C#.</summary>
	public sealed class BinderTests : IDisposable {
		/// <summary>
		/// The interface descriptor that the service binder reports, both through
		/// InterfaceTransaction and as the first line of each dump.
		/// </summary>
		const string Descriptor = "io.raltalor.translatefgo.INGFSService";
		/// <summary>
		/// Each test instance gets its own directory, which Dispose deletes recursively, so file
		/// names never collide between tests.
		/// </summary>
		readonly string dir = Directory.CreateTempSubdirectory ("ngfs").FullName;

		public void Dispose () => Directory.Delete (dir, true);

		string PathOf (string name) => Path.Combine (dir, name);

		/// <summary>The service as AIDL callers reach it: through a wrapper of its binder, so every call is a transaction.</summary>
		static INGFSService Remote (INGFSService service) => NGFSServiceStub.AsInterface (new ShizukuBinderWrapper (service.AsBinder ()))!;

		[Fact]
		public void TheServiceWorksThroughAWrappedBinder ()
		{
			var remote = Remote (new NGFSService ());
			var error = new NGFSError ();
			byte[] bytes = { 0, 1, 2, 255, 128 };

			// The invoker type name shows that AsInterface built a proxy instead of returning the
			// service, because the wrapper's QueryLocalInterface gives null.
			Assert.Equal ("INGFSServiceInvoker", remote.GetType ().Name);
			Assert.True (remote.WriteFileContents (PathOf ("a.bin"), bytes, 0, bytes.Length, error));
			Assert.Equal (bytes, File.ReadAllBytes (PathOf ("a.bin")));
			Assert.Equal (bytes, remote.ReadExistingFile (PathOf ("a.bin"), 0, 5, error));
			Assert.True (remote.CopyFile (PathOf ("a.bin"), PathOf ("b.bin"), error));
			Assert.Equal (new[] { "a.bin", "b.bin" }, remote.ListDirectoryContents (dir, error));
			Assert.Equal (5, remote.GetExistingFileSize (PathOf ("b.bin"), error));
			Assert.True (remote.GetFileModTime (PathOf ("b.bin"), error) > 0);
			Assert.True (remote.RemoveFileIfExists (PathOf ("b.bin"), error));
			Assert.False (remote.GetFileExists (PathOf ("b.bin"), error));
			// One error object is shared by every call; it stays empty through the successful
			// calls, and the failed read of the removed b.bin then gives null and adds a message
			// naming that path.
			Assert.Equal ("", error.ToString ());
			Assert.Null (remote.ReadExistingFile (PathOf ("b.bin"), 0, 1, error));
			Assert.Contains ("b.bin", error.ToString ());
		}

		[Fact]
		public void AsInterfaceGivesNullForNullAndTheServiceItselfForItsOwnBinder ()
		{
			var service = new NGFSService ();

			Assert.Null (NGFSServiceStub.AsInterface (null));
			// For the service's own binder, AsInterface finds the local service and returns that
			// same object, so no proxy and no transaction are involved.
			Assert.Same (service, NGFSServiceStub.AsInterface (service.AsBinder ()));
		}

		[Theory]
		[InlineData (false)]
		[InlineData (true)]
		public void DestroyOrExitKillsTheServiceBinder (bool exit)
		{
			var service = new NGFSService ();
			var binder = service.AsBinder ()!;
			var remote = Remote (service);
			var recipient = new Recipient ();
			// The recipient is linked on the service binder itself, not on a wrapper, and must be
			// told exactly once, whether Destroy or Exit ends it.
			binder.LinkToDeath (recipient, 0);
			Assert.True (binder.PingBinder ());

			if (exit)
				service.Exit ();
			else
				service.Destroy ();

			Assert.False (binder.PingBinder ());
			Assert.False (binder.IsBinderAlive);
			Assert.Equal (1, recipient.Told);
			// A dead binder holds no links, so unlinking gives false; calls through the proxy and
			// new links both fail with DeadObjectException, checked by its Java class name.
			Assert.False (binder.UnlinkToDeath (recipient, 0));
			var e = Assert.Throws<Java.Lang.Throwable> (() => remote.GetFileExists (dir, null));
			Assert.Equal ("android.os.DeadObjectException", e.Class.Name);
			e = Assert.Throws<Java.Lang.Throwable> (() => binder.LinkToDeath (new Recipient (), 0));
			Assert.Equal ("android.os.DeadObjectException", e.Class.Name);
		}

		/// <summary>A service written in C#: it records each call and answers from its own values.</summary>
		sealed class Recording : NGFSServiceStub {
			public readonly List<string> Calls = new ();

			public override bool CopyFile (string? p0, string? p1, NGFSError? p2) { Calls.Add ($"CopyFile {p0} {p1}"); return true; }
			public override int GetExistingFileSize (string? p0, NGFSError? p1) { Calls.Add ($"GetExistingFileSize {p0}"); return 42; }
			public override bool GetFileExists (string? p0, NGFSError? p1) { Calls.Add ($"GetFileExists {p0} {p1 != null}"); return true; }
			public override long GetFileModTime (string? p0, NGFSError? p1) { Calls.Add ($"GetFileModTime {p0}"); return 1L << 40; }
			public override string?[]? ListDirectoryContents (string? p0, NGFSError? p1) { Calls.Add ($"ListDirectoryContents {p0}"); return new[] { "x", "y" }; }
			public override byte[]? ReadExistingFile (string? p0, int p1, int p2, NGFSError? p3) { Calls.Add ($"ReadExistingFile {p0} {p1} {p2}"); return new byte [] { 7, 8 }; }
			/// <summary>
			/// This throws instead of recording, and the test expects the C# message to reach the
			/// caller as the message of a Java throwable.
			/// </summary>
			public override bool RemoveFileIfExists (string? p0, NGFSError? p1) => throw new InvalidOperationException ("refused " + p0);
			/// <summary>
			/// The array is logged whole: the test shows it arrives complete, with offset 1 and
			/// count 2 beside it, and is not cut to that range.
			/// </summary>
			public override bool WriteFileContents (string? p0, byte[]? p1, int p2, int p3, NGFSError? p4) { Calls.Add ($"WriteFileContents {p0} {string.Join (",", p1!)} {p2} {p3}"); return true; }
			public override void Destroy () => Calls.Add ("Destroy");
			public override void Exit () => Calls.Add ("Exit");
		}

		[Fact]
		public void AServiceWrittenInCSharpAnswersCallsThroughItsBinder ()
		{
			var service = new Recording ();
			var remote = Remote (service);

			Assert.True (remote.WriteFileContents ("w", new byte [] { 1, 2, 3 }, 1, 2, null));
			Assert.Equal (new byte [] { 7, 8 }, remote.ReadExistingFile ("r", 3, 4, null));
			Assert.Equal (new[] { "x", "y" }, remote.ListDirectoryContents ("l", null));
			// 1L << 40 is 1099511627776, beyond the int range, so this checks that a full long
			// survives the reply.
			Assert.Equal (1L << 40, remote.GetFileModTime ("m", null));
			Assert.Equal (42, remote.GetExistingFileSize ("s", null));
			Assert.True (remote.CopyFile ("c1", "c2", null));
			// Only this call passes a non-null error, and the recorded True shows it still arrives
			// as non-null after the transaction.
			Assert.True (remote.GetFileExists ("e", new NGFSError ()));
			remote.Destroy ();
			remote.Exit ();
			Assert.Equal (new[] { "WriteFileContents w 1,2,3 1 2", "ReadExistingFile r 3 4", "ListDirectoryContents l", "GetFileModTime m",
					"GetExistingFileSize s", "CopyFile c1 c2", "GetFileExists e True", "Destroy", "Exit" }, service.Calls);
			var e = Assert.Throws<Java.Lang.Throwable> (() => remote.RemoveFileIfExists ("gone", null));
			Assert.Equal ("refused gone", e.Message);
		}

		sealed class Counting : NGFSService {
			public int Calls;

			public override bool GetFileExists (string filename, NGFSError? error)
			{
				Calls++;
				// Calls equal to 1 shows that the transaction enters this override once and that
				// base goes on to the Java implementation without coming back here.
				return base.GetFileExists (filename, error);
			}
		}

		[Fact]
		public void AnOverrideThatCallsBaseReachesTheJavaServiceOnce ()
		{
			var service = new Counting ();
			File.WriteAllText (PathOf ("here"), "");

			Assert.True (Remote (service).GetFileExists (PathOf ("here"), null));
			Assert.Equal (1, service.Calls);
		}

		[Fact]
		public void TheDefaultServiceAnswersWithDefaults ()
		{
			Assert.Null (new NGFSServiceDefault ().ReadExistingFile ("a", 0, 1, null));
		}

		[Fact]
		public void AWrapperForwardsToTheWrappedBinder ()
		{
			var service = new NGFSService ();
			var wrapper = new ShizukuBinderWrapper (service.AsBinder ());
			var data = Parcel.Obtain ();
			var reply = Parcel.Obtain ();

			// An InterfaceTransaction sent through the wrapper reaches the service, which writes
			// its descriptor into reply; both parcels are recycled once read.
			Assert.True (wrapper.Transact (BinderConsts.InterfaceTransaction, data, reply, TransactionFlags.None));
			Assert.Equal (Descriptor, reply.ReadString ());
			data.Recycle ();
			reply.Recycle ();
			Assert.Equal (Descriptor, wrapper.InterfaceDescriptor);
			Assert.Null (wrapper.QueryLocalInterface (Descriptor));

			var kept = new Recipient ();
			var dropped = new Recipient ();
			wrapper.LinkToDeath (kept, 0);
			wrapper.LinkToDeath (dropped, 0);
			// Unlinking succeeds once and then reports false, so only kept stays linked when
			// Destroy ends the service.
			Assert.True (wrapper.UnlinkToDeath (dropped, 0));
			Assert.False (wrapper.UnlinkToDeath (dropped, 0));
			Assert.True (wrapper.PingBinder ());
			Assert.True (wrapper.IsBinderAlive);
			service.Destroy ();
			Assert.False (wrapper.PingBinder ());
			Assert.False (wrapper.IsBinderAlive);
			// kept is told once, and dropped is never told because it was unlinked first.
			Assert.Equal ((1, 0), (kept.Told, dropped.Told));
		}

		[Fact]
		public void AWrapperDumpsTheWrappedBinder ()
		{
			var wrapper = new ShizukuBinderWrapper (new NGFSService ().AsBinder ());
			var pipe = ParcelFileDescriptor.CreatePipe ()!;

			wrapper.Dump (pipe [1].FileDescriptor, new[] { "-a", "files" });
			wrapper.DumpAsync (pipe [1].FileDescriptor, new[] { "--async" });
			// The write end is closed before reading; otherwise ReadToEnd never sees end of input
			// and blocks.
			pipe [1].Close ();

			using var reader = new StreamReader (new ParcelFileDescriptor.AutoCloseInputStream (pipe [0]));
			// Each dump writes the descriptor and then each argument, one per line, and the two
			// dumps appear in call order.
			Assert.Equal ($"{Descriptor}\n-a\nfiles\n{Descriptor}\n--async\n", reader.ReadToEnd ());
		}
	}
}
