/*
 * Concrete subclass of the abstract ShizukuServiceConnectionStub that lets a Java $Stub object be
 * wrapped as that type even though it cannot be instantiated itself. It implements the two
 * abstract methods by calling the Java methods connected and died on the wrapped object. It
 * supplies its own _members, so those calls and ThresholdType refer to this invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ellatec.Shizuku.Server
{
	[global::Android.Runtime.Register ("ellatec/shizuku/server/IShizukuServiceConnection$Stub", DoNotGenerateAcw=true)]
	internal class ShizukuServiceConnectionStubInvoker : ShizukuServiceConnectionStub {
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.EmptyObject calls Type.MakeGenericType, which requires using user-provided code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "_members.EmptyObject calls Type.MakeGenericType, which requires public methods.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java object: the handle and ownership go to the base constructor,
		/// whose nonzero-handle path creates nothing new.
		/// </summary>
		public ShizukuServiceConnectionStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::Android.Runtime.Register ("connected", "(Landroid/os/IBinder;)V", "GetConnected_Landroid_os_IBinder_Handler")]
		public override unsafe void Connected (global::Android.OS.IBinder? p0)
		{
			// InvokeAbstractVoidMethod calls the Java method on the wrapped object, so the Java
			// implementation runs. A null p0 is sent as a zero handle, and p0 is kept alive until
			// the call returns.
			const string __id = "connected.(Landroid/os/IBinder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("died", "()V", "GetDiedHandler")]
		public override unsafe void Died ()
		{
			// Same abstract-method call with no arguments, so null stands in for the argument
			// array.
			const string __id = "died.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Same Java class name as the base's table but paired with the invoker type, which is what
		/// ThresholdType and JniPeerMembers report here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ellatec/shizuku/server/IShizukuServiceConnection$Stub", typeof (global::Ellatec.Shizuku.Server.ShizukuServiceConnectionStubInvoker));
	}
}
