using System;
using Android.Runtime;

namespace Ellatec.Shizuku.Server
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IRemoteProcess']"
	[global::Android.Runtime.Register ("ellatec/shizuku/server/IRemoteProcess", "", "Ellatec.Shizuku.Server.IRemoteProcessInvoker")]
	public interface IRemoteProcess : global::Android.OS.IInterface
	{

		/// <summary>
		/// Each property binds a Java getXxx method, and each getter may return null. The values
		/// are ParcelFileDescriptor, the form in which a file descriptor can cross a Binder call.
		/// The third Register argument names the handler, its type and its assembly,
		/// "IRemoteProcessInvoker, ShizukuX.AIDL". Renaming that type or assembly breaks callback
		/// registration for every member here.
		/// </summary>
		global::Android.OS.ParcelFileDescriptor? ErrorStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IRemoteProcess']/method[@name='getErrorStream' and count(parameter)=0]"
			[Register ("getErrorStream", "()Landroid/os/ParcelFileDescriptor;", "GetGetErrorStreamHandler:Ellatec.Shizuku.Server.IRemoteProcessInvoker, ShizukuX.AIDL")]
			get;
		}

		global::Android.OS.ParcelFileDescriptor? InputStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IRemoteProcess']/method[@name='getInputStream' and count(parameter)=0]"
			[Register ("getInputStream", "()Landroid/os/ParcelFileDescriptor;", "GetGetInputStreamHandler:Ellatec.Shizuku.Server.IRemoteProcessInvoker, ShizukuX.AIDL")]
			get;
		}

		global::Android.OS.ParcelFileDescriptor? OutputStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IRemoteProcess']/method[@name='getOutputStream' and count(parameter)=0]"
			[Register ("getOutputStream", "()Landroid/os/ParcelFileDescriptor;", "GetGetOutputStreamHandler:Ellatec.Shizuku.Server.IRemoteProcessInvoker, ShizukuX.AIDL")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IRemoteProcess']/method[@name='alive' and count(parameter)=0]"
		[Register ("alive", "()Z", "GetAliveHandler:Ellatec.Shizuku.Server.IRemoteProcessInvoker, ShizukuX.AIDL")]
		bool Alive ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IRemoteProcess']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Ellatec.Shizuku.Server.IRemoteProcessInvoker, ShizukuX.AIDL")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IRemoteProcess']/method[@name='exitValue' and count(parameter)=0]"
		[Register ("exitValue", "()I", "GetExitValueHandler:Ellatec.Shizuku.Server.IRemoteProcessInvoker, ShizukuX.AIDL")]
		int ExitValue ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IRemoteProcess']/method[@name='waitFor' and count(parameter)=0]"
		[Register ("waitFor", "()I", "GetWaitForHandler:Ellatec.Shizuku.Server.IRemoteProcessInvoker, ShizukuX.AIDL")]
		int WaitFor ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IRemoteProcess']/method[@name='waitForTimeout' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("waitForTimeout", "(JLjava/lang/String;)Z", "GetWaitForTimeout_JLjava_lang_String_Handler:Ellatec.Shizuku.Server.IRemoteProcessInvoker, ShizukuX.AIDL")]
		bool WaitForTimeout (long p0, string? p1);

	}
}
