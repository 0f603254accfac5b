/*
 * Wraps the nested Java Builder of the configuration message, so .NET code can fill in its eight
 * nested configuration objects and its version string and then produce the finished message. Each
 * field can be reached two ways. The properties read or write the Builder's Java fields directly
 * through JNI, while the snake_case methods call the Java setter of the same name, which returns a
 * Builder so calls can be chained. Build calls the Java build method and returns the message typed
 * as Java.Lang.Object. Object arguments are passed by their existing handles and kept alive with
 * GC.KeepAlive for the call, whereas the version string is copied into a temporary Java String
 * that is deleted afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Squareup.Wire;

namespace Com.Stripe.Proto.Model.Config {
	public sealed partial class MobileClientConfig {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='MobileClientConfig.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/config/MobileClientConfig$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

	

			/// <summary>
			/// Reads and writes the Builder's own lorbetix_config Java field, without going through
			/// the Lorbetix_config method below. The key has the same form as on the message class,
			/// but this type's _members resolves it against the Builder's Java class.
			/// </summary>
			[global::Android.Runtime.Register ("lorbetix_config")]
			public unsafe global::Com.Stripe.Proto.Model.Config.LORBETIXConfig LorbetixConfig {
				get {
					const string __id = "lorbetix_config.Lcom/stripe/proto/model/config/LORBETIXConfig;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// With TransferLocalRef the local reference from GetObjectValue passes to
						// GetObject, which releases it after creating or finding the managed
						// wrapper.
						return GetObject<global::Com.Stripe.Proto.Model.Config.LORBETIXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				set {
					const string __id = "lorbetix_config.Lcom/stripe/proto/model/config/LORBETIXConfig;";
					// A new local reference is made for the value, written into the field and
					// deleted in finally. The field holds its own reference after SetValue, so
					// dropping the local one leaves the field set.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("bluetooth_auto_reconnect_config")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb BluetoothAutoReconnectConfig {
				get {
					const string __id = "bluetooth_auto_reconnect_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// The same rules as LorbetixConfig apply: the wrapper owns the returned
						// reference, and a null field still yields null.
						return GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				set {
					const string __id = "bluetooth_auto_reconnect_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;";
					// Same write sequence as LorbetixConfig: a temporary local reference, zero
					// when the value is null, is stored in the field and then deleted.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("client_checkout_options")]
			public unsafe global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions ClientCheckoutOptions {
				get {
					const string __id = "client_checkout_options.Lcom/stripe/proto/model/config/ClientCheckoutOptions;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Written as an explicit Java.Lang.Object.GetObject call without the `!`.
						// The call and its handling of a null field match the other getters.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "client_checkout_options.Lcom/stripe/proto/model/config/ClientCheckoutOptions;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// String field: the getter copies the Java String into a managed string and the setter
			/// builds a temporary Java String, so no wrapper object is involved and null stays null
			/// both ways.
			/// </summary>
			[global::Android.Runtime.Register ("client_config_version")]
			public unsafe string? ClientConfigVersion {
				get {
					const string __id = "client_config_version.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "client_config_version.Ljava/lang/String;";
					// NewString yields a new local reference, or zero for null, that only this
					// setter owns. It is deleted in finally once the field has its own reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("client_visual_config")]
			public unsafe global::Com.Stripe.Proto.Model.Config.ClientVisualConfig ClientVisualConfig {
				get {
					const string __id = "client_visual_config.Lcom/stripe/proto/model/config/ClientVisualConfig;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Same explicit Java.Lang.Object.GetObject form as ClientCheckoutOptions,
						// with the same behaviour.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ClientVisualConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "client_visual_config.Lcom/stripe/proto/model/config/ClientVisualConfig;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// FormsConfig, OfflineConfig, TippingConfig and UsbAutoReconnectConfig follow the
			/// LorbetixConfig pattern and differ only in the field name and type descriptor in
			/// __id. That descriptor must match the Java field exactly for the lookup to succeed.
			/// </summary>
			[global::Android.Runtime.Register ("forms_config")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb FormsConfig {
				get {
					const string __id = "forms_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				set {
					const string __id = "forms_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("offline_config")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb OfflineConfig {
				get {
					const string __id = "offline_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				set {
					const string __id = "offline_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("tipping_config")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb TippingConfig {
				get {
					const string __id = "tipping_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				set {
					const string __id = "tipping_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("usb_auto_reconnect_config")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb UsbAutoReconnectConfig {
				get {
					const string __id = "usb_auto_reconnect_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				set {
					const string __id = "usb_auto_reconnect_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI handle of the Builder's Java class. Within this type it hides the class_ref of
			/// the outer class and the base class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Java.Lang.Object machinery at the Builder's member cache, not the
			/// outer message's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Identifies the Java Builder class this wrapper was generated for. The base binding
			/// consults it, with ThresholdType, when choosing between a virtual and a direct call.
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
			/// Activation constructor for wrapping an existing Java Builder reference, for example
			/// when a chained setter returns a Java builder that has no managed wrapper yet.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Keyed on the JNI name MobileClientConfig$Builder, where the dollar sign marks the
			/// Java nested class. Every Builder member looks up its field and method IDs here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/MobileClientConfig$Builder", typeof (Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='MobileClientConfig.Builder']/constructor[@name='MobileClientConfig.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already present means this wrapper has its Java builder, so no second
				// one is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Allocation, binding and the ()V constructor call happen in that order. SetHandle
				// sits in the middle so the Java object is tied to this wrapper before
				// construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='MobileClientConfig.Builder']/method[@name='lorbetix_config' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.LORBETIXConfig']]"
			[global::Android.Runtime.Register ("lorbetix_config", "(Lcom/stripe/proto/model/config/LORBETIXConfig;)Lcom/stripe/proto/model/config/MobileClientConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.MobileClientConfig.Builder? Lorbetix_config (global::Com.Stripe.Proto.Model.Config.LORBETIXConfig? lorbetix_config)
			{
				// Calls the Java setter lorbetix_config and wraps the Builder it returns. The key
				// holds the full JNI method signature: one LORBETIXConfig parameter, returning
				// MobileClientConfig$Builder.
				const string __id = "lorbetix_config.(Lcom/stripe/proto/model/config/LORBETIXConfig;)Lcom/stripe/proto/model/config/MobileClientConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One argument slot is stack-allocated. A null argument is sent as
					// IntPtr.Zero, which Java receives as null, while a non-null one passes its
					// existing handle without making a new reference.
					__args [0] = new JniArgumentValue ((lorbetix_config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lorbetix_config).Handle);
					// InvokeNonvirtualObjectMethod runs the implementation declared on the Builder
					// class itself instead of dispatching on the object's runtime class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Stripe.Proto.Model.Config.MobileClientConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the raw handle crossed into Java, so KeepAlive keeps the managed
					// wrapper, and with it the handle, from being collected before the call
					// returns.
					GC.KeepAlive (lorbetix_config);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='MobileClientConfig.Builder']/method[@name='bluetooth_auto_reconnect_config' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.terminal.pub.message.config.BluetoothAutoReconnectConfigPb']]"
			[global::Android.Runtime.Register ("bluetooth_auto_reconnect_config", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;)Lcom/stripe/proto/model/config/MobileClientConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.MobileClientConfig.Builder? Bluetooth_auto_reconnect_config (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb? bluetooth_auto_reconnect_config)
			{
				const string __id = "bluetooth_auto_reconnect_config.(Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;)Lcom/stripe/proto/model/config/MobileClientConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((bluetooth_auto_reconnect_config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetooth_auto_reconnect_config).Handle);
					// Same sequence as Lorbetix_config for the Bluetooth auto-reconnect object:
					// handle or IntPtr.Zero in, a direct call on the Builder class, and the
					// argument kept alive until the call ends.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned Builder arrives as a new local reference, which GetObject takes
					// over through TransferLocalRef.
					return GetObject<global::Com.Stripe.Proto.Model.Config.MobileClientConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (bluetooth_auto_reconnect_config);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='MobileClientConfig.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/config/MobileClientConfig;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/model/config/MobileClientConfig;";
				try {
					// Overrides the Wire Message.Builder method. Unlike the setters it uses
					// InvokeAbstractObjectMethod, so it dispatches on the Java object's runtime
					// class. The JNI signature names MobileClientConfig as the result, but the
					// managed return type is Java.Lang.Object, so callers must convert it before
					// using message members.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// A null result from build gives a zero handle and therefore null, which the
					// nullable return type allows.
					return GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='MobileClientConfig.Builder']/method[@name='client_checkout_options' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.ClientCheckoutOptions']]"
			[global::Android.Runtime.Register ("client_checkout_options", "(Lcom/stripe/proto/model/config/ClientCheckoutOptions;)Lcom/stripe/proto/model/config/MobileClientConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.MobileClientConfig.Builder? Client_checkout_options (global::Com.Stripe.Proto.Model.Config.ClientCheckoutOptions? client_checkout_options)
			{
				const string __id = "client_checkout_options.(Lcom/stripe/proto/model/config/ClientCheckoutOptions;)Lcom/stripe/proto/model/config/MobileClientConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, Client_checkout_options(null) sends IntPtr.Zero, so the Java
					// setter receives a null argument and its own code decides the result.
					__args [0] = new JniArgumentValue ((client_checkout_options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client_checkout_options).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Stripe.Proto.Model.Config.MobileClientConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (client_checkout_options);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='MobileClientConfig.Builder']/method[@name='client_config_version' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("client_config_version", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/MobileClientConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.MobileClientConfig.Builder? Client_config_version (string? client_config_version)
			{
				const string __id = "client_config_version.(Ljava/lang/String;)Lcom/stripe/proto/model/config/MobileClientConfig$Builder;";
				// The string is first copied into a new Java String. That local reference belongs
				// to this method, so finally deletes it, whereas the object-argument methods keep
				// their argument alive and delete nothing.
				IntPtr native_client_config_version = JNIEnv.NewString (client_config_version);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// NewString gives zero for a null string, so a null version reaches the Java
					// setter as null.
					__args [0] = new JniArgumentValue (native_client_config_version);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Stripe.Proto.Model.Config.MobileClientConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_client_config_version);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='MobileClientConfig.Builder']/method[@name='client_visual_config' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.ClientVisualConfig']]"
			[global::Android.Runtime.Register ("client_visual_config", "(Lcom/stripe/proto/model/config/ClientVisualConfig;)Lcom/stripe/proto/model/config/MobileClientConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.MobileClientConfig.Builder? Client_visual_config (global::Com.Stripe.Proto.Model.Config.ClientVisualConfig? client_visual_config)
			{
				const string __id = "client_visual_config.(Lcom/stripe/proto/model/config/ClientVisualConfig;)Lcom/stripe/proto/model/config/MobileClientConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same handle-or-zero argument, direct call and KeepAlive as the other object
					// setters, here for the visual configuration object.
					__args [0] = new JniArgumentValue ((client_visual_config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client_visual_config).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Stripe.Proto.Model.Config.MobileClientConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (client_visual_config);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='MobileClientConfig.Builder']/method[@name='forms_config' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.terminal.pub.message.config.FormsConfigPb']]"
			[global::Android.Runtime.Register ("forms_config", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb;)Lcom/stripe/proto/model/config/MobileClientConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.MobileClientConfig.Builder? Forms_config (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb? forms_config)
			{
				const string __id = "forms_config.(Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb;)Lcom/stripe/proto/model/config/MobileClientConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// KeepAlive sits in finally, so it runs whether the Java call returns or
					// throws, and the argument stays reachable for the whole invocation.
					__args [0] = new JniArgumentValue ((forms_config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) forms_config).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Stripe.Proto.Model.Config.MobileClientConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (forms_config);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='MobileClientConfig.Builder']/method[@name='offline_config' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.terminal.pub.message.config.OfflineConfigPb']]"
			[global::Android.Runtime.Register ("offline_config", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;)Lcom/stripe/proto/model/config/MobileClientConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.MobileClientConfig.Builder? Offline_config (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb? offline_config)
			{
				const string __id = "offline_config.(Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;)Lcom/stripe/proto/model/config/MobileClientConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The stackalloc argument slot lives only for this call, which is enough
					// because Java reads the argument during the invocation.
					__args [0] = new JniArgumentValue ((offline_config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offline_config).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Stripe.Proto.Model.Config.MobileClientConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (offline_config);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='MobileClientConfig.Builder']/method[@name='tipping_config' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.terminal.pub.message.config.TippingConfigPb']]"
			[global::Android.Runtime.Register ("tipping_config", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;)Lcom/stripe/proto/model/config/MobileClientConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.MobileClientConfig.Builder? Tipping_config (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb? tipping_config)
			{
				const string __id = "tipping_config.(Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;)Lcom/stripe/proto/model/config/MobileClientConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((tipping_config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tipping_config).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The result's local reference is wrapped by GetObject, so a null Builder from
					// Java becomes a null return.
					return GetObject<global::Com.Stripe.Proto.Model.Config.MobileClientConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (tipping_config);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='MobileClientConfig.Builder']/method[@name='usb_auto_reconnect_config' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.terminal.pub.message.config.UsbAutoReconnectConfigPb']]"
			[global::Android.Runtime.Register ("usb_auto_reconnect_config", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)Lcom/stripe/proto/model/config/MobileClientConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Config.MobileClientConfig.Builder? Usb_auto_reconnect_config (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb? usb_auto_reconnect_config)
			{
				const string __id = "usb_auto_reconnect_config.(Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)Lcom/stripe/proto/model/config/MobileClientConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Like every chained setter here, this does no checking or copying of the
					// argument on the managed side and passes it to the Java method as is.
					__args [0] = new JniArgumentValue ((usb_auto_reconnect_config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usb_auto_reconnect_config).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Stripe.Proto.Model.Config.MobileClientConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (usb_auto_reconnect_config);
				}
			}

		}
	}
}
