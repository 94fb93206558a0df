// Stand-in for the Android.OS and Android.Content bindings of Mono.Android that the three bindings
// name: binders, parcels, bundles, intents, contexts and file descriptors. Their members call the
// stand-in framework's Java classes (Jvm/AndroidOs.cs).
using System;
using System.IO;
using System.Linq;
using Android.Runtime;
using Java.Interop;
using Stubs.Jvm;

namespace Android.OS {

	public interface IInterface : IJavaObject {
		IBinder? AsBinder ();
	}

	/// <summary>Codes of the transactions that every binder answers.</summary>
	public static class BinderConsts {
		/// <summary>Answered with the binder's interface descriptor.</summary>
		public const int InterfaceTransaction = JavaIBinder.InterfaceTransaction;
	}

	/// <summary>Each member calls the Java method of the object's class.</summary>
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject {
		string? InterfaceDescriptor => Vm.Text ((JObject?) JniCall.Call (this, "getInterfaceDescriptor.()Ljava/lang/String;"));
		bool IsBinderAlive => (bool) JniCall.Call (this, "isBinderAlive.()Z")!;
		void Dump (Java.IO.FileDescriptor? fd, string[]? args) => JniCall.Call (this, "dump.(Ljava/io/FileDescriptor;[Ljava/lang/String;)V", fd, args);
		void DumpAsync (Java.IO.FileDescriptor? fd, string[]? args) => JniCall.Call (this, "dumpAsync.(Ljava/io/FileDescriptor;[Ljava/lang/String;)V", fd, args);
		void LinkToDeath (IBinderDeathRecipient? recipient, int flags) => JniCall.Call (this, "linkToDeath.(Landroid/os/IBinder$DeathRecipient;I)V", recipient, flags);
		bool PingBinder () => (bool) JniCall.Call (this, "pingBinder.()Z")!;
		IInterface? QueryLocalInterface (string? descriptor) => JniCall.Object<IInterface> (JniCall.Call (this, "queryLocalInterface.(Ljava/lang/String;)Landroid/os/IInterface;", descriptor));
		bool Transact (int code, Parcel? data, Parcel? reply, TransactionFlags flags) => (bool) JniCall.Call (this, JavaIBinder.Transact, code, data, reply, flags)!;
		bool UnlinkToDeath (IBinderDeathRecipient? recipient, int flags) => (bool) JniCall.Call (this, "unlinkToDeath.(Landroid/os/IBinder$DeathRecipient;I)Z", recipient, flags)!;
	}

	/// <summary>A Java binder with no C# class of its own, such as a remote one.</summary>
	[Register ("android/os/IBinder", DoNotGenerateAcw=true)]
	internal sealed class IBinderInvoker : Java.Lang.Object, IBinder {
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/os/IBinder$DeathRecipient", "", "Android.OS.IBinderDeathRecipientInvoker")]
	public interface IBinderDeathRecipient : IJavaObject {
		[Register ("binderDied", "()V", "GetBinderDiedHandler:Android.OS.IBinderDeathRecipientInvoker, Stubs")]
		void BinderDied ();
	}

	[Register ("android/os/IBinder$DeathRecipient", DoNotGenerateAcw=true)]
	internal sealed class IBinderDeathRecipientInvoker : Java.Lang.Object, IBinderDeathRecipient {
		public IBinderDeathRecipientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetBinderDiedHandler () =>
			new Action<IntPtr, IntPtr> ((jnienv, native__this) => Java.Lang.Object.GetObject<IBinderDeathRecipient> (native__this, JniHandleOwnership.DoNotTransfer)!.BinderDied ());

		public void BinderDied () => JniCall.Call (this, "binderDied.()V");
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

		/// <summary>
		/// Mono.Android's Binder also has a public parameterless constructor that creates the Java
		/// object; this stub has only the constructor that wraps an existing handle.
		/// </summary>
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed class Parcel : Java.Lang.Object {
		/// <summary>
		/// Only Obtain, ReadString and Recycle exist here, whereas Mono.Android's Parcel has the
		/// full set of read and write methods, such as WriteString and WriteInterfaceToken.
		/// </summary>
		Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static Parcel Obtain () => JniCall.Object<Parcel> (JniCall.Call ("android/os/Parcel", "obtain.()Landroid/os/Parcel;"))!;

		public string? ReadString () => Vm.Text ((JObject?) JniCall.Call (this, "readString.()Ljava/lang/String;"));

		public void Recycle () => JniCall.Call (this, "recycle.()V");
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed class Bundle : Java.Lang.Object {
		Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Bundle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) =>
			SetHandle (JniCall.New ("android/os/Bundle", "()V"), JniHandleOwnership.TransferLocalRef);

		public bool GetBoolean (string? key) => (bool) JniCall.Call (this, "getBoolean.(Ljava/lang/String;)Z", key)!;

		public int GetInt (string? key) => (int) JniCall.Call (this, "getInt.(Ljava/lang/String;)I", key)!;

		public string? GetString (string? key) => Vm.Text ((JObject?) JniCall.Call (this, "getString.(Ljava/lang/String;)Ljava/lang/String;", key));

		public void PutBoolean (string? key, bool value) => JniCall.Call (this, "putBoolean.(Ljava/lang/String;Z)V", key, value);

		public void PutString (string? key, string? value) => JniCall.Call (this, "putString.(Ljava/lang/String;Ljava/lang/String;)V", key, value);
	}

	[Register ("android/os/ParcelFileDescriptor", DoNotGenerateAcw=true)]
	public class ParcelFileDescriptor : Java.Lang.Object {
		protected ParcelFileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>An OS pipe: its read end, then its write end.</summary>
		public static ParcelFileDescriptor[]? CreatePipe () =>
			((JArray?) JniCall.Call ("android/os/ParcelFileDescriptor", "createPipe.()[Landroid/os/ParcelFileDescriptor;"))?.Value
				.Cast<JObject> ().Select (p => JniCall.Object<ParcelFileDescriptor> (p)!).ToArray ();

		public Java.IO.FileDescriptor? FileDescriptor => JniCall.Object<Java.IO.FileDescriptor> (JniCall.Call (this, "getFileDescriptor.()Ljava/io/FileDescriptor;"));

		public void Close () => JniCall.Call (this, "close.()V");

		/// <summary>
		/// The stand-in's shared base of AutoCloseInputStream and AutoCloseOutputStream: the stream of
		/// a descriptor, one way, closing the descriptor when disposed.
		/// </summary>
		public abstract class AutoCloseStream : Stream {
			readonly ParcelFileDescriptor descriptor;
			readonly Stream stream;
			readonly bool writes;

			private protected AutoCloseStream (ParcelFileDescriptor pfd, bool writes)
			{
				descriptor = pfd;
				stream = ((JavaFileDescriptor) Vm.Get (pfd.FileDescriptor!.Handle)!).Stream!;
				this.writes = writes;
			}

			public override bool CanRead => !writes;
			public override bool CanSeek => false;
			public override bool CanWrite => writes;
			public override long Length => throw new NotSupportedException ();
			public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
			public override void Flush () => stream.Flush ();
			public override int Read (byte[] buffer, int offset, int count) => writes ? throw new NotSupportedException () : stream.Read (buffer, offset, count);
			public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
			public override void SetLength (long value) => throw new NotSupportedException ();
			public override void Write (byte[] buffer, int offset, int count)
			{
				if (!writes)
					throw new NotSupportedException ();
				stream.Write (buffer, offset, count);
			}

			protected override void Dispose (bool disposing)
			{
				if (disposing)
					descriptor.Close ();
				base.Dispose (disposing);
			}
		}

		/// <summary>Reads what the descriptor reads, and closes the descriptor when disposed.</summary>
		public class AutoCloseInputStream : AutoCloseStream {
			public AutoCloseInputStream (ParcelFileDescriptor pfd) : base (pfd, false) {}
		}

		/// <summary>Writes to the descriptor, and closes the descriptor when disposed.</summary>
		public class AutoCloseOutputStream : AutoCloseStream {
			public AutoCloseOutputStream (ParcelFileDescriptor pfd) : base (pfd, true) {}
		}
	}
}

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw=true)]
	public class Intent : Java.Lang.Object {
		public const string ActionPackageRemoved = JavaIntent.ActionPackageRemoved;
		public const string ExtraUid = JavaIntent.ExtraUid;

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Intent (string? action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) =>
			SetHandle (JniCall.New ("android/content/Intent", "(Ljava/lang/String;)V", action), JniHandleOwnership.TransferLocalRef);

		public Intent PutExtra (string? name, int value)
		{
			JniCall.Call (this, "putExtra.(Ljava/lang/String;I)Landroid/content/Intent;", name, value);
			return this;
		}
	}
}

namespace Java.IO {

	[Register ("java/io/FileDescriptor", DoNotGenerateAcw=true)]
	public sealed class FileDescriptor : Java.Lang.Object {
		/// <summary>
		/// This stub has no public constructor and no members of its own, unlike Mono.Android's
		/// Java.IO.FileDescriptor, which has a parameterless constructor and the Valid and Sync
		/// methods.
		/// </summary>
		FileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
