/*
 * Lets managed code call a Java object that implements ellatec.shizuku.server.IRemoteProcess, and
 * lets Java call back into managed implementations of it. IRemoteProcess declares the stream
 * getters and the process-control methods. A Register attribute ties each member to a Java name, a
 * JNI signature and a handler getter in IRemoteProcessInvoker. Outbound, each invoker member looks
 * up its JNI method ID once, against a global reference to the wrapped object's runtime class, and
 * calls it on the object's handle. Inbound, each static n_ method finds the managed peer of the
 * Java receiver, calls the matching interface member and turns the result back into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ellatec.Shizuku.Server
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IRemoteProcess']"
	[global::Android.Runtime.Register ("ellatec/shizuku/server/IRemoteProcess", "", "Ellatec.Shizuku.Server.IRemoteProcessInvoker")]
	public interface IRemoteProcess : global::Android.OS.IInterface
	{

		/// <summary>
		/// The connector string after the JNI signature names GetGetErrorStreamHandler on
		/// IRemoteProcessInvoker in the ShizukuX.AIDL assembly. That getter supplies the delegate
		/// the runtime binds when Java calls getErrorStream on a managed implementation, and every
		/// member below follows the same pattern.
		/// </summary>
		global::Android.OS.ParcelFileDescriptor? ErrorStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IRemoteProcess']/method[@name='getErrorStream' and count(parameter)=0]"
			[Register ("getErrorStream", "()Landroid/os/ParcelFileDescriptor;", "GetGetErrorStreamHandler:Ellatec.Shizuku.Server.IRemoteProcessInvoker, ShizukuX.AIDL")]
			get;
		}

		global::Android.OS.ParcelFileDescriptor? InputStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IRemoteProcess']/method[@name='getInputStream' and count(parameter)=0]"
			[Register ("getInputStream", "()Landroid/os/ParcelFileDescriptor;", "GetGetInputStreamHandler:Ellatec.Shizuku.Server.IRemoteProcessInvoker, ShizukuX.AIDL")]
			get;
		}

		global::Android.OS.ParcelFileDescriptor? OutputStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IRemoteProcess']/method[@name='getOutputStream' and count(parameter)=0]"
			[Register ("getOutputStream", "()Landroid/os/ParcelFileDescriptor;", "GetGetOutputStreamHandler:Ellatec.Shizuku.Server.IRemoteProcessInvoker, ShizukuX.AIDL")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IRemoteProcess']/method[@name='alive' and count(parameter)=0]"
		[Register ("alive", "()Z", "GetAliveHandler:Ellatec.Shizuku.Server.IRemoteProcessInvoker, ShizukuX.AIDL")]
		bool Alive ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IRemoteProcess']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Ellatec.Shizuku.Server.IRemoteProcessInvoker, ShizukuX.AIDL")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IRemoteProcess']/method[@name='exitValue' and count(parameter)=0]"
		[Register ("exitValue", "()I", "GetExitValueHandler:Ellatec.Shizuku.Server.IRemoteProcessInvoker, ShizukuX.AIDL")]
		int ExitValue ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IRemoteProcess']/method[@name='waitFor' and count(parameter)=0]"
		[Register ("waitFor", "()I", "GetWaitForHandler:Ellatec.Shizuku.Server.IRemoteProcessInvoker, ShizukuX.AIDL")]
		int WaitFor ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ellatec.shizuku.server']/interface[@name='IRemoteProcess']/method[@name='waitForTimeout' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("waitForTimeout", "(JLjava/lang/String;)Z", "GetWaitForTimeout_JLjava_lang_String_Handler:Ellatec.Shizuku.Server.IRemoteProcessInvoker, ShizukuX.AIDL")]
		bool WaitForTimeout (long p0, string? p1);

	}

	/// <summary>
	/// Wraps a Java object that implements IRemoteProcess but has no managed class of its own, such as
	/// the proxy of a process that the server started. Every call goes straight through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("ellatec/shizuku/server/IRemoteProcess", DoNotGenerateAcw=true)]
	internal class IRemoteProcessInvoker : global::Java.Lang.Object, global::Ellatec.Shizuku.Server.IRemoteProcess
	{
		/// <summary>
		/// Global JNI reference to the wrapped object's own runtime class. It is created in the
		/// constructor and released in Dispose, and every GetMethodID call in this class resolves
		/// against it, so methods are found on the concrete class rather than on the interface.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Static, so all instances share it; it is built on the first request and then returned
		/// unchanged.
		/// </summary>
		static Delegate? cb_getErrorStream;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the connector string on IRemoteProcess.ErrorStream; nothing
		/// in C# calls it directly.
		/// </summary>
		static Delegate GetGetErrorStreamHandler ()
		{
			if (cb_getErrorStream == null)
				cb_getErrorStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorStream);
			return cb_getErrorStream;
		}

		/// <summary>
		/// Entry point when Java calls getErrorStream on an object whose implementation is managed.
		/// native__this is resolved to its managed peer with DoNotTransfer because the JNI
		/// reference belongs to the calling frame. The property value then goes back as a new local
		/// reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetErrorStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.IRemoteProcess __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IRemoteProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ErrorStream);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, where zero means not yet looked up. The first access fills
		/// it and later accesses reuse it.
		/// </summary>
		IntPtr id_getErrorStream;
		public unsafe global::Android.OS.ParcelFileDescriptor? ErrorStream {
			get {
				if (id_getErrorStream == IntPtr.Zero)
					id_getErrorStream = JNIEnv.GetMethodID (class_ref, "getErrorStream", "()Landroid/os/ParcelFileDescriptor;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands that
				// reference to GetObject to own, so the caller is left holding only the managed
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getErrorStream), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getInputStream;
#pragma warning disable 0169
		static Delegate GetGetInputStreamHandler ()
		{
			if (cb_getInputStream == null)
				cb_getInputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputStream);
			return cb_getInputStream;
		}

		/// <summary>
		/// Same path as n_GetErrorStream, applied to the input stream getter.
		/// </summary>
		static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.IRemoteProcess __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IRemoteProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InputStream);
		}
#pragma warning restore 0169

		IntPtr id_getInputStream;
		public unsafe global::Android.OS.ParcelFileDescriptor? InputStream {
			get {
				if (id_getInputStream == IntPtr.Zero)
					id_getInputStream = JNIEnv.GetMethodID (class_ref, "getInputStream", "()Landroid/os/ParcelFileDescriptor;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInputStream), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getOutputStream;
#pragma warning disable 0169
		static Delegate GetGetOutputStreamHandler ()
		{
			if (cb_getOutputStream == null)
				cb_getOutputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutputStream);
			return cb_getOutputStream;
		}

		/// <summary>
		/// Same path as n_GetErrorStream, applied to the output stream getter.
		/// </summary>
		static IntPtr n_GetOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.IRemoteProcess __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IRemoteProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OutputStream);
		}
#pragma warning restore 0169

		IntPtr id_getOutputStream;
		public unsafe global::Android.OS.ParcelFileDescriptor? OutputStream {
			get {
				if (id_getOutputStream == IntPtr.Zero)
					id_getOutputStream = JNIEnv.GetMethodID (class_ref, "getOutputStream", "()Landroid/os/ParcelFileDescriptor;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOutputStream), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_alive;
#pragma warning disable 0169
		static Delegate GetAliveHandler ()
		{
			if (cb_alive == null)
				cb_alive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Alive);
			return cb_alive;
		}

		/// <summary>
		/// The Java boolean comes back directly as a C# bool, so there is no handle to convert or
		/// release.
		/// </summary>
		static bool n_Alive (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.IRemoteProcess __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IRemoteProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Alive ();
		}
#pragma warning restore 0169

		IntPtr id_alive;
		/// <summary>
		/// Calls alive()Z on the wrapped object and returns its boolean, looking the ID up once as
		/// the getters do.
		/// </summary>
		public unsafe bool Alive ()
		{
			if (id_alive == IntPtr.Zero)
				id_alive = JNIEnv.GetMethodID (class_ref, "alive", "()Z");
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_alive);
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// A void callback: the managed Destroy runs and nothing is returned to Java.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.IRemoteProcess __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IRemoteProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

		static Delegate? cb_exitValue;
#pragma warning disable 0169
		static Delegate GetExitValueHandler ()
		{
			if (cb_exitValue == null)
				cb_exitValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ExitValue);
			return cb_exitValue;
		}

		static int n_ExitValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.IRemoteProcess __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IRemoteProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExitValue ();
		}
#pragma warning restore 0169

		IntPtr id_exitValue;
		/// <summary>
		/// Returns the Java int unchanged; no reference is created or released.
		/// </summary>
		public unsafe int ExitValue ()
		{
			if (id_exitValue == IntPtr.Zero)
				id_exitValue = JNIEnv.GetMethodID (class_ref, "exitValue", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_exitValue);
		}

		static Delegate? cb_waitFor;
#pragma warning disable 0169
		static Delegate GetWaitForHandler ()
		{
			if (cb_waitFor == null)
				cb_waitFor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_WaitFor);
			return cb_waitFor;
		}

		static int n_WaitFor (IntPtr jnienv, IntPtr native__this)
		{
			global::Ellatec.Shizuku.Server.IRemoteProcess __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IRemoteProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WaitFor ();
		}
#pragma warning restore 0169

		IntPtr id_waitFor;
		public unsafe int WaitFor ()
		{
			if (id_waitFor == IntPtr.Zero)
				id_waitFor = JNIEnv.GetMethodID (class_ref, "waitFor", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_waitFor);
		}

		static Delegate? cb_waitForTimeout_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWaitForTimeout_JLjava_lang_String_Handler ()
		{
			if (cb_waitForTimeout_JLjava_lang_String_ == null)
				cb_waitForTimeout_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_Z) n_WaitForTimeout_JLjava_lang_String_);
			return cb_waitForTimeout_JLjava_lang_String_;
		}

		/// <summary>
		/// Java passes p0 as a plain long and p1 as a string reference. p1 is copied into a managed
		/// string with DoNotTransfer, which leaves the caller's reference untouched.
		/// </summary>
		static bool n_WaitForTimeout_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Ellatec.Shizuku.Server.IRemoteProcess __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IRemoteProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.WaitForTimeout (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_waitForTimeout_JLjava_lang_String_;
		/// <summary>
		/// The arguments travel in a two-slot JValue array on the stack, in the order of the (J,
		/// java.lang.String) signature. Swapping the slots would make Java read the string handle
		/// as the long.
		/// </summary>
		public unsafe bool WaitForTimeout (long p0, string? p1)
		{
			if (id_waitForTimeout_JLjava_lang_String_ == IntPtr.Zero)
				id_waitForTimeout_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "waitForTimeout", "(JLjava/lang/String;)Z");
			// NewString makes a local reference that this method owns. The finally block deletes
			// it whether the call returns or throws, so repeated calls do not pile references into
			// the thread's local reference table.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_waitForTimeout_JLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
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
			global::Ellatec.Shizuku.Server.IRemoteProcess __this = global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IRemoteProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Not declared in IRemoteProcess but required by Android.OS.IInterface. It calls asBinder
		/// on the wrapped object and adopts the returned local reference as an IBinder.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Describes the Java interface ellatec/shizuku/server/IRemoteProcess, paired with this
		/// invoker as its managed type. java_class_ref and both threshold properties read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ellatec/shizuku/server/IRemoteProcess", typeof (global::Ellatec.Shizuku.Server.IRemoteProcessInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the runtime class held in class_ref;
		/// Validate tests incoming objects against it.
		/// </summary>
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
			// Reports the runtime class held in class_ref rather than the interface class from
			// _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.EmptyObject calls Type.MakeGenericType, which requires using user-provided code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "_members.EmptyObject calls Type.MakeGenericType, which requires public methods.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into the managed IRemoteProcess, applying whatever ownership the
		/// caller passes for that handle.
		/// </summary>
		public static global::Ellatec.Shizuku.Server.IRemoteProcess? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Ellatec.Shizuku.Server.IRemoteProcess> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. If the Java object is not an
		/// IRemoteProcess, it throws InvalidCastException naming the object's actual Java class, so
		/// no invoker is built around an object of the wrong type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ellatec.shizuku.server.IRemoteProcess"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class releases the object handle.
		/// Zeroing class_ref makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After Validate and the base constructor have taken the handle, the object's class is
		/// fetched as a local reference. It is promoted to a global reference that outlives this
		/// call, and the local one is deleted at once so it does not linger in the local reference
		/// table.
		/// </summary>
		public IRemoteProcessInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
