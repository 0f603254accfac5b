/*
 * Makes a Java protobuf request message, its nested asset descriptor, their builders and their
 * companion classes usable from .NET by forwarding each shown property, constructor and method
 * through JNI to a Java peer object. Each class holds its own static JniPeerMembers table, keyed
 * by its Java class name, and every field access or call looks members up there by
 * "name.signature" strings. Getters wrap the returned Java reference in a managed peer that takes
 * over the local reference. Setters and builder methods make a temporary local reference, pass it,
 * and delete it in a finally block. Build and NewBuilder return plain Java.Lang.Object, so callers
 * must cast the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Armada {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadAssetsRequest']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/armada/DownloadAssetsRequest", DoNotGenerateAcw=true)]
	public sealed class DownloadAssetsRequest : global::Com.Squareup.Wire.Message {


		/// <summary>
		/// Reads the Java static field ADAPTER on every access and wraps it, with no caching on the
		/// managed side. The Wire ProtoAdapter it returns is the object that encodes and decodes
		/// this message type.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field device_info directly by field name and type
		/// signature, without calling any Java getter or setter. A null Java field comes back as
		/// null, because a zero handle wraps to no object.
		/// </summary>
		[global::Android.Runtime.Register ("device_info")]
		public global::Com.Stripe.Proto.Model.Common.DeviceInfo? DeviceInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a new local reference to the value's Java peer, or zero
				// for null, which stores Java null. Deleting it in finally releases the local slot
				// even if SetValue throws; the Java field keeps its own reference.
				var __dstr = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (__dstr));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dstr);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle for the Java class this table is bound to, taken from the same
		/// _members table that every member lookup uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Wraps a Java object that already exists. GetObject uses this path when a Java reference
		/// crosses into .NET; transfer states whether the wrapper takes ownership of the handle or
		/// leaves it with the caller.
		/// </summary>
		internal DownloadAssetsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadAssetsRequest']/constructor[@name='DownloadAssetsRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DownloadAssetsRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, construction stops here. This keeps a second Java
			// object from being created for a wrapper that already has a peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object through its no-argument constructor
			// "()V". SetHandle binds the new local reference to this wrapper before
			// FinishCreateInstance completes the Java construction, and that order must be kept.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadAssetsRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/armada/DownloadAssetsRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Dispatches newBuilder virtually on the Java object. The Builder comes back typed
			// only as Java.Lang.Object, so callers need a Java-aware cast to
			// DownloadAssetsRequest.Builder; an ordinary C# cast is not enough.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/armada/DownloadAssetsRequest$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One lookup table per class, keyed by the JNI class name. All string member names in this
		/// class, such as "device_info.Lcom/...;", are resolved against it, so each string must
		/// match the Java field or method signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/DownloadAssetsRequest", typeof (DownloadAssetsRequest));

		/// <summary>
		/// Nested message for one asset entry, reached from the request builder's asset_descriptor
		/// list. Its fields asset_type, checksum, font_bundle and image_id are each accessed
		/// directly by name and JNI type signature.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/DownloadAssetsRequest$AssetDescriptor", DoNotGenerateAcw=true)]
		public sealed class AssetDescriptor : global::Com.Squareup.Wire.Message {


			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same direct field access as DeviceInfo above. A Java null reads back as null, and
			/// assigning null stores null.
			/// </summary>
			[global::Android.Runtime.Register ("asset_type")]
			public global::Com.Stripe.Proto.Api.Armada.AssetType? AssetType {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.AssetType> (_members.InstanceFields.GetObjectValue ("asset_type.Lcom/stripe/proto/api/armada/AssetType;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __dstr = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try { _members.InstanceFields.SetValue ("asset_type.Lcom/stripe/proto/api/armada/AssetType;", this, new JniObjectReference (__dstr));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dstr);
					}
				}
			}

			[global::Android.Runtime.Register ("checksum")]
			public string Checksum {
				get {
					// GetString turns the Java string into a .NET string and releases the local
					// reference because ownership is transferred. A null Java field gives a null
					// string even though the property type is not marked nullable.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("checksum.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString creates a Java string as a local reference, or zero for a null
					// value. It is deleted in finally once SetValue has stored it, because the
					// field then holds its own reference.
					IntPtr __dstr = JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("checksum.Ljava/lang/String;", this, new JniObjectReference (__dstr));
					} finally {
						JNIEnv.DeleteLocalRef (__dstr);
					}
				}
			}

			[global::Android.Runtime.Register ("font_bundle")]
			public global::Com.Stripe.Proto.Model.Config.FontBundle? FontBundle {
				get {
					// Same pattern as AssetType, keyed on the font_bundle field with its
					// FontBundle type signature.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.FontBundle> (_members.InstanceFields.GetObjectValue ("font_bundle.Lcom/stripe/proto/model/config/FontBundle;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __dstr = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try { _members.InstanceFields.SetValue ("font_bundle.Lcom/stripe/proto/model/config/FontBundle;", this, new JniObjectReference (__dstr));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dstr);
					}
				}
			}

			[global::Android.Runtime.Register ("image_id")]
			public string ImageId {
				get {
					// Read exactly like Checksum, but from the image_id field.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("image_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writing follows the Checksum setter: a temporary Java string is created,
					// stored and then released, whatever SetValue does.
					IntPtr __dstr = JNIEnv.NewString (value);
					try { _members.InstanceFields.SetValue ("image_id.Ljava/lang/String;", this, new JniObjectReference (__dstr));
					} finally {
						JNIEnv.DeleteLocalRef (__dstr);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Wraps an existing Java AssetDescriptor reference, for example an entry read back
			/// from a request's list.
			/// </summary>
			internal AssetDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadAssetsRequest.AssetDescriptor']/constructor[@name='DownloadAssetsRequest.AssetDescriptor' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe AssetDescriptor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java allocation when a handle is already attached, which is the same guard
				// the request constructor uses.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creates a Java AssetDescriptor with its no-argument constructor, binding the
				// handle between the start and finish steps.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadAssetsRequest.AssetDescriptor']/method[@name='newBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/armada/DownloadAssetsRequest$AssetDescriptor$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Returns the nested AssetDescriptor.Builder typed as Java.Lang.Object, so it must
				// be cast before its chainable methods can be used.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/armada/DownloadAssetsRequest$AssetDescriptor$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Keyed by the Java nested class name, which uses "$" between the outer and inner
			/// class; the managed type is the matching nested C# class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/DownloadAssetsRequest$AssetDescriptor", typeof (DownloadAssetsRequest.AssetDescriptor));

			/// <summary>
			/// Builder for AssetDescriptor. It offers field properties and also chainable setters
			/// that each return a Builder wrapper. Only asset_type, font_bundle and image_id have
			/// properties here; checksum can be set only through the Checksum method. Build
			/// produces the AssetDescriptor.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/api/armada/DownloadAssetsRequest$AssetDescriptor$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {


				/// <summary>
				/// Reads and writes the builder's asset_type field directly. It is declared
				/// non-nullable, yet a Java null still reads back as null.
				/// </summary>
				[global::Android.Runtime.Register ("asset_type")]
				public global::Com.Stripe.Proto.Api.Armada.AssetType AssetType {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.AssetType> (_members.InstanceFields.GetObjectValue ("asset_type.Lcom/stripe/proto/api/armada/AssetType;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Null maps to a zero handle, which stores Java null; the temporary local
						// reference is released in finally.
						var __dstr = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
						try { _members.InstanceFields.SetValue ("asset_type.Lcom/stripe/proto/api/armada/AssetType;", this, new JniObjectReference (__dstr));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__dstr);
						}
					}
				}

				[global::Android.Runtime.Register ("font_bundle")]
				public global::Com.Stripe.Proto.Model.Config.FontBundle FontBundle {
					get {
						// Direct access to the builder's font_bundle field, with the same wrapping
						// and null behaviour as AssetType.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.FontBundle> (_members.InstanceFields.GetObjectValue ("font_bundle.Lcom/stripe/proto/model/config/FontBundle;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						var __dstr = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
						try { _members.InstanceFields.SetValue ("font_bundle.Lcom/stripe/proto/model/config/FontBundle;", this, new JniObjectReference (__dstr));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (__dstr);
						}
					}
				}

				[global::Android.Runtime.Register ("image_id")]
				public string ImageId {
					get {
						// A null Java field yields null here as well.
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("image_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Same temporary Java string handling as the Checksum setter on
						// AssetDescriptor.
						IntPtr __dstr = JNIEnv.NewString (value);
						try { _members.InstanceFields.SetValue ("image_id.Ljava/lang/String;", this, new JniObjectReference (__dstr));
						} finally {
							JNIEnv.DeleteLocalRef (__dstr);
						}
					}
				}

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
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
				/// Wraps an existing Java builder. The chainable methods below use this path,
				/// through GetObject, when they wrap their results.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadAssetsRequest.AssetDescriptor.Builder']/constructor[@name='DownloadAssetsRequest.AssetDescriptor.Builder' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Does not create a Java builder when a handle already exists.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					// Allocates a Java builder through its no-argument constructor and binds it to
					// this wrapper before finishing construction.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadAssetsRequest.AssetDescriptor.Builder']/method[@name='asset_type' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.armada.AssetType']]"
				[global::Android.Runtime.Register ("asset_type", "(Lcom/stripe/proto/api/armada/AssetType;)Lcom/stripe/proto/api/armada/DownloadAssetsRequest$AssetDescriptor$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Armada.DownloadAssetsRequest.AssetDescriptor.Builder Asset_type (global::Com.Stripe.Proto.Api.Armada.AssetType? asset_type)
				{
					// The try/finally exists only for the KeepAlive below; no local reference is
					// created here, since the argument's existing handle is passed.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null asset_type is passed as a zero handle, which reaches Java as
						// null, so the builder's field can be cleared this way.
						__args [0] = new JniArgumentValue ((asset_type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) asset_type).Handle);
						// Nonvirtual invocation calls exactly this class's asset_type(AssetType)
						// method. The wrapped result lets calls be chained, as in
						// b.Asset_type(t).Image_id(id).Build().
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("asset_type.(Lcom/stripe/proto/api/armada/AssetType;)Lcom/stripe/proto/api/armada/DownloadAssetsRequest$AssetDescriptor$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.DownloadAssetsRequest.AssetDescriptor.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the argument's managed wrapper reachable until the JNI call has
						// returned, so its handle cannot be released by collection during the
						// call.
						global::System.GC.KeepAlive (asset_type);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadAssetsRequest.AssetDescriptor.Builder']/method[@name='build' and count(parameter)=0]"
				[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/armada/DownloadAssetsRequest$AssetDescriptor;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// Dispatches build virtually and returns the finished AssetDescriptor as
					// Java.Lang.Object; it must be cast before its properties can be read.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/armada/DownloadAssetsRequest$AssetDescriptor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadAssetsRequest.AssetDescriptor.Builder']/method[@name='checksum' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("checksum", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/DownloadAssetsRequest$AssetDescriptor$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Armada.DownloadAssetsRequest.AssetDescriptor.Builder Checksum (string? checksum)
				{
					// Creates a temporary Java string for the argument, or zero for null, which
					// passes Java null.
					IntPtr native_checksum = JNIEnv.NewString (checksum);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_checksum);
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("checksum.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/DownloadAssetsRequest$AssetDescriptor$Builder;", this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.DownloadAssetsRequest.AssetDescriptor.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Released in finally so no local reference is left behind, even if the
						// Java method throws.
						JNIEnv.DeleteLocalRef (native_checksum);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadAssetsRequest.AssetDescriptor.Builder']/method[@name='font_bundle' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.FontBundle']]"
				[global::Android.Runtime.Register ("font_bundle", "(Lcom/stripe/proto/model/config/FontBundle;)Lcom/stripe/proto/api/armada/DownloadAssetsRequest$AssetDescriptor$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Armada.DownloadAssetsRequest.AssetDescriptor.Builder Font_bundle (global::Com.Stripe.Proto.Model.Config.FontBundle? font_bundle)
				{
					// Follows the same pattern as Asset_type: pass the existing handle, or zero
					// for null, then keep the argument alive.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((font_bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font_bundle).Handle);
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("font_bundle.(Lcom/stripe/proto/model/config/FontBundle;)Lcom/stripe/proto/api/armada/DownloadAssetsRequest$AssetDescriptor$Builder;", this, __args);
						// Wraps the builder returned by Java so the call can be chained.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.DownloadAssetsRequest.AssetDescriptor.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::System.GC.KeepAlive (font_bundle);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadAssetsRequest.AssetDescriptor.Builder']/method[@name='image_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("image_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/DownloadAssetsRequest$AssetDescriptor$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Armada.DownloadAssetsRequest.AssetDescriptor.Builder Image_id (string? image_id)
				{
					// Same temporary-string lifecycle as Checksum: create, pass, then delete in
					// finally.
					IntPtr native_image_id = JNIEnv.NewString (image_id);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_image_id);
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("image_id.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/DownloadAssetsRequest$AssetDescriptor$Builder;", this, __args);
						// Wraps the builder that the Java image_id method returns.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.DownloadAssetsRequest.AssetDescriptor.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_image_id);
					}
				}

				/// <summary>
				/// Keyed by the doubly nested Java name AssetDescriptor$Builder; every string in
				/// this builder resolves against this table.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/DownloadAssetsRequest$AssetDescriptor$Builder", typeof (DownloadAssetsRequest.AssetDescriptor.Builder));
			}

			/// <summary>
			/// Wraps the nested Java class named Companion. It exposes only a constructor, whose
			/// single parameter type is the Kotlin DefaultConstructorMarker.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/api/armada/DownloadAssetsRequest$AssetDescriptor$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : Java.Lang.Object {

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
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
				/// Wraps an existing Java Companion reference.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadAssetsRequest.AssetDescriptor.Companion']/constructor[@name='DownloadAssetsRequest.AssetDescriptor.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Does not create a Java object when a handle already exists.
					if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
						return;

					// The try/finally keeps the marker alive through both the start and finish
					// steps, which each receive the same argument array.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is passed as a zero handle, so Java receives null for that
						// parameter.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Allocates the Java object using the constructor whose signature takes
						// the marker, then binds the handle before finishing.
						global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Table for the Companion nested in AssetDescriptor, separate from the
				/// request-level Companion table below.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/DownloadAssetsRequest$AssetDescriptor$Companion", typeof (DownloadAssetsRequest.AssetDescriptor.Companion));
			}
		}

		/// <summary>
		/// Builder for the request itself. It holds the asset_descriptor list and the device_info
		/// field, both reachable as properties or through chainable setters; Build returns the
		/// request.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/DownloadAssetsRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {


			/// <summary>
			/// Exposes the Java List field as a non-generic IList wrapper over the Java list, so
			/// items read back are Java objects. The chainable Asset_descriptor method takes a
			/// typed IList of AssetDescriptor instead.
			/// </summary>
			[global::Android.Runtime.Register ("asset_descriptor")]
			public global::System.Collections.IList? AssetDescriptor {
				get {
					// FromJniHandle takes ownership of the local reference. A null Java list
					// yields null.
					return Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("asset_descriptor.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the managed list to a Java List local reference, with zero for
					// null, and stores it. The temporary reference is then deleted because the
					// field now holds its own.
					var __dstr = Android.Runtime.JavaList.ToLocalJniHandle (value);
					try { _members.InstanceFields.SetValue ("asset_descriptor.Ljava/util/List;", this, new JniObjectReference (__dstr));
					} finally {
						JNIEnv.DeleteLocalRef (__dstr);
					}
				}
			}

			[global::Android.Runtime.Register ("device_info")]
			public global::Com.Stripe.Proto.Model.Common.DeviceInfo? DeviceInfo {
				get {
					// Direct field read, with null returned when device_info is unset on the Java
					// side.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same temporary local-reference handling as the request's DeviceInfo setter.
					var __dstr = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try { _members.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (__dstr));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dstr);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Wraps an existing Java request builder, such as the one NewBuilder returns after
			/// casting.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadAssetsRequest.Builder']/constructor[@name='DownloadAssetsRequest.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java allocation when this wrapper already has a handle.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creates an empty Java builder with no-argument construction, binding the handle
				// before finishing.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadAssetsRequest.Builder']/method[@name='asset_descriptor' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.proto.api.armada.DownloadAssetsRequest.AssetDescriptor&gt;']]"
			[global::Android.Runtime.Register ("asset_descriptor", "(Ljava/util/List;)Lcom/stripe/proto/api/armada/DownloadAssetsRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.DownloadAssetsRequest.Builder Asset_descriptor (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Api.Armada.DownloadAssetsRequest.AssetDescriptor>? asset_descriptor)
			{
				// Turns the typed managed list into a Java List local reference; null becomes zero
				// and reaches Java as null.
				IntPtr native_asset_descriptor = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Api.Armada.DownloadAssetsRequest.AssetDescriptor>.ToLocalJniHandle (asset_descriptor);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_asset_descriptor);
					// Calls this class's asset_descriptor(List) method and wraps the builder it
					// returns, so the call can be chained.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("asset_descriptor.(Ljava/util/List;)Lcom/stripe/proto/api/armada/DownloadAssetsRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.DownloadAssetsRequest.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both cleanup steps are needed: the temporary Java list reference is deleted,
					// and the managed list is kept reachable until the call has ended.
					JNIEnv.DeleteLocalRef (native_asset_descriptor);
					global::System.GC.KeepAlive (asset_descriptor);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadAssetsRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/armada/DownloadAssetsRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Dispatches build virtually and returns the request as Java.Lang.Object. Cast it
				// to DownloadAssetsRequest to read DeviceInfo or to reach Adapter-based encoding.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/armada/DownloadAssetsRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadAssetsRequest.Builder']/method[@name='device_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.DeviceInfo']]"
			[global::Android.Runtime.Register ("device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/armada/DownloadAssetsRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.DownloadAssetsRequest.Builder Device_info (global::Com.Stripe.Proto.Model.Common.DeviceInfo? device_info)
			{
				// Only the existing handle of device_info is passed, so the finally block needs
				// only KeepAlive and no reference deletion.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null device_info passes Java null to the builder.
					__args [0] = new JniArgumentValue ((device_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device_info).Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("device_info.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/armada/DownloadAssetsRequest$Builder;", this, __args);
					// Wraps the builder returned by Java so the call can be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.DownloadAssetsRequest.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (device_info);
				}
			}

			/// <summary>
			/// Keyed by the Java name DownloadAssetsRequest$Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/DownloadAssetsRequest$Builder", typeof (DownloadAssetsRequest.Builder));
		}

		/// <summary>
		/// Wraps the request-level Java class named Companion, which has the same shape as the
		/// AssetDescriptor one: a constructor taking a DefaultConstructorMarker and nothing else.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/DownloadAssetsRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : Java.Lang.Object {


			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Wraps an existing Java Companion reference for the request.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='DownloadAssetsRequest.Companion']/constructor[@name='DownloadAssetsRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer is already attached.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// The marker stays reachable through both creation steps, since both receive the
				// same argument array.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Uses the marker-taking constructor signature, then binds the new handle to
					// this wrapper before FinishCreateInstance.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Table for the request-level Companion, keyed by DownloadAssetsRequest$Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/DownloadAssetsRequest$Companion", typeof (DownloadAssetsRequest.Companion));
		}
	}
}
