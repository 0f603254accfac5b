/*
 * Lets managed code use the Java RequestedCardPresent message, whose fourteen fields are all Java
 * Strings, along with its builder and companion. Managed code can set fields through the builder's
 * chained methods, which call same-named Java methods without virtual dispatch, and then call
 * Build. It can also read and write the message's fields directly through properties keyed by
 * "field.Ljava/lang/String;". On the builder, latitude, longitude and type are set through their
 * methods, while the other eleven fields also have direct properties. Strings sent to Java are
 * local references deleted in finally blocks, and strings read back are released under
 * TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
	public sealed partial class RequestedPaymentMethod {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent", DoNotGenerateAcw=true)]
		public sealed class RequestedCardPresent : global::Com.Squareup.Wire.Message {

			/// <summary>
			/// Table for RequestedPaymentMethod$RequestedCardPresent; all fourteen message field
			/// properties, NewBuilder and ADAPTER resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent", typeof (RequestedPaymentMethod.RequestedCardPresent));

			/// <summary>
			/// Java class handle from _members; new hides the class_ref inherited from Message.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These three overrides report this type's table, class handle and managed type to the
			/// base class, so inherited code addresses RequestedCardPresent.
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
			/// Wraps a Java RequestedCardPresent reference that already exists, such as one
			/// returned by Build or read from a field, without a Java constructor call.
			/// </summary>
			internal RequestedCardPresent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/constructor[@name='RequestedPaymentMethod.RequestedCardPresent' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RequestedCardPresent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if the base constructor left a Java peer attached, so no second
				// Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java object with "()V" and binds it to this wrapper before
					// FinishCreateInstance, which is given this and needs the handle in place.
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Virtual call to newBuilder. The signature returns RequestedCardPresent$Builder,
				// but the managed result is Java.Lang.Object and must be converted before its
				// setters are called.
				const string __id = "newBuilder.()Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the new wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					// Reads the static Java field ADAPTER on each access; the key is "ADAPTER."
					// followed by the ProtoAdapter class descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Direct access to the message's emv_data field as a Java String, bypassing the
			/// builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("emv_data")]
			public string EmvData {
				get {
					// Converts the field's Java String to a managed string and releases the
					// returned local reference.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("emv_data.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a Java String, stores it in the field, and deletes the local
					// reference in finally; the field keeps its own reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("emv_data.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same read and write pattern for emv_processing_method.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("emv_processing_method")]
			public string EmvProcessingMethod {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("emv_processing_method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Fresh local Java String stored into the field and then deleted, even if
					// SetValue throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("emv_processing_method.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Latitude is a Java String on this message, so the property passes text unchanged: a
			/// value like "45.5" is stored as those four characters, with no parsing to a number.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("latitude")]
			public string Latitude {
				get {
					// Field read: Java String to managed string, local reference released.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("latitude.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Field write: a local Java String is created, stored, and deleted in finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("latitude.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Longitude, like Latitude, is plain text here; no numeric conversion happens on
			/// either read or write.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("longitude")]
			public string Longitude {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("longitude.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Store a fresh Java String, then release the local reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("longitude.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the pin_block field as a Java String; the property neither checks
			/// nor transforms the text.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("pin_block")]
			public string PinBlock {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pin_block.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Store a fresh Java String, then release the local reference in finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("pin_block.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same pattern for pin_block_ksn.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("pin_block_ksn")]
			public string PinBlockKsn {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pin_block_ksn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Store a fresh Java String, then release the local reference in finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("pin_block_ksn.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The Java field is named reader_, with a trailing underscore, while the property is
			/// Reader. The key must use the Java spelling "reader_.Ljava/lang/String;" or JNI
			/// cannot find the field.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("reader_")]
			public string Reader {
				get {
					// Reads reader_ and converts it to a managed string, releasing the local
					// reference.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes reader_ with a fresh Java String, then deletes the local reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("reader_.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same pattern for read_method.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("read_method")]
			public string ReadMethod {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("read_method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Store a fresh Java String, then release the local reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("read_method.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same pattern for swipe_reason.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("swipe_reason")]
			public string SwipeReason {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("swipe_reason.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Store a fresh Java String, then release the local reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("swipe_reason.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The Java field track_2 maps to Track2; the underscore before the digit stays in the
			/// key.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("track_2")]
			public string Track2 {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("track_2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Store a fresh Java String, then release the local reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("track_2.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same pattern for track_2_key_id.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("track_2_key_id")]
			public string Track2KeyId {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("track_2_key_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Store a fresh Java String, then release the local reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("track_2_key_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same pattern for track_2_key_type.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("track_2_key_type")]
			public string Track2KeyType {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("track_2_key_type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Store a fresh Java String, then release the local reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("track_2_key_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same pattern for track_2_ksn.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("track_2_ksn")]
			public string Track2Ksn {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("track_2_ksn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Store a fresh Java String, then release the local reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("track_2_ksn.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the message's type field, keyed "type.Ljava/lang/String;".
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
			[global::Android.Runtime.Register ("type")]
			public string Type {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Store a fresh Java String, then release the local reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("type.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/class[@name='Builder']"
			[global::Android.Runtime.Register ("com/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

				/// <summary>
				/// The builder's own table, bound to RequestedCardPresent$Builder; builder fields
				/// and methods resolve here, not on the message class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder", typeof (RequestedPaymentMethod.RequestedCardPresent.Builder));

				/// <summary>
				/// Builder's Java class handle; new hides the class_ref inherited from
				/// Message.Builder.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Same three overrides as on the message, all taken from the builder's _members.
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
				/// Wraps an existing Java builder, for example one from NewBuilder, without running
				/// a Java constructor.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/class[@name='Builder']/constructor[@name='RequestedPaymentMethod.RequestedCardPresent.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early if a Java peer is already attached, so at most one Java
					// builder backs this wrapper.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Creates the Java builder with "()V", binds it, then completes
						// construction with FinishCreateInstance.
						SetHandle (
								_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
								JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// Virtual call to build; it overrides Message.Builder.Build and returns the
					// RequestedCardPresent typed as Java.Lang.Object.
					const string __id = "build.()Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/class[@name='Builder']/method[@name='emv_data' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("emv_data", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder? Emv_data (string? emv_data)
				{
					// Chained setter: __id is the method name, a dot, and a signature taking one
					// String and returning the builder, hence the one-slot argument array.
					const string __id = "emv_data.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;";
					// Local Java String owned by this method; the finally below deletes it.
					IntPtr native_emv_data = JNIEnv.NewString (emv_data);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_emv_data);
						// Nonvirtual call to emv_data on this Java class.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wraps the returned builder so calls chain, for example new
						// Builder().Type(t).Emv_data(d).Build().
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the argument's local reference whether the call returned or
						// threw.
						JNIEnv.DeleteLocalRef (native_emv_data);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/class[@name='Builder']/method[@name='emv_processing_method' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("emv_processing_method", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder? Emv_processing_method (string? emv_processing_method)
				{
					// Same setter pattern for emv_processing_method.
					const string __id = "emv_processing_method.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;";
					// Local Java String for the argument, deleted in finally.
					IntPtr native_emv_processing_method = JNIEnv.NewString (emv_processing_method);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_emv_processing_method);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_emv_processing_method);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/class[@name='Builder']/method[@name='latitude' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("latitude", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder? Latitude (string? latitude)
				{
					// Sends latitude to Java as text; no numeric parsing or range check happens
					// here.
					const string __id = "latitude.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;";
					// Local Java String for the argument, deleted in finally.
					IntPtr native_latitude = JNIEnv.NewString (latitude);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_latitude);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_latitude);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/class[@name='Builder']/method[@name='longitude' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("longitude", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder? Longitude (string? longitude)
				{
					// Sends longitude to Java as text, the same way as Latitude.
					const string __id = "longitude.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;";
					// Local Java String for the argument, deleted in finally.
					IntPtr native_longitude = JNIEnv.NewString (longitude);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_longitude);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_longitude);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/class[@name='Builder']/method[@name='pin_block' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("pin_block", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder? Pin_block (string? pin_block)
				{
					// Same setter pattern for pin_block; the string is passed through unchanged.
					const string __id = "pin_block.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;";
					// Local Java String for the argument, deleted in finally.
					IntPtr native_pin_block = JNIEnv.NewString (pin_block);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_pin_block);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_pin_block);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/class[@name='Builder']/method[@name='pin_block_ksn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("pin_block_ksn", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder? Pin_block_ksn (string? pin_block_ksn)
				{
					// Same setter pattern for pin_block_ksn.
					const string __id = "pin_block_ksn.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;";
					// Local Java String for the argument, deleted in finally.
					IntPtr native_pin_block_ksn = JNIEnv.NewString (pin_block_ksn);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_pin_block_ksn);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_pin_block_ksn);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/class[@name='Builder']/method[@name='read_method' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("read_method", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder? Read_method (string? read_method)
				{
					// Same setter pattern for read_method.
					const string __id = "read_method.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;";
					// Local Java String for the argument, deleted in finally.
					IntPtr native_read_method = JNIEnv.NewString (read_method);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_read_method);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_read_method);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/class[@name='Builder']/method[@name='reader_' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("reader_", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder? Reader_ (string? reader_)
				{
					// The Java method is named reader_ and appears as Reader_. Its local variable
					// drops the trailing underscore but holds the same argument.
					const string __id = "reader_.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;";
					// Local Java String for the argument, deleted in finally.
					IntPtr native_reader = JNIEnv.NewString (reader_);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_reader);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_reader);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/class[@name='Builder']/method[@name='swipe_reason' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("swipe_reason", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder? Swipe_reason (string? swipe_reason)
				{
					// Same setter pattern for swipe_reason.
					const string __id = "swipe_reason.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;";
					// Local Java String for the argument, deleted in finally.
					IntPtr native_swipe_reason = JNIEnv.NewString (swipe_reason);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_swipe_reason);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_swipe_reason);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/class[@name='Builder']/method[@name='track_2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("track_2", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder? Track_2 (string? track_2)
				{
					// Same setter pattern for track_2; the Java method name keeps the underscore
					// before the digit.
					const string __id = "track_2.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;";
					// Local Java String for the argument, deleted in finally.
					IntPtr native_track_2 = JNIEnv.NewString (track_2);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_track_2);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_track_2);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/class[@name='Builder']/method[@name='track_2_key_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("track_2_key_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder? Track_2_key_id (string? track_2_key_id)
				{
					// Same setter pattern for track_2_key_id.
					const string __id = "track_2_key_id.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;";
					// Local Java String for the argument, deleted in finally.
					IntPtr native_track_2_key_id = JNIEnv.NewString (track_2_key_id);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_track_2_key_id);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_track_2_key_id);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/class[@name='Builder']/method[@name='track_2_key_type' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("track_2_key_type", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder? Track_2_key_type (string? track_2_key_type)
				{
					// Same setter pattern for track_2_key_type.
					const string __id = "track_2_key_type.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;";
					// Local Java String for the argument, deleted in finally.
					IntPtr native_track_2_key_type = JNIEnv.NewString (track_2_key_type);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_track_2_key_type);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_track_2_key_type);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/class[@name='Builder']/method[@name='track_2_ksn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("track_2_ksn", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder? Track_2_ksn (string? track_2_ksn)
				{
					// Same setter pattern for track_2_ksn.
					const string __id = "track_2_ksn.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;";
					// Local Java String for the argument, deleted in finally.
					IntPtr native_track_2_ksn = JNIEnv.NewString (track_2_ksn);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_track_2_ksn);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_track_2_ksn);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/class[@name='Builder']/method[@name='type' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("type", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder? Type (string? type)
				{
					// Sets the type string through the Java type method; there is no builder field
					// property for it, so chaining goes through this method.
					const string __id = "type.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Builder;";
					// Local Java String for the argument, deleted in finally.
					IntPtr native_type = JNIEnv.NewString (type);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_type);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.RequestedCardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_type);
					}
				}

				/// <summary>
				/// Reads or writes the builder's own emv_data field through the builder's _members;
				/// unlike Emv_data, it returns nothing to chain.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
				[global::Android.Runtime.Register ("emv_data")]
				public string EmvData {
					get {
						// Builder field read: the Java String is converted and its local reference
						// released.
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("emv_data.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Builder field write: a fresh Java String is stored, then its local
						// reference is deleted in finally.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("emv_data.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Builder field access for emv_processing_method.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
				[global::Android.Runtime.Register ("emv_processing_method")]
				public string EmvProcessingMethod {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("emv_processing_method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Store a fresh Java String, then release the local reference.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("emv_processing_method.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Builder field access for pin_block.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
				[global::Android.Runtime.Register ("pin_block")]
				public string PinBlock {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pin_block.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Store a fresh Java String, then release the local reference.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("pin_block.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Builder field access for pin_block_ksn.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
				[global::Android.Runtime.Register ("pin_block_ksn")]
				public string PinBlockKsn {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pin_block_ksn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Store a fresh Java String, then release the local reference.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("pin_block_ksn.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Builder field access for the Java field reader_; the key keeps the trailing
				/// underscore.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
				[global::Android.Runtime.Register ("reader_")]
				public string Reader {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Store a fresh Java String, then release the local reference.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("reader_.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Builder field access for read_method.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
				[global::Android.Runtime.Register ("read_method")]
				public string ReadMethod {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("read_method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Store a fresh Java String, then release the local reference.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("read_method.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Builder field access for swipe_reason.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
				[global::Android.Runtime.Register ("swipe_reason")]
				public string SwipeReason {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("swipe_reason.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Store a fresh Java String, then release the local reference.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("swipe_reason.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Builder field access for track_2.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
				[global::Android.Runtime.Register ("track_2")]
				public string Track2 {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("track_2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Store a fresh Java String, then release the local reference.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("track_2.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Builder field access for track_2_key_id.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
				[global::Android.Runtime.Register ("track_2_key_id")]
				public string Track2KeyId {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("track_2_key_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Store a fresh Java String, then release the local reference.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("track_2_key_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Builder field access for track_2_key_type.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
				[global::Android.Runtime.Register ("track_2_key_type")]
				public string Track2KeyType {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("track_2_key_type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Store a fresh Java String, then release the local reference.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("track_2_key_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Builder field access for track_2_ksn.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
				[global::Android.Runtime.Register ("track_2_ksn")]
				public string Track2Ksn {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("track_2_ksn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Store a fresh Java String, then release the local reference.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("track_2_ksn.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/class[@name='Companion']"
			[global::Android.Runtime.Register ("com/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Table for RequestedCardPresent$Companion; the companion offers only its class
				/// binding and constructor.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/RequestedPaymentMethod$RequestedCardPresent$Companion", typeof (RequestedPaymentMethod.RequestedCardPresent.Companion));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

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
				/// Wraps an existing Java companion reference without running a Java constructor.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='RequestedCardPresent']/class[@name='Companion']/constructor[@name='RequestedPaymentMethod.RequestedCardPresent.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a Java peer is already attached after the base
					// constructor.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The single argument slot holds the marker's handle, or a zero handle for
						// a null marker, which Java receives as null.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// The object is created and bound before FinishCreateInstance, and both
						// calls use the same signature and argument array.
						SetHandle (
								_members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args).Handle,
								JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker wrapper alive until the Java constructor returns, since
						// __args holds only its raw handle.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}
			}
		}
	}
}
