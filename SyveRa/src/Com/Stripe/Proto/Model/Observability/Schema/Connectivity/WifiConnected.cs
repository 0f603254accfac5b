/*
 * Exposes a Java Wire protobuf message, its nested Builder and its Companion to C# as JNI peer
 * objects. Each wrapper owns a static JniPeerMembers table keyed by the Java class name. Every
 * property and method looks up a Java field or method in that table by a "name.signature" id, then
 * reads, writes or invokes it on the Java object behind the managed peer. A message can be made by
 * creating a Builder, chaining its setter methods and calling Build, while NewBuilder goes back
 * from a message to a builder. String values cross as JNI local references that are created before
 * each call and deleted after it, int values pass directly, and the static Adapter returns the
 * Java ProtoAdapter that Wire uses to encode and decode this message.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Observability.Schema.Connectivity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/observability/schema/connectivity/WifiConnected", DoNotGenerateAcw=true)]
	public sealed class WifiConnected : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Peer-member table for the outer message class. The constructor, NewBuilder, Adapter and
		/// every message property resolve their Java ids through it. The JNI class name here must
		/// match the Java class exactly, or lookups through this table cannot find the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/WifiConnected", typeof (WifiConnected));

		/// <summary>
		/// Raw JNI handle of the Java message class. It is declared new, so it hides the base
		/// type's class_ref and resolves to this class rather than to the Wire base message class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared static table to the Java.Lang.Object base code, so every instance
		/// reuses one set of cached field and method ids.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle that the binding base uses as its reference point for this type. It is
		/// the same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type given to XAPeerMembers when _members was
		/// built, here WifiConnected.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one. The transfer value decides
		/// who owns the reference. TransferLocalRef makes this peer take over and release a local
		/// reference, and DoNotTransfer leaves the reference with the caller.
		/// </summary>
		internal WifiConnected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected']/constructor[@name='WifiConnected' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WifiConnected () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with a zero handle, so a non-zero handle here means the
			// Java object already exists and is being attached to this peer. Returning early
			// avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance obtains the Java object for the no-argument constructor, whose
			// JNI signature ()V means no parameters and no return value. It is passed the runtime
			// type of this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef makes this peer own the new local reference. Binding the handle
			// here, before FinishCreateInstance, ties the Java object to this peer before
			// construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step construction using the same ()V signature. Start, then
			// SetHandle, then Finish is the required order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Peer-member table for the nested Java Builder class. It is kept apart from _members
		/// because JNI field and method ids belong to one specific class, and builder ids cannot be
		/// looked up on the message class.
		/// </summary>
		static readonly JniPeerMembers _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder = new XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder", typeof (Builder));

		/// <summary>
		/// Managed peer for the Java builder. Its properties read and write the builder's Java
		/// fields directly. Its fluent methods call the Java setters and return a Builder, so calls
		/// chain. Build turns the collected values into a message object.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Builder's own JNI class handle. It hides the class_ref inherited from the Wire
			/// builder base type, so code in this class gets the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base binding at the Builder table instead of the outer message's table,
			/// so builder instances cache builder ids.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder;
				}
			}

			/// <summary>
			/// Class handle the binding base treats as the reference point for Builder, the same
			/// one class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type recorded in the Builder table, which is Builder itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a Java builder reference that already exists, for example one returned from a
			/// Java call, with the ownership rule given by transfer.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected.Builder']/constructor[@name='WifiConnected.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the message constructor: a handle that is already set means
				// an existing Java builder is being wrapped, so no new one is created.
				if (Handle != IntPtr.Zero)
					return;

				// Creates a Java Builder through its no-argument constructor, in the same start,
				// bind, finish order as the message constructor.
				var __r = _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected.Builder']/field[@name='custom_dns']"
			[Register ("custom_dns")]
			public string? CustomDns {
				// Reads the builder's custom_dns Java field. The id joins the field name and its
				// JNI type, a period between them. Here the type is Ljava/lang/String;, and it
				// must match the Java declaration or the field cannot be resolved.
				get {
					const string __id = "custom_dns.Ljava/lang/String;";
			
					var __v = _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceFields.GetObjectValue (__id, this);
					// GetString turns the returned local reference into a managed string. With
					// TransferLocalRef it also releases that reference, so the getter leaves none
					// behind.
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the field directly rather than calling the Custom_dns method below, so
				// this path returns nothing and cannot be chained.
				set {
					const string __id = "custom_dns.Ljava/lang/String;";
			
					// NewString creates a Java string as a local reference owned by this setter.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Deleting in finally frees the local reference even when SetValue throws,
						// so repeated writes do not fill the JNI local reference table.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected.Builder']/field[@name='custom_ip_address']"
			[Register ("custom_ip_address")]
			public string? CustomIpAddress {
				// Same read path as CustomDns. Only the field name in the id changes, while the
				// JNI type stays java/lang/String.
				get {
					const string __id = "custom_ip_address.Ljava/lang/String;";
			
					var __v = _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes custom_ip_address with the same create, set, delete sequence as the other
				// string setters.
				set {
					const string __id = "custom_ip_address.Ljava/lang/String;";
			
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected.Builder']/field[@name='custom_router']"
			[Register ("custom_router")]
			public string? CustomRouter {
				// String field custom_router on the builder, read and released in the same way as
				// the fields above.
				get {
					const string __id = "custom_router.Ljava/lang/String;";
			
					var __v = _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The value is converted to a Java string just for this write and freed in the
				// finally block below.
				set {
					const string __id = "custom_router.Ljava/lang/String;";
			
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected.Builder']/field[@name='custom_subnet_mask']"
			[Register ("custom_subnet_mask")]
			public string? CustomSubnetMask {
				// String field custom_subnet_mask on the builder, with the same lookup id format
				// and reference handling as the other string properties.
				get {
					const string __id = "custom_subnet_mask.Ljava/lang/String;";
			
					var __v = _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Like every string setter here, it holds no Java reference after it returns.
				set {
					const string __id = "custom_subnet_mask.Ljava/lang/String;";
			
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected.Builder']/field[@name='num_signal_strength_levels']"
			[Register ("num_signal_strength_levels")]
			public int NumSignalStrengthLevels {
				get {
					const string __id = "num_signal_strength_levels.I";
			
					var __v = _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// C# int and Java int are both 32-bit signed, so any value, including a negative
				// one, is stored unchanged.
				set {
					const string __id = "num_signal_strength_levels.I";
			
					_members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected.Builder']/field[@name='security_type']"
			[Register ("security_type")]
			public string? SecurityType {
				// String field security_type on the builder, read through GetString with ownership
				// of the local reference handed over.
				get {
					const string __id = "security_type.Ljava/lang/String;";
			
					var __v = _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes security_type directly into the builder's Java field.
				set {
					const string __id = "security_type.Ljava/lang/String;";
			
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected.Builder']/field[@name='signal_strength']"
			[Register ("signal_strength")]
			public int SignalStrength {
				// Another I-typed field on the builder. The value passes straight through
				// GetInt32Value with no conversion.
				get {
					const string __id = "signal_strength.I";
			
					var __v = _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// Stores the int directly. Like NumSignalStrengthLevels, it does not go through
				// the Java setter method.
				set {
					const string __id = "signal_strength.I";
			
					_members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Calls Java build() through InvokeAbstractObjectMethod, which dispatches
				// virtually on the Java object. The Java signature returns WifiConnected, but this
				// override returns Java.Lang.Object, so a caller that needs message members must
				// convert the result, for example with JavaCast.
				const string __id = "build.()Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected;";
		
				var __rm = _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the returned local reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected.Builder']/method[@name='custom_dns' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("custom_dns", "(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected.Builder? Custom_dns (string? custom_dns)
			{
				// Fluent setter that calls Java custom_dns(String) and returns the builder it gets
				// back. This allows b.Custom_dns(x)?.Ssid(y)?.Build(). The id reads as method
				// name, one String parameter in parentheses, then the Builder result type.
				const string __id = "custom_dns.(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder;";
				// The argument becomes a Java local reference for the duration of the call and is
				// released in the finally block, whether or not the call throws.
				IntPtr native_custom_dns = JNIEnv.NewString (custom_dns);
				try {
					// One argument slot on the stack, valid only while this method runs. That is
					// enough, because the JNI call returns before the method does.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_custom_dns);
					// A nonvirtual call runs the method as declared on the Java Builder class and
					// ignores any Java override.
					var __rm = _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder reference as a managed Builder and transfers
					// ownership of the local reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_custom_dns);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected.Builder']/method[@name='custom_ip_address' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("custom_ip_address", "(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected.Builder? Custom_ip_address (string? custom_ip_address)
			{
				// Fluent setter for custom_ip_address. It follows the same string-argument,
				// nonvirtual call and cleanup sequence as Custom_dns.
				const string __id = "custom_ip_address.(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder;";
				IntPtr native_custom_ip_address = JNIEnv.NewString (custom_ip_address);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_custom_ip_address);
					var __rm = _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_custom_ip_address);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected.Builder']/method[@name='custom_router' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("custom_router", "(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected.Builder? Custom_router (string? custom_router)
			{
				// Fluent setter for custom_router. The string is turned into a local reference,
				// passed in the single argument slot, and deleted afterwards.
				const string __id = "custom_router.(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder;";
				IntPtr native_custom_router = JNIEnv.NewString (custom_router);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_custom_router);
					var __rm = _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_custom_router);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected.Builder']/method[@name='custom_subnet_mask' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("custom_subnet_mask", "(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected.Builder? Custom_subnet_mask (string? custom_subnet_mask)
			{
				// Fluent setter for custom_subnet_mask. It returns the builder, so the next setter
				// can be chained on the result.
				const string __id = "custom_subnet_mask.(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder;";
				IntPtr native_custom_subnet_mask = JNIEnv.NewString (custom_subnet_mask);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_custom_subnet_mask);
					var __rm = _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_custom_subnet_mask);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected.Builder']/method[@name='frequency' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("frequency", "(I)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected.Builder? Frequency (int frequency)
			{
				// Int fluent setter. The signature (I) takes one Java int, so the value goes
				// straight into the argument slot with no conversion or cleanup. Builder has no
				// Frequency property, so among the members here this method is the only way to set
				// frequency on a builder.
				const string __id = "frequency.(I)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (frequency);
				var __rm = _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected.Builder']/method[@name='num_signal_strength_levels' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("num_signal_strength_levels", "(I)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected.Builder? Num_signal_strength_levels (int num_signal_strength_levels)
			{
				// Method form of NumSignalStrengthLevels. Unlike the property, it goes through the
				// Java setter and returns the builder for chaining.
				const string __id = "num_signal_strength_levels.(I)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (num_signal_strength_levels);
				var __rm = _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected.Builder']/method[@name='security_type' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("security_type", "(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected.Builder? Security_type (string? security_type)
			{
				// Fluent setter for security_type, with the string released in finally after the
				// call.
				const string __id = "security_type.(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder;";
				IntPtr native_security_type = JNIEnv.NewString (security_type);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_security_type);
					var __rm = _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_security_type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected.Builder']/method[@name='signal_strength' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("signal_strength", "(I)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected.Builder? Signal_strength (int signal_strength)
			{
				// Int fluent setter for signal_strength. The value is passed unchanged in the
				// single argument slot.
				const string __id = "signal_strength.(I)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (signal_strength);
				var __rm = _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected.Builder']/method[@name='ssid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("ssid", "(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected.Builder? Ssid (string? ssid)
			{
				// Like frequency, ssid has no Builder property, so this call is the only member
				// here that sets it before Build.
				const string __id = "ssid.(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder;";
				IntPtr native_ssid = JNIEnv.NewString (ssid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					var __rm = _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Builder.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnected.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ssid);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field of the Java message class. Because it is static, no
			// instance is needed, and each read fetches the field again and wraps the new local
			// reference as a ProtoAdapter.
			get {
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected']/field[@name='custom_dns']"
		[Register ("custom_dns")]
		public string? CustomDns {
			// Reads custom_dns from a message object. It resolves through _members rather than the
			// Builder table, because here the id is looked up on the message class.
			get {
				const string __id = "custom_dns.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes custom_dns straight into the message object's Java field, with the same
			// local-reference cleanup as the builder setters.
			set {
				const string __id = "custom_dns.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected']/field[@name='custom_ip_address']"
		[Register ("custom_ip_address")]
		public string? CustomIpAddress {
			// Message-side string field custom_ip_address, read and converted the same way as
			// CustomDns.
			get {
				const string __id = "custom_ip_address.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "custom_ip_address.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected']/field[@name='custom_router']"
		[Register ("custom_router")]
		public string? CustomRouter {
			// Message-side string field custom_router.
			get {
				const string __id = "custom_router.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "custom_router.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected']/field[@name='custom_subnet_mask']"
		[Register ("custom_subnet_mask")]
		public string? CustomSubnetMask {
			// Message-side string field custom_subnet_mask.
			get {
				const string __id = "custom_subnet_mask.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "custom_subnet_mask.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected']/field[@name='frequency']"
		[Register ("frequency")]
		public int Frequency {
			get {
				const string __id = "frequency.I";
			
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "frequency.I";
			
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected']/field[@name='num_signal_strength_levels']"
		[Register ("num_signal_strength_levels")]
		public int NumSignalStrengthLevels {
			// Message-side int field num_signal_strength_levels, passed by value in both
			// directions.
			get {
				const string __id = "num_signal_strength_levels.I";
			
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "num_signal_strength_levels.I";
			
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected']/field[@name='security_type']"
		[Register ("security_type")]
		public string? SecurityType {
			// Message-side string field security_type.
			get {
				const string __id = "security_type.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "security_type.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected']/field[@name='signal_strength']"
		[Register ("signal_strength")]
		public int SignalStrength {
			// Message-side int field signal_strength, moved as a plain 32-bit value.
			get {
				const string __id = "signal_strength.I";
			
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "signal_strength.I";
			
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected']/field[@name='ssid']"
		[Register ("ssid")]
		public string? Ssid {
			// Message-side string field ssid. The builder sets it only through its Ssid method.
			get {
				const string __id = "ssid.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ssid.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Peer-member table for the Java Companion class, separate from the message and builder
		/// tables.
		/// </summary>
		static readonly JniPeerMembers _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Companion = new XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/WifiConnected$Companion", typeof (Companion));

		/// <summary>
		/// Peer for the Java Companion of the message class. Apart from the handle plumbing shared
		/// by the other wrappers, it has only its constructors.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/observability/schema/connectivity/WifiConnected$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion's own JNI class handle, hiding the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Companion.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base binding at the Companion table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Companion;
				}
			}

			/// <summary>
			/// Reference class handle for Companion, the same one class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Companion.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type recorded in the Companion table, which is Companion itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Companion.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java Companion reference with the ownership rule given by
			/// transfer.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected.Companion']/constructor[@name='WifiConnected.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the handle is already set, as the other constructors in this
				// file do.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent to Java as a null reference, IntPtr.Zero. Otherwise
					// the marker's own JNI handle is passed.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The signature names the Java constructor that takes a kotlin
					// DefaultConstructorMarker. The same argument array goes to both the start and
					// finish steps, so the constructor runs with it.
					var __r = _members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Companion.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members_Com_Stripe_Proto_Model_Observability_Schema_Connectivity_WifiConnected_Companion.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// KeepAlive keeps the marker's managed peer reachable until the JNI calls have
					// returned, so its handle stays valid throughout.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnected']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Calls Java newBuilder() on this message with virtual dispatch. Java returns a
			// WifiConnected$Builder, but this method is typed Java.Lang.Object, so a caller must
			// convert the result to Builder before using the fluent setters.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnected$Builder;";
		
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
