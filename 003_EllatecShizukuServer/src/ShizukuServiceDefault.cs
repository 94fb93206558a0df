/*
 * Lets .NET code call the methods of a Java class through JNI, and lets Java code call managed
 * overrides of those methods. Every Java method follows one pattern. A public virtual member packs
 * its arguments into a stack array of JNI values, invokes the Java method through the shared
 * static _members table, and converts the returned reference back to a managed value. In the other
 * direction, a Get...Handler method builds and caches a delegate to an n_ method. That n_ method
 * maps the raw JNI handles to managed objects, calls the virtual member and converts its result
 * for Java. Strings and arrays sent to Java become local references that the calling member
 * deletes once the call ends, while object arguments are kept alive with GC.KeepAlive instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ellatec.Shizuku.Server {

	/// <summary>
	/// <para>Default implementation of <see cref="T:Ellatec.Shizuku.Server.IShizukuService" />. </para>
	/// </summary>
	[global::Android.Runtime.Register("ellatec/shizuku/server/IShizukuService$Default", DoNotGenerateAcw=true)]
	public class ShizukuServiceDefault : global::Java.Lang.Object, global::Ellatec.Shizuku.Server.IShizukuService {
		/// <summary>
		/// One table for the whole process, shared by every instance, that resolves the Java class
		/// named here and caches the method IDs looked up by the signature strings below. Calls in
		/// both directions go through it, so this class name must match the class the runtime
		/// actually loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ellatec/shizuku/server/IShizukuService$Default", typeof (ShizukuServiceDefault));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. It hides the base member of the
		/// same name, and the reference belongs to _members, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Looked up on each access rather than stored, so it always reflects the reference
				// _members holds.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so lookups made through the base resolve
		/// against the Java class above and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime base type uses as this type's Java class for its calls; it is
		/// the same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. It comes from _members, so it stays this class
		/// even when the instance is a subclass, unlike GetType().
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one reached
		/// through GetObject. The transfer argument says whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected ShizukuServiceDefault (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe ShizukuServiceDefault () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passed IntPtr.Zero with DoNotTransfer, so Handle is normally
			// still zero here. If the runtime has already bound this object to a Java instance, no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for GetType(), so a managed subclass gets its own Java
			// class and not the base one. The ()V signature selects the no-argument constructor.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds this wrapper to the new object before the Java constructor runs, so any call
			// back into managed code made during construction maps to this instance.
			// TransferLocalRef lets the wrapper take ownership of the local reference from the
			// allocation.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object bound above, completing the two-step
			// creation that StartCreateInstance began; the order allocate, bind, construct must be
			// kept.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


#pragma warning disable 169
		/// <summary>
		/// Returns the delegate the runtime registers as the native body of getSELinuxContext when
		/// a managed subclass overrides the property. The Register attribute on the getter names
		/// this method; no code here calls it directly.
		/// </summary>
		static Delegate GetGetSELinuxContextHandler ()
		{
			// Built on first use and kept in a static field, so later registrations reuse the same
			// delegate and it stays reachable for as long as Java may call through it.
			if (cb_getSELinuxContext == null)
				cb_getSELinuxContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSELinuxContext);
			return cb_getSELinuxContext;
		}

		/// <summary>
		/// Entry point Java reaches through that delegate; jnienv is the JNI environment and
		/// native__this the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetSELinuxContext (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java object. DoNotTransfer leaves the
			// incoming reference owned by the JNI call frame, as it is only borrowed for this
			// call.
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the value, then turns it
			// into a new Java string reference that becomes the result seen by Java.
			return JNIEnv.NewString (__this.SELinuxContext);
		}
#pragma warning restore 169

		/// <summary>
		/// Holds the delegate once GetGetSELinuxContextHandler has built it; null until then.
		/// </summary>
		static Delegate cb_getSELinuxContext;
		public virtual unsafe string SELinuxContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='getSELinuxContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSELinuxContext", "()Ljava/lang/String;", "GetGetSELinuxContextHandler")]
			get {
				// Signature ()Ljava/lang/String; means no arguments and a String result, so null
				// is passed for the argument array. The call returns a local reference, and
				// GetString with TransferLocalRef copies the text into a managed string and
				// releases that reference in one step.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSELinuxContext.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Same lazy pattern as the other handlers: the first call builds the delegate for getUid
		/// and each later call returns the cached one.
		/// </summary>
		static Delegate GetGetUidHandler ()
		{
			if (cb_getUid == null)
				cb_getUid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUid);
			return cb_getUid;
		}

		/// <summary>
		/// Java entry point for getUid when a managed subclass overrides Uid.
		/// </summary>
		static int n_GetUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// An int needs no conversion, so the value from the virtual property goes back to Java
			// as it is.
			return __this.Uid;
		}
#pragma warning restore 169

		static Delegate cb_getUid;
		public virtual unsafe int Uid {
			// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='getUid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUid", "()I", "GetGetUidHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getUid.()I", this, null);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Builds, once, the delegate registered for getVersion when a subclass overrides Version.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_getVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returned to Java unchanged, like Uid.
			return __this.Version;
		}
#pragma warning restore 169

		static Delegate cb_getVersion;
		public virtual unsafe int Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='getVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				// Same shape as Uid: no arguments, a plain int back.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getVersion.()I", this, null);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Builds, once, the delegate registered as the native body of addUserService for
		/// subclasses that override AddUserService.
		/// </summary>
		static Delegate GetAddUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_Handler ()
		{
			if (cb_addUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ == null)
				cb_addUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_AddUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_);
			return cb_addUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java entry point for addUserService; native_conn and native_args are handles owned by
		/// the caller's JNI frame.
		/// </summary>
		static int n_AddUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conn, IntPtr native_args)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A zero handle gives null here, so an override must accept a null conn or args.
			global::Ellatec.Shizuku.Server.IShizukuServiceConnection? conn = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuServiceConnection> (native_conn, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? args = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int from the virtual call is handed to Java unchanged.
			int __ret = __this.AddUserService (conn, args);
			return __ret;
		}
#pragma warning restore 169

		/// <summary>
		/// Cached delegate for the addUserService handler; null until first requested.
		/// </summary>
		static Delegate cb_addUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='addUserService' and count(parameter)=2 and parameter[1][@type='ellatec.shizuku.server.IShizukuServiceConnection'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("addUserService", "(Lmoe/shizuku/server/IShizukuServiceConnection;Landroid/os/Bundle;)I", "GetAddUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_Handler")]
		public virtual unsafe int AddUserService (global::Ellatec.Shizuku.Server.IShizukuServiceConnection? conn, global::Android.OS.Bundle? args)
		{
			// The finally below runs even if the Java method throws, so both argument wrappers
			// stay alive for the whole call.
			try {
				// Two JNI argument slots on the stack, filled in the order of the Java parameters;
				// they end with the method and need no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument goes to Java as a zero handle, which Java sees as null.
				// Otherwise the cast to Java.Lang.Object reads the handle, so conn must be a
				// Java-backed object or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (conn == null ? IntPtr.Zero : ((global::Java.Lang.Object) conn).Handle);
				__args [1] = new JniArgumentValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				// The argument array holds only raw handles, which the garbage collector does not
				// track.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("addUserService.(Lmoe/shizuku/server/IShizukuServiceConnection;Landroid/os/Bundle;)I", this, __args);
				return __ret;
			} finally {
				// Keeps conn and args reachable until the Java call has returned. Without this the
				// collector could finalize them once their handles were copied out, releasing
				// references Java is still reading.
				global::System.GC.KeepAlive (conn);
				global::System.GC.KeepAlive (args);
			}
		}
#pragma warning disable 169
		/// <summary>
		/// Builds, once, the delegate registered for asBinder when a subclass overrides AsBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the binder the override
			// returns, or a zero handle when it returns null.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 169

		static Delegate cb_asBinder;
		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The local reference returned by asBinder goes to GetObject with TransferLocalRef,
			// which wraps it as an IBinder and takes ownership of it; a Java null comes back as
			// null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 169
		/// <summary>
		/// Builds, once, the delegate registered for attachApplication when a subclass overrides
		/// AttachApplication.
		/// </summary>
		static Delegate GetAttachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_Handler ()
		{
			if (cb_attachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_ == null)
				cb_attachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AttachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_);
			return cb_attachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java entry point for attachApplication; both object arguments are wrapped without taking
		/// their references.
		/// </summary>
		static void n_AttachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application, IntPtr native_args)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Ellatec.Shizuku.Server.IShizukuApplication? application = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuApplication> (native_application, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? args = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Void method, so nothing is converted back for Java after the override returns.
			__this.AttachApplication (application, args);
		}
#pragma warning restore 169

		static Delegate cb_attachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='attachApplication' and count(parameter)=2 and parameter[1][@type='ellatec.shizuku.server.IShizukuApplication'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("attachApplication", "(Lmoe/shizuku/server/IShizukuApplication;Landroid/os/Bundle;)V", "GetAttachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_Handler")]
		public virtual unsafe void AttachApplication (global::Ellatec.Shizuku.Server.IShizukuApplication? application, global::Android.OS.Bundle? args)
		{
			// Same argument handling as AddUserService, but the Java method returns nothing, so
			// the void invoker is used.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null application is sent as a zero handle; a non-null one must be a
				// Java-backed object for the cast to succeed.
				__args [0] = new JniArgumentValue (application == null ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachApplication.(Lmoe/shizuku/server/IShizukuApplication;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until the Java call is done, for the reason given in
				// AddUserService.
				global::System.GC.KeepAlive (application);
				global::System.GC.KeepAlive (args);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Builds, once, the delegate registered for attachUserService when a subclass overrides
		/// AttachUserService.
		/// </summary>
		static Delegate GetAttachUserService_Landroid_os_IBinder_Landroid_os_Bundle_Handler ()
		{
			if (cb_attachUserService_Landroid_os_IBinder_Landroid_os_Bundle_ == null)
				cb_attachUserService_Landroid_os_IBinder_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AttachUserService_Landroid_os_IBinder_Landroid_os_Bundle_);
			return cb_attachUserService_Landroid_os_IBinder_Landroid_os_Bundle_;
		}

		static void n_AttachUserService_Landroid_os_IBinder_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binder, IntPtr native_options)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// binder and options come from handles owned by the caller's frame, so they are
			// wrapped with DoNotTransfer; zero handles give null.
			global::Android.OS.IBinder? binder = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_binder, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? options = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AttachUserService (binder, options);
		}
#pragma warning restore 169

		static Delegate cb_attachUserService_Landroid_os_IBinder_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='attachUserService' and count(parameter)=2 and parameter[1][@type='android.os.IBinder'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("attachUserService", "(Landroid/os/IBinder;Landroid/os/Bundle;)V", "GetAttachUserService_Landroid_os_IBinder_Landroid_os_Bundle_Handler")]
		public virtual unsafe void AttachUserService (global::Android.OS.IBinder? binder, global::Android.OS.Bundle? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (binder == null ? IntPtr.Zero : ((global::Java.Lang.Object) binder).Handle);
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Signature (Landroid/os/IBinder;Landroid/os/Bundle;)V: a binder and a bundle in,
				// nothing out.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachUserService.(Landroid/os/IBinder;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the call above has returned, even if it
				// throws.
				global::System.GC.KeepAlive (binder);
				global::System.GC.KeepAlive (options);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Builds, once, the delegate registered for checkPermission when a subclass overrides
		/// CheckPermission.
		/// </summary>
		static Delegate GetCheckPermission_Ljava_lang_String_Handler ()
		{
			if (cb_checkPermission_Ljava_lang_String_ == null)
				cb_checkPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CheckPermission_Ljava_lang_String_);
			return cb_checkPermission_Ljava_lang_String_;
		}

		static int n_CheckPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permission)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed one; a zero handle gives null, and the
			// reference stays with the caller.
			string? permission = JNIEnv.GetString (native_permission, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CheckPermission (permission);
			return __ret;
		}
#pragma warning restore 169

		static Delegate cb_checkPermission_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='checkPermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("checkPermission", "(Ljava/lang/String;)I", "GetCheckPermission_Ljava_lang_String_Handler")]
		public virtual unsafe int CheckPermission (string? permission)
		{
			// Creates a new local Java string for permission before the try, so the finally always
			// has the reference to delete; a null permission gives a zero handle.
			IntPtr native_permission = JNIEnv.NewString (permission);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_permission);
				// Signature (Ljava/lang/String;)I: one String in, an int back.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("checkPermission.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				// The string is a reference this method created itself, so it deletes it here
				// rather than keeping a managed wrapper alive as the object parameters elsewhere
				// do.
				JNIEnv.DeleteLocalRef (native_permission);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Builds, once, the delegate registered for checkSelfPermission when a subclass overrides
		/// CheckSelfPermission.
		/// </summary>
		static Delegate GetCheckSelfPermissionHandler ()
		{
			if (cb_checkSelfPermission == null)
				cb_checkSelfPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckSelfPermission);
			return cb_checkSelfPermission;
		}

		static bool n_CheckSelfPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The bool from the virtual member is handed back to Java as its boolean result.
			return __this.CheckSelfPermission ();
		}
#pragma warning restore 169

		static Delegate cb_checkSelfPermission;
		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='checkSelfPermission' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkSelfPermission", "()Z", "GetCheckSelfPermissionHandler")]
		public virtual unsafe bool CheckSelfPermission ()
		{
			// Signature ()Z: no arguments and a boolean result, so null is passed for the argument
			// array.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkSelfPermission.()Z", this, null);
		}

#pragma warning disable 169
		/// <summary>
		/// Builds, once, the delegate registered for dispatchPackageChanged when a subclass
		/// overrides DispatchPackageChanged.
		/// </summary>
		static Delegate GetDispatchPackageChanged_Landroid_content_Intent_Handler ()
		{
			if (cb_dispatchPackageChanged_Landroid_content_Intent_ == null)
				cb_dispatchPackageChanged_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DispatchPackageChanged_Landroid_content_Intent_);
			return cb_dispatchPackageChanged_Landroid_content_Intent_;
		}

		static void n_DispatchPackageChanged_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The intent is wrapped without taking the caller's reference; a zero handle gives
			// null.
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DispatchPackageChanged (intent);
		}
#pragma warning restore 169

		static Delegate cb_dispatchPackageChanged_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='dispatchPackageChanged' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("dispatchPackageChanged", "(Landroid/content/Intent;)V", "GetDispatchPackageChanged_Landroid_content_Intent_Handler")]
		public virtual unsafe void DispatchPackageChanged (global::Android.Content.Intent? intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent becomes a zero handle; otherwise its handle is read through the
				// Java.Lang.Object cast.
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchPackageChanged.(Landroid/content/Intent;)V", this, __args);
			} finally {
				// Keeps the intent wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (intent);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Builds, once, the delegate registered for dispatchPermissionConfirmationResult when a
		/// subclass overrides it.
		/// </summary>
		static Delegate GetDispatchPermissionConfirmationResult_IIILandroid_os_Bundle_Handler ()
		{
			if (cb_dispatchPermissionConfirmationResult_IIILandroid_os_Bundle_ == null)
				cb_dispatchPermissionConfirmationResult_IIILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_DispatchPermissionConfirmationResult_IIILandroid_os_Bundle_);
			return cb_dispatchPermissionConfirmationResult_IIILandroid_os_Bundle_;
		}

		/// <summary>
		/// The three ints arrive as plain values; only the bundle handle needs wrapping.
		/// </summary>
		static void n_DispatchPermissionConfirmationResult_IIILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int requestUid, int requestPid, int requestCode, IntPtr native_data)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DispatchPermissionConfirmationResult (requestUid, requestPid, requestCode, data);
		}
#pragma warning restore 169

		static Delegate cb_dispatchPermissionConfirmationResult_IIILandroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='dispatchPermissionConfirmationResult' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("dispatchPermissionConfirmationResult", "(IIILandroid/os/Bundle;)V", "GetDispatchPermissionConfirmationResult_IIILandroid_os_Bundle_Handler")]
		public virtual unsafe void DispatchPermissionConfirmationResult (int requestUid, int requestPid, int requestCode, global::Android.OS.Bundle? data)
		{
			try {
				// Four slots in Java parameter order: the ints by value in slots 0 to 2 and the
				// bundle handle in slot 3, matching (IIILandroid/os/Bundle;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (requestUid);
				__args [1] = new JniArgumentValue (requestPid);
				__args [2] = new JniArgumentValue (requestCode);
				__args [3] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchPermissionConfirmationResult.(IIILandroid/os/Bundle;)V", this, __args);
			} finally {
				// data is the only argument whose handle was copied out of a managed wrapper, so
				// it is the only one kept alive; the ints need nothing.
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Builds, once, the delegate registered for exit when a subclass overrides Exit.
		/// </summary>
		static Delegate GetExitHandler ()
		{
			if (cb_exit == null)
				cb_exit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Exit);
			return cb_exit;
		}

		static void n_Exit (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// No arguments or result to convert, so the handler only resolves the wrapper and
			// calls the virtual method.
			__this.Exit ();
		}
#pragma warning restore 169

		static Delegate cb_exit;
		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='exit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("exit", "()V", "GetExitHandler")]
		public virtual unsafe void Exit ()
		{
			// Signature ()V: no arguments, no result; null stands for the empty argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("exit.()V", this, null);
		}

#pragma warning disable 169
		/// <summary>
		/// Builds, once, the delegate registered for getFlagsForUid when a subclass overrides
		/// GetFlagsForUid.
		/// </summary>
		static Delegate GetGetFlagsForUid_IIHandler ()
		{
			if (cb_getFlagsForUid_II == null)
				cb_getFlagsForUid_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetFlagsForUid_II);
			return cb_getFlagsForUid_II;
		}

		static int n_GetFlagsForUid_II (IntPtr jnienv, IntPtr native__this, int uid, int mask)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both ints pass straight to the override, and its int result straight back to Java.
			int __ret = __this.GetFlagsForUid (uid, mask);
			return __ret;
		}
#pragma warning restore 169

		static Delegate cb_getFlagsForUid_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='getFlagsForUid' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getFlagsForUid", "(II)I", "GetGetFlagsForUid_IIHandler")]
		public virtual unsafe int GetFlagsForUid (int uid, int mask)
		{
			// Both arguments are ints, so nothing has to be released or kept alive and no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (mask);
			// Signature (II)I. For example, uid 10001 and mask 4 fill slots 0 and 1 with 10001 and
			// 4, and the Java int result is returned as it is.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getFlagsForUid.(II)I", this, __args);
			return __ret;
		}

#pragma warning disable 169
		/// <summary>
		/// Builds, once, the delegate registered for getSystemProperty when a subclass overrides
		/// GetSystemProperty.
		/// </summary>
		static Delegate GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_defaultValue)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Each Java string is copied into a managed string without taking the caller's
			// reference; a zero handle gives null.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? defaultValue = JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes a new Java string reference for the caller; a null
			// result gives a zero handle, which Java reads as null.
			IntPtr __ret = JNIEnv.NewString (__this.GetSystemProperty (name, defaultValue));
			return __ret;
		}
#pragma warning restore 169

		static Delegate cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='getSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetSystemProperty (string? name, string? defaultValue)
		{
			// Both strings become local references before the try, and the finally deletes both
			// whether the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_defaultValue);
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The returned local reference is copied into a managed string and released in one
				// step by TransferLocalRef; a Java null gives null.
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Builds, once, the delegate registered for isHidden when a subclass overrides IsHidden.
		/// </summary>
		static Delegate GetIsHidden_IHandler ()
		{
			if (cb_isHidden_I == null)
				cb_isHidden_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsHidden_I);
			return cb_isHidden_I;
		}

		static bool n_IsHidden_I (IntPtr jnienv, IntPtr native__this, int uid)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The uid goes to the override as is, and its bool is returned to Java as the boolean
			// result.
			return __this.IsHidden (uid);
		}
#pragma warning restore 169

		static Delegate cb_isHidden_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='isHidden' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isHidden", "(I)Z", "GetIsHidden_IHandler")]
		public virtual unsafe bool IsHidden (int uid)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (uid);
			// Signature (I)Z: one int in, a boolean back; an int slot needs no cleanup.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHidden.(I)Z", this, __args);
		}

#pragma warning disable 169
		/// <summary>
		/// Builds, once, the delegate registered for newProcess when a subclass overrides
		/// NewProcess.
		/// </summary>
		static Delegate GetNewProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_newProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == null)
				cb_newProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_NewProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_);
			return cb_newProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_NewProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, IntPtr native_env, IntPtr native_dir)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies each Java string array into a new managed array; a zero handle gives null.
			string[]? cmd = (string[]?) JNIEnv.GetArray (native_cmd, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[]? env = (string[]?) JNIEnv.GetArray (native_env, JniHandleOwnership.DoNotTransfer, typeof (string));
			string? dir = JNIEnv.GetString (native_dir, JniHandleOwnership.DoNotTransfer);
			// Calls the override and turns the returned process object into a new local reference
			// for Java, before the arrays are written back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewProcess (cmd, env, dir));
			// Writes the managed arrays back into the Java arrays the caller passed, so element
			// changes the override made are seen by Java; a null array has nothing to write back.
			if (cmd != null) {
				JNIEnv.CopyArray (cmd, native_cmd);
			}
			if (env != null) {
				JNIEnv.CopyArray (env, native_env);
			}
			return __ret;
		}
#pragma warning restore 169

		static Delegate cb_newProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='newProcess' and count(parameter)=3 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("newProcess", "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Lmoe/shizuku/server/IRemoteProcess;", "GetNewProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Ellatec.Shizuku.Server.IRemoteProcess? NewProcess (string[]? cmd, string[]? env, string? dir)
		{
			// Each managed array is copied into a new Java array, so the Java method works on
			// these copies and not on cmd and env themselves.
			IntPtr native_cmd = JNIEnv.NewArray (cmd);
			IntPtr native_env = JNIEnv.NewArray (env);
			IntPtr native_dir = JNIEnv.NewString (dir);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cmd);
				__args [1] = new JniArgumentValue (native_env);
				__args [2] = new JniArgumentValue (native_dir);
				// Signature takes two String arrays and a String and returns a remote process
				// object.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("newProcess.([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Lmoe/shizuku/server/IRemoteProcess;", this, __args);
				// Wraps the returned process reference as an IRemoteProcess and takes ownership of
				// the local reference; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IRemoteProcess> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into cmd so element changes made on the Java side
				// reach the caller, then deletes the local array reference; this runs even after
				// an exception and is skipped for a null array.
				if (cmd != null) {
					JNIEnv.CopyArray (native_cmd, cmd);
					JNIEnv.DeleteLocalRef (native_cmd);
				}
				// Same copy back and release for env.
				if (env != null) {
					JNIEnv.CopyArray (native_env, env);
					JNIEnv.DeleteLocalRef (native_env);
				}
				JNIEnv.DeleteLocalRef (native_dir);
				// Keeps cmd and env reachable until the copy back above has finished.
				global::System.GC.KeepAlive (cmd);
				global::System.GC.KeepAlive (env);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Builds, once, the delegate registered for removeUserService when a subclass overrides
		/// RemoveUserService.
		/// </summary>
		static Delegate GetRemoveUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_Handler ()
		{
			if (cb_removeUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ == null)
				cb_removeUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_RemoveUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_);
			return cb_removeUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_;
		}

		static int n_RemoveUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conn, IntPtr native_args)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Ellatec.Shizuku.Server.IShizukuServiceConnection? conn = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuServiceConnection> (native_conn, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? args = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int from the override is returned to Java unchanged.
			int __ret = __this.RemoveUserService (conn, args);
			return __ret;
		}
#pragma warning restore 169

		static Delegate cb_removeUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='removeUserService' and count(parameter)=2 and parameter[1][@type='ellatec.shizuku.server.IShizukuServiceConnection'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("removeUserService", "(Lmoe/shizuku/server/IShizukuServiceConnection;Landroid/os/Bundle;)I", "GetRemoveUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_Handler")]
		public virtual unsafe int RemoveUserService (global::Ellatec.Shizuku.Server.IShizukuServiceConnection? conn, global::Android.OS.Bundle? args)
		{
			// Marshals exactly as AddUserService does: object handles in stack slots, zero for
			// null, and both wrappers kept alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (conn == null ? IntPtr.Zero : ((global::Java.Lang.Object) conn).Handle);
				__args [1] = new JniArgumentValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("removeUserService.(Lmoe/shizuku/server/IShizukuServiceConnection;Landroid/os/Bundle;)I", this, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (conn);
				global::System.GC.KeepAlive (args);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Builds, once, the delegate registered for requestPermission when a subclass overrides
		/// RequestPermission.
		/// </summary>
		static Delegate GetRequestPermission_IHandler ()
		{
			if (cb_requestPermission_I == null)
				cb_requestPermission_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RequestPermission_I);
			return cb_requestPermission_I;
		}

		static void n_RequestPermission_I (IntPtr jnienv, IntPtr native__this, int requestCode)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RequestPermission (requestCode);
		}
#pragma warning restore 169

		static Delegate cb_requestPermission_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='requestPermission' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("requestPermission", "(I)V", "GetRequestPermission_IHandler")]
		public virtual unsafe void RequestPermission (int requestCode)
		{
			// One int slot, passed by value; Signature (I)V returns nothing, so there is no
			// cleanup or result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requestCode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestPermission.(I)V", this, __args);
		}

#pragma warning disable 169
		/// <summary>
		/// Builds, once, the delegate registered for setSystemProperty when a subclass overrides
		/// SetSystemProperty.
		/// </summary>
		static Delegate GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both strings are copied without taking the caller's references; zero handles give
			// null.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetSystemProperty (name, value);
		}
#pragma warning restore 169

		static Delegate cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='setSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSystemProperty (string? name, string? value)
		{
			// Creates local Java strings for name and value before the try; null values become
			// zero handles.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSystemProperty.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes both local strings once the call has finished or thrown.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Builds, once, the delegate registered for shouldShowRequestPermissionRationale when a
		/// subclass overrides it.
		/// </summary>
		static Delegate GetShouldShowRequestPermissionRationaleHandler ()
		{
			if (cb_shouldShowRequestPermissionRationale == null)
				cb_shouldShowRequestPermissionRationale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldShowRequestPermissionRationale);
			return cb_shouldShowRequestPermissionRationale;
		}

		static bool n_ShouldShowRequestPermissionRationale (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's bool goes back to Java as the boolean result.
			return __this.ShouldShowRequestPermissionRationale ();
		}
#pragma warning restore 169

		static Delegate cb_shouldShowRequestPermissionRationale;
		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='shouldShowRequestPermissionRationale' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldShowRequestPermissionRationale", "()Z", "GetShouldShowRequestPermissionRationaleHandler")]
		public virtual unsafe bool ShouldShowRequestPermissionRationale ()
		{
			// Signature ()Z: no arguments, a boolean result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldShowRequestPermissionRationale.()Z", this, null);
		}

#pragma warning disable 169
		/// <summary>
		/// Builds, once, the delegate registered for updateFlagsForUid when a subclass overrides
		/// UpdateFlagsForUid.
		/// </summary>
		static Delegate GetUpdateFlagsForUid_IIIHandler ()
		{
			if (cb_updateFlagsForUid_III == null)
				cb_updateFlagsForUid_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_UpdateFlagsForUid_III);
			return cb_updateFlagsForUid_III;
		}

		static void n_UpdateFlagsForUid_III (IntPtr jnienv, IntPtr native__this, int uid, int mask, int value)
		{
			global::Ellatec.Shizuku.Server.ShizukuServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.ShizukuServiceDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// All three ints pass straight to the override; the Java method returns nothing.
			__this.UpdateFlagsForUid (uid, mask, value);
		}
#pragma warning restore 169

		static Delegate cb_updateFlagsForUid_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/class[@name='IShizukuService.Default']/method[@name='updateFlagsForUid' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("updateFlagsForUid", "(III)V", "GetUpdateFlagsForUid_IIIHandler")]
		public virtual unsafe void UpdateFlagsForUid (int uid, int mask, int value)
		{
			// Three int slots in the order uid, mask, value, matching (III)V; only value types are
			// involved, so there is no cleanup step.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (mask);
			__args [2] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFlagsForUid.(III)V", this, __args);
		}
	}
}
