// The example: starts the stand-in server, runs a process on it, and uses NGFSService as its user
// service to write, list and read a file in the directory given on the command line.
using System;
using System.IO;
using System.Text;
using Android.OS;
using Ellatec.Shizuku.Server;
using IO.Raltalor.Translatefgo;
using Lorvavel.Shizuku;

// Two is the exit code when the directory argument is missing or empty; on success the top-level
// statements return 0.
if (args.Length == 0 || string.IsNullOrEmpty (args [0])) {
	Console.Error.WriteLine ("usage: dotnet run --project example -- <directory>");
	return 2;
}
string directory = Path.GetFullPath (args [0]);
Directory.CreateDirectory (directory);

// Start gives the server's binder, and AsInterface turns it into IShizukuService; the `!` only
// tells the compiler the result is not null.
IShizukuService server = ShizukuServiceStub.AsInterface (Stubs.ShizukuServer.Start ())!;
Console.WriteLine ($"server: version {server.Version}, uid {server.Uid}");

IRemoteProcess echo = server.NewProcess (new[] { "echo", "hello from the server" }, null, null)!;
// The process's output is read to the end of its stream before WaitFor, which then prints the exit
// code.
string output = new StreamReader (new ParcelFileDescriptor.AutoCloseInputStream (echo.InputStream!)).ReadToEnd ();
Console.WriteLine ($"process: {output.TrimEnd ()} (exit code {echo.WaitFor ()})");

var connection = new Connection ();
var options = new Bundle ();
options.PutString ("className", "io.raltalor.translatefgo.NGFSService");
// The options name the user service's class under the key className, and AddUserService's int
// result is printed as it comes.
Console.WriteLine ($"user service: AddUserService gave {server.AddUserService (connection, options)}");
// Binder is set only when the server calls Connected, so reading it here relies on that call
// having happened during AddUserService.
IBinder binder = connection.Binder!;

// The same service is used twice, first through the raw binder and then through a wrapper, and
// each use writes its own file, so the second listing shows both files.
Use ("its binder", NGFSServiceStub.AsInterface (binder)!, "example-binder.txt");
Use ("a ShizukuBinderWrapper", NGFSServiceStub.AsInterface (new ShizukuBinderWrapper (binder))!, "example-wrapper.txt");
return 0;

// Writes the file, lists the directory and reads the same number of bytes back, sharing one
// NGFSError across the three calls; the error is printed only when the read gives null, and a null
// listing prints as empty.
void Use (string through, INGFSService files, string name)
{
	var error = new NGFSError ();
	string path = Path.Combine (directory, name);
	byte[] contents = Encoding.UTF8.GetBytes ($"written through {through}");
	Console.WriteLine ($"through {through}:");
	Console.WriteLine ($"  write {path}: {files.WriteFileContents (path, contents, 0, contents.Length, error)}");
	Console.WriteLine ($"  list: {string.Join (", ", files.ListDirectoryContents (directory, error) ?? Array.Empty<string> ())}");
	byte[]? read = files.ReadExistingFile (path, 0, contents.Length, error);
	Console.WriteLine ($"  read: {(read == null ? $"failed: {error}" : Encoding.UTF8.GetString (read))}");
}

sealed class Connection : ShizukuServiceConnectionStub {
	public IBinder? Binder;
	public override void Connected (IBinder? p0) => Binder = p0;
	public override void Died () => Console.WriteLine ("user service: died");
}
