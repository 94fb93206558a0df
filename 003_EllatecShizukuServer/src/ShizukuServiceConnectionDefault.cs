/*
 * Managed peer of the Java class IShizukuServiceConnection$Default, which implements
 * IShizukuServiceConnection. Each public method forwards to the Java method of the same name
 * through the static _members table with a virtual call. Each also has a static n_ handler, so a
 * Java call on an instance whose managed subclass overrides the method lands in that override.
 * Creating an instance from C# builds the Java object and then attaches it; wrapping an existing
 * Java object goes through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ellatec.Shizuku.Server
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IShizukuServiceConnection.Default']"
	[global::Android.Runtime.Register("ellatec/shizuku/server/IShizukuServiceConnection$Default", DoNotGenerateAcw=true)]
	public class ShizukuServiceConnectionDefault : global::Java.Lang.Object, global::Ellatec.Shizuku.Server.IShizukuServiceConnection {

		/// <summary>
		/// Hides the inherited class_ref and returns the Java class described by _members, which is
		/// the same for every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
			// The declared $Default class from _members, independent of the instance's runtime
			// class.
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
		/// Used when the Java object already exists; the handle and its ownership go straight to
		/// the base class.
		/// </summary>
		protected ShizukuServiceConnectionDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType is PeerReferenceType.Global.")]
		public unsafe ShizukuServiceConnectionDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle on entry means this object is being built as the peer of a Java
			// instance that already exists, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed instead of this class so a managed subclass is created as its
			// own type. SetHandle adopts the returned local reference, and FinishCreateInstance
			// completes construction with the ()V constructor.
			var __ptr = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-side entry for asBinder: it resolves the receiver without taking ownership and
		/// returns the managed result as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceConnectionDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceConnectionDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The key _members uses to find and cache the method is the Java method name and its
			// JNI signature joined by a dot.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_connected_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetConnected_Landroid_os_IBinder_Handler ()
		{
			if (cb_connected_Landroid_os_IBinder_ == null)
				cb_connected_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connected_Landroid_os_IBinder_);
			return cb_connected_Landroid_os_IBinder_;
		}

		/// <summary>
		/// service is looked up with DoNotTransfer, so the reference stays with Java and a zero
		/// handle arrives as null.
		/// </summary>
		static void n_Connected_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceConnectionDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceConnectionDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? service = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_service, JniHandleOwnership.DoNotTransfer);
			__this.Connected (service);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("connected", "(Landroid/os/IBinder;)V", "GetConnected_Landroid_os_IBinder_Handler")]
		public virtual unsafe void Connected (global::Android.OS.IBinder? service)
		{
			// GC.KeepAlive in finally keeps service, and with it the handle copied into the
			// argument array, from being collected before the Java call returns. A null service is
			// sent as a zero handle.
			const string __id = "connected.(Landroid/os/IBinder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (service);
			}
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
		/// Resolves the Java receiver to its managed peer and calls Died, which may be a managed
		/// override.
		/// </summary>
		static void n_Died (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceConnectionDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceConnectionDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Died ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("died", "()V", "GetDiedHandler")]
		public virtual unsafe void Died ()
		{
			const string __id = "died.()V";
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Keyed to the $Default Java class; class_ref and every method call in this class go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ellatec/shizuku/server/IShizukuServiceConnection$Default", typeof (global::Ellatec.Shizuku.Server.ShizukuServiceConnectionDefault));
	}
}
