/*
 * Lets managed code call any Java object that implements INGFSService, and lets Java call a
 * managed implementation back. Each outgoing method follows one pattern: it looks up the Java
 * method ID once against class_ref and caches it in a per-instance field. It then turns string and
 * byte[] arguments into JNI local references, calls through the object's Handle, and frees those
 * references in a finally block. The constructor checks the handle's class through Validate and
 * takes a global reference to the object's runtime class, which every method ID lookup uses and
 * which Dispose releases and zeroes. In the other direction, each Get...Handler method builds and
 * caches a delegate for a static n_ method, which wraps the raw JNI handles as managed values and
 * forwards the call to the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Raltalor.Translatefgo {
	/// <summary>
	/// Wraps a Java object that implements INGFSService but has no managed class of its own, such
	/// as the proxy that NGFSServiceStub.AsInterface gives for a remote binder. Every call goes
	/// straight through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("io/raltalor/translatefgo/INGFSService", DoNotGenerateAcw=true)]
	internal class INGFSServiceInvoker : global::Java.Lang.Object, global::IO.Raltalor.Translatefgo.INGFSService {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface. Every
		/// GetMethodID below resolves against it, and ThresholdClass returns it. It is set once in
		/// the constructor and released and zeroed in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Delegate for Java-to-managed CopyFile calls. It stays null until its handler is first
		/// requested, and the same instance is reused after that.
		/// </summary>
		static Delegate? cb_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request. The _JniMarshal_PPLLL_Z cast fixes the native
		/// shape: the JNI env and this pointers, three object references, and a boolean result.
		/// </summary>
		static Delegate GetCopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler ()
		{
			if (cb_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == null)
				cb_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_);
			return cb_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// Entered when Java calls CopyFile on an object with a managed peer. It finds that peer,
		/// converts both Java strings to C# strings, wraps the error object, and hands back the
		/// managed result. DoNotTransfer leaves every incoming local reference owned by the Java
		/// caller, so nothing here deletes them.
		/// </summary>
		static bool n_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Raltalor.Translatefgo.INGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.INGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null string handle arrives here as a null C# string and is passed on unchanged.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? p2 = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CopyFile (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, zero until the first CopyFile call on this instance performs the
		/// lookup.
		/// </summary>
		IntPtr id_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		/// <summary>
		/// Calls the Java CopyFile(String, String, NGFSError) on the wrapped object and returns its
		/// boolean. For example, CopyFile("a", "b", err) creates two Java strings, passes them
		/// along with err's existing handle, and deletes the two strings once Java returns.
		/// </summary>
		public unsafe bool CopyFile (string? p0, string? p1, global::IO.Raltalor.Translatefgo.NGFSError? p2)
		{
			// The signature string must match the Java declaration exactly, or the lookup fails:
			// two Strings and an NGFSError in, Z (boolean) out.
			if (id_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == IntPtr.Zero)
				id_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNIEnv.GetMethodID (class_ref, "CopyFile", "(Ljava/lang/String;Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z");
			// Each NewString creates a JNI local reference. Both are deleted in the finally block
			// so that repeated calls do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument block lives on the stack only for this call, and its order must
				// follow the signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// p2 is not converted: its existing handle is borrowed, and a null p2 is passed to
				// Java as a null reference.
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// CallBooleanMethod dispatches virtually, so the method of the wrapped object's
				// actual Java class runs.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_CopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p2's managed peer reachable until after the call, so the handle Java was
				// given stays valid while Java uses it.
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern. The PPLL_I shape takes one string reference and one object reference
		/// and returns a Java int.
		/// </summary>
		static Delegate GetGetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler ()
		{
			if (cb_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == null)
				cb_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_);
			return cb_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		}

		/// <summary>
		/// Java-to-managed entry for GetExistingFileSize. It does the same conversions as the
		/// CopyFile entry, with one string instead of two, and returns the managed int unchanged.
		/// </summary>
		static int n_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Raltalor.Translatefgo.INGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.INGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? p1 = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetExistingFileSize (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		/// <summary>
		/// Calls Java GetExistingFileSize(String, NGFSError) and returns its int, which is a 32-bit
		/// signed value on both sides.
		/// </summary>
		public unsafe int GetExistingFileSize (string? p0, global::IO.Raltalor.Translatefgo.NGFSError? p1)
		{
			if (id_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == IntPtr.Zero)
				id_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNIEnv.GetMethodID (class_ref, "GetExistingFileSize", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)I");
			// Only the path needs a local reference here, so only one is deleted in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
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
		/// Java-to-managed entry for GetFileExists. It converts the string and the error object and
		/// returns the managed boolean.
		/// </summary>
		static bool n_GetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Raltalor.Translatefgo.INGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.INGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? p1 = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetFileExists (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		/// <summary>
		/// Calls Java GetFileExists(String, NGFSError) and returns its boolean. Its shape matches
		/// GetExistingFileSize apart from the Z return type and CallBooleanMethod.
		/// </summary>
		public unsafe bool GetFileExists (string? p0, global::IO.Raltalor.Translatefgo.NGFSError? p1)
		{
			if (id_GetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == IntPtr.Zero)
				id_GetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNIEnv.GetMethodID (class_ref, "GetFileExists", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_GetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLL_J shape returns a 64-bit Java long.
		/// </summary>
		static Delegate GetGetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler ()
		{
			if (cb_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == null)
				cb_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_);
			return cb_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		}

		static long n_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Raltalor.Translatefgo.INGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.INGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? p1 = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_p1, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetFileModTime (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		/// <summary>
		/// Calls Java GetFileModTime(String, NGFSError). The J in the signature is a 64-bit long,
		/// read back with CallLongMethod.
		/// </summary>
		public unsafe long GetFileModTime (string? p0, global::IO.Raltalor.Translatefgo.NGFSError? p1)
		{
			if (id_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == IntPtr.Zero)
				id_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNIEnv.GetMethodID (class_ref, "GetFileModTime", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_GetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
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
		/// Java-to-managed entry for ListDirectoryContents. NewArray turns the managed string array
		/// into a new Java String[], and that local reference becomes the value Java receives.
		/// </summary>
		static IntPtr n_ListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Raltalor.Translatefgo.INGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.INGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? p1 = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ListDirectoryContents (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_ListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		/// <summary>
		/// Calls Java ListDirectoryContents(String, NGFSError), which returns String[], and copies
		/// the Java array into a managed string array.
		/// </summary>
		public unsafe string?[]? ListDirectoryContents (string? p0, global::IO.Raltalor.Translatefgo.NGFSError? p1)
		{
			if (id_ListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == IntPtr.Zero)
				id_ListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNIEnv.GetMethodID (class_ref, "ListDirectoryContents", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)[Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetArray, so it is not deleted here. The typeof(string) argument sets the
				// element type of the managed array.
				return (string?[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_ListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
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
		/// Java-to-managed entry for ReadExistingFile. The two int arguments arrive as plain values
		/// and need no conversion, and the managed byte[] result is copied into a new Java byte
		/// array.
		/// </summary>
		static IntPtr n_ReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::IO.Raltalor.Translatefgo.INGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.INGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? p3 = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ReadExistingFile (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		IntPtr id_ReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_;
		/// <summary>
		/// Calls Java ReadExistingFile(String, int, int, NGFSError) and copies the returned Java
		/// byte[] into a managed array. For a call with p1 = 0 and p2 = 16, the four JValue slots
		/// hold the string reference, 0, 16 and the error handle, in that order.
		/// </summary>
		public unsafe byte[]? ReadExistingFile (string? p0, int p1, int p2, global::IO.Raltalor.Translatefgo.NGFSError? p3)
		{
			if (id_ReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_ == IntPtr.Zero)
				id_ReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_ = JNIEnv.GetMethodID (class_ref, "ReadExistingFile", "(Ljava/lang/String;IILio/raltalor/translatefgo/NGFSError;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// As with ListDirectoryContents, GetArray takes ownership of the returned
				// reference, here building a byte array.
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_ReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p3);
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
		/// Java-to-managed entry for RemoveFileIfExists. It converts the string and the error
		/// object and returns the managed boolean.
		/// </summary>
		static bool n_RemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Raltalor.Translatefgo.INGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.INGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Raltalor.Translatefgo.NGFSError? p1 = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveFileIfExists (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_RemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_;
		/// <summary>
		/// Calls Java RemoveFileIfExists(String, NGFSError) and returns its boolean.
		/// </summary>
		public unsafe bool RemoveFileIfExists (string? p0, global::IO.Raltalor.Translatefgo.NGFSError? p1)
		{
			if (id_RemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ == IntPtr.Zero)
				id_RemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_ = JNIEnv.GetMethodID (class_ref, "RemoveFileIfExists", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_RemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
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
		/// Java-to-managed entry for WriteFileContents. The string and error object are converted
		/// as elsewhere, the two ints pass through unchanged, and the byte array is read into a
		/// managed byte[].
		/// </summary>
		static bool n_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::IO.Raltalor.Translatefgo.INGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.INGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 is a separate managed buffer filled from the Java array, so edits made by the
			// implementation reach Java only through the copy-back below.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::IO.Raltalor.Translatefgo.NGFSError? p4 = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.NGFSError> (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteFileContents (p0, p1, p2, p3, p4);
			// Changes that the implementation made to the array are copied back to the Java caller.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_;
		/// <summary>
		/// Calls Java WriteFileContents(String, byte[], int, int, NGFSError). The byte array is the
		/// one argument that travels both ways: it is copied into a new Java array before the call
		/// and copied back into p1 afterwards.
		/// </summary>
		public unsafe bool WriteFileContents (string? p0, byte[]? p1, int p2, int p3, global::IO.Raltalor.Translatefgo.NGFSError? p4)
		{
			if (id_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_ == IntPtr.Zero)
				id_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_ = JNIEnv.GetMethodID (class_ref, "WriteFileContents", "(Ljava/lang/String;[BIILio/raltalor/translatefgo/NGFSError;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray creates a new Java byte array holding p1's contents, as a local reference
			// that is deleted in the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_WriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Java's changes to the array are copied into the caller's buffer.
				if (p1 != null)
					JNIEnv.CopyArray (native_p1, p1);
				// Deleted only after the copy-back, which still reads from this reference.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p4);
			}
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// The PP_V shape has only the env and this pointers and no result.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java-to-managed entry for destroy. There are no arguments to convert.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Raltalor.Translatefgo.INGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.INGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		/// <summary>
		/// Calls Java destroy() with no arguments. The Java name is lower-case, unlike the file
		/// operations, and the lookup string must keep that spelling.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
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
		/// Java-to-managed entry for exit, mirroring n_Destroy.
		/// </summary>
		static void n_Exit (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Raltalor.Translatefgo.INGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.INGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Exit ();
		}
#pragma warning restore 0169

		IntPtr id_exit;
		/// <summary>
		/// Calls Java exit() the same way as Destroy, with its own cached method ID.
		/// </summary>
		public unsafe void Exit ()
		{
			if (id_exit == IntPtr.Zero)
				id_exit = JNIEnv.GetMethodID (class_ref, "exit", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_exit);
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
		/// Java-to-managed entry for asBinder. ToLocalJniHandle gives Java a new local reference to
		/// the managed result's Java object.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Raltalor.Translatefgo.INGFSService __this = global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.INGFSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Calls Java asBinder() and wraps the returned IBinder. TransferLocalRef gives the wrapper
		/// ownership of the returned local reference.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Describes the Java interface type itself. It is shared by all instances, unlike the
		/// per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/raltalor/translatefgo/INGFSService", typeof (global::IO.Raltalor.Translatefgo.INGFSServiceInvoker));

		/// <summary>
		/// Handle of the interface class, which Validate uses to check that a handle implements
		/// INGFSService.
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
			// Returns the object's runtime class from class_ref rather than the interface class
			// held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.EmptyObject calls Type.MakeGenericType, which requires using user-provided code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "_members.EmptyObject calls Type.MakeGenericType, which requires public methods.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type? ThresholdType {
			// The managed peer type recorded in _members, which is INGFSServiceInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as INGFSService through the runtime's peer lookup. transfer decides
		/// whether the wrapper takes ownership of the handle.
		/// </summary>
		public static global::IO.Raltalor.Translatefgo.INGFSService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Raltalor.Translatefgo.INGFSService> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument. A handle whose Java class does not implement
		/// the interface therefore throws InvalidCastException, naming its actual class, before the
		/// wrapper takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.raltalor.translatefgo.INGFSService"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref's global reference, then the base class releases the object handle.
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
		/// Validate runs first. The object's runtime class is then fetched as a local reference and
		/// promoted to the global reference kept in class_ref, so it survives beyond the current
		/// JNI call. The local reference is freed at once.
		/// </summary>
		public INGFSServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
