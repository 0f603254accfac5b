/*
 * Exposes to managed code, over JNI, a Java message type that holds a health metric and a string
 * tag map, together with its builder and a two-constant result enum. Each class keeps a static
 * peer-members table keyed by its Java class name. Every field read, field write or method call
 * looks up its JNI ID in that table using a name-plus-signature string. Returned values arrive as
 * local references that GetObject, FromJniHandle or GetArray take over, and references created for
 * arguments are freed in finally blocks. A message can be made by creating a Builder, chaining
 * Health_metric, Result and Tags, and calling Build; the static Adapter reads the Wire adapter
 * that encodes and decodes it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']"
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult", DoNotGenerateAcw=true)]
	public sealed partial class HealthMetricResult : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Caches the JNI class, method and field IDs for the Java class named here, and every
		/// member below resolves through it, so the string must match the Java class's binary name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult", typeof (HealthMetricResult));

		/// <summary>
		/// Raw JNI class handle taken from the cached peer type; it belongs to that cached type and
		/// is borrowed here, not owned.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own table, which shadows the base message's table, so
		/// members invoked on this instance resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this binding level stands for; the runtime uses them when choosing between virtual
		/// and non-virtual dispatch for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the handle's
		/// reference or leaves it with the caller.
		/// </summary>
		internal HealthMetricResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']/constructor[@name='HealthMetricResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HealthMetricResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means a Java object already backs this peer, so no
			// second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// The handle must be attached between the start and finish calls; TransferLocalRef
			// lets the peer take over the local reference that the start call returned, so nothing
			// else deletes it.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Reads the static ADAPTER field on each access and wraps it; this Wire adapter encodes
		/// and decodes the message, and new hides an inherited member with the same name.
		/// </summary>
		[Register ("ADAPTER")]
		public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']/field[@name='health_metric' and (@managedReturn='Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric' or @managedReturn='object' or @managedReturn='dynamic')]"
		[Register ("health_metric")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric HealthMetric {
			// Each read fetches the Java field afresh, so a value stored on the Java side is seen
			// at once; a null field comes back as a zero handle, which GetObject turns into null.
			get {
				// The lookup key is the field name, a dot, then its JNI type descriptor, so
				// "health_metric.Lcom/.../HealthMetric;" selects the object field health_metric of
				// type HealthMetric.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric> (_members.InstanceFields.GetObjectValue ("health_metric.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference for the value, and the finally
				// block deletes it even if SetValue throws, so repeated sets do not fill the JNI
				// local reference table; the Java field keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("health_metric.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']/field[@name='tags' and (@managedReturn='System.Collections.IDictionary' or @managedReturn='object' or @managedReturn='dynamic')]"
		[Register ("tags")]
		public global::System.Collections.IDictionary Tags {
			get {
				// Wraps the Java map as a non-generic IDictionary, so keys and values arrive as
				// plain objects, unlike the string-typed dictionary the builder's Tags method
				// takes.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("tags.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The dictionary is turned into a local Java map handle, which is deleted in
				// finally once the field has been written.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tags.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Calls newBuilder through virtual dispatch and types the result only as
			// Java.Lang.Object, so a caller converts it with JavaCast to
			// HealthMetricResult.Builder before chaining setters; nothing needs release, hence the
			// empty finally.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Builder;";
			try {
								return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// The builder has its own peer-members table under the nested Java name ending in
			/// $Builder, and inside this class it shadows the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This member and the class_ref, threshold and wrapping members around it play the
			/// same roles as on the message class, bound here to the builder's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']/class[@name='Builder']/constructor[@name='HealthMetricResult.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Uses the same guard and two-step creation as the message constructor, this time
				// for the Java builder's no-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference reference;
				reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']/class[@name='Builder']/field[@name='health_metric' and (@managedReturn='Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric' or @managedReturn='object' or @managedReturn='dynamic')]"
			[Register ("health_metric")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric HealthMetric {
				// Reads the builder's own health_metric field, which holds whatever the chained
				// setter or this property stored last.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric> (_members.InstanceFields.GetObjectValue ("health_metric.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Assigning here writes the Java field directly and, unlike Health_metric,
					// returns nothing to chain; the local reference is released in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("health_metric.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides the Wire builder's Build and dispatches virtually; the Java method
				// returns a HealthMetricResult, but the managed result is typed Java.Lang.Object,
				// so callers cast it with JavaCast.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult;";
				try {
										return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']/class[@name='Builder']/method[@name='health_metric' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.HealthMetric']]"
			[Register ("health_metric", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric;)Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.HealthMetricResult.Builder? Health_metric (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.HealthMetric? health_metric)
			{
				// Sets the metric and returns the builder that the Java method returns, so calls
				// can be chained, for example new
				// Builder().Health_metric(m).Result(HealthMetricResult.Result.Ok).Build().
				const string __id = "health_metric.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/HealthMetric;)Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null metric is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((health_metric == null) ? IntPtr.Zero : ((global::Java.Lang.Object) health_metric).Handle);
					// The call is non-virtual and binds to this class's own health_metric method;
					// the class is sealed, so there is no managed override it could skip.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.HealthMetricResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until the JNI call returns, so its
					// finalizer cannot release the handle while Java is still using it.
					global::System.GC.KeepAlive (health_metric);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']/class[@name='Builder']/method[@name='result' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.api.HealthMetricResult.Result']]"
			[Register ("result", "(Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Result;)Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.HealthMetricResult.Builder? Result (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.HealthMetricResult.Result? result)
			{
				const string __id = "result.(Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Result;)Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Result constants are passed by their Java handle, and null becomes a zero
					// handle, in the same way as in the metric setter.
					__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.HealthMetricResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (result);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']/class[@name='Builder']/method[@name='tags' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("tags", "(Ljava/util/Map;)Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.HealthMetricResult.Builder? Tags (global::System.Collections.Generic.IDictionary<string?, string?>? tags)
			{
				const string __id = "tags.(Ljava/util/Map;)Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Builder;";
				// The typed dictionary becomes a local java.util.Map handle before the try, so the
				// finally block can always delete it; string keys and values match the Java
				// Map<String, String> parameter.
				IntPtr native_tags = global::Android.Runtime.JavaDictionary<string?, string?>.ToLocalJniHandle (tags);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tags);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.HealthMetricResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local reference after the call is enough, because the Java
					// builder holds its own reference if it keeps the map; KeepAlive protects the
					// managed dictionary over the same span.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
					global::System.GC.KeepAlive (tags);
				}
			}
			
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Peer for the Java companion object of the message class; apart from construction it
			/// exposes no members here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']/class[@name='Companion']/constructor[@name='HealthMetricResult.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Uses the same guard as the other constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker argument only gives this constructor its distinct JNI signature;
					// a null marker is sent as a zero handle.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					global::Java.Interop.JniObjectReference reference;
					// The start and finish calls receive the same argument array, so the marker
					// handle must stay valid until the finish call, and KeepAlive in finally keeps
					// the marker's wrapper alive that long.
					reference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']/class[@name='Result']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Result", DoNotGenerateAcw=true)]
		public sealed partial class Result : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
			/// <summary>
			/// Wraps the Java enum of outcomes, which extends java.lang.Enum and implements Wire's
			/// enum interface, so each constant carries an integer wire value.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Result", typeof (Result));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Kotlin's list of all constants, fetched by a static call on every read.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get  {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					try {
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']/class[@name='Result']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					// getValue is called through virtual dispatch and returns the integer that the
					// constant is written as on the wire; FromValue maps such an integer back to a
					// constant.
					const string __id = "getValue.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']/class[@name='Result']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Result;", "")]
			public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.HealthMetricResult.Result? FromValue (int value)
			{
				// Static lookup from a wire integer to a constant; the managed return type is
				// nullable, so a null result has to be handled.
				const string __id = "fromValue.(I)Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Result;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed to Java by value, so there is no reference to free, which
					// is why the finally block is empty.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.HealthMetricResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']/class[@name='Result']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Result;", "")]
			public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.HealthMetricResult.Result? ValueOf (string value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Result;";
				// The name becomes a new Java string local reference, deleted in finally whether
				// or not valueOf throws; Java's enum valueOf throws for a name, such as "ok"
				// instead of "OK", that matches no constant.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.HealthMetricResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']/class[@name='Result']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Result;", "")]
			public static unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.HealthMetricResult.Result?[]? Values ()
			{
				const string __id = "values.()[Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Result;";
				try {
					// GetArray turns the returned Java array into a managed Result array and takes
					// over the local reference; Java's enum values() returns a new array on each
					// call.
					return (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.HealthMetricResult.Result?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.HealthMetricResult.Result));
				} finally {
				}
			}

			[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Result$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {
				/// <summary>
				/// Peer for the enum's companion object, with its own table under the
				/// $Result$Companion name; inside Result this Companion shadows the message's
				/// Companion.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Result$Companion", typeof (Companion));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']/class[@name='Result']/class[@name='Companion']/constructor[@name='HealthMetricResult.Result.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Uses the same guard and marker-based creation as the message's Companion
					// constructor.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						global::Java.Interop.JniObjectReference reference;
						reference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.api']/class[@name='HealthMetricResult']/class[@name='Result']/class[@name='Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("fromValue", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Result;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.HealthMetricResult.Result? FromValue (int value)
				{
					const string __id = "fromValue.(I)Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Result;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// The instance form of fromValue is called non-virtually on this companion
						// object instead of as a static on Result, so it needs a companion
						// instance but returns the same kind of constant as Result.FromValue.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.HealthMetricResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

			}

			/// <summary>
			/// The enum's own Wire adapter, read from Result's static ADAPTER field, which is a
			/// separate field from the message's; new hides the outer Adapter inside this class.
			/// </summary>
			[Register ("ADAPTER")]
			public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each read fetches the static OK field on Result and wraps the handle it gets back.
			/// </summary>
			[Register ("OK")]
			public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.HealthMetricResult.Result Ok {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.HealthMetricResult.Result> (_members.StaticFields.GetObjectValue ("OK.Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ERROR is read in the same way; OK and ERROR are the only constants this wrapper
			/// exposes by name.
			/// </summary>
			[Register ("ERROR")]
			public static global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.HealthMetricResult.Result Error {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.HealthMetricResult.Result> (_members.StaticFields.GetObjectValue ("ERROR.Lcom/stripe/proto/terminal/clientlogger/pub/api/HealthMetricResult$Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
