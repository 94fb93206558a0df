/*
 * Managed wrapper for a Java NGFSError object, which each file operation of INGFSService takes as
 * its last argument. Beyond construction it adds no members: the public constructor creates a new
 * Java instance, and the protected one wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Raltalor.Translatefgo {
	/// <summary>
	/// A plain Java object that the caller creates and passes to the service, which records in it
	/// what failed.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='io.raltalor.translatefgo']/class[@name='NGFSError']"
	[global::Android.Runtime.Register ("io/raltalor/translatefgo/NGFSError", DoNotGenerateAcw=true)]
	public class NGFSError : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the Java class. JniPeerMembers, ThresholdClass and ThresholdType all
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/raltalor/translatefgo/NGFSError", typeof (NGFSError));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one, as happens when a handle received
		/// from Java needs a managed peer.
		/// </summary>
		protected NGFSError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.raltalor.translatefgo']/class[@name='NGFSError']/constructor[@name='NGFSError' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NGFSError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed before this constructor ran.
			// Returning at that point avoids creating a second instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java object with its no-argument constructor. SetHandle takes the
			// returned local reference before FinishCreateInstance completes creation, and the
			// three steps must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
