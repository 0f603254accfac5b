/*
 * Lets managed code read, write and build a Java message object that carries five Counter values
 * about tipping, with every property get and set going across JNI to the Java field of the same
 * name. DiscreteScope wraps a built message. Its nested Builder holds the same five fields and
 * offers chainable setter methods, and its Build call returns the finished Java message. The
 * static Adapter property hands out the Wire ProtoAdapter stored on the Java class, which encodes
 * and decodes these messages. Each of the three classes keeps its own static peer-members table,
 * and every field or method access is looked up in that table by a name-plus-JNI-signature string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Tipping {
	/// <summary>
	/// Binds this managed class to the Java class at the given JNI path; DoNotGenerateAcw means no
	/// Java callable wrapper is produced for it, so the Java class itself must already be present
	/// in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/DiscreteScope", DoNotGenerateAcw=true)]
	public sealed class DiscreteScope : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the Java static field ADAPTER on every access rather than caching it; the lookup
		/// string pairs the field name with its JNI type descriptor, which must match the Java
		/// declaration exactly.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// TransferLocalRef lets the returned wrapper take over the local reference
				// produced by the field read, so the reference is released instead of piling up in
				// the JNI local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each Counter property below reads or writes the matching Java instance field directly,
		/// so the Java message sees a change at once and no managed copy of the value is kept in
		/// this class.
		/// </summary>
		[global::Android.Runtime.Register ("currency_mismatch_tipping_config")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? CurrencyMismatchTippingConfig {
			get {
				// The lookup key is the field name, a dot, and the field's JNI type descriptor; if
				// either part drifts from the Java field, the lookup fails at run time rather than
				// at build time.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue ("currency_mismatch_tipping_config.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the value into a fresh local JNI reference for the store; the cast chain
				// routes a Counter through the IJavaObject overload of ToLocalJniHandle.
				var __id = JNIEnv.ToLocalJniHandle ((Android.Runtime.IJavaObject) ((global::Java.Lang.Object?) value)!);
				try {
					// Writes that reference into the Java field of this object, identified by the
					// same name-and-descriptor key the getter uses.
					_members.InstanceFields.SetValue ("currency_mismatch_tipping_config.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new JniObjectReference (__id));
				} finally {
					// Deleting the local reference in finally, even when SetValue throws, keeps
					// repeated sets from filling the JNI local reference table; the Java field
					// holds its own reference once the store succeeds.
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Same read-through and write-through steps as CurrencyMismatchTippingConfig, bound to the
		/// quit_custom_tipping field.
		/// </summary>
		[global::Android.Runtime.Register ("quit_custom_tipping")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? QuitCustomTipping {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue ("quit_custom_tipping.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.ToLocalJniHandle ((Android.Runtime.IJavaObject) ((global::Java.Lang.Object?) value)!);
				try {
					_members.InstanceFields.SetValue ("quit_custom_tipping.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Same steps again, bound to the reselect_tipping field.
		/// </summary>
		[global::Android.Runtime.Register ("reselect_tipping")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? ReselectTipping {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue ("reselect_tipping.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.ToLocalJniHandle ((Android.Runtime.IJavaObject) ((global::Java.Lang.Object?) value)!);
				try {
					_members.InstanceFields.SetValue ("reselect_tipping.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Same steps again, bound to the skip_tipping field.
		/// </summary>
		[global::Android.Runtime.Register ("skip_tipping")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? SkipTipping {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue ("skip_tipping.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.ToLocalJniHandle ((Android.Runtime.IJavaObject) ((global::Java.Lang.Object?) value)!);
				try {
					_members.InstanceFields.SetValue ("skip_tipping.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Same getter and setter steps as the other four, bound to tip_eligible; this one is
		/// declared without the nullable marker on its type.
		/// </summary>
		[global::Android.Runtime.Register ("tip_eligible")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter TipEligible {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue ("tip_eligible.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.ToLocalJniHandle ((Android.Runtime.IJavaObject) ((global::Java.Lang.Object?) value)!);
				try {
					_members.InstanceFields.SetValue ("tip_eligible.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class reference held by _members; new hides the inherited member of the
		/// same name so code asking this type gets the DiscreteScope Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so inherited Java.Lang.Object code resolves
		/// fields and methods against the DiscreteScope Java class rather than against a base
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1983", Justification = "Reflects Java API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for when it decides how to dispatch calls made on this peer.
		/// </summary>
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
		/// Wraps an existing Java object handle; the transfer value decides whether this wrapper
		/// takes over, copies or leaves the given reference alone.
		/// </summary>
		internal DiscreteScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java DiscreteScope through its no-argument constructor, starting from a
		/// null handle and filling it in below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DiscreteScope () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set during base construction means a Java object is already bound
			// to this peer, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three ordered steps: start the instance for the ()V signature using
			// the runtime type, bind the returned local reference as this peer's handle, then
			// finish construction with the same signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Per-class member table keyed by the JNI class name and managed type; every
		/// InstanceFields, InstanceMethods and StaticFields call in DiscreteScope resolves through
		/// it, and being static it is shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/DiscreteScope", typeof (DiscreteScope));

		/// <summary>
		/// Asks the Java object for a new Builder through virtual dispatch on the Java side; the
		/// result is typed only as Java.Lang.Object, so callers convert it to DiscreteScope.Builder
		/// before using its setters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/DiscreteScope$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/DiscreteScope$Builder;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Managed peer for the Java DiscreteScope$Builder: its five Counter properties read and
		/// write the builder's Java fields, its five setter methods set them through Java calls and
		/// return the builder for chaining, and Build produces the message.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1983", Justification = "Reflects Java API for type")]
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/DiscreteScope$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// These properties mirror those on DiscreteScope but resolve through the Builder's own
			/// table, so they touch the builder's fields, not those of any built message.
			/// </summary>
			[global::Android.Runtime.Register ("currency_mismatch_tipping_config")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? CurrencyMismatchTippingConfig {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue ("currency_mismatch_tipping_config.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// As in DiscreteScope, a temporary local reference carries the value into the
					// field and is deleted in finally.
					var __id = JNIEnv.ToLocalJniHandle ((Android.Runtime.IJavaObject) ((global::Java.Lang.Object?) value)!);
					try {
						_members.InstanceFields.SetValue ("currency_mismatch_tipping_config.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[global::Android.Runtime.Register ("quit_custom_tipping")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? QuitCustomTipping {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue ("quit_custom_tipping.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.ToLocalJniHandle ((Android.Runtime.IJavaObject) ((global::Java.Lang.Object?) value)!);
					try {
						_members.InstanceFields.SetValue ("quit_custom_tipping.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[global::Android.Runtime.Register ("reselect_tipping")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? ReselectTipping {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue ("reselect_tipping.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.ToLocalJniHandle ((Android.Runtime.IJavaObject) ((global::Java.Lang.Object?) value)!);
					try {
						_members.InstanceFields.SetValue ("reselect_tipping.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[global::Android.Runtime.Register ("skip_tipping")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? SkipTipping {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue ("skip_tipping.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.ToLocalJniHandle ((Android.Runtime.IJavaObject) ((global::Java.Lang.Object?) value)!);
					try {
						_members.InstanceFields.SetValue ("skip_tipping.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[global::Android.Runtime.Register ("tip_eligible")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? TipEligible {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue ("tip_eligible.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.ToLocalJniHandle ((Android.Runtime.IJavaObject) ((global::Java.Lang.Object?) value)!);
					try {
						_members.InstanceFields.SetValue ("tip_eligible.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Returns the JNI class reference for DiscreteScope$Builder, hiding the inherited
			/// member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1983", Justification = "Reflects Java API")]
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
			/// Wraps an existing Java builder handle under the given ownership rule.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Same three-step creation as DiscreteScope's constructor, against the Builder class's
			/// ()V constructor.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Asks the Java builder to produce the message from its current fields; the JNI
			/// signature returns a DiscreteScope, but the managed return type is Java.Lang.Object
			/// to match the overridden Message.Builder.Build, so callers convert the result.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/DiscreteScope;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/DiscreteScope;";
				// Dispatches through the Java object's own class, and TransferLocalRef makes the
				// wrapper take over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets currency_mismatch_tipping_config by calling the Java setter and returns the
			/// builder that Java hands back, which allows chains such as
			/// builder.Currency_mismatch_tipping_config(a).Skip_tipping(b).Build().
			/// </summary>
			[global::Android.Runtime.Register ("currency_mismatch_tipping_config", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/DiscreteScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Tipping.DiscreteScope.Builder? Currency_mismatch_tipping_config (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? currency_mismatch_tipping_config)
			{
				const string __id = "currency_mismatch_tipping_config.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/DiscreteScope$Builder;";
				try {
					// One JNI argument slot on the stack, freed when the method returns, so
					// nothing needs releasing afterwards.
					var __p0 = stackalloc JniArgumentValue [1];
					// A null counter is passed as IntPtr.Zero, which Java receives as null;
					// otherwise the wrapper's existing handle is passed without making a new
					// reference.
					__p0 [0] = new JniArgumentValue ((currency_mismatch_tipping_config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency_mismatch_tipping_config).Handle);
					// Nonvirtual invocation calls exactly the Builder's declared method, without
					// looking for an override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
					// The Java return value is wrapped as a DiscreteScope.Builder with
					// TransferLocalRef, so the local reference from the call is consumed here.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Tipping.DiscreteScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper reachable until the Java call has returned, so
					// a collection cannot release the handle placed in the slot while Java is
					// still using it.
					GC.KeepAlive (currency_mismatch_tipping_config);
				}
			}

			/// <summary>
			/// Same call pattern as Currency_mismatch_tipping_config, targeting the
			/// quit_custom_tipping setter.
			/// </summary>
			[global::Android.Runtime.Register ("quit_custom_tipping", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/DiscreteScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Tipping.DiscreteScope.Builder? Quit_custom_tipping (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? quit_custom_tipping)
			{
				const string __id = "quit_custom_tipping.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/DiscreteScope$Builder;";
				try {
					var __p0 = stackalloc JniArgumentValue [1];
					__p0 [0] = new JniArgumentValue ((quit_custom_tipping == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quit_custom_tipping).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Tipping.DiscreteScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (quit_custom_tipping);
				}
			}

			/// <summary>
			/// Same call pattern, targeting the reselect_tipping setter.
			/// </summary>
			[global::Android.Runtime.Register ("reselect_tipping", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/DiscreteScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Tipping.DiscreteScope.Builder? Reselect_tipping (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? reselect_tipping)
			{
				const string __id = "reselect_tipping.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/DiscreteScope$Builder;";
				try {
					var __p0 = stackalloc JniArgumentValue [1];
					__p0 [0] = new JniArgumentValue ((reselect_tipping == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reselect_tipping).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Tipping.DiscreteScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (reselect_tipping);
				}
			}

			/// <summary>
			/// Same call pattern, targeting the skip_tipping setter.
			/// </summary>
			[global::Android.Runtime.Register ("skip_tipping", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/DiscreteScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Tipping.DiscreteScope.Builder? Skip_tipping (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? skip_tipping)
			{
				const string __id = "skip_tipping.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/DiscreteScope$Builder;";
				try {
					var __p0 = stackalloc JniArgumentValue [1];
					__p0 [0] = new JniArgumentValue ((skip_tipping == null) ? IntPtr.Zero : ((global::Java.Lang.Object) skip_tipping).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Tipping.DiscreteScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (skip_tipping);
				}
			}

			/// <summary>
			/// Same call pattern, targeting the tip_eligible setter.
			/// </summary>
			[global::Android.Runtime.Register ("tip_eligible", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/DiscreteScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Tipping.DiscreteScope.Builder? Tip_eligible (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? tip_eligible)
			{
				const string __id = "tip_eligible.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/DiscreteScope$Builder;";
				try {
					var __p0 = stackalloc JniArgumentValue [1];
					__p0 [0] = new JniArgumentValue ((tip_eligible == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tip_eligible).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Tipping.DiscreteScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (tip_eligible);
				}
			}

			/// <summary>
			/// Separate table for the $Builder class name, so builder lookups never resolve against
			/// the outer DiscreteScope class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/DiscreteScope$Builder", typeof (Builder));
		}

		/// <summary>
		/// Peer for the Java DiscreteScope$Companion class; it offers only construction and runtime
		/// plumbing, with no fields or methods of its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1983", Justification = "Reflects Java API for type")]
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/DiscreteScope$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Returns the JNI class reference for DiscreteScope$Companion.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1983", Justification = "Reflects Java API")]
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
			/// Wraps an existing Java companion handle under the given ownership rule.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds a Companion through the Java constructor that takes a Kotlin
			/// DefaultConstructorMarker; the marker is only forwarded, and null is sent as a Java
			/// null.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __p0 = stackalloc JniArgumentValue [1];
					__p0 [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Unlike the no-argument constructors, the argument slot goes to both
					// StartCreateInstance and FinishCreateInstance, since both resolve the same
					// one-argument signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __p0);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __p0);
				} finally {
					// Keeps the marker's wrapper alive until both creation steps have used its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Companion's own member table, keyed by the $Companion class name and used by every
			/// lookup in this nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/tipping/DiscreteScope$Companion", typeof (Companion));
		}
	}
}
