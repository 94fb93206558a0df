/*
 * Wraps a Java object that implements ellatec.shizuku.server.IShizukuServiceConnection, so managed
 * code can call its connected and died methods. It also supplies the static handlers through which
 * Java calls reach managed implementations. Outbound members look up their JNI method ID once per
 * instance, against a global reference to the object's runtime class, and call it on the object's
 * handle. Inbound n_ methods find the managed peer of the Java receiver and forward the call. The
 * constructor checks the object's type and creates the class reference; Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ellatec.Shizuku.Server
{
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this type; it only wraps
	/// Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("ellatec/shizuku/server/IShizukuServiceConnection", DoNotGenerateAcw=true)]
	internal class IShizukuServiceConnectionInvoker : global::Java.Lang.Object, global::Ellatec.Shizuku.Server.IShizukuServiceConnection
	{
		/// <summary>
		/// Global reference to the wrapped object's runtime class, against which both method IDs
		/// below are resolved.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Shared, lazily created delegate that the runtime binds for Java calls to connected on
		/// managed implementations.
		/// </summary>
		static Delegate? cb_connected_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetConnected_Landroid_os_IBinder_Handler ()
		{
			if (cb_connected_Landroid_os_IBinder_ == null)
				cb_connected_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connected_Landroid_os_IBinder_);
			return cb_connected_Landroid_os_IBinder_;
		}

		/// <summary>
		/// The receiver and p0 are both looked up with DoNotTransfer, because Java keeps ownership
		/// of these references for the length of the call. A zero p0 handle gives a null IBinder.
		/// </summary>
		static void n_Connected_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ellatec.Shizuku.Server.IShizukuServiceConnection __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuServiceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Connected (p0);
		}
#pragma warning restore 0169

		IntPtr id_connected_Landroid_os_IBinder_;
		/// <summary>
		/// Passes p0's handle as the single argument, or zero when p0 is null, so Java receives
		/// null.
		/// </summary>
		public unsafe void Connected (global::Android.OS.IBinder? p0)
		{
			if (id_connected_Landroid_os_IBinder_ == IntPtr.Zero)
				id_connected_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "connected", "(Landroid/os/IBinder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_connected_Landroid_os_IBinder_, __args);
		}

		static Delegate? cb_died;
#pragma warning disable 0169
		static Delegate GetDiedHandler ()
		{
			if (cb_died == null)
				cb_died = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Died);
			return cb_died;
		}

		/// <summary>
		/// Void callback with no arguments; it only resolves the managed peer and calls its Died.
		/// </summary>
		static void n_Died (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.IShizukuServiceConnection __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuServiceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Died ();
		}
#pragma warning restore 0169

		IntPtr id_died;
		/// <summary>
		/// Calls died()V on the wrapped object with no argument array.
		/// </summary>
		public void Died ()
		{
			if (id_died == IntPtr.Zero)
				id_died = JNIEnv.GetMethodID (class_ref, "died", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_died);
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
			global::Ellatec.Shizuku.Server.IShizukuServiceConnection __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuServiceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Required by Android.OS.IInterface; it adopts the local reference returned by asBinder as
		/// an IBinder wrapper.
		/// </summary>
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Describes the Java interface with this invoker as the managed type. Validate uses its
		/// class handle through java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ellatec/shizuku/server/IShizukuServiceConnection", typeof (global::Ellatec.Shizuku.Server.IShizukuServiceConnectionInvoker));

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
			// The runtime class in class_ref, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.EmptyObject calls Type.MakeGenericType, which requires using user-provided code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "_members.EmptyObject calls Type.MakeGenericType, which requires public methods.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Ellatec.Shizuku.Server.IShizukuServiceConnection? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuServiceConnection> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before any base construction if the handle is not an
		/// IShizukuServiceConnection instance, naming the actual Java class in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ellatec.shizuku.server.IShizukuServiceConnection"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference first and zeroes it so a repeated Dispose does
		/// nothing, then lets the base class release the object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes back as a local reference, is promoted to a global one stored in
		/// class_ref, and the local one is freed immediately.
		/// </summary>
		public IShizukuServiceConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
