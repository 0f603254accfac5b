/*
 * Wraps a Java Wire message object and its nested Builder and Companion classes so managed code
 * can create them and read or write their fields through JNI. Each class keeps one static
 * JniPeerMembers table built from its Java class name, and every property and method looks up its
 * Java field or method in that table by name plus JNI signature. Message properties read and write
 * the Java fields directly, turning strings, lists and maps into local JNI references that are
 * deleted once each call ends. A request can be assembled by creating a Builder, chaining its
 * setter methods, each of which returns a Builder, and calling Build, while NewBuilder returns a
 * builder object from an existing message. Several results come back typed as Java.Lang.Object and
 * must be converted before their own members can be used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Iot_relay.Pub.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest']"
	[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/CollectInputsRequest", DoNotGenerateAcw=true)]
	public sealed partial class CollectInputsRequest : global::Com.Squareup.Wire.Message {


		/// <summary>
		/// Raw JNI class handle for the Java class, taken from the shared _members table so code
		/// that needs a jclass does not look the class up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own member table, which it uses for class
		/// and member lookups, so it must point at the table for this exact class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android Java API implemented by this type")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding layer
		/// stands for; the runtime reads them to tell which class level a call belongs to.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		internal CollectInputsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per class and shared by every member below; the class name must match the
		/// Java class exactly, or every field and method lookup through this table fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/CollectInputsRequest", typeof (CollectInputsRequest));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter
		{
			// Reads the Java static ADAPTER field on every access rather than storing it, and
			// returns it as a ProtoAdapter, the Wire type that encodes and decodes this message.
			get {
				// GetObjectValue returns a local reference; TransferLocalRef lets the new wrapper
				// take it over so the local reference is not left behind.
				var __ret = Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest']/method[@name='<init>' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CollectInputsRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object is already bound to this wrapper, so the
			// body returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Nothing needs releasing in finally because this constructor passes no arguments; the
			// Companion constructor below uses the same slot for GC.KeepAlive.
			try {
				// First of three steps: Start asks JNI to create the Java object through the
				// no-argument "()V" constructor and returns its reference.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle binds that reference to this wrapper; with TransferLocalRef the
				// wrapper takes ownership of the local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finish must come after SetHandle, since it works on this wrapper's bound Java
				// object; skipping it leaves construction incomplete.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/iot_relay/pub/api/CollectInputsRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Calls Java newBuilder with virtual dispatch on this object, so the message's own
			// Java implementation supplies the builder.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/iot_relay/pub/api/CollectInputsRequest$Builder;", this, null);
			// The declared return type is Java.Lang.Object although the Java method returns the
			// nested builder class, so callers convert it before using Builder members.
			return Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest']/field[@name='device_id']"
		[Register ("device_id")]
		public string DeviceId {
			get {
				// The lookup key is the field name, a dot, then its JNI type descriptor; it must
				// match the Java field's declared type or the field lookup fails.
				var __v = _members.InstanceFields.GetObjectValue ("device_id.Ljava/lang/String;", this);
				// Each read fetches the Java field anew and builds a managed string from it, so a
				// change made from the Java side shows on the next read; TransferLocalRef frees
				// the local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary Java string is made from value as a local reference for the
				// assignment.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// Once SetValue returns, the Java field holds its own reference to the string,
					// so the temporary local reference is no longer needed.
					_members.InstanceFields.SetValue ("device_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally { 
					// Deleting in finally keeps local references from piling up in the JNI local
					// table even when SetValue throws; the string itself stays reachable through
					// the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest']/field[@name='inputs']"
		[Register ("inputs")]
		public System.Collections.IList Inputs {
			get {
				// The field is read as java.util.List and handed to JavaList.FromJniHandle, which
				// takes over the local reference.
				var __v = _members.InstanceFields.GetObjectValue ("inputs.Ljava/util/List;", this);
				// Items come back through the non-generic IList as plain objects, not as Input, so
				// readers cast each element.
				return Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Any managed IList is turned into a local Java list reference; the field accepts
				// only a java.util.List, matching the descriptor below.
				IntPtr native_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("inputs.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally { 
					// Same cleanup rule as the string setters: the local reference goes, and the
					// field keeps the list.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest']/field[@name='metadata']"
		[Register ("metadata")]
		public System.Collections.IDictionary Metadata {
			get {
				// Read as java.util.Map and exposed as a non-generic IDictionary; key and value
				// types are not checked here, while the builder's Metadata method takes string
				// keys and string values.
				var __v = _members.InstanceFields.GetObjectValue ("metadata.Ljava/util/Map;", this);
				return Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Any managed IDictionary is converted to a local Java map reference before the
				// field is set.
				IntPtr native_value = Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("metadata.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally { 
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest']/field[@name='reader_id']"
		[Register ("reader_id")]
		public string ReaderId {
			get {
				// Same read pattern as DeviceId, against the reader_id field; only the name in the
				// lookup key differs.
				var __v = _members.InstanceFields.GetObjectValue ("reader_id.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("reader_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally { 
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest']/field[@name='stripe_ephemeral_key']"
		[Register ("stripe_ephemeral_key")]
		public string StripeEphemeralKey {
			get {
				// Works like DeviceId on the stripe_ephemeral_key field, with the value passed as
				// a plain Java String in both directions.
				var __v = _members.InstanceFields.GetObjectValue ("stripe_ephemeral_key.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("stripe_ephemeral_key.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally { 
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest']/field[@name='terminal_action_id']"
		[Register ("terminal_action_id")]
		public string TerminalActionId {
			get {
				// Reads terminal_action_id the same way; a field missing from the Java class makes
				// this lookup fail at first access rather than at load.
				var __v = _members.InstanceFields.GetObjectValue ("terminal_action_id.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("terminal_action_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally { 
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest$Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/CollectInputsRequest$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {


			/// <summary>
			/// Builder mirrors the message's string fields as properties and adds chainable methods
			/// named after the Java setters; its own _members table is keyed to the $Builder class,
			/// so its lookups never touch the message class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android Java API implemented by this type")]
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
			/// Wraps a Java builder reference that already exists without constructing a new Java
			/// object.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The "$" is the JVM spelling of a nested class name; writing a dot there would make
			/// the class lookup fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/CollectInputsRequest$Builder", typeof (CollectInputsRequest.Builder));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest$Builder']/field[@name='device_id']"
			[Register ("device_id")]
			public string DeviceId {
				get {
					// Reads the builder's own device_id field directly, which lets code inspect
					// what has been set before Build.
					var __v = _members.InstanceFields.GetObjectValue ("device_id.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writing this property sets the Java field without calling the Java device_id
					// method; Device_id below goes through that method instead.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("device_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest$Builder']/field[@name='reader_id']"
			[Register ("reader_id")]
			public string ReaderId {
				get {
					// Same direct field access as DeviceId, on the builder's reader_id field.
					var __v = _members.InstanceFields.GetObjectValue ("reader_id.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("reader_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest$Builder']/field[@name='stripe_ephemeral_key']"
			[Register ("stripe_ephemeral_key")]
			public string StripeEphemeralKey {
				get {
					// Direct builder field access for stripe_ephemeral_key, bypassing the Java
					// setter method.
					var __v = _members.InstanceFields.GetObjectValue ("stripe_ephemeral_key.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("stripe_ephemeral_key.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest$Builder']/field[@name='terminal_action_id']"
			[Register ("terminal_action_id")]
			public string TerminalActionId {
				get {
					// Direct builder field access for terminal_action_id, following the same
					// create, set and delete order in the setter.
					var __v = _members.InstanceFields.GetObjectValue ("terminal_action_id.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("terminal_action_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest$Builder']/method[@name='<init>' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the message constructor: an already bound Java builder is kept
				// rather than replaced.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Same three-step creation as the message constructor, here with the builder's
					// no-argument constructor.
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest$Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/iot_relay/pub/api/CollectInputsRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides the base Wire builder's Build, so code holding a base Message.Builder
				// reaches the Java build method of this class through virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/iot_relay/pub/api/CollectInputsRequest;", this, null);
				// The result is the finished message typed as Java.Lang.Object; callers convert it
				// to CollectInputsRequest before reading its properties.
				return Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest$Builder']/method[@name='device_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("device_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectInputsRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectInputsRequest.Builder Device_id (string device_id)
			{
				// The Java string made from device_id is the single JNI argument and a local
				// reference owned by this method.
				IntPtr native_device_id = global::Android.Runtime.JNIEnv.NewString (device_id);
				try {
					// stackalloc puts the one-element argument array on the stack, which is why
					// the method is unsafe; the array only needs to live until the call below
					// returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_device_id);
					// Nonvirtual call: the Java device_id method of this exact class runs, and it
					// returns a builder so calls chain, for example new
					// Builder().Device_id(a).Reader_id(b).Build().
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("device_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectInputsRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectInputsRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string after the call, whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_device_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest$Builder']/method[@name='inputs' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("inputs", "(Ljava/util/List;)Lcom/stripe/proto/iot_relay/pub/api/CollectInputsRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectInputsRequest.Builder Inputs (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Iot_relay.Pub.Api.Input> inputs)
			{
				// The generic list of Input is converted to a local Java list reference before the
				// call.
				IntPtr native_inputs = Android.Runtime.JavaList<global::Com.Stripe.Proto.Iot_relay.Pub.Api.Input>.ToLocalJniHandle (inputs);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_inputs);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("inputs.(Ljava/util/List;)Lcom/stripe/proto/iot_relay/pub/api/CollectInputsRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectInputsRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_inputs);
					// GC.KeepAlive keeps inputs reachable until the Java call has returned, so the
					// managed list and the peers it holds are not collected while the call is
					// still running.
					GC.KeepAlive (inputs);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest$Builder']/method[@name='metadata' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("metadata", "(Ljava/util/Map;)Lcom/stripe/proto/iot_relay/pub/api/CollectInputsRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectInputsRequest.Builder Metadata (global::System.Collections.Generic.IDictionary<string, string> metadata)
			{
				// The string to string dictionary becomes a local java.util.Map reference, the
				// type the Java metadata method declares.
				IntPtr native_metadata = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_metadata);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("metadata.(Ljava/util/Map;)Lcom/stripe/proto/iot_relay/pub/api/CollectInputsRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectInputsRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_metadata);
					// As with inputs, metadata stays reachable until after the Java call.
					GC.KeepAlive (metadata);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest$Builder']/method[@name='reader_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("reader_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectInputsRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectInputsRequest.Builder Reader_id (string reader_id)
			{
				// Same create, call and delete sequence as Device_id, passing the reader_id
				// string.
				IntPtr native_reader_id = global::Android.Runtime.JNIEnv.NewString (reader_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_reader_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("reader_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectInputsRequest$Builder;", this, __args);
					// The returned reference is wrapped as a Builder, so the next setter can be
					// called on it directly.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectInputsRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_reader_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest$Builder']/method[@name='stripe_ephemeral_key' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("stripe_ephemeral_key", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectInputsRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectInputsRequest.Builder Stripe_ephemeral_key (string stripe_ephemeral_key)
			{
				// The stripe_ephemeral_key string travels as a local Java string that this method
				// alone owns and frees.
				IntPtr native_stripe_ephemeral_key = global::Android.Runtime.JNIEnv.NewString (stripe_ephemeral_key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_stripe_ephemeral_key);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("stripe_ephemeral_key.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectInputsRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectInputsRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_stripe_ephemeral_key);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest$Builder']/method[@name='terminal_action_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminal_action_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectInputsRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectInputsRequest.Builder Terminal_action_id (string terminal_action_id)
			{
				// Last of the chaining setters; like the others it invokes the Java method
				// nonvirtually and frees its string in finally.
				IntPtr native_terminal_action_id = global::Android.Runtime.JNIEnv.NewString (terminal_action_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_terminal_action_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("terminal_action_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/CollectInputsRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectInputsRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_terminal_action_id);
				}
			}

		}

		[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/CollectInputsRequest$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {


			/// <summary>
			/// Companion binds the Kotlin companion class nested under the message as $Companion,
			/// with its own class handle and member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android Java API implemented by this type")]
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
			/// Activation constructor for wrapping a Java companion reference that already exists.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Keyed to the $Companion class name, so this table is separate from the message and
			/// builder tables.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/CollectInputsRequest$Companion", typeof (CollectInputsRequest.Companion));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsRequest$Companion']/constructor[@name='CollectInputsRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the other constructors: a bound handle means no new Java object is
				// made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as IntPtr.Zero, a Java null; otherwise the marker's
					// existing handle goes in directly without a new reference, so nothing is
					// deleted in finally.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The descriptor selects the Java constructor that takes one
					// DefaultConstructorMarker.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// __args is passed again so Finish runs the constructor with the same argument
					// given to Start.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Only the marker's raw handle sits in __args, so KeepAlive keeps the marker
					// reachable through both calls.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
