/*
 * Exposes a Java connectivity event message and its builder to managed code, and forwards every
 * property and method through JNI to the Java object behind it. The Event class has five
 * message-typed fields, each read and written directly as a Java instance field, and a static
 * ADAPTER taken from the Java class. Event.Builder mirrors those five fields and also has chained
 * setter methods and Build, which asks Java for a finished Event. Each of the three classes keeps
 * its own static _members table, and every member looks up its Java field or method there by a
 * name-plus-descriptor string. Each call returns a local JNI reference; the managed wrapper takes
 * ownership of it, or a finally block deletes it.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Stripe.Proto.Model.Observability.Schema.Connectivity {
	[global::Android.Runtime.Register ("com/stripe/proto/model/observability/schema/connectivity/Event", DoNotGenerateAcw=true)]
	public sealed class Event : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Reads the static ADAPTER field of the Java class on every get, so no value is cached on
		/// the managed side; the returned local reference is handed to GetObject with
		/// TransferLocalRef, so the wrapper owns and releases it.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter and setter work directly on the Java instance field, with no Java method call in
		/// between. The descriptor string must match the Java field's name and type exactly, or the
		/// lookup in _members fails at run time. A null field comes back as a null managed
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("network_connected")]
		public global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkConnected NetworkConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkConnected> (_members.InstanceFields.GetObjectValue ("network_connected.Lcom/stripe/proto/model/observability/schema/connectivity/NetworkConnected;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle makes a fresh local reference for the value, and a null value gives
			// a zero handle, which stores Java null. The finally block deletes that reference even
			// if SetValue throws, so repeated sets do not fill the thread's local reference table.
			set {
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("network_connected.Lcom/stripe/proto/model/observability/schema/connectivity/NetworkConnected;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Same field access pattern as NetworkConnected, here for the network_lost field; only the
		/// name and type in the descriptor differ.
		/// </summary>
		[global::Android.Runtime.Register ("network_lost")]
		public global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkLost NetworkLost {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkLost> (_members.InstanceFields.GetObjectValue ("network_lost.Lcom/stripe/proto/model/observability/schema/connectivity/NetworkLost;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("network_lost.Lcom/stripe/proto/model/observability/schema/connectivity/NetworkLost;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Same field access pattern, bound to the network_properties_changed field; its getter and
		/// setter are paired with the matching Builder property through the same descriptor text.
		/// </summary>
		[global::Android.Runtime.Register ("network_properties_changed")]
		public global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkPropertiesChanged NetworkPropertiesChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkPropertiesChanged> (_members.InstanceFields.GetObjectValue ("network_properties_changed.Lcom/stripe/proto/model/observability/schema/connectivity/NetworkPropertiesChanged;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("network_properties_changed.Lcom/stripe/proto/model/observability/schema/connectivity/NetworkPropertiesChanged;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Same field access pattern for the wifi_connection_attempt field; the setter writes into
		/// this Event instance itself, not into a builder.
		/// </summary>
		[global::Android.Runtime.Register ("wifi_connection_attempt")]
		public global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnectionAttempt WifiConnectionAttempt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnectionAttempt> (_members.InstanceFields.GetObjectValue ("wifi_connection_attempt.Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("wifi_connection_attempt.Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Same field access pattern for the wifi_connectivity_changed field, the last of the five
		/// message-typed fields the Event exposes.
		/// </summary>
		[global::Android.Runtime.Register ("wifi_connectivity_changed")]
		public global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnectivityChanged WifiConnectivityChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnectivityChanged> (_members.InstanceFields.GetObjectValue ("wifi_connectivity_changed.Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectivityChanged;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("wifi_connectivity_changed.Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectivityChanged;", this, new global::Java.Interop.JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class as resolved by _members; `new` hides the base class's
		/// class_ref, so code in this type gets the Event class and not the Wire Message class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so inherited Java.Lang.Object logic resolves
		/// fields and methods against the Event class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1825:Avoid zero-length array allocations.", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
		/// bound to; the runtime compares them with the actual object's type when it chooses how to
		/// dispatch calls.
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
		/// Used when an existing Java Event is wrapped, for example by GetObject; transfer says
		/// whether this peer takes over the given reference or makes its own.
		/// </summary>
		internal Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call passes a zero handle so that construction happens here. If a handle is
		/// already set, the Java object exists and this peer is only being attached to it, so no
		/// second Java object is made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Event () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for this runtime type, SetHandle binds
			// it to this peer and takes over the local reference, and FinishCreateInstance runs
			// the no-argument Java constructor; the handle is set between the two steps so the
			// peer is registered before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls the Java newBuilder method virtually. The result is typed as Java.Lang.Object even
		/// though the Java signature returns Event$Builder, so callers must convert it to
		/// Event.Builder themselves before using the chained setters.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/observability/schema/connectivity/Event$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/observability/schema/connectivity/Event$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Built once when the type is first used; it holds the Java class reference and caches
		/// field and method IDs keyed by the descriptor strings above, and every member of Event
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/Event", typeof (global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Event));

		/// <summary>
		/// Managed wrapper for the Java builder of Event. Values can be set either through the
		/// properties, which write builder fields directly, or through the chained methods, which
		/// call the Java setters. Build then asks Java to produce the Event.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/observability/schema/connectivity/Event$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Reads or writes the builder's own network_connected field through the Builder's
			/// _members, which is separate from Event's table; the get, set and local-reference
			/// handling match the Event properties.
			/// </summary>
			[global::Android.Runtime.Register ("network_connected")]
			public global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkConnected NetworkConnected {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkConnected> (_members.InstanceFields.GetObjectValue ("network_connected.Lcom/stripe/proto/model/observability/schema/connectivity/NetworkConnected;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("network_connected.Lcom/stripe/proto/model/observability/schema/connectivity/NetworkConnected;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's network_lost field; writing here skips the Java
			/// setter method that Network_lost calls.
			/// </summary>
			[global::Android.Runtime.Register ("network_lost")]
			public global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkLost NetworkLost {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkLost> (_members.InstanceFields.GetObjectValue ("network_lost.Lcom/stripe/proto/model/observability/schema/connectivity/NetworkLost;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("network_lost.Lcom/stripe/proto/model/observability/schema/connectivity/NetworkLost;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's network_properties_changed field, handled with the
			/// same local reference cleanup in finally as the other setters.
			/// </summary>
			[global::Android.Runtime.Register ("network_properties_changed")]
			public global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkPropertiesChanged NetworkPropertiesChanged {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkPropertiesChanged> (_members.InstanceFields.GetObjectValue ("network_properties_changed.Lcom/stripe/proto/model/observability/schema/connectivity/NetworkPropertiesChanged;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("network_properties_changed.Lcom/stripe/proto/model/observability/schema/connectivity/NetworkPropertiesChanged;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's wifi_connection_attempt field, with null read back as
			/// null and a null value written as Java null.
			/// </summary>
			[global::Android.Runtime.Register ("wifi_connection_attempt")]
			public global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnectionAttempt WifiConnectionAttempt {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnectionAttempt> (_members.InstanceFields.GetObjectValue ("wifi_connection_attempt.Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("wifi_connection_attempt.Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's wifi_connectivity_changed field, the last of the five
			/// builder fields mirrored from Event.
			/// </summary>
			[global::Android.Runtime.Register ("wifi_connectivity_changed")]
			public global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnectivityChanged WifiConnectivityChanged {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnectivityChanged> (_members.InstanceFields.GetObjectValue ("wifi_connectivity_changed.Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectivityChanged;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("wifi_connectivity_changed.Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectivityChanged;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// JNI handle of the Event$Builder class, which hides the inherited Message.Builder
			/// class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at the Builder member table instead of the one for the Wire base
			/// builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1825:Avoid zero-length array allocations.", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports Event$Builder as the Java class bound to this wrapper, so the runtime can
			/// tell a direct instance from a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed Builder type for the same dispatch decision as ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, such as the one that the chained setters return.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A zero handle in the base call defers creation to the body; an already set handle
			/// means the peer is being attached to an existing Java builder, so the body returns at
			/// once.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Same three-step creation as Event(): create the Java object, bind and own its
				// handle, then run the no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Invokes the Java build method virtually and wraps the resulting Event as a plain
			/// Java.Lang.Object, because the override must keep the base method's return type.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/observability/schema/connectivity/Event;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/observability/schema/connectivity/Event;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Calls the Java setter nonvirtually and wraps the builder it returns, so calls can be
			/// chained. A null argument is passed as a zero handle, which Java receives as null.
			/// </summary>
			[global::Android.Runtime.Register ("network_connected", "(Lcom/stripe/proto/model/observability/schema/connectivity/NetworkConnected;)Lcom/stripe/proto/model/observability/schema/connectivity/Event$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Event.Builder Network_connected (global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkConnected? network_connected)
			{
				const string __id = "network_connected.(Lcom/stripe/proto/model/observability/schema/connectivity/NetworkConnected;)Lcom/stripe/proto/model/observability/schema/connectivity/Event$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument's own handle is passed without a new local reference, so
					// nothing is deleted afterwards.
					__args [0] = new JniArgumentValue ((network_connected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network_connected).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument reachable until the JNI call has returned, so its
					// finalizer cannot release the handle that was passed while Java is still
					// using it.
					GC.KeepAlive (network_connected);
				}
			}

			/// <summary>
			/// Chained Java setter for network_lost: the argument goes in as one JNI value, null
			/// becomes a zero handle, and the builder it returns is wrapped.
			/// </summary>
			[global::Android.Runtime.Register ("network_lost", "(Lcom/stripe/proto/model/observability/schema/connectivity/NetworkLost;)Lcom/stripe/proto/model/observability/schema/connectivity/Event$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Event.Builder Network_lost (global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkLost? network_lost)
			{
				const string __id = "network_lost.(Lcom/stripe/proto/model/observability/schema/connectivity/NetworkLost;)Lcom/stripe/proto/model/observability/schema/connectivity/Event$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Reads the handle straight from the managed peer; the KeepAlive in finally
					// stops the peer from being collected before the call has ended.
					__args [0] = new JniArgumentValue ((network_lost == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network_lost).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (network_lost);
				}
			}

			/// <summary>
			/// Chained Java setter for network_properties_changed, built the same way: one
			/// stack-allocated argument and a nonvirtual call.
			/// </summary>
			[global::Android.Runtime.Register ("network_properties_changed", "(Lcom/stripe/proto/model/observability/schema/connectivity/NetworkPropertiesChanged;)Lcom/stripe/proto/model/observability/schema/connectivity/Event$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Event.Builder Network_properties_changed (global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkPropertiesChanged? network_properties_changed)
			{
				const string __id = "network_properties_changed.(Lcom/stripe/proto/model/observability/schema/connectivity/NetworkPropertiesChanged;)Lcom/stripe/proto/model/observability/schema/connectivity/Event$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A zero handle stands for Java null; any other value is the argument's
					// existing global or local handle, used as it is.
					__args [0] = new JniArgumentValue ((network_properties_changed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network_properties_changed).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (network_properties_changed);
				}
			}

			/// <summary>
			/// Chained Java setter for wifi_connection_attempt; the wrapped builder it returns can
			/// be used for the next setter call or for Build.
			/// </summary>
			[global::Android.Runtime.Register ("wifi_connection_attempt", "(Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt;)Lcom/stripe/proto/model/observability/schema/connectivity/Event$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Event.Builder Wifi_connection_attempt (global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnectionAttempt? wifi_connection_attempt)
			{
				const string __id = "wifi_connection_attempt.(Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt;)Lcom/stripe/proto/model/observability/schema/connectivity/Event$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument array is stack allocated, so the setter needs no heap memory
					// for JNI arguments; this is why the method is unsafe.
					__args [0] = new JniArgumentValue ((wifi_connection_attempt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifi_connection_attempt).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (wifi_connection_attempt);
				}
			}

			/// <summary>
			/// Chained Java setter for wifi_connectivity_changed, the last of the five setters,
			/// with the same null handling and KeepAlive rule.
			/// </summary>
			[global::Android.Runtime.Register ("wifi_connectivity_changed", "(Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectivityChanged;)Lcom/stripe/proto/model/observability/schema/connectivity/Event$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Event.Builder Wifi_connectivity_changed (global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnectivityChanged? wifi_connectivity_changed)
			{
				const string __id = "wifi_connectivity_changed.(Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectivityChanged;)Lcom/stripe/proto/model/observability/schema/connectivity/Event$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passing null here sends a zero handle rather than failing on the managed
					// side; what Java does with null is up to the Java setter.
					__args [0] = new JniArgumentValue ((wifi_connectivity_changed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifi_connectivity_changed).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (wifi_connectivity_changed);
				}
			}

			/// <summary>
			/// Member table for Event$Builder; its descriptor keys are separate from Event's, even
			/// where the field names match.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/Event$Builder", typeof (global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Event.Builder));
		}

		/// <summary>
		/// Wrapper for the Java companion object of Event. It has no members of its own here and
		/// only exposes construction and the runtime binding properties.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/observability/schema/connectivity/Event$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI handle of the Event$Companion class, which hides the inherited class_ref of
			/// Java.Lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime the Companion member table for lookups inherited from
			/// Java.Lang.Object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1825:Avoid zero-length array allocations.", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class that this Companion wrapper is bound to, used for dispatch decisions.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass for the Companion type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion instance taken from a JNI reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Java constructor takes a DefaultConstructorMarker argument as its only
			/// parameter. A null marker is passed as a zero handle.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The descriptor is kept in a constant because both StartCreateInstance and
				// FinishCreateInstance need the same constructor signature.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				if (Handle != IntPtr.Zero)
					return;

				// Same create, bind, finish order as the other constructors, but with the marker
				// as the one argument; KeepAlive keeps the marker's handle valid through both
				// calls.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for Event$Companion, resolved once for the type and used by its
			/// constructor and binding properties.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/Event$Companion", typeof (global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Event.Companion));
		}
	}
}
