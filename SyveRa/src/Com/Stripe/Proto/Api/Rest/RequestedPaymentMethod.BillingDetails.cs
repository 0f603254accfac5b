/*
 * Lets managed code use the Java BillingDetails message: it can be constructed, asked for a
 * builder, and have its static ADAPTER read. This declaration holds no field accessors; its nested
 * Address, Builder and Companion types come from separate partial declarations of the same class.
 * Every Java access here goes through the static _members table bound to the $BillingDetails
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
	public sealed partial class RequestedPaymentMethod {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='BillingDetails']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails", DoNotGenerateAcw=true)]
		public sealed partial class BillingDetails : global::Com.Squareup.Wire.Message {

			/// <summary>
			/// Table for the Java class RequestedPaymentMethod$BillingDetails; the name must keep
			/// the $ separator of the nested Java class for lookups to resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails", typeof (RequestedPaymentMethod.BillingDetails));

			/// <summary>
			/// Java class handle from _members; new hides the class_ref inherited from Message.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The three overrides give the base class this type's table, class handle and managed
			/// type, so inherited code addresses BillingDetails rather than Message.
			/// </summary>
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
			/// Wraps an existing Java BillingDetails reference without calling a Java constructor.
			/// </summary>
			internal BillingDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='BillingDetails']/constructor[@name='RequestedPaymentMethod.BillingDetails' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe BillingDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java peer is already attached after the base constructor, so
				// only one Java object backs this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java object with "()V" and binds it to this wrapper before
					// FinishCreateInstance, which needs the handle in place.
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='BillingDetails']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Virtual call to newBuilder; the signature promises a BillingDetails$Builder, so
				// the returned Java.Lang.Object can be converted to BillingDetails.Builder.
				const string __id = "newBuilder.()Lcom/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					// Read again from the static Java field ADAPTER on each access and wrapped as
					// ProtoAdapter; the key is the field name, a dot, and its JNI type.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
