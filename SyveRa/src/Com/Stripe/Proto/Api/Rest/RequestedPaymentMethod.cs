/*
 * Lets managed code use the top-level Java RequestedPaymentMethod message. It can be constructed,
 * asked for a builder, and have its static ADAPTER read. Its type string and three nested message
 * fields can be read or replaced directly. Object-typed fields are written by passing a fresh
 * local reference to the value's Java object and deleting it afterwards. Reads wrap the returned
 * reference in the matching nested wrapper type, and the type string is converted to and from a
 * Java String the same way as in the nested messages.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']"
	[global::Android.Runtime.Register("com/stripe/proto/api/rest/RequestedPaymentMethod", DoNotGenerateAcw=true)]
	public sealed partial class RequestedPaymentMethod : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Table bound to the Java class RequestedPaymentMethod; all field properties, NewBuilder
		/// and ADAPTER resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/RequestedPaymentMethod", typeof (RequestedPaymentMethod));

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
		/// type.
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
		/// Wraps an existing Java RequestedPaymentMethod reference, such as one produced by
		/// Builder.Build, without calling a Java constructor.
		/// </summary>
		internal RequestedPaymentMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/constructor[@name='RequestedPaymentMethod' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RequestedPaymentMethod () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already attached after the base constructor, so only
			// one Java object backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with "()V", binds it under TransferLocalRef, then
				// completes construction with FinishCreateInstance.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/rest/RequestedPaymentMethod$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Virtual call to newBuilder; the result is typed Java.Lang.Object and must be
			// converted to RequestedPaymentMethod.Builder before its setters are used.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/rest/RequestedPaymentMethod$Builder;";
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
				// Reads the static Java field ADAPTER on every access and wraps it as a
				// ProtoAdapter.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads or replaces the card field, typed by its JNI descriptor as
		/// RequestedPaymentMethod$RequestedCard, directly on the message.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
		[global::Android.Runtime.Register ("card")]
		public global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCard Card {
			get {
				// The field's local reference is wrapped as RequestedCard and released by that
				// wrapper under TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCard> (_members.InstanceFields.GetObjectValue ("card.Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference to value's Java object; after SetValue
				// stores it, the local reference is deleted in finally, while the field keeps its
				// own.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("card.Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCard;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads or replaces the card_present field, typed RequestedCardPresent.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
		[global::Android.Runtime.Register ("card_present")]
		public global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent CardPresent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent> (_members.InstanceFields.GetObjectValue ("card_present.Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference to the value's Java object, stored and then deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("card_present.Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same RequestedCardPresent type as CardPresent, stored under the separate interac_present
		/// field.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
		[global::Android.Runtime.Register ("interac_present")]
		public global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent InteracPresent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent> (_members.InstanceFields.GetObjectValue ("interac_present.Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference to the value's Java object, stored and then deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("interac_present.Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the message's type field as a Java String, keyed
		/// "type.Ljava/lang/String;".
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
		[global::Android.Runtime.Register ("type")]
		public string Type {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a Java String, stores it, and deletes the local reference in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("type.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
