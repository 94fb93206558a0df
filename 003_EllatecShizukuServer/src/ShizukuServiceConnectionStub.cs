/*
 * Abstract managed base for implementing IShizukuServiceConnection as a binder object. It derives
 * from Android.OS.Binder and leaves Connected and Died abstract for subclasses, registering each
 * with a handler so Java calls to connected and died reach the managed override. Static members
 * wrap the Java class's static helpers for turning an IBinder into the interface and for reading
 * or setting a default implementation. OnTransact and AsBinder forward to the Java methods through
 * _members, and each has an n_ handler so managed overrides receive Java calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ellatec.Shizuku.Server
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuServiceConnection.Stub']"
	[global::Android.Runtime.Register ("ellatec/shizuku/server/IShizukuServiceConnection$Stub", DoNotGenerateAcw=true)]
	public abstract class ShizukuServiceConnectionStub : global::Android.OS.Binder, global::Ellatec.Shizuku.Server.IShizukuServiceConnection
	{
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-side entry for asBinder, returning the managed result as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceConnectionStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceConnectionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Virtual Java call keyed by name and signature; the returned local reference is
			// adopted by GetObject.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public static unsafe global::Ellatec.Shizuku.Server.IShizukuServiceConnection? DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuServiceConnection.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[Register ("getDefaultImpl", "()Lmoe/shizuku/server/IShizukuServiceConnection;", "")]
			get {
				// Static Java call with no arguments. GetObject adopts the returned local
				// reference, and a zero handle gives null.
				const string __id = "getDefaultImpl.()Lmoe/shizuku/server/IShizukuServiceConnection;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuServiceConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuServiceConnection.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lmoe/shizuku/server/IShizukuServiceConnection;", "")]
		public static unsafe global::Ellatec.Shizuku.Server.IShizukuServiceConnection? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Passes obj's handle, or zero for null, to the static Java asInterface and wraps the
			// result as IShizukuServiceConnection. GC.KeepAlive holds obj until the call returns,
			// so its handle stays valid for the whole call.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lmoe/shizuku/server/IShizukuServiceConnection;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuServiceConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry for Java calls to onTransact. The receiver and both parcels are resolved with
		/// DoNotTransfer, code and flags pass through unchanged, and the boolean result goes
		/// straight back to Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceConnectionStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceConnectionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data!, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// The four slots follow the signature order int, Parcel, Parcel, int, with null
			// parcels sent as zero handles. Both parcels are kept alive in finally until the Java
			// call returns.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuServiceConnection.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='ellatec.shizuku.server.IShizukuServiceConnection']]"
		[Register ("setDefaultImpl", "(Lmoe/shizuku/server/IShizukuServiceConnection;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Ellatec.Shizuku.Server.IShizukuServiceConnection? impl)
		{
			// Hands impl's handle, or zero for null, to the static Java setDefaultImpl and returns
			// the boolean it reports. impl is kept alive until the call completes.
			const string __id = "setDefaultImpl.(Lmoe/shizuku/server/IShizukuServiceConnection;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Bound by the runtime through the connector on the abstract Connected below, so a
		/// subclass override is reached from Java.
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
		/// Resolves the Java receiver to the managed subclass and calls its Connected override. p0
		/// is looked up without taking ownership, so a zero handle becomes null.
		/// </summary>
		static void n_Connected_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceConnectionStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceConnectionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Connected (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuServiceConnection.Stub']/method[@name='connected' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("connected", "(Landroid/os/IBinder;)V", "GetConnected_Landroid_os_IBinder_Handler")]
		public abstract void Connected (global::Android.OS.IBinder? p0);

		/// <summary>
		/// Bound through the connector on the abstract Died below.
		/// </summary>
		static Delegate? cb_died;
#pragma warning disable 0169
		static Delegate GetDiedHandler ()
		{
			if (cb_died == null)
				cb_died = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Died);
			return cb_died;
		}

		/// <summary>
		/// Resolves the receiver and calls the subclass's Died override; nothing is returned to
		/// Java.
		/// </summary>
		static void n_Died (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceConnectionStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceConnectionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Died ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuServiceConnection.Stub']/method[@name='died' and count(parameter)=0]"
		[Register ("died", "()V", "GetDiedHandler")]
		public abstract void Died ();

		/// <summary>
		/// Describes the $Stub Java class with this abstract type; the static calls and the
		/// instance calls above go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ellatec/shizuku/server/IShizukuServiceConnection$Stub", typeof (global::Ellatec.Shizuku.Server.ShizukuServiceConnectionStub));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType is PeerReferenceType.Global.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hides the inherited class_ref and returns the $Stub class handle, the same for every
		/// instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType is PeerReferenceType.Global.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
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
		/// Wraps an existing Java object without creating one; the handle and its ownership pass to
		/// Binder.
		/// </summary>
		protected ShizukuServiceConnectionStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType is PeerReferenceType.Global.")]
		public unsafe ShizukuServiceConnectionStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this is its peer, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type is passed so a concrete subclass is created as itself. The local
			// reference is adopted by SetHandle before FinishCreateInstance runs the ()V
			// constructor.
			var __ptr = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
