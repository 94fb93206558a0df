// Stand-in for the Android.OS and Android.Content bindings of Mono.Android that the three bindings
// name: binders, parcels, bundles, intents, contexts and file descriptors.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {

	public interface IInterface : IJavaObject {
		IBinder? AsBinder ();
	}

	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject {
	}

	[Register ("android/os/IBinder$DeathRecipient", "", "Android.OS.IBinderDeathRecipientInvoker")]
	public interface IBinderDeathRecipient : IJavaObject {
	}

	[Flags]
	public enum TransactionFlags {
		None = 0,
		Oneway = 1,
	}

	[Register ("android/os/Binder", DoNotGenerateAcw=true)]
	public class Binder : Java.Lang.Object, IBinder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Binder", typeof (Binder));

		public override JniPeerMembers JniPeerMembers => _members;

		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed class Parcel : Java.Lang.Object {
		Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed class Bundle : Java.Lang.Object {
		Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/ParcelFileDescriptor", DoNotGenerateAcw=true)]
	public class ParcelFileDescriptor : Java.Lang.Object {
		protected ParcelFileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw=true)]
	public class Intent : Java.Lang.Object {
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.IO {

	[Register ("java/io/FileDescriptor", DoNotGenerateAcw=true)]
	public sealed class FileDescriptor : Java.Lang.Object {
		FileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
