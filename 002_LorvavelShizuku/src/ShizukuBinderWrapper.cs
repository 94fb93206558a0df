/*
 * Exposes the Java class lorvavel/shizuku/ShizukuBinderWrapper to C# as an Android IBinder, so
 * managed code can create one around another binder and call its binder methods. Each public
 * member turns its arguments into JNI values, calls the Java method through the shared _members
 * table and converts the result back. Each n_ method runs the other way: Java calls it through the
 * delegate that its Get…Handler method creates and caches, and it finds the managed object for the
 * Java reference and calls the matching virtual member. Because the members are virtual, a managed
 * subclass can override them, and Java callers then reach that override through these handlers.
 * All instances share one static _members object, which holds the class handle, the managed peer
 * type and the lookups for the instance methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Lorvavel.Shizuku {

// Metadata.xml XPath class reference: path="/api/package[@name='lorvavel.shizuku']/class[@name='ShizukuBinderWrapper']"
[global::Android.Runtime.Register ("lorvavel/shizuku/ShizukuBinderWrapper", DoNotGenerateAcw=true)]
public class ShizukuBinderWrapper : global::Java.Lang.Object, global::Android.OS.IBinder {
	/// <summary>
	/// Raw JNI class handle for lorvavel/shizuku/ShizukuBinderWrapper. It is read from the shared
	/// peer members, so it always matches JniPeerMembers and ThresholdClass.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the static _members object, so every instance of this class looks up Java methods
	/// through the same per-class table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Gives the runtime the JNI handle of this Java class as the threshold class, taken from the
	/// same _members object as class_ref.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns _members.ManagedPeerType, which is typeof(ShizukuBinderWrapper) as passed when
	/// _members is built.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one; transfer tells the base
	/// class how to treat the incoming reference, for example whether to take over a local
	/// reference.
	/// </summary>
	protected ShizukuBinderWrapper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// One table per class, built from the JNI class name and the managed type; static readonly, so
	/// it is created once and then shared by all instances and by every member below.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =
		new global::Android.Runtime.XAPeerMembers ("lorvavel/shizuku/ShizukuBinderWrapper", typeof (ShizukuBinderWrapper));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='lorvavel.shizuku']/class[@name='ShizukuBinderWrapper']/constructor[@name='ShizukuBinderWrapper' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/os/IBinder;)V", "")]
	public unsafe ShizukuBinderWrapper (global::Android.OS.IBinder? original) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java object is already bound to this managed object, so the
		// constructor returns early rather than creating a second Java instance.
		if (Handle != IntPtr.Zero)
			return;

		// The order of the steps matters: StartCreateInstance makes the Java object, SetHandle
		// binds this managed object to it and takes over the local reference, and only then does
		// FinishCreateInstance run the Java constructor with the same arguments.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null original becomes IntPtr.Zero, which Java receives as null; otherwise the
			// binder is cast to Java.Lang.Object to get its JNI handle.
			__args [0] = new JniArgumentValue (original == null ? IntPtr.Zero : ((global::Java.Lang.Object) original).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/IBinder;)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/IBinder;)V", this, __args);
		} finally {
			// Keeps original reachable until the JNI call returns, because __args holds only its
			// raw handle and the garbage collector cannot see that reference.
			global::System.GC.KeepAlive (original);
		}
	}

	/// <summary>
	/// Caches the delegate that Java's getInterfaceDescriptor reaches; it stays null until the
	/// handler is first requested.
	/// </summary>
	static Delegate? cb_getInterfaceDescriptor;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on InterfaceDescriptor names this method; it creates the wrapped
	/// delegate on its first call and returns the cached one on later calls.
	/// </summary>
	static Delegate GetGetInterfaceDescriptorHandler ()
	{
		if (cb_getInterfaceDescriptor == null)
			cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInterfaceDescriptor);
		return cb_getInterfaceDescriptor;
	}

	/// <summary>
	/// Called from Java: finds the managed object for native__this without taking over the
	/// reference, reads the virtual InterfaceDescriptor property and returns it to Java as a new
	/// JNI string.
	/// </summary>
	static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
	{
		ShizukuBinderWrapper __this = global::Java.Lang.Object.GetObject<ShizukuBinderWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.InterfaceDescriptor);
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java getInterfaceDescriptor; the returned local reference is turned into a .NET string
	/// and freed because of TransferLocalRef.
	/// </summary>
	public unsafe virtual string? InterfaceDescriptor {
		// Metadata.xml XPath method reference: path="/api/package[@name='lorvavel.shizuku']/class[@name='ShizukuBinderWrapper']/method[@name='getInterfaceDescriptor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
		get {
			const string __id = "getInterfaceDescriptor.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Caches the delegate that Java's isBinderAlive reaches.
	/// </summary>
	static Delegate? cb_isBinderAlive;
#pragma warning disable 0169
	/// <summary>
	/// Creates the isBinderAlive delegate once and returns the same instance afterwards.
	/// </summary>
	static Delegate GetIsBinderAliveHandler ()
	{
		if (cb_isBinderAlive == null)
			cb_isBinderAlive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBinderAlive);
		return cb_isBinderAlive;
	}

	/// <summary>
	/// Called from Java: resolves the managed object and returns its IsBinderAlive value as the JNI
	/// boolean result.
	/// </summary>
	static bool n_IsBinderAlive (IntPtr jnienv, IntPtr native__this)
	{
		ShizukuBinderWrapper __this = global::Java.Lang.Object.GetObject<ShizukuBinderWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.IsBinderAlive;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isBinderAlive with no arguments, so null is passed in place of an argument array.
	/// </summary>
	public unsafe virtual bool IsBinderAlive {
		// Metadata.xml XPath method reference: path="/api/package[@name='lorvavel.shizuku']/class[@name='ShizukuBinderWrapper']/method[@name='isBinderAlive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isBinderAlive", "()Z", "GetIsBinderAliveHandler")]
		get {
			const string __id = "isBinderAlive.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Caches the delegate that Java's dump reaches.
	/// </summary>
	static Delegate? cb_dump_Ljava_io_FileDescriptor_arrayLjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the dump delegate once, as the Register attribute on Dump asks.
	/// </summary>
	static Delegate GetDump_Ljava_io_FileDescriptor_arrayLjava_lang_String_Handler ()
	{
		if (cb_dump_Ljava_io_FileDescriptor_arrayLjava_lang_String_ == null)
			cb_dump_Ljava_io_FileDescriptor_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Dump_Ljava_io_FileDescriptor_arrayLjava_lang_String_);
		return cb_dump_Ljava_io_FileDescriptor_arrayLjava_lang_String_;
	}

	/// <summary>
	/// Called from Java: wraps the file descriptor and copies the Java String[] into a managed
	/// array, both without taking over the references, then calls the virtual Dump.
	/// </summary>
	static void n_Dump_Ljava_io_FileDescriptor_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fd, IntPtr native_args)
	{
		ShizukuBinderWrapper __this = global::Java.Lang.Object.GetObject<ShizukuBinderWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Java.IO.FileDescriptor? fd = global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (native_fd, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string[]? args = (string[]?) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (string));
		__this.Dump (fd, args);
		// Writes any element changes the managed Dump made back into the Java array, so the Java
		// caller sees them; skipped when the array was null.
		if (args != null)
			JNIEnv.CopyArray (args, native_args);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='lorvavel.shizuku']/class[@name='ShizukuBinderWrapper']/method[@name='dump' and count(parameter)=2 and parameter[1][@type='java.io.FileDescriptor'] and parameter[2][@type='java.lang.String[]']]"
	[global::Android.Runtime.Register ("dump", "(Ljava/io/FileDescriptor;[Ljava/lang/String;)V", "GetDump_Ljava_io_FileDescriptor_arrayLjava_lang_String_Handler")]
	public unsafe virtual void Dump (global::Java.IO.FileDescriptor? fd, string[]? args)
	{
		// Builds a Java String[] from args before the call.
		const string __id = "dump.(Ljava/io/FileDescriptor;[Ljava/lang/String;)V";
		IntPtr native_args = JNIEnv.NewArray (args);
		// The handles of fd and the new array are passed as the two JNI arguments; a null fd
		// becomes a Java null.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fd == null ? IntPtr.Zero : ((global::Java.Lang.Object) fd).Handle);
			__args [1] = new JniArgumentValue (native_args);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Copies the Java array's elements back into args, so changes made on the Java side
			// reach the caller, then deletes the local reference to the array; this runs only when
			// args was not null.
			if (args != null) {
				JNIEnv.CopyArray (native_args, args);
				JNIEnv.DeleteLocalRef (native_args);
			}
			// Keeps fd and args reachable until the JNI call is over, since only raw handles were
			// passed.
			global::System.GC.KeepAlive (fd);
			global::System.GC.KeepAlive (args);
		}
	}

	/// <summary>
	/// Caches the delegate that Java's dumpAsync reaches.
	/// </summary>
	static Delegate? cb_dumpAsync_Ljava_io_FileDescriptor_arrayLjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the dumpAsync delegate once and reuses it afterwards.
	/// </summary>
	static Delegate GetDumpAsync_Ljava_io_FileDescriptor_arrayLjava_lang_String_Handler ()
	{
		if (cb_dumpAsync_Ljava_io_FileDescriptor_arrayLjava_lang_String_ == null)
			cb_dumpAsync_Ljava_io_FileDescriptor_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DumpAsync_Ljava_io_FileDescriptor_arrayLjava_lang_String_);
		return cb_dumpAsync_Ljava_io_FileDescriptor_arrayLjava_lang_String_;
	}

	/// <summary>
	/// Does the same conversions and copy-back as the dump entry point, but calls the virtual
	/// DumpAsync.
	/// </summary>
	static void n_DumpAsync_Ljava_io_FileDescriptor_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fd, IntPtr native_args)
	{
		ShizukuBinderWrapper __this = global::Java.Lang.Object.GetObject<ShizukuBinderWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Java.IO.FileDescriptor? fd = global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (native_fd, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string[]? args = (string[]?) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (string));
		__this.DumpAsync (fd, args);
		if (args != null)
			JNIEnv.CopyArray (args, native_args);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='lorvavel.shizuku']/class[@name='ShizukuBinderWrapper']/method[@name='dumpAsync' and count(parameter)=2 and parameter[1][@type='java.io.FileDescriptor'] and parameter[2][@type='java.lang.String[]']]"
	[global::Android.Runtime.Register ("dumpAsync", "(Ljava/io/FileDescriptor;[Ljava/lang/String;)V", "GetDumpAsync_Ljava_io_FileDescriptor_arrayLjava_lang_String_Handler")]
	public unsafe virtual void DumpAsync (global::Java.IO.FileDescriptor? fd, string[]? args)
	{
		// Marshals the file descriptor and the string array the same way as Dump, including the
		// copy-back and the release of the reference in the finally block.
		const string __id = "dumpAsync.(Ljava/io/FileDescriptor;[Ljava/lang/String;)V";
		IntPtr native_args = JNIEnv.NewArray (args);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fd == null ? IntPtr.Zero : ((global::Java.Lang.Object) fd).Handle);
			__args [1] = new JniArgumentValue (native_args);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (args != null) {
				JNIEnv.CopyArray (native_args, args);
				JNIEnv.DeleteLocalRef (native_args);
			}
			global::System.GC.KeepAlive (fd);
			global::System.GC.KeepAlive (args);
		}
	}

	/// <summary>
	/// Caches the delegate that Java's linkToDeath reaches.
	/// </summary>
	static Delegate? cb_linkToDeath_Landroid_os_IBinder_DeathRecipient_I;
#pragma warning disable 0169
	/// <summary>
	/// Creates the linkToDeath delegate once and reuses it afterwards.
	/// </summary>
	static Delegate GetLinkToDeath_Landroid_os_IBinder_DeathRecipient_IHandler ()
	{
		if (cb_linkToDeath_Landroid_os_IBinder_DeathRecipient_I == null)
			cb_linkToDeath_Landroid_os_IBinder_DeathRecipient_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_LinkToDeath_Landroid_os_IBinder_DeathRecipient_I);
		return cb_linkToDeath_Landroid_os_IBinder_DeathRecipient_I;
	}

	/// <summary>
	/// Called from Java: wraps the recipient reference as a managed IBinderDeathRecipient without
	/// taking it over, and passes flags on unchanged.
	/// </summary>
	static void n_LinkToDeath_Landroid_os_IBinder_DeathRecipient_I (IntPtr jnienv, IntPtr native__this, IntPtr native_recipient, int flags)
	{
		ShizukuBinderWrapper __this = global::Java.Lang.Object.GetObject<ShizukuBinderWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Android.OS.IBinderDeathRecipient? recipient = global::Java.Lang.Object.GetObject<global::Android.OS.IBinderDeathRecipient> (native_recipient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.LinkToDeath (recipient, flags);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='lorvavel.shizuku']/class[@name='ShizukuBinderWrapper']/method[@name='linkToDeath' and count(parameter)=2 and parameter[1][@type='android.os.IBinder.DeathRecipient'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("linkToDeath", "(Landroid/os/IBinder$DeathRecipient;I)V", "GetLinkToDeath_Landroid_os_IBinder_DeathRecipient_IHandler")]
	public unsafe virtual void LinkToDeath (global::Android.OS.IBinderDeathRecipient? recipient, int flags)
	{
		// Passes the recipient's handle, or a Java null, and the int flags to Java linkToDeath.
		const string __id = "linkToDeath.(Landroid/os/IBinder$DeathRecipient;I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (recipient == null ? IntPtr.Zero : ((global::Java.Lang.Object) recipient).Handle);
			__args [1] = new JniArgumentValue (flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps recipient reachable while its raw handle is in use by the JNI call.
			global::System.GC.KeepAlive (recipient);
		}
	}

	/// <summary>
	/// Caches the delegate that Java's pingBinder reaches.
	/// </summary>
	static Delegate? cb_pingBinder;
#pragma warning disable 0169
	/// <summary>
	/// Creates the pingBinder delegate once and reuses it afterwards.
	/// </summary>
	static Delegate GetPingBinderHandler ()
	{
		if (cb_pingBinder == null)
			cb_pingBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_PingBinder);
		return cb_pingBinder;
	}

	/// <summary>
	/// Called from Java: returns the result of the managed PingBinder as the JNI boolean.
	/// </summary>
	static bool n_PingBinder (IntPtr jnienv, IntPtr native__this)
	{
		ShizukuBinderWrapper __this = global::Java.Lang.Object.GetObject<ShizukuBinderWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.PingBinder ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='lorvavel.shizuku']/class[@name='ShizukuBinderWrapper']/method[@name='pingBinder' and count(parameter)=0]"
	[global::Android.Runtime.Register ("pingBinder", "()Z", "GetPingBinderHandler")]
	public unsafe virtual bool PingBinder ()
	{
		// Calls Java pingBinder with no arguments and returns its boolean result as it is.
		const string __id = "pingBinder.()Z";
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
	}

	/// <summary>
	/// Caches the delegate that Java's queryLocalInterface reaches.
	/// </summary>
	static Delegate? cb_queryLocalInterface_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the queryLocalInterface delegate once and reuses it afterwards.
	/// </summary>
	static Delegate GetQueryLocalInterface_Ljava_lang_String_Handler ()
	{
		if (cb_queryLocalInterface_Ljava_lang_String_ == null)
			cb_queryLocalInterface_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryLocalInterface_Ljava_lang_String_);
		return cb_queryLocalInterface_Ljava_lang_String_;
	}

	/// <summary>
	/// Called from Java: converts the descriptor to a .NET string, calls the managed
	/// QueryLocalInterface and hands the resulting IInterface back as a local JNI reference.
	/// </summary>
	static IntPtr n_QueryLocalInterface_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor)
	{
		ShizukuBinderWrapper __this = global::Java.Lang.Object.GetObject<ShizukuBinderWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.QueryLocalInterface (descriptor));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='lorvavel.shizuku']/class[@name='ShizukuBinderWrapper']/method[@name='queryLocalInterface' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IInterface;", "GetQueryLocalInterface_Ljava_lang_String_Handler")]
	public unsafe virtual global::Android.OS.IInterface? QueryLocalInterface (string? descriptor)
	{
		// Turns descriptor into a new local Java string for the call; the finally block deletes
		// that local reference on every path, including when the call throws.
		const string __id = "queryLocalInterface.(Ljava/lang/String;)Landroid/os/IInterface;";
		IntPtr native_descriptor = JNIEnv.NewString (descriptor);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_descriptor);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned IInterface and takes over its local reference with
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_descriptor);
		}
	}

	/// <summary>
	/// Caches the delegate that Java's transact reaches.
	/// </summary>
	static Delegate? cb_transact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
	/// <summary>
	/// Creates the transact delegate once and reuses it afterwards.
	/// </summary>
	static Delegate GetTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_transact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
			cb_transact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_Transact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
		return cb_transact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
	}

	/// <summary>
	/// Called from Java: wraps both parcels without taking over the references and casts the raw
	/// int flags to TransactionFlags before calling the managed Transact.
	/// </summary>
	static bool n_Transact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int native_flags)
	{
		ShizukuBinderWrapper __this = global::Java.Lang.Object.GetObject<ShizukuBinderWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Android.OS.TransactionFlags flags = (global::Android.OS.TransactionFlags) native_flags;
		return __this.Transact (code, data, reply, flags);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='lorvavel.shizuku']/class[@name='ShizukuBinderWrapper']/method[@name='transact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("transact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
	public unsafe virtual bool Transact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, [global::Android.Runtime.GeneratedEnum] global::Android.OS.TransactionFlags flags)
	{
		// Packs four JNI arguments in the order of the Java signature: the code, the data parcel,
		// the reply parcel and the flags converted to int.
		const string __id = "transact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (code);
			// A null data or reply parcel is passed as a Java null.
			__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
			__args [3] = new JniArgumentValue ((int) flags);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			// Keeps both parcels reachable until Java transact returns, since only their handles
			// were passed.
			global::System.GC.KeepAlive (data);
			global::System.GC.KeepAlive (reply);
		}
	}

	/// <summary>
	/// Caches the delegate that Java's unlinkToDeath reaches.
	/// </summary>
	static Delegate? cb_unlinkToDeath_Landroid_os_IBinder_DeathRecipient_I;
#pragma warning disable 0169
	/// <summary>
	/// Creates the unlinkToDeath delegate once and reuses it afterwards.
	/// </summary>
	static Delegate GetUnlinkToDeath_Landroid_os_IBinder_DeathRecipient_IHandler ()
	{
		if (cb_unlinkToDeath_Landroid_os_IBinder_DeathRecipient_I == null)
			cb_unlinkToDeath_Landroid_os_IBinder_DeathRecipient_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_UnlinkToDeath_Landroid_os_IBinder_DeathRecipient_I);
		return cb_unlinkToDeath_Landroid_os_IBinder_DeathRecipient_I;
	}

	/// <summary>
	/// Called from Java: wraps the recipient without taking it over and returns the result of the
	/// managed UnlinkToDeath as the JNI boolean.
	/// </summary>
	static bool n_UnlinkToDeath_Landroid_os_IBinder_DeathRecipient_I (IntPtr jnienv, IntPtr native__this, IntPtr native_recipient, int flags)
	{
		ShizukuBinderWrapper __this = global::Java.Lang.Object.GetObject<ShizukuBinderWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Android.OS.IBinderDeathRecipient? recipient = global::Java.Lang.Object.GetObject<global::Android.OS.IBinderDeathRecipient> (native_recipient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.UnlinkToDeath (recipient, flags);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='lorvavel.shizuku']/class[@name='ShizukuBinderWrapper']/method[@name='unlinkToDeath' and count(parameter)=2 and parameter[1][@type='android.os.IBinder.DeathRecipient'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("unlinkToDeath", "(Landroid/os/IBinder$DeathRecipient;I)Z", "GetUnlinkToDeath_Landroid_os_IBinder_DeathRecipient_IHandler")]
	public unsafe virtual bool UnlinkToDeath (global::Android.OS.IBinderDeathRecipient? recipient, int flags)
	{
		// Passes the recipient's handle, or a Java null, and the flags, then returns the boolean
		// from Java unlinkToDeath.
		const string __id = "unlinkToDeath.(Landroid/os/IBinder$DeathRecipient;I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (recipient == null ? IntPtr.Zero : ((global::Java.Lang.Object) recipient).Handle);
			__args [1] = new JniArgumentValue (flags);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			// Keeps recipient reachable until the JNI call has returned.
			global::System.GC.KeepAlive (recipient);
		}
	}

}
}
