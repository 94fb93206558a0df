/*
 * Lets managed code call the methods of a Java object whose class extends the abstract
 * INGFSService.Stub type, across JNI: copy, size, existence, modification time, directory listing,
 * read, remove and write on paths, plus destroy and exit. Each method turns its managed arguments
 * into a stack array of JNI argument values and invokes the Java method by its name and JNI
 * signature through the static member table. It then converts any result back to a managed value
 * and releases the local references it created in a finally block. Besides that table, an instance
 * holds only the wrapped Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Raltalor.Translatefgo {
	/// <summary>
	///  Local-side IPC implementation stub class.
	/// </summary>
	/// <java-name>io/raltalor/translatefgo/INGFSService.Stub</java-name>
	[global::Android.Runtime.Register ("io/raltalor/translatefgo/INGFSService$Stub", DoNotGenerateAcw=true)]
	internal class NGFSServiceStubInvoker : global::IO.Raltalor.Translatefgo.NGFSServiceStub {
		// Metadata.xml XPath class reference: path="/api/package[@name='io.raltalor.translatefgo']/interface[@name='INGFSService.Stub']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/raltalor/translatefgo/INGFSService$Stub", typeof (NGFSServiceStubInvoker));

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new Java object; transfer
		/// tells the base class who owns that reference and whether it must be released or kept.
		/// </summary>
		public NGFSServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the one static member table, which every instance shares and which each
			// method below uses to resolve its Java method by name and signature.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded with the member table, NGFSServiceStubInvoker
			// itself, to the base class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The attribute ties this override to the Java method name, its JNI signature and the
		/// connector that Java-to-managed calls use, so all three must match the Java declaration
		/// exactly.
		/// </summary>
		[global::Android.Runtime.Register ("CopyFile", "(Ljava/lang/String;Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", "GetCopyFile_Ljava_lang_String_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public unsafe override bool CopyFile (string? p0, string? p1, global::IO.Raltalor.Translatefgo.NGFSError? p2)
		{
			// Both paths become Java strings, and therefore JNI local references, before the try
			// block; the finally block deletes them after the call.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// The argument array lives on the stack, so it is valid only inside this method;
				// its size must equal the parameter count in the signature, here 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null error object is sent as a null Java reference; otherwise its existing
				// Java handle is passed, so the Java code works on that same object rather than on
				// a copy.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The abstract-method invoke makes a virtual JNI call, so the override in the Java
				// object's actual class runs.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("CopyFile.(Ljava/lang/String;Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", this, __args);
			} finally {
				// Freeing local references matters because JNI's local reference table is limited
				// and repeated calls from one native frame would fill it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed wrapper reachable until the call ends, so its Java handle
				// cannot be collected while Java still uses it.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Takes a path and an error object and returns a Java int, marshalled as a 32-bit value.
		/// </summary>
		[global::Android.Runtime.Register ("GetExistingFileSize", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)I", "GetGetExistingFileSize_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public unsafe override int GetExistingFileSize (string? p0, global::IO.Raltalor.Translatefgo.NGFSError? p1)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int result is returned as is; no conversion or cleanup applies to primitive
				// results.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("GetExistingFileSize.(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Follows the same pattern as GetExistingFileSize, but the Java method returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("GetFileExists", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", "GetGetFileExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public unsafe override bool GetFileExists (string? p0, global::IO.Raltalor.Translatefgo.NGFSError? p1)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("GetFileExists.(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The Java long result (signature J) comes back as a 64-bit managed long.
		/// </summary>
		[global::Android.Runtime.Register ("GetFileModTime", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)J", "GetGetFileModTime_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public unsafe override long GetFileModTime (string? p0, global::IO.Raltalor.Translatefgo.NGFSError? p1)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt64Method ("GetFileModTime.(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)J", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns a Java String array, which has to be converted into a managed array after the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("ListDirectoryContents", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)[Ljava/lang/String;", "GetListDirectoryContents_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public unsafe override string[] ListDirectoryContents (string? p0, global::IO.Raltalor.Translatefgo.NGFSError? p1)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ListDirectoryContents.(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)[Ljava/lang/String;", this, __args);
				// GetArray copies the Java array into a managed string array; TransferLocalRef has
				// it take over and free the local reference to the returned array.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The two ints are passed unchanged as Java ints, after the path and before the error
		/// object, following the signature order.
		/// </summary>
		[global::Android.Runtime.Register ("ReadExistingFile", "(Ljava/lang/String;IILio/raltalor/translatefgo/NGFSError;)[B", "GetReadExistingFile_Ljava_lang_String_IILio_raltalor_translatefgo_NGFSError_Handler")]
		public unsafe override byte[]? ReadExistingFile (string? p0, int p1, int p2, global::IO.Raltalor.Translatefgo.NGFSError? p3)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ReadExistingFile.(Ljava/lang/String;IILio/raltalor/translatefgo/NGFSError;)[B", this, __args);
				// Same conversion as the listing method, producing a managed byte array; the
				// return type is nullable.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Same shape as GetFileExists: path and error object in, boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("RemoveFileIfExists", "(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", "GetRemoveFileIfExists_Ljava_lang_String_Lio_raltalor_translatefgo_NGFSError_Handler")]
		public unsafe override bool RemoveFileIfExists (string? p0, global::IO.Raltalor.Translatefgo.NGFSError? p1)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("RemoveFileIfExists.(Ljava/lang/String;Lio/raltalor/translatefgo/NGFSError;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The managed buffer is copied into a new Java byte array, because Java cannot use managed
		/// memory directly.
		/// </summary>
		[global::Android.Runtime.Register ("WriteFileContents", "(Ljava/lang/String;[BIILio/raltalor/translatefgo/NGFSError;)Z", "GetWriteFileContents_Ljava_lang_String_arrayBIILio_raltalor_translatefgo_NGFSError_Handler")]
		public unsafe override bool WriteFileContents (string? p0, byte[]? p1, int p2, int p3, global::IO.Raltalor.Translatefgo.NGFSError? p4)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// Created before the try block, like the path string, so the finally block can copy it
			// back and release it.
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("WriteFileContents.(Ljava/lang/String;[BIILio/raltalor/translatefgo/NGFSError;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// When a buffer was given, the Java array's contents are copied back into p1 after
				// the call, so changes Java made to it are visible to the caller; then its local
				// reference is freed.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both the buffer and the error wrapper reachable until the Java call and
				// the copy back are done.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Takes no arguments and returns void, so null is passed in place of an argument array.
		/// </summary>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public unsafe override void Destroy ()
		{
			// No local references are created here, so no try/finally cleanup is needed.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("destroy.()V", this, null);
		}

		[global::Android.Runtime.Register ("exit", "()V", "GetExitHandler")]
		public unsafe override void Exit ()
		{
			// Same as Destroy: a virtual call with no arguments to the Java exit method.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("exit.()V", this, null);
		}
	}
}
