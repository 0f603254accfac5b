/*
 * Binds a Kotlin singleton object named for CancelSetupIntentRequest. The wrapper exposes only the
 * shared INSTANCE and the JNI plumbing every peer needs, and it binds none of the object's
 * methods.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CancelSetupIntentRequestExt']"
	[Register ("com/stripe/proto/api/rest/CancelSetupIntentRequestExt", DoNotGenerateAcw=true)]
	public sealed class CancelSetupIntentRequestExt : global::Java.Lang.Object {

		/// <summary>
		/// The singleton, read from the Java static INSTANCE field through JNI on each access.
		/// GetObject then wraps the returned reference and takes ownership of its local reference.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequestExt Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequestExt> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/proto/api/rest/CancelSetupIntentRequestExt;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the singleton's Java class. _members looks it up, and other binding code
		/// in the assembly shares it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps the existing singleton reference. GetObject uses it when Instance is read. There
		/// is no public constructor, so no second instance can be created from .NET.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
		internal CancelSetupIntentRequestExt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Created once per type. It resolves the INSTANCE field against the named Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/CancelSetupIntentRequestExt", typeof (CancelSetupIntentRequestExt));
	}
}
#pragma warning restore 1591
