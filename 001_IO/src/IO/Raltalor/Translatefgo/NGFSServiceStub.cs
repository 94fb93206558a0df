/*
 * Abstract managed base for INGFSService implementations that are also Android Binder objects.
 * Java reaches a managed subclass through static n_ methods. The Register attribute on each
 * abstract member names the Java method, its signature and the Get...Handler that supplies the
 * delegate. Each n_ method finds the managed peer, converts strings, byte arrays and the NGFSError
 * argument, calls the override, and converts the result back. AsBinder and the static AsInterface
 * go the other way, calling into Java through _members, and the default constructor creates the
 * Java Stub object unless a peer handle already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Raltalor.Translatefgo {
	/// <summary>
	///  Local-side IPC implementation stub class.
	/// </summary>
	/// <java-name>io/raltalor/translatefgo/INGFSService.Stub</java-name>
	// Metadata.xml XPath class reference: path="/api/package[@name='io.raltalor.translatefgo']/interface[@name='INGFSService.Stub']"
	[global::Android.Runtime.Register ("io/raltalor/translatefgo/INGFSService$Stub", DoNotGenerateAcw=true)]
	public abstract class NGFSServiceStub : global::Android.OS.Binder, global::IO.Raltalor.Translatefgo.INGFSService {
		/// <summary>
		/// Binds to the nested Java class INGFSService$Stub. The $ is how JNI names a nested class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/raltalor/translatefgo/INGFSService$Stub", typeof (NGFSServiceStub));

		/// <summary>
		/// The Stub class rather than Binder's; NGFSService hides it with its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Read from _members on each access, so unlike the invoker's class_ref there is no
				// global reference for this type to release.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the Stub class held by _members, the same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, NGFSServiceStub.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Stub object without creating one. This is used when a handle
		/// coming from Java needs a managed peer.
		/// </summary>
		protected NGFSServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.raltalor.translatefgo']/interface[@name='INGFSService.Stub']/constructor[@name='INGFSService.Stub' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NGFSServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java peer exists already.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java Stub through its no-argument constructor. GetType() passes the
			// subclass's actual type, and SetHandle must take the local reference before
			// FinishCreateInstance runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as the other handlers. PP_L means no arguments and an object
		/// result.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Runs when Java calls asBinder on a managed subclass. The managed IBinder is handed back
		/// as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed subclass instance behind the Java object, and
			// DoNotTransfer leaves the reference with Java.
			global::IO.Raltalor.Translatefgo.NGFSServiceStub __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.raltalor.translatefgo']/interface[@name='INGFSService.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Invokes the Java asBinder through _members as a virtual call on this object. The id
			// string is the Java name and signature joined by a dot, and TransferLocalRef lets the
			// wrapper own the returned reference.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.raltalor.translatefgo']/interface[@name='INGFSService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lio/raltalor/translatefgo/INGFSService;", "")]
		public static unsafe global::IO.Raltalor.Translatefgo.INGFSService? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Calls the static Java asInterface to turn a binder into an INGFSService. A null obj
			// is passed as a null reference. GetObject takes ownership of the returned reference
			// and gives back a managed peer typed as INGFSService.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lio/raltalor/translatefgo/INGFSService;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.INGFSService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj alive until the Java call has returned, so its handle stays valid
				// during the call.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Every INGFSService member is abstract here: NGFSService implements them by calling Java,
		/// a C# subclass by its own code, and Java reaches either through these n_ methods.
		/// </summary>
		static Delegate? cb_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the CopyFile delegate. The PPLLL_Z shape is three object references
		/// in and a boolean out.
		/// </summary>
		static Delegate GetCopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler ()
		{
			if (cb_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == null)
				cb_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_);
			return cb_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// Entered when Java calls CopyFile on a Stub whose peer is managed. The peer is fetched as
		/// NGFSServiceStub so that the subclass's override runs. The two strings and the error
		/// object are converted, and the boolean result goes straight back to Java.
		/// </summary>
		static bool n_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Raltalor.Translatefgo.NGFSServiceStub __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string becomes a null C# string, so overrides receive null for any
			// string argument Java left null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? p2 = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CopyFile (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties this override point to the Java CopyFile and its signature, and names the handler
		/// that supplies the delegate. The strings must match the Java declaration and the handler
		/// method's name exactly.
		/// </summary>
		[Register ("CopyFile", "(Ljava/lang/String;Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", "GetCopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public abstract bool CopyFile (string? p0, string? p1, global::IO.Raltalor.Translatefgo.NGFSError? p2);

		static Delegate? cb_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		static Delegate GetGetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler ()
		{
			if (cb_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == null)
				cb_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_);
			return cb_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// Java-to-managed entry for GetExistingFileSize. One string and the error object go in,
		/// and the override's int comes out unchanged.
		/// </summary>
		static int n_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Raltalor.Translatefgo.NGFSServiceStub __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? p1 = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetExistingFileSize (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered as a Java int (I) result, so an override returns a 32-bit value.
		/// </summary>
		[Register ("GetExistingFileSize", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)I", "GetGetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public abstract int GetExistingFileSize (string? p0, global::IO.Raltalor.Translatefgo.NGFSError? p1);

		static Delegate? cb_GetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		static Delegate GetGetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler ()
		{
			if (cb_GetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == null)
				cb_GetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_);
			return cb_GetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// Java-to-managed entry for GetFileExists. It converts the string and the error object and
		/// returns the override's boolean.
		/// </summary>
		static bool n_GetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Raltalor.Translatefgo.NGFSServiceStub __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? p1 = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetFileExists (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered with signature (String, NGFSError) returning Z, which must match the Java
		/// declaration.
		/// </summary>
		[Register ("GetFileExists", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", "GetGetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public abstract bool GetFileExists (string? p0, global::IO.Raltalor.Translatefgo.NGFSError? p1);

		static Delegate? cb_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		static Delegate GetGetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler ()
		{
			if (cb_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == null)
				cb_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_);
			return cb_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// Java-to-managed entry for GetFileModTime. The override's long is returned as a Java long
		/// without conversion.
		/// </summary>
		static long n_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Raltalor.Translatefgo.NGFSServiceStub __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? p1 = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_p1, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetFileModTime (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The J in the signature makes this a 64-bit result.
		/// </summary>
		[Register ("GetFileModTime", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)J", "GetGetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public abstract long GetFileModTime (string? p0, global::IO.Raltalor.Translatefgo.NGFSError? p1);

		static Delegate? cb_ListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		static Delegate GetListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler ()
		{
			if (cb_ListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == null)
				cb_ListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_);
			return cb_ListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// Java-to-managed entry for ListDirectoryContents. NewArray copies the override's string
		/// array into a new Java String[], whose local reference is returned to Java.
		/// </summary>
		static IntPtr n_ListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Raltalor.Translatefgo.NGFSServiceStub __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? p1 = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.ListDirectoryContents (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed string array. Java receives a new array built from it by NewArray, not
		/// this array.
		/// </summary>
		[Register ("ListDirectoryContents", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)[Ljava/lang/String;", "GetListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public abstract string?[]? ListDirectoryContents (string? p0, global::IO.Raltalor.Translatefgo.NGFSError? p1);

		static Delegate? cb_ReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		static Delegate GetReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_Handler ()
		{
			if (cb_ReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_ == null)
				cb_ReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_ReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_);
			return cb_ReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// Java-to-managed entry for ReadExistingFile. The two ints arrive as plain values, and the
		/// override's byte array is copied into a new Java byte[] for the return.
		/// </summary>
		static IntPtr n_ReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::IO.Raltalor.Translatefgo.NGFSServiceStub __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? p3 = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.ReadExistingFile (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The two int parameters sit between the string and the error object, matching the IIL in
		/// the signature.
		/// </summary>
		[Register ("ReadExistingFile", "(Ljava/lang/String;IILio/raltalor/translatefgo/NGFSError;)[B", "GetReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_Handler")]
		public abstract byte[]? ReadExistingFile (string? p0, int p1, int p2, global::IO.Raltalor.Translatefgo.NGFSError? p3);

		static Delegate? cb_RemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		static Delegate GetRemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler ()
		{
			if (cb_RemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == null)
				cb_RemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_);
			return cb_RemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// Java-to-managed entry for RemoveFileIfExists, with the same conversions as
		/// GetFileExists.
		/// </summary>
		static bool n_RemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Raltalor.Translatefgo.NGFSServiceStub __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? p1 = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveFileIfExists (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered with a Z (boolean) result, like GetFileExists.
		/// </summary>
		[Register ("RemoveFileIfExists", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", "GetRemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public abstract bool RemoveFileIfExists (string? p0, global::IO.Raltalor.Translatefgo.NGFSError? p1);

		static Delegate? cb_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		static Delegate GetWriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_Handler ()
		{
			// PPLLIIL_Z means a string, an array, two ints and an error object in, and a boolean
			// out.
			if (cb_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_ == null)
				cb_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_Z) n_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_);
			return cb_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// Java-to-managed entry for WriteFileContents. The Java byte array is read into a managed
		/// byte[], the two ints pass through, and the override receives that managed buffer.
		/// </summary>
		static bool n_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::IO.Raltalor.Translatefgo.NGFSServiceStub __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray reads the Java array into a new managed byte[], and DoNotTransfer leaves
			// the Java reference with the caller.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::IO.Raltalor.Translatefgo.NGFSError? p4 = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteFileContents (p0, p1, p2, p3, p4);
			// The override worked on a managed copy, so its edits are written back into the
			// caller's Java array before returning.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The byte array is the only parameter whose contents flow both ways: an override may
		/// change it, and the Java caller sees the change.
		/// </summary>
		[Register ("WriteFileContents", "(Ljava/lang/String;[BIILio/raltalor/translatefgo/NGFSError;)Z", "GetWriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_Handler")]
		public abstract bool WriteFileContents (string? p0, byte[]? p1, int p2, int p3, global::IO.Raltalor.Translatefgo.NGFSError? p4);

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java-to-managed entry for destroy. There is nothing to convert and no result.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Raltalor.Translatefgo.NGFSServiceStub __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered under the lower-case Java name destroy, unlike the capitalized file
		/// operations. The Register string must keep that spelling.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public abstract void Destroy ();

		static Delegate? cb_exit;
#pragma warning disable 0169
		static Delegate GetExitHandler ()
		{
			if (cb_exit == null)
				cb_exit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Exit);
			return cb_exit;
		}

		/// <summary>
		/// Java-to-managed entry for exit, shaped like n_Destroy.
		/// </summary>
		static void n_Exit (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Raltalor.Translatefgo.NGFSServiceStub __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Exit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered as the lower-case Java exit, with no arguments and no result.
		/// </summary>
		[Register ("exit", "()V", "GetExitHandler")]
		public abstract void Exit ();
	}
}
