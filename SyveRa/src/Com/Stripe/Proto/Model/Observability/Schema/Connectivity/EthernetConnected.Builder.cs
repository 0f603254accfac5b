/*
 * Wraps the Java builder for the EthernetConnected message, which offers only creation and Build
 * here, with no setters. Build invokes the Java build method through the _members table. It
 * returns the new message as Java.Lang.Object, so callers cast it to EthernetConnected themselves.
 * A builder comes either from the public constructor or from the runtime wrapping an existing Java
 * builder through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Observability.Schema.Connectivity
{
	public sealed partial class EthernetConnected {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='EthernetConnected.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/observability/schema/connectivity/EthernetConnected$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// JNI class handle of EthernetConnected$Builder, declared new to hide the base
			/// builder's class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes members that the base class looks up resolve against EthernetConnected$Builder
			/// instead of the base builder class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Generated interop code uses field/variable naming conventions.")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			/// <summary>
			/// With ThresholdType, this lets the runtime tell this exact bound type from a managed
			/// subclass.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Generated interop code uses field/variable naming conventions.")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Generated interop code uses field/variable naming conventions.")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Ties the JNI name of EthernetConnected$Builder to this type. Both constructors and
			/// Build go through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/EthernetConnected$Builder", typeof (global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.EthernetConnected.Builder));

			/// <summary>
			/// Wraps a Java builder that already exists. Transfer tells whether this wrapper takes
			/// over the reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java builder through its no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java side made the object first and is only attaching
				// this peer, so no second Java builder is made.
				if (Handle != IntPtr.Zero)
					return;
					
				try {
					JniObjectReference o;
					// The handle is bound after StartCreateInstance and before
					// FinishCreateInstance runs "()V", so the Java constructor sees an instance
					// already tied to this wrapper.
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='EthernetConnected.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/observability/schema/connectivity/EthernetConnected;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				try {
					

					// Virtual dispatch on the Java object. The local reference of the result moves
					// into the returned wrapper, and a null result gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/observability/schema/connectivity/EthernetConnected;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
