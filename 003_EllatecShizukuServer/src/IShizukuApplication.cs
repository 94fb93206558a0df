/*
 * Exposes a Java interface to .NET code as a managed interface; each method's Register attribute
 * gives the Java method name, its JNI signature and the handler through which calls are
 * marshalled.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Ellatec.Shizuku.Server
{

	/// <summary>
	/// Java objects implementing this interface are wrapped by the invoker class named here.
	/// </summary>
	[global::Android.Runtime.Register ("ellatec/shizuku/server/IShizukuApplication", "", "Ellatec.Shizuku.Server.IShizukuApplicationInvoker")]
	public interface IShizukuApplication : global::Android.OS.IInterface
	{

		/// <summary>
		/// "(Landroid/os/Bundle;)V" means one Bundle argument and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("bindApplication", "(Landroid/os/Bundle;)V", "GetBindApplication_Landroid_os_Bundle_Handler:Ellatec.Shizuku.Server.IShizukuApplicationInvoker, ShizukuX.AIDL")]
		void BindApplication (global::Android.OS.Bundle? p0);

		[global::Android.Runtime.Register ("dispatchRequestPermissionResult", "(ILandroid/os/Bundle;)V", "GetDispatchRequestPermissionResult_ILandroid_os_Bundle_Handler:Ellatec.Shizuku.Server.IShizukuApplicationInvoker, ShizukuX.AIDL")]
		void DispatchRequestPermissionResult (int p0, global::Android.OS.Bundle? p1);

		/// <summary>
		/// "(IILjava/lang/String;I)V" means int, int, String, int, so the parameter order must
		/// match it.
		/// </summary>
		[global::Android.Runtime.Register ("showPermissionConfirmation", "(IILjava/lang/String;I)V", "GetShowPermissionConfirmation_IILjava_lang_String_IHandler:Ellatec.Shizuku.Server.IShizukuApplicationInvoker, ShizukuX.AIDL")]
		void ShowPermissionConfirmation (int p0, int p1, string? p2, int p3);
	}
}
