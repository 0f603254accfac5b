/*
 * Gives managed code the single Java object held in the static INSTANCE field of a Java class, and
 * declares only that accessor and the runtime plumbing. All lookups go through one static
 * JniPeerMembers table keyed by the Java class name. No public constructor is declared, so callers
 * reach the object through Instance.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace Com.Stripe.Proto.Api.Rest {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CancelPaymentIntentRequestExt']"
		[Register ("com/stripe/proto/api/rest/CancelPaymentIntentRequestExt", DoNotGenerateAcw=true)]
		public sealed class CancelPaymentIntentRequestExt : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CancelPaymentIntentRequestExt']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::Com.Stripe.Proto.Api.Rest.CancelPaymentIntentRequestExt Instance {
				get {
					// Reads the static field on every access; the wrapper takes the local
					// reference, and GetObject may return an existing managed peer for the same
					// Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CancelPaymentIntentRequestExt> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/proto/api/rest/CancelPaymentIntentRequestExt;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The JNI class name here must match the Java class, or the static field lookup cannot
			/// resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/CancelPaymentIntentRequestExt", typeof (CancelPaymentIntentRequestExt));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'member' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "XA Callbacks will not be removed.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'member' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "XA Callbacks will not be removed.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// The threshold members tie the runtime to this Java class and managed type, both
				// read from the table.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'member' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "XA Callbacks will not be removed.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// The only constructor declared: it wraps a Java handle supplied by the runtime, and
			/// transfer decides whether this wrapper takes over that reference.
			/// </summary>
			internal CancelPaymentIntentRequestExt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

#pragma warning restore 1591
