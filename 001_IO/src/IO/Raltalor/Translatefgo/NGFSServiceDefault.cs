/*
 * Binds the Java class io/raltalor/translatefgo/INGFSService$Default to a managed peer, so C# can
 * call its file methods, asBinder, destroy and exit, and a C# subclass can override them for Java
 * callers. Each Java method has four cooperating parts: a cached delegate field, a handler getter
 * named in the Register attribute, a static n_ callback that turns incoming JNI handles into
 * managed values and calls the virtual method, and the virtual method itself, which marshals its
 * arguments and invokes Java through the shared _members table. Every call and type lookup goes
 * through _members, so its JNI class name must match the class's Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Raltalor.Translatefgo {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.raltalor.translatefgo']/class[@name='INGFSService.Default']"
	[global::Android.Runtime.Register ("io/raltalor/translatefgo/INGFSService$Default", DoNotGenerateAcw=true)]
	public class NGFSServiceDefault : global::Java.Lang.Object, global::IO.Raltalor.Translatefgo.INGFSService {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table rather than looked
		/// up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same _members table that the method wrappers below
		/// use, so base-class calls and these wrappers resolve against one Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name must match the Java property name.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle at which this binding stops, taken from _members just like class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name must match the Java property name.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in _members, which is NGFSServiceDefault itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name must match the Java property name.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected NGFSServiceDefault (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.raltalor.translatefgo']/class[@name='INGFSService.Default']/constructor[@name='INGFSService.Default' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NGFSServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so the
			// constructor skips creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI descriptor of the no-argument Java constructor: no parameters, void return.
			const string __id = "()V";
			// Passes the runtime type rather than NGFSServiceDefault, so a subclass instance is
			// created as its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object before the Java constructor runs; TransferLocalRef makes
			// the peer take over the returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object just bound, completing the two-step creation
			// begun above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of CopyFile; it stays null until the handler getter
		/// first asks for it, then it is reused for every later request.
		/// </summary>
		static Delegate? cb_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		/// <summary>
		/// Returned as the connector for CopyFile; the cast picks the native signature, here two
		/// object pointers, three object arguments and a boolean return.
		/// </summary>
		static Delegate GetCopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler ()
		{
			// Creates the delegate only once; later calls return the cached instance.
			if (cb_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == null)
				cb_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_);
			return cb_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// Entry point when Java calls CopyFile on this object: converts each JNI handle to a
		/// managed value, then dispatches to the virtual method so a C# override receives the call.
		/// </summary>
		static bool n_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_destination, IntPtr native_error)
		{
			// DoNotTransfer, here and for the arguments below, leaves the incoming references
			// owned by the Java caller; this only finds or creates the managed wrapper.
			global::IO.Raltalor.Translatefgo.NGFSServiceDefault __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? source = JNIEnv.GetString (native_source, JniHandleOwnership.DoNotTransfer);
			string? destination = JNIEnv.GetString (native_destination, JniHandleOwnership.DoNotTransfer);
			// A null Java error handle arrives here as a null error object.
			global::IO.Raltalor.Translatefgo.NGFSError? error = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_error, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch: a subclass override runs here; without one, the base method below
			// calls back into the Java implementation.
			bool __ret = __this.CopyFile (source, destination, error);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Register names the Java method, its descriptor (String, String, NGFSError, returning
		/// boolean Z) and the handler getter that supplies the callback.
		/// </summary>
		[global::Android.Runtime.Register ("CopyFile", "(Ljava/lang/String;Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", "GetCopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public virtual unsafe bool CopyFile (string? source, string? destination, global::IO.Raltalor.Translatefgo.NGFSError? error)
		{
			// Each string becomes a new Java local reference, which the finally block frees
			// whether or not the Java call throws.
			IntPtr native_source = JNIEnv.NewString (source);
			IntPtr native_destination = JNIEnv.NewString (destination);
			try {
				// Arguments travel as a stack buffer in parameter order, so the slot count and
				// order must match the descriptor exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_source);
				__args [1] = new JniArgumentValue (native_destination);
				// A null error is passed to Java as a null reference, not as an empty object.
				__args [2] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				const string __id = "CopyFile.(Ljava/lang/String;Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z";
				// Calls virtually when this is exactly NGFSServiceDefault, and non-virtually on
				// this class for a subclass, so an override that calls base does not loop back
				// into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Local references are limited per JNI frame, so both strings are released as soon
				// as the call finishes.
				JNIEnv.DeleteLocalRef (native_source);
				JNIEnv.DeleteLocalRef (native_destination);
				// Keeps the managed error wrapper reachable until the Java call has returned, so
				// its handle stays valid throughout the call.
				GC.KeepAlive (error);
			}
		}

		static Delegate? cb_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		/// <summary>
		/// The cast selects the native signature with two object arguments and an int return (I),
		/// matching GetExistingFileSize.
		/// </summary>
		static Delegate GetGetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler ()
		{
			if (cb_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == null)
				cb_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_);
			return cb_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// Java-to-managed path for GetExistingFileSize; the int result goes straight back to Java
		/// with no conversion.
		/// </summary>
		static int n_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_error)
		{
			global::IO.Raltalor.Translatefgo.NGFSServiceDefault __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? error = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_error, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetExistingFileSize (filename, error);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ends in I, so Java returns a 32-bit int that reaches C# as int.
		/// </summary>
		[global::Android.Runtime.Register ("GetExistingFileSize", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)I", "GetGetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public virtual unsafe int GetExistingFileSize (string? filename, global::IO.Raltalor.Translatefgo.NGFSError? error)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				const string __id = "GetExistingFileSize.(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)I";
				// Same virtual versus non-virtual choice as CopyFile, using the int-returning
				// call.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				GC.KeepAlive (error);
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
		/// Java-to-managed path for GetFileExists; the boolean result goes back to Java unchanged.
		/// </summary>
		static bool n_GetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_error)
		{
			global::IO.Raltalor.Translatefgo.NGFSServiceDefault __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? error = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_error, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetFileExists (filename, error);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("GetFileExists", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", "GetGetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public virtual unsafe bool GetFileExists (string? filename, global::IO.Raltalor.Translatefgo.NGFSError? error)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				const string __id = "GetFileExists.(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z";
				// Returns the Java boolean (descriptor Z) as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				GC.KeepAlive (error);
			}
		}

		static Delegate? cb_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		static Delegate GetGetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler ()
		{
			// The cast selects a long return (J), matching the 64-bit mod time.
			if (cb_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == null)
				cb_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_);
			return cb_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		}

		static long n_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_error)
		{
			global::IO.Raltalor.Translatefgo.NGFSServiceDefault __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? error = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_error, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.GetFileModTime (filename, error);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ends in J, so the Java long maps to C# long and keeps its full 64-bit range.
		/// </summary>
		[global::Android.Runtime.Register ("GetFileModTime", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)J", "GetGetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public virtual unsafe long GetFileModTime (string? filename, global::IO.Raltalor.Translatefgo.NGFSError? error)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				const string __id = "GetFileModTime.(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)J";
				// Uses the Int64 call to match the J return in the descriptor.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				GC.KeepAlive (error);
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
		/// Java-to-managed path for ListDirectoryContents: the managed string array has to be
		/// turned back into a Java array before returning.
		/// </summary>
		static IntPtr n_ListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_error)
		{
			global::IO.Raltalor.Translatefgo.NGFSServiceDefault __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? error = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_error, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ListDirectoryContents (filename, error);
			// Builds a new Java String[] from the managed result and returns its local reference
			// to the Java caller.
			var __rsval = JNIEnv.NewArray (__ret);
			return __rsval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ends in [Ljava/lang/String;, a Java String array, which is why the result
		/// comes back through the object-returning call.
		/// </summary>
		[global::Android.Runtime.Register ("ListDirectoryContents", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)[Ljava/lang/String;", "GetListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public virtual unsafe string[]? ListDirectoryContents (string? filename, global::IO.Raltalor.Translatefgo.NGFSError? error)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				const string __id = "ListDirectoryContents.(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)[Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java array into a new managed string[]; TransferLocalRef makes this
				// step release the returned local reference afterwards.
				return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				GC.KeepAlive (error);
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
		/// The int offset and length arrive as plain values with no handle to convert; only the
		/// filename and error need lookups.
		/// </summary>
		static IntPtr n_ReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, int offset, int length, IntPtr native_error)
		{
			global::IO.Raltalor.Translatefgo.NGFSServiceDefault __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? error = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_error, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ReadExistingFile (filename, offset, length, error);
			// The managed byte[] is copied into a new Java byte array for the caller.
			var __rsval = JNIEnv.NewArray (__ret);
			return __rsval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (String, int, int, NGFSError) returning [B, a Java byte array that is copied
		/// into a managed byte[].
		/// </summary>
		[global::Android.Runtime.Register ("ReadExistingFile", "(Ljava/lang/String;IILio/raltalor/translatefgo/NGFSError;)[B", "GetReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_Handler")]
		public virtual unsafe byte[]? ReadExistingFile (string? filename, int offset, int length, global::IO.Raltalor.Translatefgo.NGFSError? error)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_filename);
				// Primitive ints go into their slots directly; they hold no JNI references, so the
				// finally block has nothing to release for them.
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				const string __id = "ReadExistingFile.(Ljava/lang/String;IILio/raltalor/translatefgo/NGFSError;)[B";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java byte[] into a managed array and frees the returned local
				// reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				GC.KeepAlive (error);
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
		/// Java-to-managed path for RemoveFileIfExists, shaped the same way as GetFileExists.
		/// </summary>
		static bool n_RemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_error)
		{
			global::IO.Raltalor.Translatefgo.NGFSServiceDefault __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? error = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_error, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RemoveFileIfExists (filename, error);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RemoveFileIfExists", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", "GetRemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public virtual unsafe bool RemoveFileIfExists (string? filename, global::IO.Raltalor.Translatefgo.NGFSError? error)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// Same invocation pattern as GetFileExists: a string and an error in, a boolean
				// out.
				const string __id = "RemoveFileIfExists.(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				GC.KeepAlive (error);
			}
		}

		static Delegate? cb_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		static Delegate GetWriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_Handler ()
		{
			// The cast selects two object arguments, then two ints, then one more object argument,
			// returning boolean, in the same order as the WriteFileContents parameters.
			if (cb_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_ == null)
				cb_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_Z) n_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_);
			return cb_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// Java-to-managed path for WriteFileContents; the byte array is copied in both directions
		/// because managed and Java arrays do not share storage.
		/// </summary>
		static bool n_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_contents, int offset, int length, IntPtr native_error)
		{
			global::IO.Raltalor.Translatefgo.NGFSServiceDefault __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			// Makes a managed copy of the Java byte array; the caller keeps ownership of the
			// original reference.
			byte[]? contents = (byte[]?) JNIEnv.GetArray (native_contents, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::IO.Raltalor.Translatefgo.NGFSError? error = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_error, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WriteFileContents (filename, contents, offset, length, error);
			// Writes any changes the managed override made to its copy back into the caller's Java
			// array, so Java sees the same bytes the override left.
			if (contents != null)
				JNIEnv.CopyArray (contents, native_contents);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("WriteFileContents", "(Ljava/lang/String;[BIILio/raltalor/translatefgo/NGFSError;)Z", "GetWriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_Handler")]
		public virtual unsafe bool WriteFileContents (string? filename, byte[]? contents, int offset, int length, global::IO.Raltalor.Translatefgo.NGFSError? error)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			// Copies contents into a new Java byte array; the Java method works on this copy, not
			// on the managed array.
			IntPtr native_contents = JNIEnv.NewArray (contents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (native_contents);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				const string __id = "WriteFileContents.(Ljava/lang/String;[BIILio/raltalor/translatefgo/NGFSError;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				// With a null contents argument there is no array to copy back.
				if (contents != null) {
					// Copies the Java array back after the call, so changes Java made show up in
					// the caller's byte[]; for example, bytes Java fills in at positions offset to
					// offset+length-1 become visible to the caller.
					JNIEnv.CopyArray (native_contents, contents);
					JNIEnv.DeleteLocalRef (native_contents);
				}
				// Keeps both managed arguments reachable until the copy-back and the Java call are
				// done.
				GC.KeepAlive (contents);
				GC.KeepAlive (error);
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

		/// <summary>
		/// Java-to-managed path for asBinder, which takes no arguments beyond this.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Raltalor.Translatefgo.NGFSServiceDefault __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AsBinder ();
			// Gives Java a new local reference to the managed result's Java object, which the Java
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned binder and takes over the local reference from the call.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Java-to-managed path for destroy: with no arguments or result, it only looks up the peer
		/// and dispatches.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Raltalor.Translatefgo.NGFSServiceDefault __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			// No arguments, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_exit;
#pragma warning disable 0169
		static Delegate GetExitHandler ()
		{
			if (cb_exit == null)
				cb_exit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Exit);
			return cb_exit;
		}

		/// <summary>
		/// Java-to-managed path for exit, shaped the same way as destroy.
		/// </summary>
		static void n_Exit (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Raltalor.Translatefgo.NGFSServiceDefault __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Exit ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("exit", "()V", "GetExitHandler")]
		public virtual unsafe void Exit ()
		{
			const string __id = "exit.()V";
			// Invokes the void, no-argument Java exit method in the same way as Destroy.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared lookup table, built in the static initializer before any member of the class is
		/// used; its JNI name and managed type pair this binding with its Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/raltalor/translatefgo/INGFSService$Default", typeof (NGFSServiceDefault));
	}
}
