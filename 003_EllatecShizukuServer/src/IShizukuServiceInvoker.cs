/*
 * Lets managed code call a Java object that implements IShizukuService, and lets Java call back
 * into a managed implementation of the same interface. For a managed call, each member looks up
 * its JNI method ID on the wrapped object's runtime class the first time it is used and keeps it
 * per instance. It then packs the arguments into a JValue array and calls through JNIEnv. Strings
 * and arrays become temporary local references that are released once the call returns. Each n_
 * method handles the opposite direction: it resolves the managed peer of the incoming handle,
 * converts the raw arguments, calls the interface member and turns the result back into a JNI
 * value. Every lookup uses the class reference that the constructor stores, so a successful
 * construction must come first, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ellatec.Shizuku.Server
{
    /// <summary>
    /// DoNotGenerateAcw=true means no Java callable wrapper is generated for this class. The JNI
    /// name given here is the type that the peer members below resolve.
    /// </summary>
    [global::Android.Runtime.Register ("ellatec/shizuku/server/IShizukuService", DoNotGenerateAcw=true)]
    internal class IShizukuServiceInvoker : Java.Lang.Object, global::Ellatec.Shizuku.Server.IShizukuService {
        /// <summary>
        /// Global reference to the runtime class of the wrapped object, created in the constructor
        /// and released in Dispose. Every GetMethodID call in this class looks up against it, so
        /// lookups resolve on the concrete class rather than only on the interface. Methods must
        /// not be called after Dispose, because by then this is zero.
        /// </summary>
        private IntPtr class_ref;
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Handle of the interface class as resolved through _members. Validate uses it for the
        /// instance check. It is not used for method lookups, which go through class_ref.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hides the base GetObject so callers get the result typed as IShizukuService. The
        /// transfer argument decides whether the handle's ownership passes to the returned wrapper
        /// or stays with the caller.
        /// </summary>
        public static new global::Ellatec.Shizuku.Server.IShizukuService? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException, naming the actual Java class, when the handle is not an
        /// instance of ellatec.shizuku.server.IShizukuService. On success it returns the handle
        /// unchanged so it can be passed inline to the base constructor.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // JNI IsInstanceOf also accepts subclasses and implementers, so any object whose class
            // implements the interface passes.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "ellatec.shizuku.server.IShizukuService"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference before the base class releases the object handle. Each
        /// wrapper owns its own global class reference, so disposing one invoker never affects
        /// another.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // The zero check together with the reset on the next line lets Dispose run twice
            // without deleting the same global reference a second time.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            // Base disposal runs last, after this class's own reference is gone, so the object
            // handle stays valid through the steps above.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
        /// before the base class takes ownership of it.
        /// </summary>
        public IShizukuServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Reads the handle through the base Handle property, which is only set once the base
            // constructor has run. That is why this step sits in the body and not in the
            // initializer.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // A local reference is only valid until control returns to Java from the current
            // native frame. Promoting it to a global reference lets class_ref survive across later
            // calls and threads.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is no longer needed once the global one exists. Deleting it now
            // keeps the local reference table from filling up.
            JNIEnv.DeleteLocalRef (local_ref);
        }
        /// <summary>
        /// Cached delegate for the Java-to-managed getSELinuxContext path. It is static, so every
        /// instance shares the one delegate.
        /// </summary>
        static Delegate? cb_getSELinuxContext;
#pragma warning disable 0169
        static Delegate GetGetSELinuxContextHandler ()
        {
            if (cb_getSELinuxContext is null)
                cb_getSELinuxContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSELinuxContext);
            return cb_getSELinuxContext;
        }

        /// <summary>
        /// Called with a raw JNI environment and object handle. DoNotTransfer leaves ownership of
        /// native__this with the caller, so the peer lookup does not delete it.
        /// </summary>
        static IntPtr n_GetSELinuxContext (IntPtr jnienv, IntPtr native__this)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString creates a new local reference that is handed back to Java as the return
            // value. This method does not delete it.
            return JNIEnv.NewString (__this.SELinuxContext);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID cache. Zero means the method has not been looked up yet. The
        /// lookup happens once per invoker, then the cached ID is reused.
        /// </summary>
        IntPtr id_getSELinuxContext;
        public unsafe string? SELinuxContext {
            get {
                if (id_getSELinuxContext == IntPtr.Zero)
                    id_getSELinuxContext = JNIEnv.GetMethodID (class_ref, "getSELinuxContext", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString free the returned local string reference after
                // converting it to a managed string. Without it, each read of this property would
                // leave one local reference behind.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSELinuxContext), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached Java-to-managed delegate for getUid, shared by all instances, created by the
        /// handler getter below.
        /// </summary>
        static Delegate? cb_getUid;
#pragma warning disable 0169
        static Delegate GetGetUidHandler ()
        {
            if (cb_getUid is null)
                cb_getUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUid);
            return cb_getUid;
        }

        /// <summary>
        /// Resolves the managed peer for the incoming Java handle and returns its Uid as a plain
        /// JNI int. No reference cleanup is needed, because the result is a primitive.
        /// </summary>
        static int n_GetUid (IntPtr jnienv, IntPtr native__this)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Uid;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getUid, keyed on the signature "()I": no arguments, int result.
        /// </summary>
        IntPtr id_getUid;
        public unsafe int Uid {
            get {
                if (id_getUid == IntPtr.Zero)
                    id_getUid = JNIEnv.GetMethodID (class_ref, "getUid", "()I");
                // Calls with no argument array, since getUid takes none. The int comes back
                // directly from JNI.
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getUid);
            }
        }

        /// <summary>
        /// Cached Java-to-managed delegate for getVersion. It follows the same create-once pattern
        /// as the other cb_ fields.
        /// </summary>
        static Delegate? cb_getVersion;
#pragma warning disable 0169
        static Delegate GetGetVersionHandler ()
        {
            if (cb_getVersion is null)
                cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersion);
            return cb_getVersion;
        }

        /// <summary>
        /// Returns Version from the managed implementation that is bound to native__this.
        /// </summary>
        static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Version;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getVersion, also of signature "()I", looked up only on first use.
        /// </summary>
        IntPtr id_getVersion;
        public unsafe int Version {
            get {
                if (id_getVersion == IntPtr.Zero)
                    id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getVersion);
            }
        }

        /// <summary>
        /// Cached delegate for the addUserService callback, whose managed shape takes two object
        /// handles and returns an int.
        /// </summary>
        static Delegate? cb_addUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetAddUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_Handler ()
        {
            if (cb_addUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ is null)
                cb_addUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_);
            return cb_addUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Java-to-managed entry for addUserService. Both object arguments are wrapped with
        /// DoNotTransfer, because the Java caller still owns those references.
        /// </summary>
        static int n_AddUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject gives null for a zero handle, which is why p0 and p1 are nullable and are
            // passed on as they are.
            global::Ellatec.Shizuku.Server.IShizukuServiceConnection? p0 = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuServiceConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.AddUserService (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for addUserService. The JNI signature string must match the Java
        /// declaration exactly, or GetMethodID finds no method.
        /// </summary>
        IntPtr id_addUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_;
        /// <summary>
        /// Managed-to-Java call for addUserService. Object arguments are passed by their existing
        /// handles, so no local references are created here and none need to be freed.
        /// </summary>
        public unsafe int AddUserService (global::Ellatec.Shizuku.Server.IShizukuServiceConnection? p0, global::Android.OS.Bundle? p1)
        {
            if (id_addUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ == IntPtr.Zero)
                id_addUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "addUserService", "(Lmoe/shizuku/server/IShizukuServiceConnection;Landroid/os/Bundle;)I");
            // The argument buffer lives on this call's stack and goes away on return. Its slot
            // order must follow the JNI signature: slot 0 is the connection, slot 1 is the Bundle.
            JValue* __args = stackalloc JValue [2];
            // A null managed argument becomes IntPtr.Zero, which Java receives as null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // The int returned by the Java method is passed straight through as the result.
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_addUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the attachApplication callback, an Action because the Java method
        /// returns void.
        /// </summary>
        static Delegate? cb_attachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetAttachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_Handler ()
        {
            if (cb_attachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_ is null)
                cb_attachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AttachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_);
            return cb_attachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Java-to-managed entry for attachApplication. It wraps the application and Bundle handles
        /// without taking ownership and forwards both to the managed implementation.
        /// </summary>
        static void n_AttachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Ellatec.Shizuku.Server.IShizukuApplication? p0 = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuApplication> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AttachApplication (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for attachApplication, signature taking an application object and a
        /// Bundle, returning void.
        /// </summary>
        IntPtr id_attachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_;
        /// <summary>
        /// Sends the application object and Bundle to Java by their handles. Either may be null,
        /// which arrives as Java null.
        /// </summary>
        public unsafe void AttachApplication (global::Ellatec.Shizuku.Server.IShizukuApplication? p0, global::Android.OS.Bundle? p1)
        {
            if (id_attachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_ == IntPtr.Zero)
                id_attachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "attachApplication", "(Lmoe/shizuku/server/IShizukuApplication;Landroid/os/Bundle;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // CallVoidMethod is used because the signature ends in V. Nothing is returned or freed
            // afterwards.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachApplication_Lmoe_shizuku_server_IShizukuApplication_Landroid_os_Bundle_, __args);
        }

        /// <summary>
        /// Cached delegate for the attachUserService callback, shared by all instances.
        /// </summary>
        static Delegate? cb_attachUserService_Landroid_os_IBinder_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetAttachUserService_Landroid_os_IBinder_Landroid_os_Bundle_Handler ()
        {
            if (cb_attachUserService_Landroid_os_IBinder_Landroid_os_Bundle_ is null)
                cb_attachUserService_Landroid_os_IBinder_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AttachUserService_Landroid_os_IBinder_Landroid_os_Bundle_);
            return cb_attachUserService_Landroid_os_IBinder_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Java-to-managed entry for attachUserService. The binder and Bundle handles stay owned by
        /// the Java caller.
        /// </summary>
        static void n_AttachUserService_Landroid_os_IBinder_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.IBinder? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AttachUserService (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for attachUserService, signature (IBinder, Bundle) returning void.
        /// </summary>
        IntPtr id_attachUserService_Landroid_os_IBinder_Landroid_os_Bundle_;
        /// <summary>
        /// Passes a binder and a Bundle to Java. Both are plain handle pass-throughs, with null
        /// mapped to a zero handle.
        /// </summary>
        public unsafe void AttachUserService (global::Android.OS.IBinder? p0, global::Android.OS.Bundle? p1)
        {
            if (id_attachUserService_Landroid_os_IBinder_Landroid_os_Bundle_ == IntPtr.Zero)
                id_attachUserService_Landroid_os_IBinder_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "attachUserService", "(Landroid/os/IBinder;Landroid/os/Bundle;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachUserService_Landroid_os_IBinder_Landroid_os_Bundle_, __args);
        }

        /// <summary>
        /// Cached delegate for the checkPermission callback, which receives one string handle and
        /// returns an int.
        /// </summary>
        static Delegate? cb_checkPermission_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCheckPermission_Ljava_lang_String_Handler ()
        {
            if (cb_checkPermission_Ljava_lang_String_ is null)
                cb_checkPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CheckPermission_Ljava_lang_String_);
            return cb_checkPermission_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for checkPermission. The incoming string is copied into a managed
        /// string, and the int result is returned unchanged.
        /// </summary>
        static int n_CheckPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer keeps the Java-owned string reference alive. Only its contents are
            // copied.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.CheckPermission (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for checkPermission, signature (String) returning int.
        /// </summary>
        IntPtr id_checkPermission_Ljava_lang_String_;
        /// <summary>
        /// Unlike object arguments, a managed string has no Java handle of its own, so a temporary
        /// Java string is created for the call and freed afterwards.
        /// </summary>
        public unsafe int CheckPermission (string? p0)
        {
            if (id_checkPermission_Ljava_lang_String_ == IntPtr.Zero)
                id_checkPermission_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkPermission", "(Ljava/lang/String;)I");
            // Creates a local Java string reference that this method owns until the DeleteLocalRef
            // below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_checkPermission_Ljava_lang_String_, __args);
            // Freed only after the call, because Java reads the string during the call. Freeing it
            // earlier would pass a dangling reference.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the checkSelfPermission callback, which has no arguments and a
        /// boolean result.
        /// </summary>
        static Delegate? cb_checkSelfPermission;
#pragma warning disable 0169
        static Delegate GetCheckSelfPermissionHandler ()
        {
            if (cb_checkSelfPermission is null)
                cb_checkSelfPermission = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckSelfPermission);
            return cb_checkSelfPermission;
        }

        /// <summary>
        /// Returns the managed implementation's CheckSelfPermission result as the JNI boolean.
        /// </summary>
        static bool n_CheckSelfPermission (IntPtr jnienv, IntPtr native__this)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.CheckSelfPermission ();
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_checkSelfPermission;
        /// <summary>
        /// Calls the no-argument Java method whose signature ends in Z and returns its boolean as
        /// it is.
        /// </summary>
        public unsafe bool CheckSelfPermission ()
        {
            if (id_checkSelfPermission == IntPtr.Zero)
                id_checkSelfPermission = JNIEnv.GetMethodID (class_ref, "checkSelfPermission", "()Z");
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_checkSelfPermission);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the dispatchPackageChanged callback, shared by all instances.
        /// </summary>
        static Delegate? cb_dispatchPackageChanged_Landroid_content_Intent_;
#pragma warning disable 0169
        static Delegate GetDispatchPackageChanged_Landroid_content_Intent_Handler ()
        {
            if (cb_dispatchPackageChanged_Landroid_content_Intent_ is null)
                cb_dispatchPackageChanged_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DispatchPackageChanged_Landroid_content_Intent_);
            return cb_dispatchPackageChanged_Landroid_content_Intent_;
        }

        /// <summary>
        /// Java-to-managed entry for dispatchPackageChanged. It wraps the Intent handle without
        /// taking ownership.
        /// </summary>
        static void n_DispatchPackageChanged_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DispatchPackageChanged (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for dispatchPackageChanged, signature (Intent) returning void.
        /// </summary>
        IntPtr id_dispatchPackageChanged_Landroid_content_Intent_;
        /// <summary>
        /// Passes the Intent to Java by its existing handle. A null Intent reaches Java as null.
        /// </summary>
        public unsafe void DispatchPackageChanged (global::Android.Content.Intent? p0)
        {
            if (id_dispatchPackageChanged_Landroid_content_Intent_ == IntPtr.Zero)
                id_dispatchPackageChanged_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "dispatchPackageChanged", "(Landroid/content/Intent;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispatchPackageChanged_Landroid_content_Intent_, __args);
        }

        /// <summary>
        /// Cached delegate for dispatchPermissionConfirmationResult, which receives three ints and
        /// a Bundle handle.
        /// </summary>
        static Delegate? cb_dispatchPermissionConfirmationResult_IIILandroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetDispatchPermissionConfirmationResult_IIILandroid_os_Bundle_Handler ()
        {
            if (cb_dispatchPermissionConfirmationResult_IIILandroid_os_Bundle_ is null)
                cb_dispatchPermissionConfirmationResult_IIILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_DispatchPermissionConfirmationResult_IIILandroid_os_Bundle_);
            return cb_dispatchPermissionConfirmationResult_IIILandroid_os_Bundle_;
        }

        /// <summary>
        /// The three int arguments arrive as primitives and need no conversion. Only the Bundle
        /// handle is wrapped.
        /// </summary>
        static void n_DispatchPermissionConfirmationResult_IIILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Bundle? p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.DispatchPermissionConfirmationResult (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for dispatchPermissionConfirmationResult, signature
        /// "(IIILandroid/os/Bundle;)V".
        /// </summary>
        IntPtr id_dispatchPermissionConfirmationResult_IIILandroid_os_Bundle_;
        /// <summary>
        /// The argument order must follow the signature. For example, a call with 1, 2, 3 and a
        /// Bundle fills slots 0 to 2 with 1, 2 and 3, then slot 3 with the Bundle handle.
        /// </summary>
        public unsafe void DispatchPermissionConfirmationResult (int p0, int p1, int p2, global::Android.OS.Bundle? p3)
        {
            if (id_dispatchPermissionConfirmationResult_IIILandroid_os_Bundle_ == IntPtr.Zero)
                id_dispatchPermissionConfirmationResult_IIILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "dispatchPermissionConfirmationResult", "(IIILandroid/os/Bundle;)V");
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // Only the Bundle slot needs the null check. Int slots are always filled with their
            // value.
            __args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispatchPermissionConfirmationResult_IIILandroid_os_Bundle_, __args);
        }

        /// <summary>
        /// Cached delegate for the exit callback, taking no arguments and returning nothing.
        /// </summary>
        static Delegate? cb_exit;
#pragma warning disable 0169
        static Delegate GetExitHandler ()
        {
            if (cb_exit is null)
                cb_exit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Exit);
            return cb_exit;
        }

        /// <summary>
        /// Java-to-managed entry for exit. It forwards to the managed Exit without any argument
        /// conversion.
        /// </summary>
        static void n_Exit (IntPtr jnienv, IntPtr native__this)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Exit ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for exit, signature "()V".
        /// </summary>
        IntPtr id_exit;
        /// <summary>
        /// Calls the Java exit method with no argument array.
        /// </summary>
        public unsafe void Exit ()
        {
            if (id_exit == IntPtr.Zero)
                id_exit = JNIEnv.GetMethodID (class_ref, "exit", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_exit);
        }

        /// <summary>
        /// Cached delegate for the getFlagsForUid callback, which receives two ints and returns an
        /// int.
        /// </summary>
        static Delegate? cb_getFlagsForUid_II;
#pragma warning disable 0169
        static Delegate GetGetFlagsForUid_IIHandler ()
        {
            if (cb_getFlagsForUid_II is null)
                cb_getFlagsForUid_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetFlagsForUid_II);
            return cb_getFlagsForUid_II;
        }

        /// <summary>
        /// The two int arguments pass straight through to the managed implementation in the same
        /// order, and its int result is returned as it is.
        /// </summary>
        static int n_GetFlagsForUid_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.GetFlagsForUid (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getFlagsForUid, signature "(II)I".
        /// </summary>
        IntPtr id_getFlagsForUid_II;
        public unsafe int GetFlagsForUid (int p0, int p1)
        {
            if (id_getFlagsForUid_II == IntPtr.Zero)
                id_getFlagsForUid_II = JNIEnv.GetMethodID (class_ref, "getFlagsForUid", "(II)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFlagsForUid_II, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the getSystemProperty callback, which takes two string handles and
        /// returns a string handle.
        /// </summary>
        static Delegate? cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
            return cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for getSystemProperty. Both incoming strings are copied, and the
        /// managed result becomes a new Java string.
        /// </summary>
        static IntPtr n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The new local string reference is returned to Java as the method's result, so it is
            // not deleted here.
            return JNIEnv.NewString (__this.GetSystemProperty (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getSystemProperty, signature (String, String) returning String.
        /// </summary>
        IntPtr id_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Creates two temporary Java strings, calls Java, converts the result to a managed string,
        /// then frees both temporaries.
        /// </summary>
        public unsafe string? GetSystemProperty (string? p0, string? p1)
        {
            if (id_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            // Both local references are created before the call and kept until after it, because
            // Java reads them during the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // TransferLocalRef frees the returned string reference inside GetString. The argument
            // references are freed separately on the following lines.
            var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSystemProperty_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the isHidden callback, which takes an int and returns a boolean.
        /// </summary>
        static Delegate? cb_isHidden_I;
#pragma warning disable 0169
        static Delegate GetIsHidden_IHandler ()
        {
            if (cb_isHidden_I is null)
                cb_isHidden_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsHidden_I);
            return cb_isHidden_I;
        }

        /// <summary>
        /// Passes the int to the managed IsHidden and returns its boolean as the JNI result.
        /// </summary>
        static bool n_IsHidden_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.IsHidden (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for isHidden, signature "(I)Z".
        /// </summary>
        IntPtr id_isHidden_I;
        /// <summary>
        /// Sends one int in slot 0 and returns the Java boolean result unchanged.
        /// </summary>
        public unsafe bool IsHidden (int p0)
        {
            if (id_isHidden_I == IntPtr.Zero)
                id_isHidden_I = JNIEnv.GetMethodID (class_ref, "isHidden", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHidden_I, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the newProcess callback, which takes two string-array handles and
        /// one string handle and returns an object handle.
        /// </summary>
        static Delegate? cb_newProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetNewProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_newProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ is null)
                cb_newProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_);
            return cb_newProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for newProcess. The arrays are copied in, the managed method runs,
        /// and any changes the managed side made to the arrays are then written back into the Java
        /// arrays.
        /// </summary>
        static IntPtr n_NewProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java array into a new managed string array. The Java array
            // itself stays owned by the caller.
            string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // The returned process object is turned into a local JNI handle for Java. A null
            // result gives a zero handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewProcess (p0, p1, p2));
            // The write-back happens after the managed call, so element changes made by the
            // implementation become visible to the Java caller. It is skipped when the incoming
            // array was null.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for newProcess, whose signature takes two String arrays and a String
        /// and returns a remote-process object.
        /// </summary>
        IntPtr id_newProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Managed-to-Java call for newProcess. The managed arrays are copied to Java before the
        /// call and copied back afterwards, so elements the Java side changes show up in the
        /// caller's arrays.
        /// </summary>
        public unsafe global::Ellatec.Shizuku.Server.IRemoteProcess? NewProcess (string[]? p0, string[]? p1, string? p2)
        {
            if (id_newProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_newProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "newProcess", "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Lmoe/shizuku/server/IRemoteProcess;");
            // NewArray copies each managed array into a new local Java array. These must stay
            // alive until the copy-back below.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            // The result handle is wrapped with TransferLocalRef, so the returned wrapper takes
            // over the local reference instead of leaking it.
            var __rm = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IRemoteProcess> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newProcess_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Copy-back and deletion happen only for a non-null managed array, since only then is
            // there an array to copy into. For a two-element array whose first element Java
            // replaced, p0[0] holds the new value afterwards.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            if (p1 != null) {
                JNIEnv.CopyArray (native_p1, p1);
                JNIEnv.DeleteLocalRef (native_p1);
            }
            // The string reference is deleted without a null check, unlike the two arrays above.
            JNIEnv.DeleteLocalRef (native_p2);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the removeUserService callback, with the same shape as
        /// addUserService.
        /// </summary>
        static Delegate? cb_removeUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetRemoveUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_Handler ()
        {
            if (cb_removeUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ is null)
                cb_removeUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_RemoveUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_);
            return cb_removeUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Java-to-managed entry for removeUserService. It wraps the connection and Bundle handles
        /// without taking ownership and returns the managed int result.
        /// </summary>
        static int n_RemoveUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Ellatec.Shizuku.Server.IShizukuServiceConnection? p0 = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuServiceConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.RemoveUserService (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for removeUserService, whose signature matches addUserService apart
        /// from the method name.
        /// </summary>
        IntPtr id_removeUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_;
        /// <summary>
        /// Passes the connection and Bundle to Java by their handles and returns the Java int
        /// result. Nothing needs freeing, because no temporaries are created.
        /// </summary>
        public unsafe int RemoveUserService (global::Ellatec.Shizuku.Server.IShizukuServiceConnection? p0, global::Android.OS.Bundle? p1)
        {
            if (id_removeUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ == IntPtr.Zero)
                id_removeUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "removeUserService", "(Lmoe/shizuku/server/IShizukuServiceConnection;Landroid/os/Bundle;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_removeUserService_Lmoe_shizuku_server_IShizukuServiceConnection_Landroid_os_Bundle_, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the requestPermission callback, which takes one int.
        /// </summary>
        static Delegate? cb_requestPermission_I;
#pragma warning disable 0169
        static Delegate GetRequestPermission_IHandler ()
        {
            if (cb_requestPermission_I is null)
                cb_requestPermission_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RequestPermission_I);
            return cb_requestPermission_I;
        }

        /// <summary>
        /// Forwards the int argument to the managed RequestPermission. There is no result to
        /// convert.
        /// </summary>
        static void n_RequestPermission_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RequestPermission (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for requestPermission, signature "(I)V".
        /// </summary>
        IntPtr id_requestPermission_I;
        /// <summary>
        /// Places the int in slot 0 and calls the void Java method.
        /// </summary>
        public unsafe void RequestPermission (int p0)
        {
            if (id_requestPermission_I == IntPtr.Zero)
                id_requestPermission_I = JNIEnv.GetMethodID (class_ref, "requestPermission", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestPermission_I, __args);
        }

        /// <summary>
        /// Cached delegate for the setSystemProperty callback, which takes two string handles.
        /// </summary>
        static Delegate? cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
            return cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies both Java strings into managed strings and forwards them in order to the managed
        /// SetSystemProperty.
        /// </summary>
        static void n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetSystemProperty (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for setSystemProperty, signature (String, String) returning void.
        /// </summary>
        IntPtr id_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Same temporary-string pattern as GetSystemProperty, without a result to convert.
        /// </summary>
        public unsafe void SetSystemProperty (string? p0, string? p1)
        {
            if (id_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSystemProperty_Ljava_lang_String_Ljava_lang_String_, __args);
            // Both string references are freed only after CallVoidMethod returns, because Java may
            // read them at any point during the call.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Cached delegate for the shouldShowRequestPermissionRationale callback, with no arguments
        /// and a boolean result.
        /// </summary>
        static Delegate? cb_shouldShowRequestPermissionRationale;
#pragma warning disable 0169
        static Delegate GetShouldShowRequestPermissionRationaleHandler ()
        {
            if (cb_shouldShowRequestPermissionRationale is null)
                cb_shouldShowRequestPermissionRationale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldShowRequestPermissionRationale);
            return cb_shouldShowRequestPermissionRationale;
        }

        /// <summary>
        /// Returns the managed ShouldShowRequestPermissionRationale result to Java as a boolean.
        /// </summary>
        static bool n_ShouldShowRequestPermissionRationale (IntPtr jnienv, IntPtr native__this)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.ShouldShowRequestPermissionRationale ();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for shouldShowRequestPermissionRationale, signature "()Z".
        /// </summary>
        IntPtr id_shouldShowRequestPermissionRationale;
        /// <summary>
        /// Calls the no-argument Java method and returns its boolean.
        /// </summary>
        public unsafe bool ShouldShowRequestPermissionRationale ()
        {
            if (id_shouldShowRequestPermissionRationale == IntPtr.Zero)
                id_shouldShowRequestPermissionRationale = JNIEnv.GetMethodID (class_ref, "shouldShowRequestPermissionRationale", "()Z");
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldShowRequestPermissionRationale);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the updateFlagsForUid callback, which takes three ints.
        /// </summary>
        static Delegate? cb_updateFlagsForUid_III;
#pragma warning disable 0169
        static Delegate GetUpdateFlagsForUid_IIIHandler ()
        {
            if (cb_updateFlagsForUid_III is null)
                cb_updateFlagsForUid_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_UpdateFlagsForUid_III);
            return cb_updateFlagsForUid_III;
        }

        /// <summary>
        /// Passes the three ints in the same order to the managed UpdateFlagsForUid.
        /// </summary>
        static void n_UpdateFlagsForUid_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateFlagsForUid (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for updateFlagsForUid, signature "(III)V".
        /// </summary>
        IntPtr id_updateFlagsForUid_III;
        /// <summary>
        /// Fills three int slots in signature order and calls the void Java method. For example, a
        /// call with 1000, 1 and 2 fills slots 0, 1 and 2 with 1000, 1 and 2.
        /// </summary>
        public unsafe void UpdateFlagsForUid (int p0, int p1, int p2)
        {
            if (id_updateFlagsForUid_III == IntPtr.Zero)
                id_updateFlagsForUid_III = JNIEnv.GetMethodID (class_ref, "updateFlagsForUid", "(III)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateFlagsForUid_III, __args);
        }

        /// <summary>
        /// Cached delegate for the asBinder callback, which returns an object handle.
        /// </summary>
        static Delegate? cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder is null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Java-to-managed entry for asBinder. It asks the managed implementation for its binder
        /// and returns it as a handle.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Ellatec.Shizuku.Server.IShizukuService __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IShizukuService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle produces a local reference for the returned binder, or a zero
            // handle for null, which Java then receives as its result.
            return JNIEnv.ToLocalJniHandle (__this.AsBinder());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for asBinder, signature returning IBinder with no arguments.
        /// </summary>
        IntPtr id_asBinder;
        public unsafe global::Android.OS.IBinder? AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            // TransferLocalRef hands the returned local reference to the binder wrapper, so
            // repeated calls do not build up local references.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static peer-member table shared by every instance. It backs JniPeerMembers,
        /// ThresholdType and java_class_ref, and is keyed on the same JNI name as the Register
        /// attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ellatec/shizuku/server/IShizukuService", typeof (IShizukuServiceInvoker));
    }
}
