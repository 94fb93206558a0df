/*
 * Binds the Java class io/raltalor/translatefgo/NGFSService so managed code can create it and call
 * its file operations, and so Java can call back into managed subclasses that override them. Each
 * Java method has two halves. A public override converts managed arguments to JNI values, invokes
 * the Java method by name and signature through the shared _members table, and frees its local
 * references in a finally block. A static n_ callback, reached through a lazily cached delegate
 * whose getter is named in the Register attribute, turns JNI arguments back into managed objects
 * and calls the virtual override. Strings and arrays cross the boundary as copies, so arrays are
 * copied back after calls that could change them.
 */
using System;
using System.Text;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace IO.Raltalor.Translatefgo {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class of that name instead of
	/// producing a new Java wrapper class for it. The JNI name here must match the one given to
	/// _members at the bottom of the class.
	/// </summary>
	[global::Android.Runtime.Register ("io/raltalor/translatefgo/NGFSService", DoNotGenerateAcw=true)]
	public class NGFSService : global::IO.Raltalor.Translatefgo.NGFSServiceStub {
		/// <summary>
		/// Hides the base class's class_ref, so code in this class gets the JNI class handle of
		/// NGFSService itself rather than the stub's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes base-class code resolve JNI methods against
		/// NGFSService's class table instead of the stub's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the binding runtime the JNI class that this managed type is tied to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass: the runtime compares an instance's managed type with this
		/// one to see whether it is exactly NGFSService or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists. The handle and its
		/// ownership rule go straight to the base class, and no Java constructor runs.
		/// </summary>
		protected NGFSService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passing IntPtr.Zero to the base defers creation of the Java object, so the body below
		/// can create it for the real runtime type.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NGFSService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the runtime builds this managed peer for a
			// Java-created object. Creating a second Java object at that point would orphan the
			// first one.
			if (Handle != IntPtr.Zero)
				return;

			// Uses this.GetType() rather than typeof(NGFSService), so a managed subclass gets an
			// instance of its own Java class.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is attached before the Java constructor finishes. A callback from that
			// constructor into an override can then find this managed object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the "()V" constructor. This runs after SetHandle,
			// following the start/set/finish order the creation API requires.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates the Java object through its Context constructor, following the same start, set
		/// handle and finish sequence as the parameterless constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NGFSService (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed Context wrapper reachable until the call returns. Otherwise it
				// could be collected, and its handle released, while Java is still using it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Caches the callback delegate so it is created only once and stays referenced for as long
		/// as Java may call it.
		/// </summary>
		static Delegate? cb_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of CopyFile's
		/// Register attribute. Renaming it without updating that string breaks the callback
		/// registration.
		/// </summary>
		static Delegate GetCopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler ()
		{
			// The delegate is built lazily on the first request. The _JniMarshal_PPLLL_Z cast
			// fixes the native shape: env, this, three object references, and a boolean result.
			if (cb_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == null)
				cb_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_);
			return cb_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// Entry point when Java calls CopyFile on an object whose managed peer overrides it. The
		/// JNI references are turned into managed values, and the virtual CopyFile then dispatches
		/// to the override.
		/// </summary>
		static bool n_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_destination, IntPtr native_error)
		{
			// DoNotTransfer is used because the JNI references belong to the calling Java frame.
			// The wrappers must not delete them.
			global::IO.Raltalor.Translatefgo.NGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? source = Android.Runtime.JNIEnv.GetString (native_source, JniHandleOwnership.DoNotTransfer);
			string? destination = Android.Runtime.JNIEnv.GetString (native_destination, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? error = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_error, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullability checks. A null Java string or
			// error still arrives at the override as null.
			bool __ret = __this.CopyFile (source!, destination!, error!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties this override to the Java method with this signature, so Java-side overrides can be
		/// reached and Java callers can reach managed ones.
		/// </summary>
		[Register ("CopyFile", "(Ljava/lang/String;Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", "GetCopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public override unsafe bool CopyFile (string source, string destination, global::IO.Raltalor.Translatefgo.NGFSError? error)
		{
			// Each call creates new Java strings as local references. The finally block deletes
			// them, so repeated calls do not fill the JNI local reference table.
			IntPtr native_source = JNIEnv.NewString (source);
			IntPtr native_destination = JNIEnv.NewString (destination);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_source);
				__args [1] = new JniArgumentValue (native_destination);
				// A null error is passed to Java as a null reference.
				__args [2] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// The method is looked up by name and JNI signature in the shared _members table.
				// The signature must match the Java declaration exactly, or the lookup fails at
				// run time.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("CopyFile.(Ljava/lang/String;Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", this, __args);
				return __rm;
			} finally {
				// The KeepAlive calls keep the error wrapper alive through the Java call. The
				// local string references are freed whether the call returned or threw.
				global::System.GC.KeepAlive (error);
				JNIEnv.DeleteLocalRef (native_source);
				JNIEnv.DeleteLocalRef (native_destination);
			}
		}

		/// <summary>
		/// Same caching pattern as CopyFile. _JniMarshal_PPLL_I marks a callback with two object
		/// arguments and an int result.
		/// </summary>
		static Delegate? cb_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		static Delegate GetGetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler ()
		{
			if (cb_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == null)
				cb_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_);
			return cb_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// Returns the override's int directly to Java, since a JNI int maps to a C# int without
		/// conversion.
		/// </summary>
		static int n_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_error)
		{
			global::IO.Raltalor.Translatefgo.NGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? error = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_error, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetExistingFileSize (filename!, error);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("GetExistingFileSize", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)I", "GetGetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public override unsafe int GetExistingFileSize (string filename, global::IO.Raltalor.Translatefgo.NGFSError? error)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// The signature ends in "I", so the Int32 invoke variant is used. A mismatched
				// variant would read the wrong return type.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetExistingFileSize.(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (error);
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		static Delegate? cb_GetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		static Delegate GetGetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler ()
		{
			if (cb_GetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == null)
				cb_GetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_);
			return cb_GetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// Boolean callback for GetFileExists. The converted filename and error are passed on to
		/// the override unchanged.
		/// </summary>
		static bool n_GetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_error)
		{
			global::IO.Raltalor.Translatefgo.NGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? error = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_error, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetFileExists (filename!, error);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("GetFileExists", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", "GetGetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public override unsafe bool GetFileExists (string filename, global::IO.Raltalor.Translatefgo.NGFSError? error)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("GetFileExists.(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (error);
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		static Delegate? cb_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		static Delegate GetGetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler ()
		{
			if (cb_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == null)
				cb_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_);
			return cb_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// The Java return type is long ("J"). It maps to a 64-bit C# long, so no value is
		/// truncated on the way back.
		/// </summary>
		static long n_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_error)
		{
			global::IO.Raltalor.Translatefgo.NGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? error = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_error, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetFileModTime (filename!, error);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("GetFileModTime", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)J", "GetGetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public override unsafe long GetFileModTime (string filename, global::IO.Raltalor.Translatefgo.NGFSError? error)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// Int64 invocation matches the "J" return type in the signature string.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("GetFileModTime.(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)J", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (error);
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		static Delegate? cb_ListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		static Delegate GetListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler ()
		{
			if (cb_ListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == null)
				cb_ListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_);
			return cb_ListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// The return value is a JNI array reference, so the callback returns IntPtr rather than a
		/// managed array.
		/// </summary>
		static IntPtr n_ListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_error)
		{
			global::IO.Raltalor.Translatefgo.NGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? error = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_error, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the override's managed string array into a new Java String array for
			// the Java caller. A null result stays null.
			IntPtr __ret = JNIEnv.NewArray (__this.ListDirectoryContents (filename!, error));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("ListDirectoryContents", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)[Ljava/lang/String;", "GetListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public override unsafe string[]? ListDirectoryContents (string filename, global::IO.Raltalor.Translatefgo.NGFSError? error)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ListDirectoryContents.(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)[Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetArray take ownership of the returned local reference.
				// It copies the elements into a managed string[] and frees the reference, so the
				// finally block has nothing more to delete for it.
				return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				global::System.GC.KeepAlive (error);
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		static Delegate? cb_ReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		static Delegate GetReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_Handler ()
		{
			if (cb_ReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_ == null)
				cb_ReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_ReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_);
			return cb_ReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// The offset and length arrive as plain JNI ints and are forwarded unchanged. Any range
		/// checks are left to the override.
		/// </summary>
		static IntPtr n_ReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, int offset, int length, IntPtr native_error)
		{
			global::IO.Raltalor.Translatefgo.NGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? error = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_error, JniHandleOwnership.DoNotTransfer);
			// The byte array read by the override is copied into a new Java byte[] for the Java
			// caller.
			IntPtr __ret = JNIEnv.NewArray (__this.ReadExistingFile (filename!, offset, length, error));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("ReadExistingFile", "(Ljava/lang/String;IILio/raltalor/translatefgo/NGFSError;)[B", "GetReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_Handler")]
		public override unsafe byte[]? ReadExistingFile (string filename, int offset, int length, global::IO.Raltalor.Translatefgo.NGFSError? error)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ReadExistingFile.(Ljava/lang/String;IILio/raltalor/translatefgo/NGFSError;)[B", this, __args);
				// The Java byte[] is copied into a new managed byte[], so changes made to the
				// result do not reach the Java array.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::System.GC.KeepAlive (error);
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		static Delegate? cb_RemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		static Delegate GetRemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler ()
		{
			if (cb_RemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == null)
				cb_RemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_);
			return cb_RemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// Same boolean callback pattern as GetFileExists, routed to RemoveFileIfExists.
		/// </summary>
		static bool n_RemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_error)
		{
			global::IO.Raltalor.Translatefgo.NGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? error = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_error, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveFileIfExists (filename!, error);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("RemoveFileIfExists", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", "GetRemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public override unsafe bool RemoveFileIfExists (string filename, global::IO.Raltalor.Translatefgo.NGFSError? error)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// The boolean result from Java is returned as-is. No error inspection happens on
				// this side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("RemoveFileIfExists.(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (error);
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		static Delegate? cb_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		static Delegate GetWriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_Handler ()
		{
			if (cb_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_ == null)
				cb_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_Z) n_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_);
			return cb_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// Takes one more argument than the other callbacks: a Java byte array plus the offset and
		/// length that describe it.
		/// </summary>
		static bool n_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_contents, int offset, int length, IntPtr native_error)
		{
			global::IO.Raltalor.Translatefgo.NGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a managed array. The override works on that
			// copy, not on Java's memory.
			byte[]? contents = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_contents, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::IO.Raltalor.Translatefgo.NGFSError? error = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_error, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteFileContents (filename!, contents!, offset, length, error);
			// Writes any changes the override made to the managed copy back into the caller's Java
			// array. This keeps both sides consistent, as if the array had been shared.
			if (contents != null)
				JNIEnv.CopyArray (contents, native_contents);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("WriteFileContents", "(Ljava/lang/String;[BIILio/raltalor/translatefgo/NGFSError;)Z", "GetWriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_Handler")]
		public override unsafe bool WriteFileContents (string filename, byte[] contents, int offset, int length, global::IO.Raltalor.Translatefgo.NGFSError? error)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			// Copies the whole managed buffer into a new Java byte[]. Offset and length are sent
			// separately and do not shorten this copy.
			IntPtr native_contents = JNIEnv.NewArray (contents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (native_contents);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("WriteFileContents.(Ljava/lang/String;[BIILio/raltalor/translatefgo/NGFSError;)Z", this, __args);
				return __rm;
			} finally {
				// After the call, the Java array's contents are copied back into the caller's
				// buffer so any Java-side writes become visible. The local reference is deleted
				// only inside this non-null branch.
				if (contents != null) {
					JNIEnv.CopyArray (native_contents, contents);
					JNIEnv.DeleteLocalRef (native_contents);
				}
				global::System.GC.KeepAlive (contents);
				global::System.GC.KeepAlive (error);
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		/// <summary>
		/// Cached callback for the no-argument destroy method. _JniMarshal_PP_V takes only env and
		/// this and returns nothing.
		/// </summary>
		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Raltalor.Translatefgo.NGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method is lowercase "destroy" while the managed name is Destroy. The Register
		/// attribute is what links the two.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public override unsafe void Destroy ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		}

		/// <summary>
		/// Same lazy delegate caching as destroy, used here for the Java exit method.
		/// </summary>
		static Delegate? cb_exit;
#pragma warning disable 0169
		static Delegate GetExitHandler ()
		{
			if (cb_exit == null)
				cb_exit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Exit);
			return cb_exit;
		}

		static void n_Exit (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Raltalor.Translatefgo.NGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Exit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java exit method virtually, so a Java or managed override runs if one exists.
		/// </summary>
		[Register ("exit", "()V", "GetExitHandler")]
		public override unsafe void Exit ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("exit.()V", this, null);
		}

		/// <summary>
		/// The empty connector string means no callback handler exists for this method. As a static
		/// method, it cannot be overridden from managed code.
		/// </summary>
		[Register ("safeLongToInt", "(J)I", "")]
		public static unsafe int SafeLongToInt (long l)
		{
			const string __id = "safeLongToInt.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (l);
			// Calls the Java static method on the NGFSService class itself. The long argument is
			// passed as a JNI long and the JNI int result is returned unchanged.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// The one member table shared by every constructor, invoke and callback in this class. It
		/// caches JNI class and method lookups keyed by the name and signature strings used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/raltalor/translatefgo/NGFSService", typeof (NGFSService));
	}
}
