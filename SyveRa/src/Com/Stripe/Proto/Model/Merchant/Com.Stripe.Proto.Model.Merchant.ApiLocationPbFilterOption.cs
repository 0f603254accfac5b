/*
 * Exposes a Java protobuf message object built with Square's Wire library to managed code through
 * JNI. The outer class wraps a message holding five filter fields: three strings, a nullable Java
 * Boolean and a list of zone ids. The nested Builder wraps the matching Java builder, and
 * Companion wraps the Kotlin companion object. Every property and method finds its Java field or
 * method through its class's static _members table by a "name.signature" string, then marshals
 * values across: strings and lists become temporary local references that are deleted once the
 * call returns, and returned references are handed to wrappers with TransferLocalRef. A typical
 * flow creates a Builder, chains its fluent setters, calls Build, and reads the fields back from
 * the resulting message.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Merchant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPbFilterOption']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/merchant/ApiLocationPbFilterOption", DoNotGenerateAcw=true)]
	public sealed class ApiLocationPbFilterOption : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Reads the Java static ADAPTER field on every access instead of caching it; the
		/// ProtoAdapter is Wire's encoder and decoder for this message type. GetObject takes over
		/// the local reference, so callers have nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("device_deploy_group_id")]
		public string DeviceDeployGroupId {
			// Reads the Java String field straight through JNI, without going through any Java
			// accessor, and returns a managed string built from the Java string.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_deploy_group_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a local reference to a new Java string; once SetValue has stored
				// it in the field, the local reference is no longer needed.
				var __id = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("device_deploy_group_id.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					// Deleting in finally releases the local reference even when SetValue throws,
					// so repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as DeviceDeployGroupId, against the location_name String field.
		/// </summary>
		[global::Android.Runtime.Register ("location_name")]
		public string LocationName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("location_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("location_name.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as DeviceDeployGroupId, against the pinpad_config_id String
		/// field.
		/// </summary>
		[global::Android.Runtime.Register ("pinpad_config_id")]
		public string PinpadConfigId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pinpad_config_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pinpad_config_id.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Typed as a Java Boolean object rather than bool, so the field can hold null as a third
		/// state alongside true and false.
		/// </summary>
		[global::Android.Runtime.Register ("query_no_zone_locations")]
		public global::Java.Lang.Boolean QueryNoZoneLocations {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("query_no_zone_locations.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference for the Java object behind value,
				// which is released in finally like the string setters.
				var __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("query_no_zone_locations.Ljava/lang/Boolean;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// The getter returns a JavaList wrapper, so element access goes through JNI to the Java
		/// list instead of to a managed copy.
		/// </summary>
		[global::Android.Runtime.Register ("zone_ids")]
		public global::System.Collections.IList ZoneIds {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("zone_ids.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Produces a local reference to a Java list carrying the elements of value; it is
				// deleted after the field store.
				var __id = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("zone_ids.Ljava/util/List;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}
		/// <summary>
		/// One lookup table per Java class, shared by all instances; every field and method string
		/// in this class resolves against the class named here, so the strings must match that
		/// class's JNI names and signatures.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/merchant/ApiLocationPbFilterOption", typeof (ApiLocationPbFilterOption));

		/// <summary>
		/// Hides the base member of the same name so lookups made for this type use this Java class
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for; both come from _members, so they agree with the
		/// lookups above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java instance is wrapped, as in the GetObject calls in this file;
		/// transfer says whether the wrapper takes over the reference.
		/// </summary>
		internal ApiLocationPbFilterOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPbFilterOption']/constructor[@name='ApiLocationPbFilterOption' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApiLocationPbFilterOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle was already bound during base construction, no second Java object is
			// created and the peer stays bound to the existing one.
			if (Handle != IntPtr.Zero)
				return;

			// The three steps must run in this order: StartCreateInstance creates the Java
			// instance, SetHandle binds this peer to it, and FinishCreateInstance completes
			// construction with the peer already bound.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPbFilterOption']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/merchant/ApiLocationPbFilterOption$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Calls Java newBuilder on this message; the declared return type is plain
			// Java.Lang.Object although the Java method returns the Builder class, so callers must
			// convert it before using Builder members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/merchant/ApiLocationPbFilterOption$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the same five fields as mutable builder state and adds fluent setters that return
		/// the builder so calls can chain before Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/merchant/ApiLocationPbFilterOption$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			[global::Android.Runtime.Register ("device_deploy_group_id")]
			public string DeviceDeployGroupId {
				// Builder properties read and write the Java builder's fields directly with the
				// same marshalling as the message, bypassing the fluent setter methods further
				// down.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_deploy_group_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("device_deploy_group_id.Ljava/lang/String;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[global::Android.Runtime.Register ("location_name")]
			public string LocationName {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("location_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("location_name.Ljava/lang/String;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[global::Android.Runtime.Register ("pinpad_config_id")]
			public string PinpadConfigId {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pinpad_config_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("pinpad_config_id.Ljava/lang/String;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[global::Android.Runtime.Register ("query_no_zone_locations")]
			public global::Java.Lang.Boolean QueryNoZoneLocations {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("query_no_zone_locations.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("query_no_zone_locations.Ljava/lang/Boolean;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[global::Android.Runtime.Register ("zone_ids")]
			public global::System.Collections.IList ZoneIds {
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("zone_ids.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("zone_ids.Ljava/util/List;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}
			/// <summary>
			/// A separate table for the $Builder class, so builder field and method names resolve
			/// against the builder and not against the message.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/merchant/ApiLocationPbFilterOption$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPbFilterOption.Builder']/constructor[@name='ApiLocationPbFilterOption.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the message constructor when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Same Start, SetHandle, Finish order as the message constructor, against the
				// builder's no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPbFilterOption.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/merchant/ApiLocationPbFilterOption;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Calls Java build and returns the new message typed as Java.Lang.Object, because
				// it overrides the base Build signature; convert it to ApiLocationPbFilterOption
				// before reading its fields.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/merchant/ApiLocationPbFilterOption;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPbFilterOption.Builder']/method[@name='device_deploy_group_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("device_deploy_group_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPbFilterOption$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPbFilterOption.Builder Device_deploy_group_id (string device_deploy_group_id)
			{
				// Converts the argument to a Java string local reference and passes it as the only
				// entry of a one-slot stackalloc argument buffer.
				IntPtr native_device_deploy_group_id = JNIEnv.NewString (device_deploy_group_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_device_deploy_group_id);
					// Calls the builder's own Java setter non-virtually and wraps the returned
					// builder with TransferLocalRef, which lets callers chain the next setter on
					// the result.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("device_deploy_group_id.(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPbFilterOption$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPbFilterOption.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string's local reference after the call, whether it returned or
					// threw.
					JNIEnv.DeleteLocalRef (native_device_deploy_group_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPbFilterOption.Builder']/method[@name='location_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("location_name", "(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPbFilterOption$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPbFilterOption.Builder Location_name (string location_name)
			{
				// Same marshalling as Device_deploy_group_id, for the location_name setter.
				IntPtr native_location_name = JNIEnv.NewString (location_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_location_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("location_name.(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPbFilterOption$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPbFilterOption.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_location_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPbFilterOption.Builder']/method[@name='pinpad_config_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("pinpad_config_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPbFilterOption$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPbFilterOption.Builder Pinpad_config_id (string pinpad_config_id)
			{
				// Same marshalling as Device_deploy_group_id, for the pinpad_config_id setter.
				IntPtr native_pinpad_config_id = JNIEnv.NewString (pinpad_config_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pinpad_config_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("pinpad_config_id.(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPbFilterOption$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPbFilterOption.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_pinpad_config_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPbFilterOption.Builder']/method[@name='query_no_zone_locations' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("query_no_zone_locations", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/merchant/ApiLocationPbFilterOption$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPbFilterOption.Builder Query_no_zone_locations (global::Java.Lang.Boolean query_no_zone_locations)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as IntPtr.Zero, that is Java null, which leaves
					// the flag unset; otherwise the wrapper's existing handle is passed, so no
					// local reference is created and none is deleted.
					__args [0] = new JniArgumentValue ((query_no_zone_locations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) query_no_zone_locations).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("query_no_zone_locations.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/merchant/ApiLocationPbFilterOption$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPbFilterOption.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps the Boolean wrapper reachable until the JNI call has
					// finished, so its handle cannot be released by collection in the middle of
					// the call.
					global::System.GC.KeepAlive (query_no_zone_locations);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPbFilterOption.Builder']/method[@name='zone_ids' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("zone_ids", "(Ljava/util/List;)Lcom/stripe/proto/model/merchant/ApiLocationPbFilterOption$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPbFilterOption.Builder Zone_ids (global::System.Collections.Generic.IList<string> zone_ids)
			{
				// Converts the managed list to a Java list local reference; for example, a
				// two-element list of zone id strings becomes a Java list of the same two strings
				// passed to zone_ids.
				IntPtr native_zone_ids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (zone_ids);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_zone_ids);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("zone_ids.(Ljava/util/List;)Lcom/stripe/proto/model/merchant/ApiLocationPbFilterOption$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPbFilterOption.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local reference is deleted and the managed list kept alive until after
					// the call, both in finally so they happen even if the call throws.
					JNIEnv.DeleteLocalRef (native_zone_ids);
					global::System.GC.KeepAlive (zone_ids);
				}
			}

		}

		/// <summary>
		/// Wraps the Kotlin companion object of the message class; only its constructor is exposed
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/merchant/ApiLocationPbFilterOption$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Its own lookup table for the $Companion class, shared by all Companion instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/merchant/ApiLocationPbFilterOption$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPbFilterOption.Companion']/constructor[@name='ApiLocationPbFilterOption.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the other constructors when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as IntPtr.Zero; the marker only selects this
					// constructor signature and carries no value.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same three-step creation as the other constructors, passing the marker
					// argument to both Start and Finish.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until construction has finished using its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
