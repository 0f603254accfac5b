/*
 * Exposes a Java protobuf message class, its builder and its Kotlin companion object to C# by
 * forwarding each member through JNI. Each of the three types has its own static JniPeerMembers
 * cache, which resolves fields and methods by "name.signature" strings. Every call follows the
 * same steps: convert managed arguments to JNI references, invoke the Java member, then wrap the
 * returned local reference in a managed peer. Data goes in through Builder.Map and leaves Build as
 * a plain Java.Lang.Object. It comes back to C# through the Map property, which reads the
 * message's field directly.
 */
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Stripe.Proto.Model.Sdk
{
	[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/BluetoothDeviceNameToSerialMap", DoNotGenerateAcw=true)]
	public sealed partial class BluetoothDeviceNameToSerialMap : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Reads the Java static ADAPTER field on every access rather than caching it; the adapter
		/// is the object that encodes and decodes this message type.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef hands it to the
				// wrapper so it is released once wrapped instead of staying in the JNI local
				// table.
				return Java.Lang.Object.GetObject<Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to the Java instance field map, declared as java.util.Map; the getter returns a
		/// non-generic IDictionary, so keys and values come back untyped and callers must convert
		/// them.
		/// </summary>
		[global::Android.Runtime.Register ("map")]
		public System.Collections.IDictionary Map {
			get {
				// Each get re-reads the field through JNI instead of keeping a managed copy.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("map.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed dictionary is turned into a local JNI reference to a Java map, which
				// the field then stores.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("map.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally frees the JNI local slot even if
					// SetValue throws; the Java field keeps its own reference to the map, so
					// nothing stored is lost.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for the Java class, resolved by the member cache and shared by all
		/// instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/** @hide */
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes the base class's field and method lookups through this type's own cache
			// instead of the one for the Java parent class.
			get { return _members; }
		}

		/** @hide */
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, names the Java class and managed type this wrapper
			// stands for, which the runtime uses when dispatching calls for instances of managed
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/** @hide */
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// wrapper takes ownership of javaReference or leaves it to the caller.
		/// </summary>
		internal BluetoothDeviceNameToSerialMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member cache for the message class, keyed by its JNI name; every field and method string
		/// in this class is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/BluetoothDeviceNameToSerialMap", typeof (global::Com.Stripe.Proto.Model.Sdk.BluetoothDeviceNameToSerialMap));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='BluetoothDeviceNameToSerialMap']/constructor[@name='BluetoothDeviceNameToSerialMap' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BluetoothDeviceNameToSerialMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates or allocates the Java object for the "()V" constructor,
			// taking GetType() into account so managed subclasses are handled, and
			// FinishCreateInstance completes whatever construction was deferred.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be bound to this peer before FinishCreateInstance, so a call into
			// managed code made during Java construction can find this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='BluetoothDeviceNameToSerialMap']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/sdk/BluetoothDeviceNameToSerialMap$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// Lookup key in "name.signature" form; it must match the Java method exactly or
			// resolution fails at call time.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/sdk/BluetoothDeviceNameToSerialMap$Builder;";

			// InvokeAbstractObjectMethod makes a virtual call, so a Java override of newBuilder is
			// the one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed as plain Java.Lang.Object, so callers need a Java cast to reach
			// Builder members such as Map.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member cache for the nested builder class; it is declared on the outer class and read by
		/// Builder.
		/// </summary>
		static readonly JniPeerMembers _members_com_stripe_proto_model_sdk_BluetoothDeviceNameToSerialMap_Builder = new XAPeerMembers ("com/stripe/proto/model/sdk/BluetoothDeviceNameToSerialMap$Builder", typeof (global::Com.Stripe.Proto.Model.Sdk.BluetoothDeviceNameToSerialMap.Builder));
		[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/BluetoothDeviceNameToSerialMap$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder
		{
			internal static IntPtr class_ref {
				get {
					return _members_com_stripe_proto_model_sdk_BluetoothDeviceNameToSerialMap_Builder.JniPeerType.PeerReference.Handle;
				}
			}

			/** @hide */
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points base-class lookups at the builder's cache, not the outer message's.
				get { return _members_com_stripe_proto_model_sdk_BluetoothDeviceNameToSerialMap_Builder; }
			}

			/** @hide */
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_stripe_proto_model_sdk_BluetoothDeviceNameToSerialMap_Builder.JniPeerType.PeerReference.Handle; }
			}

			/** @hide */
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_stripe_proto_model_sdk_BluetoothDeviceNameToSerialMap_Builder.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder; transfer decides ownership of javaReference as in
			/// the message's matching constructor.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='BluetoothDeviceNameToSerialMap.Builder']/constructor[@name='BluetoothDeviceNameToSerialMap.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the message constructor: an existing handle means the Java builder
				// already exists.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members_com_stripe_proto_model_sdk_BluetoothDeviceNameToSerialMap_Builder.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members_com_stripe_proto_model_sdk_BluetoothDeviceNameToSerialMap_Builder.InstanceMethods.FinishCreateInstance ("()V", this, null);

			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='BluetoothDeviceNameToSerialMap.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/sdk/BluetoothDeviceNameToSerialMap;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/model/sdk/BluetoothDeviceNameToSerialMap;";

				// Virtual call, so whatever build override the Java builder class defines produces
				// the message.
				var __rm = _members_com_stripe_proto_model_sdk_BluetoothDeviceNameToSerialMap_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returned as Java.Lang.Object to match the base Build signature; cast it to
				// BluetoothDeviceNameToSerialMap before use.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='BluetoothDeviceNameToSerialMap.Builder']/method[@name='map' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("map", "(Ljava/util/Map;)Lcom/stripe/proto/model/sdk/BluetoothDeviceNameToSerialMap$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.BluetoothDeviceNameToSerialMap.Builder Map (global::System.Collections.Generic.IDictionary<string,string>? map)
			{
				const string __id = "map.(Ljava/util/Map;)Lcom/stripe/proto/model/sdk/BluetoothDeviceNameToSerialMap$Builder;";
				// Converts the string-to-string dictionary into a Java map behind a local
				// reference, so the Java method receives a Java object rather than managed data.
				IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (map);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_map);
					// The nonvirtual call binds to this builder class's map method even if a
					// subclass overrides it.
					var __rm = _members_com_stripe_proto_model_sdk_BluetoothDeviceNameToSerialMap_Builder.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The Java method returns a builder, which is wrapped so calls can be chained,
					// e.g. new Builder().Map(d).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.BluetoothDeviceNameToSerialMap.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freeing the local reference in finally keeps the JNI local table from
					// growing on repeated or failing calls.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
					// Keeps the managed dictionary reachable until the Java call has finished, so
					// it is not collected while the call is still running.
					GC.KeepAlive (map);
				}
			}

		}
		/// <summary>
		/// Member cache for the Kotlin companion object of the message class.
		/// </summary>
		static readonly JniPeerMembers _members_com_stripe_proto_model_sdk_BluetoothDeviceNameToSerialMap_Companion = new XAPeerMembers ("com/stripe/proto/model/sdk/BluetoothDeviceNameToSerialMap$Companion", typeof (global::Com.Stripe.Proto.Model.Sdk.BluetoothDeviceNameToSerialMap.Companion));
		[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/BluetoothDeviceNameToSerialMap$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object
		{
			internal static IntPtr class_ref {
				get {
					return _members_com_stripe_proto_model_sdk_BluetoothDeviceNameToSerialMap_Companion.JniPeerType.PeerReference.Handle;
				}
			}

			/** @hide */
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_stripe_proto_model_sdk_BluetoothDeviceNameToSerialMap_Companion; }
			}

			/** @hide */
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_stripe_proto_model_sdk_BluetoothDeviceNameToSerialMap_Companion.JniPeerType.PeerReference.Handle; }
			}

			/** @hide */
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_stripe_proto_model_sdk_BluetoothDeviceNameToSerialMap_Companion.ManagedPeerType; }
			}

			internal Companion (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='BluetoothDeviceNameToSerialMap.Companion']/constructor[@name='BluetoothDeviceNameToSerialMap.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java companion is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Kotlin passes null for this marker parameter, which only distinguishes the
					// synthetic constructor's signature; a null marker is sent as a null JNI
					// reference.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Construction is split so that SetHandle can bind the new Java object to this
					// peer before FinishCreateInstance runs.
					var __r = _members_com_stripe_proto_model_sdk_BluetoothDeviceNameToSerialMap_Companion.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members_com_stripe_proto_model_sdk_BluetoothDeviceNameToSerialMap_Companion.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive through the JNI call so its handle stays
					// valid while the arguments are in use.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
