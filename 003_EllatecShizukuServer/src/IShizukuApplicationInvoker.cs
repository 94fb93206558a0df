/*
 * Lets managed code call a Java object through the IShizukuApplication interface, and lets Java
 * call into a managed implementation of it. Each interface method comes in two halves: a public
 * method and a static n_ handler. The public method looks up its Java method ID on first use,
 * packs its arguments into a stack JValue array and calls through JNIEnv. Java reaches the n_
 * handler through a delegate that its Get...Handler method builds and caches on first request. The
 * constructor checks that the handle is an instance of the interface and keeps a global reference
 * to the object's class in class_ref; the method IDs are looked up on that class, and Dispose
 * releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ellatec.Shizuku.Server
{
	/// <summary>
	/// Wraps a Java object that implements IShizukuApplication but has no managed class of its own,
	/// such as the proxy of an application that attached to the server. Every call goes straight
	/// through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("ellatec/shizuku/server/IShizukuApplication", DoNotGenerateAcw=true)]
	internal class IShizukuApplicationInvoker : global::Java.Lang.Object, global::Ellatec.Shizuku.Server.IShizukuApplication
	{
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface class;
		/// it is set in the constructor, used for every GetMethodID lookup and as ThresholdClass,
		/// and deleted in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Static, so one delegate serves every instance; it stays null until
		/// GetBindApplication_Landroid_os_Bundle_Handler first builds it.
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
		/// Looks up the managed peer of the Java this and forwards the call; DoNotTransfer leaves
		/// both references owned by the JNI caller, so neither is deleted here, and p0 is null when
		/// Java passes null.
		/// </summary>
		static void n_BindApplication_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ellatec.Shizuku.Server.IShizukuApplication __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BindApplication (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, zero until the first call; it is resolved on
		/// class_ref, so it comes from the object's own class.
		/// </summary>
		IntPtr id_bindApplication_Landroid_os_Bundle_;
		public unsafe void BindApplication (global::Android.OS.Bundle? p0)
		{
			if (id_bindApplication_Landroid_os_Bundle_ == IntPtr.Zero)
				id_bindApplication_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "bindApplication", "(Landroid/os/Bundle;)V");
			// One JValue per Java parameter, on the stack, so nothing has to be freed after the
			// call.
			JValue* __args = stackalloc JValue [1];
			// A null Bundle is sent to Java as a null reference (IntPtr.Zero) rather than
			// dereferencing p0.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_bindApplication_Landroid_os_Bundle_, __args);
		}

		static Delegate? cb_dispatchRequestPermissionResult_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetDispatchRequestPermissionResult_ILandroid_os_Bundle_Handler ()
		{
			if (cb_dispatchRequestPermissionResult_ILandroid_os_Bundle_ == null)
				cb_dispatchRequestPermissionResult_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_DispatchRequestPermissionResult_ILandroid_os_Bundle_);
			return cb_dispatchRequestPermissionResult_ILandroid_os_Bundle_;
		}

		static void n_DispatchRequestPermissionResult_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Ellatec.Shizuku.Server.IShizukuApplication __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DispatchRequestPermissionResult (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_dispatchRequestPermissionResult_ILandroid_os_Bundle_;
		public unsafe void DispatchRequestPermissionResult (int p0, global::Android.OS.Bundle? p1)
		{
			if (id_dispatchRequestPermissionResult_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_dispatchRequestPermissionResult_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "dispatchRequestPermissionResult", "(ILandroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_dispatchRequestPermissionResult_ILandroid_os_Bundle_, __args);
		}

		static Delegate? cb_showPermissionConfirmation_IILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetShowPermissionConfirmation_IILjava_lang_String_IHandler ()
		{
			if (cb_showPermissionConfirmation_IILjava_lang_String_I == null)
				cb_showPermissionConfirmation_IILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILI_V) n_ShowPermissionConfirmation_IILjava_lang_String_I);
			return cb_showPermissionConfirmation_IILjava_lang_String_I;
		}

		static void n_ShowPermissionConfirmation_IILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			global::Ellatec.Shizuku.Server.IShizukuApplication __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string, or null; the local reference stays
			// with the caller.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowPermissionConfirmation (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_showPermissionConfirmation_IILjava_lang_String_I;
		public unsafe void ShowPermissionConfirmation (int p0, int p1, string? p2, int p3)
		{
			if (id_showPermissionConfirmation_IILjava_lang_String_I == IntPtr.Zero)
				id_showPermissionConfirmation_IILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "showPermissionConfirmation", "(IILjava/lang/String;I)V");
			// NewString creates a local reference that this method owns; the finally block deletes
			// it even when the Java call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showPermissionConfirmation_IILjava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.IShizukuApplication __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is handed back as a new local reference, which Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference; TransferLocalRef gives it to GetObject,
			// which takes over that reference instead of leaving it to leak.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds this invoker to the Java interface class; java_class_ref below is that interface
		/// class, which Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ellatec/shizuku/server/IShizukuApplication", typeof (global::Ellatec.Shizuku.Server.IShizukuApplicationInvoker));

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType is PeerReferenceType.Global.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Returns the object's runtime class held in class_ref rather than the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.EmptyObject calls Type.MakeGenericType, which requires using user-provided code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "_members.EmptyObject calls Type.MakeGenericType, which requires public methods.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Ellatec.Shizuku.Server.IShizukuApplication? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuApplication> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a wrong object never gets
		/// wrapped; the exception names the object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ellatec.shizuku.server.IShizukuApplication"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only while it is set and then zeroes it, so a
			// second Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IShizukuApplicationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Needs Handle, which the base constructor has just set; the class comes back as a
			// local reference, is promoted to a global one so it outlives the current JNI frame,
			// and the local copy is then dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
