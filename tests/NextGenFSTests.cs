/*
 * Calls the Java NGFSService directly from C#, without binders, on files in a temporary directory
 * made per test instance. Each test checks the success or failure value of an operation and what
 * it adds to an NGFSError.
 */
using System;
using System.IO;
using System.Text;
using IO.Raltalor.Translatefgo;
using Xunit;

namespace Tests {

	/// <summary>The file service from C#: every call goes through the binding into the Java NGFSService.</summary>
	public sealed class NextGenFSTests : IDisposable {
		readonly string dir = Directory.CreateTempSubdirectory ("ngfs").FullName;
		/// <summary>
		/// Each test instance builds its own service and directory, and Dispose removes the
		/// directory recursively.
		/// </summary>
		readonly NGFSService service = new NGFSService ();

		public void Dispose () => Directory.Delete (dir, true);

		string PathOf (string name) => Path.Combine (dir, name);

		[Fact]
		public void WritesARangeOfBytesAndReadsARangeBack ()
		{
			var error = new NGFSError ();
			byte[] contents = Encoding.ASCII.GetBytes ("..hello world..");

			// Offset 2 and count 11 skip the two leading dots and write hello world. Reading
			// offset 6 with count 5 gives world, and the source array is left unchanged.
			Assert.True (service.WriteFileContents (PathOf ("a.txt"), contents, 2, 11, error));
			Assert.Equal ("hello world", File.ReadAllText (PathOf ("a.txt")));
			Assert.Equal ("world", Encoding.ASCII.GetString (service.ReadExistingFile (PathOf ("a.txt"), 6, 5, error)!));
			Assert.Equal ("..hello world..", Encoding.ASCII.GetString (contents));
			Assert.Equal ("", error.ToString ());
		}

		[Fact]
		public void AFailedReadOrWriteGivesItsFailureValueAndRecordsTheError ()
		{
			File.WriteAllText (PathOf ("short.txt"), "abc");
			var error = new NGFSError ();

			// Offset 2 plus count 5 reaches byte 7 of a three-byte file, so the read gives null
			// and the error names both the method and the path.
			Assert.Null (service.ReadExistingFile (PathOf ("short.txt"), 2, 5, error));
			Assert.Contains ("ReadExistingFile " + PathOf ("short.txt"), error.ToString ());
			// A write gives false when the parent directory is missing or when count 2 exceeds a
			// one-byte array; the second case accepts a null error and leaves abc in place.
			Assert.False (service.WriteFileContents (PathOf ("no/such/dir/b.txt"), new byte [] { 1 }, 0, 1, error));
			Assert.Contains ("WriteFileContents", error.ToString ());
			Assert.False (service.WriteFileContents (PathOf ("short.txt"), new byte [] { 1 }, 0, 2, null));
			Assert.Equal ("abc", File.ReadAllText (PathOf ("short.txt")));
		}

		[Fact]
		public void InspectsAFileAndAMissingOne ()
		{
			File.WriteAllText (PathOf ("c.txt"), "12345");
			var when = new DateTimeOffset (2024, 5, 6, 7, 8, 9, TimeSpan.Zero);
			File.SetLastWriteTimeUtc (PathOf ("c.txt"), when.UtcDateTime);
			var error = new NGFSError ();

			Assert.True (service.GetFileExists (PathOf ("c.txt"), error));
			Assert.Equal (5, service.GetExistingFileSize (PathOf ("c.txt"), error));
			// The time comes back in Unix milliseconds; a missing file gives -1 for both size and
			// time and adds an error entry.
			Assert.Equal (when.ToUnixTimeMilliseconds (), service.GetFileModTime (PathOf ("c.txt"), error));
			Assert.Equal ("", error.ToString ());

			Assert.False (service.GetFileExists (PathOf ("gone.txt"), error));
			Assert.Equal (-1, service.GetExistingFileSize (PathOf ("gone.txt"), error));
			Assert.Equal (-1L, service.GetFileModTime (PathOf ("gone.txt"), error));
			Assert.Contains ("GetFileModTime " + PathOf ("gone.txt"), error.ToString ());
		}

		[Fact]
		public void ListsADirectory ()
		{
			File.WriteAllText (PathOf ("b"), "");
			File.WriteAllText (PathOf ("a"), "");
			Directory.CreateDirectory (PathOf ("sub"));

			// Names come back sorted, not in creation order, and listing a regular file gives
			// null.
			Assert.Equal (new[] { "a", "b", "sub" }, service.ListDirectoryContents (dir, null));
			Assert.Null (service.ListDirectoryContents (PathOf ("a"), null));
		}

		[Fact]
		public void CopiesAndRemovesFiles ()
		{
			File.WriteAllText (PathOf ("src"), "payload");
			File.WriteAllText (PathOf ("dst"), "old");
			var error = new NGFSError ();

			Assert.True (service.CopyFile (PathOf ("src"), PathOf ("dst"), error));
			Assert.Equal ("payload", File.ReadAllText (PathOf ("dst")));
			Assert.True (service.RemoveFileIfExists (PathOf ("src"), error));
			Assert.False (File.Exists (PathOf ("src")));
			// Removing a file that is already gone still gives true, while copying from it gives
			// false and records CopyFile.
			Assert.True (service.RemoveFileIfExists (PathOf ("src"), error));
			Assert.False (service.CopyFile (PathOf ("src"), PathOf ("dst"), error));
			Assert.Contains ("CopyFile", error.ToString ());
		}

		[Fact]
		public void ConvertsALongToAnIntOnlyWhenItFits ()
		{
			Assert.Equal (int.MaxValue, NGFSService.SafeLongToInt (int.MaxValue));
			// int.MaxValue + 1 is 2147483648, which does not fit in an int, so a Java
			// IllegalArgumentException naming that value reaches C#.
			var e = Assert.Throws<Java.Lang.Throwable> (() => NGFSService.SafeLongToInt (int.MaxValue + 1L));
			Assert.Equal ("java.lang.IllegalArgumentException", e.Class.Name);
			Assert.Contains ("2147483648", e.Message);
		}
	}
}
