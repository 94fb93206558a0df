using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Ellatec.Shizuku.Server {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuServiceConnection']"
	[Register ("ellatec/shizuku/server/IShizukuServiceConnection", "", "Ellatec.Shizuku.Server.IShizukuServiceConnectionInvoker")]
	public interface IShizukuServiceConnection : IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuServiceConnection']/method[@name='connected' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("connected", "(Landroid/os/IBinder;)V", "GetConnected_Landroid_os_IBinder_Handler:Ellatec.Shizuku.Server.IShizukuServiceConnectionInvoker, ShizukuX.AIDL")]
		void Connected (global::Android.OS.IBinder? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuServiceConnection']/method[@name='died' and count(parameter)=0]"
		[Register ("died", "()V", "GetDiedHandler:Ellatec.Shizuku.Server.IShizukuServiceConnectionInvoker, ShizukuX.AIDL")]
		void Died ();
	}
}
