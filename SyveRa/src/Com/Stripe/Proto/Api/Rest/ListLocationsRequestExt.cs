/*
 * Gives managed code access to one shared Java object of the class named in the Register
 * attribute. Instance reads that class's static INSTANCE field through the shared _members table
 * and wraps the result in a managed peer. The other members hand the same table and class handle
 * to the binding runtime, which uses them to locate the Java class and dispatch calls.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Stripe.Proto.Api.Rest {
	[global::Android.Runtime.Register ("com/stripe/proto/api/rest/ListLocationsRequestExt", DoNotGenerateAcw=true)]
	public sealed class ListLocationsRequestExt : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Proto.Api.Rest.ListLocationsRequestExt Instance {
			get {
				// The field is read anew on every get. TransferLocalRef gives the JNI local
				// reference from the read to the returned peer, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ListLocationsRequestExt> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/proto/api/rest/ListLocationsRequestExt;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ListLocationsRequestExt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type. The class name must match the Java class exactly, because every
		/// field lookup resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/rest/ListLocationsRequestExt", typeof (ListLocationsRequestExt));
	}
}
