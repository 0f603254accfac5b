/*
 * Exposes a Java protobuf message for a Wi-Fi connection attempt to .NET through JNI, along with
 * its nested Builder and Companion classes. The message carries three string fields: capabilities,
 * router_mac_address and ssid. Each field is read and written by converting between .NET strings
 * and Java strings through JNIEnv. The Builder also exposes router_mac_address as a direct field,
 * and it offers chaining setters for all three strings before Build produces the message. Each
 * class resolves its members through its own static JniPeerMembers table, keyed by name plus JNI
 * signature. Every Java string created for a write or a call is deleted once that operation
 * returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Observability.Schema.Connectivity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnectionAttempt']"
	[global::Android.Runtime.Register("com/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt", DoNotGenerateAcw=true)]
	public sealed partial class WifiConnectionAttempt : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this
		/// wrapper takes over the reference.
		/// </summary>
		internal WifiConnectionAttempt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnectionAttempt']/constructor[@name='WifiConnectionAttempt' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WifiConnectionAttempt () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Lookup key for the no-argument Java constructor.
			const string __id = "()V";
			// A peer that already has a Java instance must not create another one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Start creation for the runtime type, bind the handle, then finish. This mirrors the
			// WifiConnection constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The peer takes over the new local reference here, before construction finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnectionAttempt']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// The declared Java return type is the nested Builder, but the managed result is an
			// untyped Java.Lang.Object that callers must cast.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt$Builder;";

			// Dispatches through the object's runtime Java class.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Takes over the returned local reference and returns the matching wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnectionAttempt']/field[@name='ADAPTER']"
		[global::Android.Runtime.Register ("ADAPTER")]
		 [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Fetched from Java on every access. This is the Wire ProtoAdapter that encodes
				// and decodes WifiConnectionAttempt.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnectionAttempt']/field[@name='capabilities']"
		[global::Android.Runtime.Register ("capabilities")]
		 [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
		public string? Capabilities {
			get {
				// GetString converts the Java string to a .NET string and releases the local
				// reference it was given.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("capabilities.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new Java string is created for each write, so the value is copied into Java
				// rather than shared.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Stores the Java string into the instance field. The key's descriptor must be
					// java.lang.String.
					_members.InstanceFields.SetValue ("capabilities.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally stops local references from accumulating if the write
					// throws. The field keeps its own hold on the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnectionAttempt']/field[@name='router_mac_address']"
		[global::Android.Runtime.Register ("router_mac_address")]
		 [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
		public string? RouterMacAddress {
			get {
				// Reads router_mac_address the same way as Capabilities, using its own field key.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("router_mac_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh Java string for the new value, released in finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("router_mac_address.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary string whether or not the write succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnectionAttempt']/field[@name='ssid']"
		[global::Android.Runtime.Register ("ssid")]
		 [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
		public string? Ssid {
			get {
				// The ssid getter, with the same conversion and ownership rules as the other
				// string fields.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ssid.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The ssid value is copied into a new Java string for the write.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ssid.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary Java string after the write.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static table that caches the Java class and member IDs for WifiConnectionAttempt, shared
		/// across all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt", typeof (WifiConnectionAttempt));
		internal static new IntPtr class_ref {
			get {
				// Raw JNI class handle, made available internally to other bindings.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class member calls at this class's table instead of the parent message's
		/// table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			get { return _members; }
		}

		/// <summary>
		/// Tells the base peer logic which Java class this binding stops at when dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnectionAttempt.Builder']"
		[global::Android.Runtime.Register("com/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnectionAttempt.Builder']/field[@name='router_mac_address']"
			[global::Android.Runtime.Register ("router_mac_address")]
			 [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			public string? RouterMacAddress {
				get {
					// Reads the builder's own router_mac_address field. This is separate from the
					// message's field of the same name.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("router_mac_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A new Java string is created for each builder write.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("router_mac_address.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary string once the builder field has been set.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The Builder has its own members table because it is a distinct Java class, named
			/// with '$' as a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt$Builder", typeof (Builder));
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder. The chaining setters use it for their return values.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnectionAttempt.Builder']/constructor[@name='WifiConnectionAttempt.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// Skips creation when a Java builder is already bound to this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The same three-step creation as the message constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnectionAttempt.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides the base Build, so the managed return type is Java.Lang.Object. Cast
				// it to WifiConnectionAttempt.
				const string __id = "build.()Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt;";

				// Virtual dispatch, so a Java override of build would run.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnectionAttempt.Builder']/method[@name='capabilities' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("capabilities", "(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnectionAttempt.Builder? Capabilities (string? capabilities)
			{
				const string __id = "capabilities.(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt$Builder;";
				// Converted before the try block, so finally only deletes a reference that was
				// actually created.
				IntPtr native_capabilities = JNIEnv.NewString (capabilities);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The one-slot stack buffer holds the Java string for the duration of the
					// call.
					__args [0] = new JniArgumentValue (native_capabilities);
					// A nonvirtual call invokes exactly this class's capabilities method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The builder returned by Java is wrapped so calls can be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnectionAttempt.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java string was only needed for the call and is released here.
					JNIEnv.DeleteLocalRef (native_capabilities);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnectionAttempt.Builder']/method[@name='router_mac_address' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("router_mac_address", "(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnectionAttempt.Builder? Router_mac_address (string? router_mac_address)
			{
				const string __id = "router_mac_address.(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt$Builder;";
				// The argument is converted to a Java string before the call. Each call makes a
				// new string.
				IntPtr native_router_mac_address = JNIEnv.NewString (router_mac_address);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_router_mac_address);
					// Runs this class's router_mac_address setter without virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnectionAttempt.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string even if the call threw.
					JNIEnv.DeleteLocalRef (native_router_mac_address);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnectionAttempt.Builder']/method[@name='ssid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("ssid", "(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnectionAttempt.Builder? Ssid (string? ssid)
			{
				const string __id = "ssid.(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt$Builder;";
				// Makes a Java copy of the ssid argument for the call.
				IntPtr native_ssid = JNIEnv.NewString (ssid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder reference for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiConnectionAttempt.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary ssid string.
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnectionAttempt.Companion']"
		[global::Android.Runtime.Register("com/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			 [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/WifiConnectionAttempt$Companion", typeof (Companion));
			 [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
				get { return _members; }
			}

			 [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			protected override IntPtr ThresholdClass {
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			 [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			protected override global::System.Type ThresholdType {
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
				get { return _members.ManagedPeerType; }
			}

			 [global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiConnectionAttempt.Companion']/constructor[@name='WifiConnectionAttempt.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("xamarin.android-bind", "1.14.0-preview1.147")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature of the Kotlin synthetic-marker constructor. A null marker is the usual
				// argument and reaches Java as null.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					// Placed inside try so the marker stays alive through finally even on early
					// return.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes IntPtr.Zero. Otherwise its existing handle is passed
					// without making a new reference.
					__args [0] = new JniArgumentValue (((object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					 // The finish step gets the same argument buffer as the start step.
					 _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper reachable until construction is complete.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
