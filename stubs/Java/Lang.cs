// Stand-in for Java.Lang.Object, Java.Lang.Throwable and Java.Lang.Class of Mono.Android: the managed
// peers of Java objects, and Java exceptions as they surface in C#.
using System;
using Android.Runtime;
using Java.Interop;
using Stubs.Jvm;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public IntPtr Handle { get; private set; }

		/// <summary>Wraps an existing Java object, or starts a peer whose constructor sets the handle.</summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			Handle = handle;
		}

		/// <summary>A new Java object: for a C# subclass, of the Java class made for it.</summary>
		public unsafe Object ()
		{
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>Binds this C# object as the Java object's peer.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			Vm.Get (value)!.Peer = this;
		}

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type? ThresholdType => _members.ManagedPeerType;

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class =>
			TypeManager.GetObject<T> (handle);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class =>
			TypeManager.GetObject<T> (handle);

		public override unsafe string? ToString () =>
			JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		protected virtual void Dispose (bool disposing) {}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw=true)]
	public sealed class Class : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Class", typeof (Class));

		Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>The Java name, with dots: "java.lang.IllegalArgumentException".</summary>
		public unsafe string? Name =>
			JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>A Java exception in C#: its message is the Java message, its Class the Java class.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public class Throwable : Exception, IJavaObject {
		Throwable (IntPtr handle, string? message) : base (message) { Handle = handle; }

		public IntPtr Handle { get; }

		public Class Class => Object.GetObject<Class> (JNIEnv.GetObjectClass (Handle), JniHandleOwnership.DoNotTransfer)!;

		internal static Throwable FromJava (JThrowable throwable) => new Throwable (throwable.Handle, throwable.Message);
	}
}
