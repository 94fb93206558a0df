/*
 * Base class for managed implementations of IShizukuApplication that Java sees as a Binder of
 * class IShizukuApplication$Stub. A subclass supplies the three abstract methods. When Java calls
 * one of them on the peer, the runtime uses the handler named in that method's Register attribute
 * to get a cached delegate around the static n_ method, which finds the managed object and
 * forwards the arguments. AsBinder is the only member with a body: by default it calls the Java
 * asBinder through _members, and n_AsBinder routes Java calls to it, overridden or not. Peers come
 * either from the protected handle constructor, which wraps an existing Java object, or from the
 * parameterless one, which creates the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ellatec.Shizuku.Server
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuApplication.Stub']"
	[global::Android.Runtime.Register ("ellatec/shizuku/server/IShizukuApplication$Stub", DoNotGenerateAcw=true)]
	public abstract class ShizukuApplicationStub : global::Android.OS.Binder, global::Ellatec.Shizuku.Server.IShizukuApplication
	{
		/// <summary>
		/// Shared by every instance and built on the first call to GetAsBinderHandler.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Finds the managed peer without taking over the Java reference and returns its AsBinder
		/// result to Java as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.ShizukuApplicationStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuApplicationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The key joins the Java method name and signature; _members uses it to find the
			// method and calls it on this peer with no arguments.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is passed with TransferLocalRef so GetObject takes
			// ownership of it rather than leaving it undeleted.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Built on first request and then reused, the same as cb_asBinder.
		/// </summary>
		static Delegate? cb_bindApplication_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetBindApplication_Landroid_os_Bundle_Handler ()
		{
			if (cb_bindApplication_Landroid_os_Bundle_ == null)
				cb_bindApplication_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindApplication_Landroid_os_Bundle_);
			return cb_bindApplication_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The three members are abstract, so a subclass supplies them and Java reaches them through
		/// these n_ methods. A Bundle is null when Java passes null.
		/// </summary>
		static void n_BindApplication_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the references belong to the JNI caller, so nothing is deleted here
			// before the abstract method runs.
			global::Ellatec.Shizuku.Server.ShizukuApplicationStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuApplicationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BindApplication (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuApplication.Stub']/method[@name='bindApplication' and count(parameter)=1]"
		[global::Android.Runtime.Register ("bindApplication", "(Landroid/os/Bundle;)V", "GetBindApplication_Landroid_os_Bundle_Handler")]
		public abstract void BindApplication (global::Android.OS.Bundle? p0);

		static Delegate? cb_dispatchRequestPermissionResult_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetDispatchRequestPermissionResult_ILandroid_os_Bundle_Handler ()
		{
			if (cb_dispatchRequestPermissionResult_ILandroid_os_Bundle_ == null)
				cb_dispatchRequestPermissionResult_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_DispatchRequestPermissionResult_ILandroid_os_Bundle_);
			return cb_dispatchRequestPermissionResult_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Same forwarding as n_BindApplication, with the int passed through unchanged.
		/// </summary>
		static void n_DispatchRequestPermissionResult_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Ellatec.Shizuku.Server.ShizukuApplicationStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuApplicationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DispatchRequestPermissionResult (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuApplication.Stub']/method[@name='dispatchRequestPermissionResult' and count(parameter)=2]"
		[global::Android.Runtime.Register ("dispatchRequestPermissionResult", "(ILandroid/os/Bundle;)V", "GetDispatchRequestPermissionResult_ILandroid_os_Bundle_Handler")]
		public abstract void DispatchRequestPermissionResult (int p0, global::Android.OS.Bundle? p1);

		static Delegate? cb_showPermissionConfirmation_IILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetShowPermissionConfirmation_IILjava_lang_String_IHandler ()
		{
			if (cb_showPermissionConfirmation_IILjava_lang_String_I == null)
				cb_showPermissionConfirmation_IILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILI_V) n_ShowPermissionConfirmation_IILjava_lang_String_I);
			return cb_showPermissionConfirmation_IILjava_lang_String_I;
		}

		/// <summary>
		/// The Java string is copied into a managed string, which is null when Java passes null,
		/// and the remaining arguments pass through as they are.
		/// </summary>
		static void n_ShowPermissionConfirmation_IILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			global::Ellatec.Shizuku.Server.ShizukuApplicationStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuApplicationStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowPermissionConfirmation (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuApplication.Stub']/method[@name='showPermissionConfirmation' and count(parameter)=4]"
		[global::Android.Runtime.Register ("showPermissionConfirmation", "(IILjava/lang/String;I)V", "GetShowPermissionConfirmation_IILjava_lang_String_IHandler")]
		public abstract void ShowPermissionConfirmation (int p0, int p1, string? p2, int p3);

		/// <summary>
		/// Binds this type to the Java class IShizukuApplication$Stub; the Java constructor,
		/// AsBinder and ThresholdClass all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ellatec/shizuku/server/IShizukuApplication$Stub", typeof (global::Ellatec.Shizuku.Server.ShizukuApplicationStub));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType is PeerReferenceType.Global.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType is PeerReferenceType.Global.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Unlike the invoker, this gives the Stub class itself rather than the object's
			// runtime class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.EmptyObject calls Type.MakeGenericType, which requires using user-provided code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "_members.EmptyObject calls Type.MakeGenericType, which requires public methods.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; no new Java object is created.
		/// </summary>
		protected ShizukuApplicationStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType is PeerReferenceType.Global.")]
		public unsafe ShizukuApplicationStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object was made first and this peer is
			// being created for it; returning here avoids making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts creating the Java object through the no-argument constructor "()V" for the
			// Java class of GetType(), so a subclass gets its own class; SetHandle comes before
			// FinishCreateInstance so this peer already holds the reference when creation
			// completes.
			var __ptr = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
