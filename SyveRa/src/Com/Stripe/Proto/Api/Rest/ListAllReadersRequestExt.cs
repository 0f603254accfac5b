/*
 * Wraps a Java singleton object through JNI. Beyond the runtime plumbing, its only member is
 * Instance, which reads the Java class's static INSTANCE field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
	/// <java-name>
	/// com/stripe/proto/api/rest/ListAllReadersRequestExt
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/api/rest/ListAllReadersRequestExt", DoNotGenerateAcw=true)]
	public sealed class ListAllReadersRequestExt : global::Java.Lang.Object {

		/// <java-name>
		/// INSTANCE
		/// </java-name>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequestExt Instance {
			// Reads the static INSTANCE field on every access and wraps it, taking over the local
			// reference; each read crosses JNI again.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequestExt> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/proto/api/rest/ListAllReadersRequestExt;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		internal new static IntPtr class_ref {
			get {
				// Class handle for this Java class, taken from the static member table.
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
		/// Runtime wrapping constructor. There is no public constructor, so Instance is how .NET
		/// code obtains this object.
		/// </summary>
		internal ListAllReadersRequestExt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for this class, used by Instance and class_ref to find the Java class and
		/// its static field.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/rest/ListAllReadersRequestExt", typeof (ListAllReadersRequestExt));
	}
}
