// Stand-in for the bound Java library io.raltalor.translatefgo (the NextGenFS file service): Java
// classes of the stand-in VM that do real work on the files named by absolute paths. A failure gives
// the method's failure value (false, -1 or null) and is recorded in the NGFSError passed in, if any.
// INGFSService's Stub, Proxy and Default are made from its method list (see Jvm/Aidl.cs); destroy and
// exit end the service's binder.
using System;
using System.IO;
using System.Linq;
using Stubs.Jvm;

namespace Stubs.NextGenFS {

	[JavaClass ("io/raltalor/translatefgo/INGFSService", Interface = true, Interfaces = new[] { "android/os/IInterface" })]
	[Aidl ("CopyFile.(Ljava/lang/String;Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z",
		"GetExistingFileSize.(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)I",
		"GetFileExists.(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z",
		"GetFileModTime.(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)J",
		"ListDirectoryContents.(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)[Ljava/lang/String;",
		"ReadExistingFile.(Ljava/lang/String;IILio/raltalor/translatefgo/NGFSError;)[B",
		"RemoveFileIfExists.(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z",
		"WriteFileContents.(Ljava/lang/String;[BIILio/raltalor/translatefgo/NGFSError;)Z",
		"destroy.()V",
		"exit.()V")]
	internal sealed class JavaINGFSService : JObject {}

	/// <summary>The caller's record of what failed: toString gives it, or "" while nothing failed.</summary>
	[JavaClass ("io/raltalor/translatefgo/NGFSError")]
	internal sealed class JavaNGFSError : JavaObject {
		public string Message = "";

		[Java ("toString", "()Ljava/lang/String;")]
		string ToJavaString () => Message;
	}

	[JavaClass ("io/raltalor/translatefgo/NGFSService", Super = "io/raltalor/translatefgo/INGFSService$Stub")]
	internal sealed class JavaNGFSService : AidlStub {
		/// <summary>The files need no context; the constructor takes one as on a device.</summary>
		[Java ("<init>", "(Landroid/content/Context;)V")]
		void Init (JObject? context) => Init ();

		/// <summary>Ends the service: its binder is dead from now on.</summary>
		[Java ("destroy", "()V")]
		void Destroy () => End ();

		[Java ("exit", "()V")]
		void Exit () => End ();

		static T Fail<T> (JavaNGFSError? error, string operation, string? path, Exception e, T failure)
		{
			if (error != null)
				error.Message = $"{operation} {path}: {e.Message}";
			return failure;
		}

		/// <summary>Replaces the file with contents[offset, offset+length); a bad range leaves the file as it was.</summary>
		[Java ("WriteFileContents", "(Ljava/lang/String;[BIILio/raltalor/translatefgo/NGFSError;)Z")]
		bool WriteFileContents (string? filename, byte[]? contents, int offset, int length, JavaNGFSError? error)
		{
			try {
				var bytes = new ArraySegment<byte> (contents!, offset, length);
				using var file = new FileStream (filename!, FileMode.Create, FileAccess.Write);
				file.Write (bytes);
				return true;
			} catch (Exception e) {
				return Fail (error, "WriteFileContents", filename, e, false);
			}
		}

		/// <summary>Reads length bytes from offset; a range past the end of the file fails.</summary>
		[Java ("ReadExistingFile", "(Ljava/lang/String;IILio/raltalor/translatefgo/NGFSError;)[B")]
		byte[]? ReadExistingFile (string? filename, int offset, int length, JavaNGFSError? error)
		{
			try {
				using var file = File.OpenRead (filename!);
				file.Position = offset;
				var bytes = new byte [length];
				file.ReadExactly (bytes);
				return bytes;
			} catch (Exception e) {
				return Fail<byte[]?> (error, "ReadExistingFile", filename, e, null);
			}
		}

		[Java ("GetFileExists", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z")]
		bool GetFileExists (string? filename, JavaNGFSError? error) => File.Exists (filename) || Directory.Exists (filename);

		[Java ("GetExistingFileSize", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)I")]
		int GetExistingFileSize (string? filename, JavaNGFSError? error)
		{
			try {
				return SafeLongToInt (new FileInfo (filename!).Length);
			} catch (Exception e) {
				return Fail (error, "GetExistingFileSize", filename, e, -1);
			}
		}

		/// <summary>Milliseconds since 1970-01-01 UTC.</summary>
		[Java ("GetFileModTime", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)J")]
		long GetFileModTime (string? filename, JavaNGFSError? error)
		{
			try {
				if (!GetFileExists (filename, error))
					throw new FileNotFoundException ("No such file or directory");
				return new DateTimeOffset (File.GetLastWriteTimeUtc (filename!)).ToUnixTimeMilliseconds ();
			} catch (Exception e) {
				return Fail (error, "GetFileModTime", filename, e, -1L);
			}
		}

		/// <summary>The names of a directory's entries, in ordinal order.</summary>
		[Java ("ListDirectoryContents", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)[Ljava/lang/String;")]
		string[]? ListDirectoryContents (string? filename, JavaNGFSError? error)
		{
			try {
				return Directory.GetFileSystemEntries (filename!).Select (p => Path.GetFileName (p)).Order (StringComparer.Ordinal).ToArray ();
			} catch (Exception e) {
				return Fail<string[]?> (error, "ListDirectoryContents", filename, e, null);
			}
		}

		/// <summary>Copies source over destination.</summary>
		[Java ("CopyFile", "(Ljava/lang/String;Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z")]
		bool CopyFile (string? source, string? destination, JavaNGFSError? error)
		{
			try {
				File.Copy (source!, destination!, overwrite: true);
				return true;
			} catch (Exception e) {
				return Fail (error, "CopyFile", source, e, false);
			}
		}

		/// <summary>True once the file is gone, whether or not it was there.</summary>
		[Java ("RemoveFileIfExists", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z")]
		bool RemoveFileIfExists (string? filename, JavaNGFSError? error)
		{
			try {
				File.Delete (filename!);
				return true;
			} catch (Exception e) {
				return Fail (error, "RemoveFileIfExists", filename, e, false);
			}
		}

		[Java ("safeLongToInt", "(J)I")]
		static int SafeLongToInt (long l)
		{
			if (l < int.MinValue || l > int.MaxValue)
				throw Vm.Throw ("java/lang/IllegalArgumentException", l + " cannot be cast to int without changing its value.");
			return (int) l;
		}
	}
}
