/*
 * Binds the Java BatchDispatcherKt class with peer plumbing only: it declares no methods, fields
 * or public constructor, so an instance exists only when an existing Java reference is wrapped
 * through the internal constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;

namespace Com.Stripe.Jvmcore.Batchdispatcher {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher']/class[@name='BatchDispatcherKt']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/batchdispatcher/BatchDispatcherKt", DoNotGenerateAcw=true)]
	public sealed class BatchDispatcherKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle resolved through this class's own member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over or borrows the given Java reference depending on transfer.
		/// </summary>
		internal BatchDispatcherKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table bound to the BatchDispatcherKt Java class; every peer member above reads
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/batchdispatcher/BatchDispatcherKt", typeof (BatchDispatcherKt));
	}
}
