using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Ellatec.Shizuku.Server {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']"
	[Register ("ellatec/shizuku/server/IShizukuService", "", "Ellatec.Shizuku.Server.IShizukuServiceInvoker")]
	public interface IShizukuService : IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']/method[@name='addUserService' and count(parameter)=2 and parameter[1][@type='ellatec.shizuku.server.IShizukuServiceConnection'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("addUserService", "(Lmoe/shizuku/server/IShizukuServiceConnection;Landroid/os/Bundle;)I", "GetAddUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_Handler:Ellatec.Shizuku.Server.IShizukuServiceInvoker, ShizukuX.AIDL")]
		int AddUserService (global::Ellatec.Shizuku.Server.IShizukuServiceConnection? p0, global::Android.OS.Bundle? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']/method[@name='attachApplication' and count(parameter)=2 and parameter[1][@type='ellatec.shizuku.server.IShizukuApplication'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("attachApplication", "(Lmoe/shizuku/server/IShizukuApplication;Landroid/os/Bundle;)V", "GetAttachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_Handler:Ellatec.Shizuku.Server.IShizukuServiceInvoker, ShizukuX.AIDL")]
		void AttachApplication (global::Ellatec.Shizuku.Server.IShizukuApplication? p0, global::Android.OS.Bundle? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']/method[@name='attachUserService' and count(parameter)=2 and parameter[1][@type='android.os.IBinder'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("attachUserService", "(Landroid/os/IBinder;Landroid/os/Bundle;)V", "GetAttachUserService_Landroid_os_IBinder_Landroid_os_Bundle_Handler:Ellatec.Shizuku.Server.IShizukuServiceInvoker, ShizukuX.AIDL")]
		void AttachUserService (global::Android.OS.IBinder? p0, global::Android.OS.Bundle? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']/method[@name='checkPermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkPermission", "(Ljava/lang/String;)I", "GetCheckPermission_Ljava_lang_String_Handler:Ellatec.Shizuku.Server.IShizukuServiceInvoker, ShizukuX.AIDL")]
		int CheckPermission (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']/method[@name='checkSelfPermission' and count(parameter)=0]"
		[Register ("checkSelfPermission", "()Z", "GetCheckSelfPermissionHandler:Ellatec.Shizuku.Server.IShizukuServiceInvoker, ShizukuX.AIDL")]
		bool CheckSelfPermission ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']/method[@name='dispatchPackageChanged' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("dispatchPackageChanged", "(Landroid/content/Intent;)V", "GetDispatchPackageChanged_Landroid_content_Intent_Handler:Ellatec.Shizuku.Server.IShizukuServiceInvoker, ShizukuX.AIDL")]
		void DispatchPackageChanged (global::Android.Content.Intent? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']/method[@name='dispatchPermissionConfirmationResult' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
		[Register ("dispatchPermissionConfirmationResult", "(IIILandroid/os/Bundle;)V", "GetDispatchPermissionConfirmationResult_IIILandroid_os_Bundle_Handler:Ellatec.Shizuku.Server.IShizukuServiceInvoker, ShizukuX.AIDL")]
		void DispatchPermissionConfirmationResult (int p0, int p1, int p2, global::Android.OS.Bundle? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']/method[@name='exit' and count(parameter)=0]"
		[Register ("exit", "()V", "GetExitHandler:Ellatec.Shizuku.Server.IShizukuServiceInvoker, ShizukuX.AIDL")]
		void Exit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']/method[@name='getFlagsForUid' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getFlagsForUid", "(II)I", "GetGetFlagsForUid_IIHandler:Ellatec.Shizuku.Server.IShizukuServiceInvoker, ShizukuX.AIDL")]
		int GetFlagsForUid (int p0, int p1);

		/// <summary>
		/// This read-only property maps to the Java getter getSELinuxContext with JNI signature
		/// "()Ljava/lang/String;". The Register name, signature and handler string must match the
		/// Java side exactly, because the runtime binds by them; renaming the C# property alone is
		/// harmless. The result is nullable, so callers must handle a null context. Each read goes
		/// through IShizukuServiceInvoker to the Java object rather than returning a cached field,
		/// so read it once into a local when it is used repeatedly.
		/// </summary>
		string? SELinuxContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']/method[@name='getSELinuxContext' and count(parameter)=0]"
			[Register ("getSELinuxContext", "()Ljava/lang/String;", "GetGetSELinuxContextHandler:Ellatec.Shizuku.Server.IShizukuServiceInvoker, ShizukuX.AIDL")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']/method[@name='getSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler:Ellatec.Shizuku.Server.IShizukuServiceInvoker, ShizukuX.AIDL")]
		string? GetSystemProperty (string? p0, string? p1);

		/// <summary>
		/// This maps to getUid with signature "()I", so the value is a plain 32-bit int copied
		/// across JNI and is never null. The getter is bound by the Register strings, not by the
		/// property name, so those strings must stay in step with the Java interface. Each access
		/// calls through the invoker again rather than reading a stored value.
		/// </summary>
		int Uid {
			// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']/method[@name='getUid' and count(parameter)=0]"
			[Register ("getUid", "()I", "GetGetUidHandler:Ellatec.Shizuku.Server.IShizukuServiceInvoker, ShizukuX.AIDL")]
			get;
		}

		/// <summary>
		/// This maps to getVersion with signature "()I" and is exposed as a get-only property, so
		/// there is no setter to bind. Callers that gate other calls on this number should read it
		/// once and compare against that copy, because each access calls through the invoker again.
		/// As with the other members, the Register name, signature and handler string must match
		/// the Java side for the binding to resolve.
		/// </summary>
		int Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()I", "GetGetVersionHandler:Ellatec.Shizuku.Server.IShizukuServiceInvoker, ShizukuX.AIDL")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']/method[@name='isHidden' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isHidden", "(I)Z", "GetIsHidden_IHandler:Ellatec.Shizuku.Server.IShizukuServiceInvoker, ShizukuX.AIDL")]
		bool IsHidden (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']/method[@name='newProcess' and count(parameter)=3 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String']]"
		[Register ("newProcess", "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Lmoe/shizuku/server/IRemoteProcess;", "GetNewProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler:Ellatec.Shizuku.Server.IShizukuServiceInvoker, ShizukuX.AIDL")]
		global::Ellatec.Shizuku.Server.IRemoteProcess? NewProcess (string[]? p0, string[]? p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']/method[@name='removeUserService' and count(parameter)=2 and parameter[1][@type='ellatec.shizuku.server.IShizukuServiceConnection'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("removeUserService", "(Lmoe/shizuku/server/IShizukuServiceConnection;Landroid/os/Bundle;)I", "GetRemoveUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_Handler:Ellatec.Shizuku.Server.IShizukuServiceInvoker, ShizukuX.AIDL")]
		int RemoveUserService (global::Ellatec.Shizuku.Server.IShizukuServiceConnection? p0, global::Android.OS.Bundle? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']/method[@name='requestPermission' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("requestPermission", "(I)V", "GetRequestPermission_IHandler:Ellatec.Shizuku.Server.IShizukuServiceInvoker, ShizukuX.AIDL")]
		void RequestPermission (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']/method[@name='setSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler:Ellatec.Shizuku.Server.IShizukuServiceInvoker, ShizukuX.AIDL")]
		void SetSystemProperty (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']/method[@name='shouldShowRequestPermissionRationale' and count(parameter)=0]"
		[Register ("shouldShowRequestPermissionRationale", "()Z", "GetShouldShowRequestPermissionRationaleHandler:Ellatec.Shizuku.Server.IShizukuServiceInvoker, ShizukuX.AIDL")]
		bool ShouldShowRequestPermissionRationale ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuService']/method[@name='updateFlagsForUid' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("updateFlagsForUid", "(III)V", "GetUpdateFlagsForUid_IIIHandler:Ellatec.Shizuku.Server.IShizukuServiceInvoker, ShizukuX.AIDL")]
		void UpdateFlagsForUid (int p0, int p1, int p2);
	}
}
