/*
 * Binds an abstract managed class to a Java Binder stub class, so managed code can call the Java
 * side's static and virtual methods and can also implement the service's abstract methods that
 * Java invokes. Managed-to-Java calls go through the shared _members table, which finds each Java
 * method by name and JNI signature and takes its arguments in a stack-allocated JniArgumentValue
 * array. Java-to-managed calls enter through the static n_ methods. Each one wraps the raw handles
 * as managed objects without taking ownership, forwards to the abstract or virtual member, and
 * converts the result back to a JNI value. The Get…Handler methods named in each Register
 * attribute build those entry delegates and cache them in the static cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ellatec.Shizuku.Server
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']"
	[Register ("ellatec/shizuku/server/IShizukuService$Stub", DoNotGenerateAcw=true)]
	public abstract class ShizukuServiceStub : global::Android.OS.Binder, global::Ellatec.Shizuku.Server.IShizukuService
	{
		/// <summary>
		/// Cache for the delegate through which Java reaches n_AsBinder. Like every cb_ field
		/// below, it starts null and is filled by its matching Get…Handler the first time that
		/// handler runs, so later requests reuse the same wrapper instead of building a new one.
		/// </summary>
		static Delegate? cb_asBinder;
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate? cb_addUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_;
		static Delegate? cb_attachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_;
		static Delegate? cb_attachUserService_Landroid_os_IBinder_Landroid_os_Bundle_;
		static Delegate? cb_checkPermission_Ljava_lang_String_;
		static Delegate? cb_checkSelfPermission;
		static Delegate? cb_dispatchPackageChanged_Landroid_content_Intent_;
		static Delegate? cb_dispatchPermissionConfirmationResult_IIILandroid_os_Bundle_;
		static Delegate? cb_exit;
		static Delegate? cb_getFlagsForUid_II;
		static Delegate? cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_isHidden_I;
		static Delegate? cb_newProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
		static Delegate? cb_removeUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_;
		static Delegate? cb_requestPermission_I;
		static Delegate? cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_shouldShowRequestPermissionRationale;
		static Delegate? cb_updateFlagsForUid_III;
		static Delegate? cb_getSELinuxContext;
		static Delegate? cb_getUid;
		static Delegate? cb_getVersion;
		/// <summary>
		/// Member table tying the Java class name given here to this managed type. Every static and
		/// instance invocation in this class, the class handle and the threshold reports all read
		/// from this one instance, so the string must name the Java class exactly or method lookups
		/// cannot resolve.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ellatec/shizuku/server/IShizukuService$Stub", typeof (ShizukuServiceStub));

		/// <summary>
		/// JNI handle of the Java class, read from the same peer-type entry as ThresholdClass. It
		/// is internal so other binding code in this assembly can reach the class without a second
		/// lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the inherited invocation helpers this type's member table, so they resolve
			// methods against this Java class rather than against the Binder base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the binding runtime which Java class and managed
			// type sit at this level of the hierarchy. The runtime compares these with the
			// instance's real type to decide whether a call is dispatched virtually or sent
			// straight to this class's Java implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument says
		/// whether the wrapper takes over the given reference or leaves it with the caller, and
		/// this is the path used when a Java instance is surfaced with no managed peer yet.
		/// </summary>
		protected ShizukuServiceStub (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/constructor[@name='IShizukuService.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ShizukuServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed a zero handle, so a non-zero Handle here means a Java peer is
			// already attached to this wrapper. Construction stops so that a second Java object is
			// not created and bound over it.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the no-argument constructor. GetType() is passed
			// rather than this class, so a managed subclass is created as its own registered Java
			// type and not as a plain stub.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new object to this wrapper straight away, before FinishCreateInstance
			// runs. TransferLocalRef lets the wrapper take over the local reference returned
			// above, so nothing else needs to delete it.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation begun above with the same "()V" signature. The handle has to
			// be set before this step because it acts on this wrapper's Java object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe global::Ellatec.Shizuku.Server.IShizukuService DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[Register ("getDefaultImpl", "()Lmoe/shizuku/server/IShizukuService;", "")]
			get {
				// Reads the Java class's static default implementation and wraps it as
				// IShizukuService. TransferLocalRef moves the returned local reference into the
				// wrapper, and a zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (_members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Lmoe/shizuku/server/IShizukuService;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Supplies the Java-to-managed entry for asBinder. The runtime finds this method through
		/// the third argument of AsBinder's Register attribute when a managed subclass overrides
		/// AsBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Called from Java: finds the managed wrapper for the receiver without taking its
		/// reference, then calls the managed AsBinder. The result goes back as a fresh local
		/// reference, because the Java caller takes ownership of what a native method returns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Invokes Java's asBinder through this object's member table, then wraps the returned
			// binder with TransferLocalRef so the local reference is absorbed into the managed
			// peer.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lmoe/shizuku/server/IShizukuService;", "")]
		public static unsafe global::Ellatec.Shizuku.Server.IShizukuService? AsInterface (global::Android.OS.IBinder? obj)
		{
			try {
				// One slot for the single IBinder argument. It lives on the stack, so a call
				// allocates nothing on the heap for its arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed as a zero handle. Otherwise the cast requires obj to be
				// a Java-bound object, and an IBinder implemented purely in managed code makes
				// this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Calls the static Java asInterface. The Java result is then wrapped as
				// IShizukuService with TransferLocalRef, and a zero handle yields null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lmoe/shizuku/server/IShizukuService;", __args);
				return global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has returned. Its handle was read above
				// as a bare pointer, so a collection during the call must not finalize the wrapper
				// and release that reference.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Lazily builds the entry Java uses for onTransact. This handler is named in OnTransact's
		/// Register attribute, so it only matters when a managed subclass overrides OnTransact.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java's entry into a managed OnTransact override. Both parcels are wrapped with
		/// DoNotTransfer because Java still owns them after this returns, while code and flags pass
		/// through as plain ints.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The boolean the override returns goes straight back to Java as the transaction
			// result.
			bool __result = __this.OnTransact (code, data, reply, flags);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			try {
				// Four slots in Java parameter order: code, data, reply, flags. The parcels go as
				// handles, with null passed as zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// For a managed subclass, the runtime compares the instance's type with
				// ThresholdType. A base.OnTransact call from an override then reaches the Java
				// stub's own onTransact instead of looping back through n_OnTransact.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			} finally {
				// Both parcels stay reachable until Java has finished reading and writing them
				// through the raw handles placed in the argument slots.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='ellatec.shizuku.server.IShizukuService']]"
		[Register ("setDefaultImpl", "(Lmoe/shizuku/server/IShizukuService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Ellatec.Shizuku.Server.IShizukuService? impl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// impl must be a Java-bound object for the cast to succeed. A null impl is passed
				// as a zero handle.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				// Returns whatever boolean the static Java setDefaultImpl reports. Nothing is
				// stored on the managed side, so DefaultImpl always reads the value back from
				// Java.
				return _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Lmoe/shizuku/server/IShizukuService;)Z", __args);
			} finally {
				// As in AsInterface, impl stays alive until the Java call has returned.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Builds the entry for addUserService once and stores it in its cb_ field for every later
		/// registration request.
		/// </summary>
		static Delegate GetAddUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_Handler ()
		{
			if (cb_addUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ == null)
				cb_addUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_AddUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_);
			return cb_addUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_;
		}

		static int n_AddUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The connection is wrapped without ownership. The trailing ! only silences the
			// nullable warning, so a zero handle from Java still reaches AddUserService as null.
			global::Ellatec.Shizuku.Server.IShizukuServiceConnection? p0 = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuServiceConnection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int the override returns is handed back to Java unchanged.
			int __result = __this.AddUserService (p0, p1);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='addUserService' and count(parameter)=2 and parameter[1][@type='ellatec.shizuku.server.IShizukuServiceConnection'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("addUserService", "(Lmoe/shizuku/server/IShizukuServiceConnection;Landroid/os/Bundle;)I", "GetAddUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_Handler")]
		public abstract int AddUserService (global::Ellatec.Shizuku.Server.IShizukuServiceConnection? p0, global::Android.OS.Bundle? p1);

		/// <summary>
		/// Entry builder for attachApplication. Its marshal delegate has no return value, matching
		/// the void Java method.
		/// </summary>
		static Delegate GetAttachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_Handler ()
		{
			if (cb_attachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_ == null)
				cb_attachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AttachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_);
			return cb_attachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_;
		}

		static void n_AttachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with AddUserService, the ! does not reject null; a null Java application object
			// arrives as null.
			global::Ellatec.Shizuku.Server.IShizukuApplication? p0 = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuApplication> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java, so any result the override computes is dropped here. An
			// exception thrown in the override propagates out through this n_ callback.
			__this.AttachApplication (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='attachApplication' and count(parameter)=2 and parameter[1][@type='ellatec.shizuku.server.IShizukuApplication'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("attachApplication", "(Lmoe/shizuku/server/IShizukuApplication;Landroid/os/Bundle;)V", "GetAttachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_Handler")]
		public abstract void AttachApplication (global::Ellatec.Shizuku.Server.IShizukuApplication? p0, global::Android.OS.Bundle? p1);

		/// <summary>
		/// Entry builder for attachUserService, cached like the other handlers.
		/// </summary>
		static Delegate GetAttachUserService_Landroid_os_IBinder_Landroid_os_Bundle_Handler ()
		{
			if (cb_attachUserService_Landroid_os_IBinder_Landroid_os_Bundle_ == null)
				cb_attachUserService_Landroid_os_IBinder_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AttachUserService_Landroid_os_IBinder_Landroid_os_Bundle_);
			return cb_attachUserService_Landroid_os_IBinder_Landroid_os_Bundle_;
		}

		static void n_AttachUserService_Landroid_os_IBinder_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The binder is wrapped without ownership, so the reference passed in by Java remains
			// Java's to release.
			global::Android.OS.IBinder? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AttachUserService (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='attachUserService' and count(parameter)=2 and parameter[1][@type='android.os.IBinder'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("attachUserService", "(Landroid/os/IBinder;Landroid/os/Bundle;)V", "GetAttachUserService_Landroid_os_IBinder_Landroid_os_Bundle_Handler")]
		public abstract void AttachUserService (global::Android.OS.IBinder? p0, global::Android.OS.Bundle? p1);

		/// <summary>
		/// Entry builder for checkPermission, the first callback here whose only argument is a Java
		/// string.
		/// </summary>
		static Delegate GetCheckPermission_Ljava_lang_String_Handler ()
		{
			if (cb_checkPermission_Ljava_lang_String_ == null)
				cb_checkPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CheckPermission_Ljava_lang_String_);
			return cb_checkPermission_Ljava_lang_String_;
		}

		static int n_CheckPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. A zero handle becomes null, and the
			// Java reference is left untouched.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The permission result is an int that flows back to Java unchanged.
			int __result = __this.CheckPermission (p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='checkPermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkPermission", "(Ljava/lang/String;)I", "GetCheckPermission_Ljava_lang_String_Handler")]
		public abstract int CheckPermission (string? p0);

		/// <summary>
		/// Entry builder for checkSelfPermission, which takes no arguments beyond the receiver.
		/// </summary>
		static Delegate GetCheckSelfPermissionHandler ()
		{
			if (cb_checkSelfPermission == null)
				cb_checkSelfPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckSelfPermission);
			return cb_checkSelfPermission;
		}

		static bool n_CheckSelfPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the receiver needs to be looked up. The boolean result needs no conversion on
			// the way back.
			bool __result = __this.CheckSelfPermission ();
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='checkSelfPermission' and count(parameter)=0]"
		[Register ("checkSelfPermission", "()Z", "GetCheckSelfPermissionHandler")]
		public abstract bool CheckSelfPermission ();

		/// <summary>
		/// Entry builder for dispatchPackageChanged.
		/// </summary>
		static Delegate GetDispatchPackageChanged_Landroid_content_Intent_Handler ()
		{
			if (cb_dispatchPackageChanged_Landroid_content_Intent_ == null)
				cb_dispatchPackageChanged_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DispatchPackageChanged_Landroid_content_Intent_);
			return cb_dispatchPackageChanged_Landroid_content_Intent_;
		}

		static void n_DispatchPackageChanged_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Intent is wrapped without ownership, so the managed override sees the same Java
			// Intent object that Java passed in, not a copy.
			global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchPackageChanged (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='dispatchPackageChanged' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("dispatchPackageChanged", "(Landroid/content/Intent;)V", "GetDispatchPackageChanged_Landroid_content_Intent_Handler")]
		public abstract void DispatchPackageChanged (global::Android.Content.Intent? p0);

		/// <summary>
		/// Entry builder for dispatchPermissionConfirmationResult, whose three int parameters
		/// precede a Bundle.
		/// </summary>
		static Delegate GetDispatchPermissionConfirmationResult_IIILandroid_os_Bundle_Handler ()
		{
			if (cb_dispatchPermissionConfirmationResult_IIILandroid_os_Bundle_ == null)
				cb_dispatchPermissionConfirmationResult_IIILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_DispatchPermissionConfirmationResult_IIILandroid_os_Bundle_);
			return cb_dispatchPermissionConfirmationResult_IIILandroid_os_Bundle_;
		}

		static void n_DispatchPermissionConfirmationResult_IIILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the Bundle needs wrapping; the three ints arrive as plain JNI ints and are
			// passed through as p0, p1 and p2 in order.
			global::Android.OS.Bundle? p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.DispatchPermissionConfirmationResult (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='dispatchPermissionConfirmationResult' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
		[Register ("dispatchPermissionConfirmationResult", "(IIILandroid/os/Bundle;)V", "GetDispatchPermissionConfirmationResult_IIILandroid_os_Bundle_Handler")]
		public abstract void DispatchPermissionConfirmationResult (int p0, int p1, int p2, global::Android.OS.Bundle? p3);

		/// <summary>
		/// Entry builder for exit.
		/// </summary>
		static Delegate GetExitHandler ()
		{
			if (cb_exit == null)
				cb_exit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Exit);
			return cb_exit;
		}

		static void n_Exit (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed Exit override and returns nothing to Java.
			__this.Exit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='exit' and count(parameter)=0]"
		[Register ("exit", "()V", "GetExitHandler")]
		public abstract void Exit ();

		/// <summary>
		/// Entry builder for getFlagsForUid.
		/// </summary>
		static Delegate GetGetFlagsForUid_IIHandler ()
		{
			if (cb_getFlagsForUid_II == null)
				cb_getFlagsForUid_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetFlagsForUid_II);
			return cb_getFlagsForUid_II;
		}

		static int n_GetFlagsForUid_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both int arguments and the int result cross unchanged, so no handles are created or
			// kept for this call.
			int __result = __this.GetFlagsForUid (p0, p1);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='getFlagsForUid' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getFlagsForUid", "(II)I", "GetGetFlagsForUid_IIHandler")]
		public abstract int GetFlagsForUid (int p0, int p1);

		/// <summary>
		/// Entry builder for getSystemProperty, the callback that returns a Java string.
		/// </summary>
		static Delegate GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both string arguments are copied into managed strings in order, p0 then p1, each
			// null when Java passed null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? __result = __this.GetSystemProperty (p0, p1);
			// Creates a new Java string from the override's result. That local reference is what
			// Java receives as the return value.
			return JNIEnv.NewString (__result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='getSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract string? GetSystemProperty (string? p0, string? p1);

		/// <summary>
		/// Entry builder for isHidden.
		/// </summary>
		static Delegate GetIsHidden_IHandler ()
		{
			if (cb_isHidden_I == null)
				cb_isHidden_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsHidden_I);
			return cb_isHidden_I;
		}

		static bool n_IsHidden_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int argument and boolean result need no conversion.
			bool __result = __this.IsHidden (p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='isHidden' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isHidden", "(I)Z", "GetIsHidden_IHandler")]
		public abstract bool IsHidden (int p0);

		/// <summary>
		/// Entry builder for newProcess, the only callback here with array parameters.
		/// </summary>
		static Delegate GetNewProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_newProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == null)
				cb_newProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_NewProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_);
			return cb_newProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_NewProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies each Java string array into a new managed array. A zero handle becomes null
			// and skips the copy-back below.
			string?[]? p0 = (string?[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			string?[]? p1 = (string?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The returned process object is converted to a local reference before the arrays are
			// written back, so the value Java receives does not depend on the copy-back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewProcess (p0, p1, p2));
			// Writes the managed array's contents back into the Java array, so changes the
			// override made to p0 are visible to the Java caller. Example: if the override sets
			// p0[0] to "x", Java's array holds "x" afterwards.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// Applies the same copy-back to the second array. It is skipped when Java passed null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='newProcess' and count(parameter)=3 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String']]"
		[Register ("newProcess", "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Lmoe/shizuku/server/IRemoteProcess;", "GetNewProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Ellatec.Shizuku.Server.IRemoteProcess? NewProcess (string?[]? p0, string?[]? p1, string? p2);

		/// <summary>
		/// Entry builder for removeUserService, shaped like the one for addUserService.
		/// </summary>
		static Delegate GetRemoveUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_Handler ()
		{
			if (cb_removeUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ == null)
				cb_removeUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_RemoveUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_);
			return cb_removeUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_;
		}

		static int n_RemoveUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in AddUserService, the ! leaves a null connection null.
			global::Ellatec.Shizuku.Server.IShizukuServiceConnection? p0 = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuServiceConnection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int result returns to Java unchanged.
			int __result = __this.RemoveUserService (p0, p1);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='removeUserService' and count(parameter)=2 and parameter[1][@type='ellatec.shizuku.server.IShizukuServiceConnection'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("removeUserService", "(Lmoe/shizuku/server/IShizukuServiceConnection;Landroid/os/Bundle;)I", "GetRemoveUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_Handler")]
		public abstract int RemoveUserService (global::Ellatec.Shizuku.Server.IShizukuServiceConnection? p0, global::Android.OS.Bundle? p1);

		/// <summary>
		/// Entry builder for requestPermission.
		/// </summary>
		static Delegate GetRequestPermission_IHandler ()
		{
			if (cb_requestPermission_I == null)
				cb_requestPermission_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RequestPermission_I);
			return cb_requestPermission_I;
		}

		static void n_RequestPermission_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int argument is passed straight through, and nothing comes back.
			__this.RequestPermission (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='requestPermission' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("requestPermission", "(I)V", "GetRequestPermission_IHandler")]
		public abstract void RequestPermission (int p0);

		/// <summary>
		/// Entry builder for setSystemProperty.
		/// </summary>
		static Delegate GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied out before the call. A null name or value reaches
			// SetSystemProperty as null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSystemProperty (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='setSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void SetSystemProperty (string? p0, string? p1);

		/// <summary>
		/// Entry builder for shouldShowRequestPermissionRationale.
		/// </summary>
		static Delegate GetShouldShowRequestPermissionRationaleHandler ()
		{
			if (cb_shouldShowRequestPermissionRationale == null)
				cb_shouldShowRequestPermissionRationale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldShowRequestPermissionRationale);
			return cb_shouldShowRequestPermissionRationale;
		}

		static bool n_ShouldShowRequestPermissionRationale (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean goes back to Java as is.
			bool __result = __this.ShouldShowRequestPermissionRationale ();
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='shouldShowRequestPermissionRationale' and count(parameter)=0]"
		[Register ("shouldShowRequestPermissionRationale", "()Z", "GetShouldShowRequestPermissionRationaleHandler")]
		public abstract bool ShouldShowRequestPermissionRationale ();

		/// <summary>
		/// Entry builder for updateFlagsForUid.
		/// </summary>
		static Delegate GetUpdateFlagsForUid_IIIHandler ()
		{
			if (cb_updateFlagsForUid_III == null)
				cb_updateFlagsForUid_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_UpdateFlagsForUid_III);
			return cb_updateFlagsForUid_III;
		}

		static void n_UpdateFlagsForUid_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three ints are forwarded in order, and nothing is returned.
			__this.UpdateFlagsForUid (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='updateFlagsForUid' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("updateFlagsForUid", "(III)V", "GetUpdateFlagsForUid_IIIHandler")]
		public abstract void UpdateFlagsForUid (int p0, int p1, int p2);

		/// <summary>
		/// Entry builder for getSELinuxContext. The Java getter is exposed in C# as the
		/// SELinuxContext property, so its Register attribute sits on the property's get accessor.
		/// </summary>
		static Delegate GetGetSELinuxContextHandler ()
		{
			if (cb_getSELinuxContext == null)
				cb_getSELinuxContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSELinuxContext);
			return cb_getSELinuxContext;
		}

		static IntPtr n_GetSELinuxContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the abstract property that a subclass implements. This is the managed side of
			// Java's getSELinuxContext call.
			string? __ret = __this.SELinuxContext;
			// Turns the managed string into a new Java string reference that Java receives as the
			// return value.
			return JNIEnv.NewString (__ret);
		}

		public abstract string? SELinuxContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='getSELinuxContext' and count(parameter)=0]"
			[Register ("getSELinuxContext", "()Ljava/lang/String;", "GetGetSELinuxContextHandler")]
			get;
		}

		/// <summary>
		/// Entry builder for getUid, registered through the Uid property's getter.
		/// </summary>
		static Delegate GetGetUidHandler ()
		{
			if (cb_getUid == null)
				cb_getUid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUid);
			return cb_getUid;
		}

		static int n_GetUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Uid property value is returned to Java as a plain int.
			int __ret = __this.Uid;
			return __ret;
		}

		public abstract int Uid {
			// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='getUid' and count(parameter)=0]"
			[Register ("getUid", "()I", "GetGetUidHandler")]
			get;
		}

		/// <summary>
		/// Entry builder for getVersion, registered through the Version property's getter.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_getVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceStub __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Version property value goes back to Java as a plain int, with no handle
			// involved.
			int __ret = __this.Version;
			return __ret;
		}

		public abstract int Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Stub']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get;
		}

	}
}
