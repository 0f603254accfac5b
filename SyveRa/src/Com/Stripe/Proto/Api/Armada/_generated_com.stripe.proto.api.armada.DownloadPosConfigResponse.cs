/*
 * Exposes a Java protobuf message class, its builder and its companion to .NET through JNI, so
 * managed code can read the response's fields and assemble new instances. Every property and
 * method looks up its Java field or method with a name-plus-signature key through a static
 * JniPeerMembers cache; there is one cache per Java class. Each returned local reference is
 * wrapped in a managed peer that takes ownership of it. Reading a response goes through the outer
 * class's properties. Building one goes through Builder, whose setter methods return a builder so
 * calls can be chained before Build produces the message.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Proto.Api.Armada {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadPosConfigResponse']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/armada/DownloadPosConfigResponse", DoNotGenerateAcw=true)]
	public sealed class DownloadPosConfigResponse : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the Java static field ADAPTER on every get, with no managed caching, so each call
		/// fetches the current Java value and wraps it again. The ProtoAdapter it returns is the
		/// Wire object that encodes and decodes this message type.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// The key is the Java field name, a dot, then its JNI type descriptor. A mismatch in
			// either part fails when the field is looked up at run time, not at compile time.
			// TransferLocalRef gives the local reference to the wrapper, so no separate delete is
			// needed here.
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Nullable because the Java field may hold null; GetObjectValue then yields a zero handle
		/// and GetObject returns null. Each read and write crosses JNI, so code that uses the value
		/// several times can keep it in a local variable.
		/// </summary>
		[global::Android.Runtime.Register ("bin_table_asset")]
		public global::Com.Stripe.Proto.Model.Common.SignedAssetPb? BinTableAsset {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.SignedAssetPb>(_members.InstanceFields.GetObjectValue ("bin_table_asset.Lcom/stripe/proto/model/common/SignedAssetPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference to the value's Java object. When
				// value is null it returns zero, which writes a Java null into the field.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bin_table_asset.Lcom/stripe/proto/model/common/SignedAssetPb;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the temporary local reference is released
					// on every path. Without it, each set would leave an entry in the thread's
					// limited local reference table until control returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as the other field properties. Of the six fields, this is the
		/// only one with no matching property on the nested Builder, so a builder can set it only
		/// through the Config method.
		/// </summary>
		[global::Android.Runtime.Register ("config")]
		public global::Com.Stripe.Proto.Model.Config.PosConfig? Config {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.PosConfig>(_members.InstanceFields.GetObjectValue ("config.Lcom/stripe/proto/model/config/PosConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("config.Lcom/stripe/proto/model/config/PosConfig;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Named DateTime but typed DateTimePb, the message's date_time field. It does not convert
		/// to or from System.DateTime.
		/// </summary>
		[global::Android.Runtime.Register ("date_time")]
		public global::Com.Stripe.Proto.Model.Common.DateTimePb? DateTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DateTimePb>(_members.InstanceFields.GetObjectValue ("date_time.Lcom/stripe/proto/model/common/DateTimePb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("date_time.Lcom/stripe/proto/model/common/DateTimePb;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same SignedAssetPb type as BinTableAsset but a different Java field key, so the
		/// two assets are read and replaced independently of each other.
		/// </summary>
		[global::Android.Runtime.Register ("localization_bundle_asset")]
		public global::Com.Stripe.Proto.Model.Common.SignedAssetPb? LocalizationBundleAsset {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.SignedAssetPb>(_members.InstanceFields.GetObjectValue ("localization_bundle_asset.Lcom/stripe/proto/model/common/SignedAssetPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("localization_bundle_asset.Lcom/stripe/proto/model/common/SignedAssetPb;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the reader_feature_flags field. As with the other properties, assigning
		/// null stores a Java null rather than leaving the old value in place.
		/// </summary>
		[global::Android.Runtime.Register ("reader_feature_flags")]
		public global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags? ReaderFeatureFlags {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags>(_members.InstanceFields.GetObjectValue ("reader_feature_flags.Lcom/stripe/proto/model/config/ReaderFeatureFlags;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reader_feature_flags.Lcom/stripe/proto/model/config/ReaderFeatureFlags;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ReaderMetadata comes from this same package, while the other field types come from the
		/// model packages. The access pattern is otherwise identical.
		/// </summary>
		[global::Android.Runtime.Register ("reader_metadata")]
		public global::Com.Stripe.Proto.Api.Armada.ReaderMetadata? ReaderMetadata {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.ReaderMetadata>(_members.InstanceFields.GetObjectValue ("reader_metadata.Lcom/stripe/proto/api/armada/ReaderMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reader_metadata.Lcom/stripe/proto/api/armada/ReaderMetadata;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle from the same cache the members use. The new modifier hides
		/// the base class's class_ref, so code that asks this type gets this Java class and not the
		/// base message class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes the inherited Java.Lang.Object machinery resolve
		/// fields and methods against this Java class instead of the base message class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "EditorBrowsable state is forced to 'Never' with constant 'jniPeerMembers'.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the binding base the Java class and managed type
		/// at which this binding stops. The base compares them with the runtime type to decide
		/// whether managed overrides need to be considered when dispatching.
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
		/// Activation constructor. The runtime calls it when an existing Java object of this class
		/// must be wrapped, as when another binding's GetObject returns this type. It adopts the
		/// given handle according to transfer and creates no new Java object.
		/// </summary>
		internal DownloadPosConfigResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches field and method IDs for the Java class named here. The name must match the
		/// Register attribute on the class, and every member above reads through this cache.
		/// Because the field is static readonly, it is created once, when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/armada/DownloadPosConfigResponse", typeof (DownloadPosConfigResponse));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadPosConfigResponse']/constructor[@name='DownloadPosConfigResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DownloadPosConfigResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle. If a handle is present at this point,
			// this peer is already bound to a Java object, so a second one must not be made.
			if (Handle != global::System.IntPtr.Zero)
				return;



			// Obtains the Java instance for the runtime type using the no-argument constructor
			// signature ()V. The null means no argument array is passed.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binding the handle before FinishCreateInstance registers this peer with the Java
			// object first. Any lookup of that object during the rest of construction then finds
			// this instance instead of making a new wrapper.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadPosConfigResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/armada/DownloadPosConfigResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The method key pairs the Java name with its JNI signature: () for no parameters,
			// followed by the Builder class as the return type.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/armada/DownloadPosConfigResponse$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = null;
				// Passes a null argument pointer because the method takes no parameters.
				// InvokeAbstractObjectMethod dispatches on the Java object's actual class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped only as Java.Lang.Object, even though the signature
				// returns the Builder. Callers must convert it, for example with JavaCast, before
				// they can use Builder members.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Wraps the Java builder class. Its field properties read and write the builder's own Java
		/// fields, and its setter methods call Java methods that return a builder. The nested
		/// _members hides the outer one, so every lookup in here resolves against the $Builder
		/// class.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/DownloadPosConfigResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadPosConfigResponse']/field[@name='bin_table_asset']"
			[global::Android.Runtime.Register ("bin_table_asset")]
			public global::Com.Stripe.Proto.Model.Common.SignedAssetPb? BinTableAsset {
				get {
					// The key string is the same as on the outer class, but it is looked up
					// through the Builder's cache, so it reads the builder's field, not a
					// message's.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.SignedAssetPb>(_members.InstanceFields.GetObjectValue ("bin_table_asset.Lcom/stripe/proto/model/common/SignedAssetPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same null rule as the message setters: a null value becomes a zero handle
					// and stores a Java null.
					global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("bin_table_asset.Lcom/stripe/proto/model/common/SignedAssetPb;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadPosConfigResponse']/field[@name='date_time']"
			[global::Android.Runtime.Register ("date_time")]
			public global::Com.Stripe.Proto.Model.Common.DateTimePb? DateTime {
				// Assigning this property writes the Java field directly and calls no Java method.
				// Date_time, by contrast, invokes the Java date_time method and returns a builder.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DateTimePb>(_members.InstanceFields.GetObjectValue ("date_time.Lcom/stripe/proto/model/common/DateTimePb;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("date_time.Lcom/stripe/proto/model/common/DateTimePb;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadPosConfigResponse']/field[@name='localization_bundle_asset']"
			[global::Android.Runtime.Register ("localization_bundle_asset")]
			public global::Com.Stripe.Proto.Model.Common.SignedAssetPb? LocalizationBundleAsset {
				// Written independently of BinTableAsset even though both have the SignedAssetPb
				// type.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.SignedAssetPb>(_members.InstanceFields.GetObjectValue ("localization_bundle_asset.Lcom/stripe/proto/model/common/SignedAssetPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("localization_bundle_asset.Lcom/stripe/proto/model/common/SignedAssetPb;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadPosConfigResponse']/field[@name='reader_feature_flags']"
			[global::Android.Runtime.Register ("reader_feature_flags")]
			public global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags? ReaderFeatureFlags {
				// Reading this gives the builder's current field value, which may still be null if
				// nothing was set.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags>(_members.InstanceFields.GetObjectValue ("reader_feature_flags.Lcom/stripe/proto/model/config/ReaderFeatureFlags;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reader_feature_flags.Lcom/stripe/proto/model/config/ReaderFeatureFlags;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadPosConfigResponse']/field[@name='reader_metadata']"
			[global::Android.Runtime.Register ("reader_metadata")]
			public global::Com.Stripe.Proto.Api.Armada.ReaderMetadata? ReaderMetadata {
				// The last of the five field properties on the builder. Config has no property
				// here.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.ReaderMetadata>(_members.InstanceFields.GetObjectValue ("reader_metadata.Lcom/stripe/proto/api/armada/ReaderMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reader_metadata.Lcom/stripe/proto/api/armada/ReaderMetadata;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Resolves through the Builder's own _members, so it returns the $Builder class
			/// handle, not the outer message class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited base machinery at the Builder's cache, so lookups made by the base
			/// type also target the $Builder class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "EditorBrowsable state is forced to 'Never' with constant 'jniPeerMembers'.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same threshold pair as on the message, here naming the Builder's Java class and
			/// managed type.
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
			/// The runtime calls this when it wraps an existing Java builder, such as the result of
			/// a setter method's GetObject call. It creates nothing new.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed to the nested Java class name using the $ separator of JNI names. This field
			/// hides the outer class's _members inside Builder.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/armada/DownloadPosConfigResponse$Builder", typeof (DownloadPosConfigResponse.Builder));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadPosConfigResponse']/constructor[@name='DownloadPosConfigResponse.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already bound, for the same reason as in the
				// message constructor.
				if (Handle != global::System.IntPtr.Zero)
					return;



				// Uses the same two-step creation as the message constructor, but through this
				// nested class's cache and its ()V constructor.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadPosConfigResponse']/method[@name='bin_table_asset' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.SignedAssetPb']]"
			[global::Android.Runtime.Register ("bin_table_asset", "(Lcom/stripe/proto/model/common/SignedAssetPb;)Lcom/stripe/proto/api/armada/DownloadPosConfigResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.DownloadPosConfigResponse.Builder Bin_table_asset (global::Com.Stripe.Proto.Model.Common.SignedAssetPb? bin_table_asset)
			{
				// The signature takes one SignedAssetPb object and returns the Builder. The name
				// and signature must match the Java method exactly, or the method ID lookup fails
				// on first call.
				const string __id = "bin_table_asset.(Lcom/stripe/proto/model/common/SignedAssetPb;)Lcom/stripe/proto/api/armada/DownloadPosConfigResponse$Builder;";
				try {
					// Allocates one argument slot on the stack for the duration of the call, with
					// no heap allocation and nothing to free.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null asset is passed as a zero handle, that is a Java null, and is not
					// rejected here.
					__args [0] = new JniArgumentValue ((bin_table_asset == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bin_table_asset).Handle);
					// Nonvirtual invocation calls exactly the Java method declared on this class
					// and skips any override in a subclass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned reference as Builder so calls can chain, for example
					// Bin_table_asset(a).Date_time(d).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.DownloadPosConfigResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's managed peer reachable until the JNI call has returned,
					// so the handle placed in __args stays valid throughout the call.
					GC.KeepAlive (bin_table_asset);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadPosConfigResponse']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/armada/DownloadPosConfigResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// The signature returns the outer message class, not a builder.
				const string __id = "build.()Lcom/stripe/proto/api/armada/DownloadPosConfigResponse;";
				try {
					global::Java.Interop.JniArgumentValue* __args = null;
					// Dispatches on the Java object's class, unlike the setter methods, which use
					// nonvirtual calls.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Typed as Java.Lang.Object, so the result must be converted to
					// DownloadPosConfigResponse before its field properties can be read.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadPosConfigResponse']/method[@name='config' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.PosConfig']]"
			[global::Android.Runtime.Register ("config", "(Lcom/stripe/proto/model/config/PosConfig;)Lcom/stripe/proto/api/armada/DownloadPosConfigResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.DownloadPosConfigResponse.Builder Config (global::Com.Stripe.Proto.Model.Config.PosConfig? config)
			{
				// On a builder, this method is the only way to set config, because Builder has no
				// Config property.
				const string __id = "config.(Lcom/stripe/proto/model/config/PosConfig;)Lcom/stripe/proto/api/armada/DownloadPosConfigResponse$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((config == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
					// Uses the same nonvirtual call as the other setters. A null config reaches
					// Java as null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.DownloadPosConfigResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps config alive until the call above has finished using its handle.
					GC.KeepAlive (config);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadPosConfigResponse']/method[@name='date_time' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.DateTimePb']]"
			[global::Android.Runtime.Register ("date_time", "(Lcom/stripe/proto/model/common/DateTimePb;)Lcom/stripe/proto/api/armada/DownloadPosConfigResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.DownloadPosConfigResponse.Builder Date_time (global::Com.Stripe.Proto.Model.Common.DateTimePb? date_time)
			{
				// The signature takes one DateTimePb argument and returns the Builder, following
				// the same chaining pattern.
				const string __id = "date_time.(Lcom/stripe/proto/model/common/DateTimePb;)Lcom/stripe/proto/api/armada/DownloadPosConfigResponse$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((date_time == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) date_time).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.DownloadPosConfigResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds date_time reachable past the JNI call, so its handle is not freed
					// mid-call.
					GC.KeepAlive (date_time);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadPosConfigResponse']/method[@name='localization_bundle_asset' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.SignedAssetPb']]"
			[global::Android.Runtime.Register ("localization_bundle_asset", "(Lcom/stripe/proto/model/common/SignedAssetPb;)Lcom/stripe/proto/api/armada/DownloadPosConfigResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.DownloadPosConfigResponse.Builder Localization_bundle_asset (global::Com.Stripe.Proto.Model.Common.SignedAssetPb? localization_bundle_asset)
			{
				// Sets the localization asset through the Java method. The BinTableAsset setter is
				// separate, so one does not affect the other.
				const string __id = "localization_bundle_asset.(Lcom/stripe/proto/model/common/SignedAssetPb;)Lcom/stripe/proto/api/armada/DownloadPosConfigResponse$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((localization_bundle_asset == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) localization_bundle_asset).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.DownloadPosConfigResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (localization_bundle_asset);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadPosConfigResponse']/method[@name='reader_feature_flags' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.ReaderFeatureFlags']]"
			[global::Android.Runtime.Register ("reader_feature_flags", "(Lcom/stripe/proto/model/config/ReaderFeatureFlags;)Lcom/stripe/proto/api/armada/DownloadPosConfigResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.DownloadPosConfigResponse.Builder Reader_feature_flags (global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags? reader_feature_flags)
			{
				// The argument type is ReaderFeatureFlags from the config model package; the JNI
				// descriptor must name that class exactly.
				const string __id = "reader_feature_flags.(Lcom/stripe/proto/model/config/ReaderFeatureFlags;)Lcom/stripe/proto/api/armada/DownloadPosConfigResponse$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((reader_feature_flags == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reader_feature_flags).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.DownloadPosConfigResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (reader_feature_flags);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadPosConfigResponse']/method[@name='reader_metadata' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.armada.ReaderMetadata']]"
			[global::Android.Runtime.Register ("reader_metadata", "(Lcom/stripe/proto/api/armada/ReaderMetadata;)Lcom/stripe/proto/api/armada/DownloadPosConfigResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.DownloadPosConfigResponse.Builder Reader_metadata (global::Com.Stripe.Proto.Api.Armada.ReaderMetadata? reader_metadata)
			{
				// Setter for reader_metadata. Its JNI descriptor points at this package's
				// ReaderMetadata class.
				const string __id = "reader_metadata.(Lcom/stripe/proto/api/armada/ReaderMetadata;)Lcom/stripe/proto/api/armada/DownloadPosConfigResponse$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((reader_metadata == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reader_metadata).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.DownloadPosConfigResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Last KeepAlive in the builder. Every setter method ends with one for its own
					// argument.
					GC.KeepAlive (reader_metadata);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadPosConfigResponse.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/DownloadPosConfigResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Returns the $Companion class handle from the Companion's own cache.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Companion's base machinery this class's cache instead of
			/// Java.Lang.Object's.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "EditorBrowsable state is forced to 'Never' with constant 'jniPeerMembers'.")]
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
			/// Activation constructor used when a Java companion object is wrapped. It makes no new
			/// Java object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cache keyed to the $Companion class. It holds only the one constructor shown below.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/armada/DownloadPosConfigResponse$Companion", typeof (DownloadPosConfigResponse.Companion));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadPosConfigResponse.Companion']/constructor[@name='DownloadPosConfigResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already bound, matching the other constructors.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The argument takes a DefaultConstructorMarker. A null marker is passed as a
					// zero handle, that is a Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Unlike the no-argument constructors, this one passes the argument array to
					// both StartCreateInstance and FinishCreateInstance because its signature has
					// one parameter.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's peer alive until construction is done, so the handle in
					// __args stays valid.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
