/*
 * Exposes a Java protobuf message class to managed code through JNI, together with its builder,
 * its Kotlin companion objects and a nested enum. Every property and method forwards to the Java
 * object behind the wrapper's Handle. Message properties read and write Java instance fields
 * directly. The builder's fluent methods call Java setter methods and wrap the builder reference
 * that Java returns. Each class resolves names through its own static _members table, keyed by JNI
 * strings such as "id.Ljava/lang/String;". Setters and builder methods free the local references
 * they create in finally blocks, while getters hand theirs to the returned wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Merchant {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/merchant/ApiLocationPb", DoNotGenerateAcw=true)]
	public sealed class ApiLocationPb : global::Com.Squareup.Wire.Message {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field on every access, so each call does a JNI field lookup
			// and builds a wrapper for the adapter object that the Java class holds. A caller that
			// needs the adapter repeatedly can keep the wrapper it got.
			get {
				// GetObjectValue yields a new local reference. Passing TransferLocalRef gives that
				// reference to the wrapper GetObject returns, so this getter has nothing left to
				// delete.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb']/field[@name='address']"
		[Register ("address")]
		public WrappedAddressPb Address {
			// Reads the Java address field, declared as WrappedAddressPb. When the field holds
			// Java null the handle is zero, and GetObject then returns null rather than a wrapper.
			get {
				return global::Java.Lang.Object.GetObject<WrappedAddressPb> (_members.InstanceFields.GetObjectValue ("address.Lcom/stripe/proto/model/merchant/WrappedAddressPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field directly on this message object. It does not go through the
			// builder's Address method, so nothing else the builder would do on that path happens
			// here.
			set {
				// ToLocalJniHandle makes a temporary local reference to the value's Java object,
				// or zero for a null value, which clears the field. SetValue stores it into the
				// field, and the field then keeps the object reachable on its own.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("address.Lcom/stripe/proto/model/merchant/WrappedAddressPb;", this, new JniObjectReference (native_value));
				} finally {
					// Runs whether or not SetValue throws, so a failed write still releases the
					// temporary local reference instead of leaving it in the thread's local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb']/field[@name='deleted']"
		[Register ("deleted")]
		public bool Deleted {
			// deleted is a primitive Java boolean, as the Z in its signature shows. It is read and
			// written by value with no handle and no null case, unlike the boxed IsDefault,
			// IsLivemode and Livemode properties.
			get {
				return _members.InstanceFields.GetBooleanValue ("deleted.Z", this);
			}
			set {
				// A C# bool maps straight onto the JNI boolean, so this setter needs no local
				// reference, try block or cleanup.
				_members.InstanceFields.SetValue ("deleted.Z", this, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb']/field[@name='device_deploy_groups']"
		[Register ("device_deploy_groups")]
		public global::System.Collections.IDictionary DeviceDeployGroups {
			// Wraps the Java map stored in device_deploy_groups as a non-generic IDictionary, so
			// keys and values come back typed as object. The builder's Device_deploy_groups method
			// is the string-to-string typed way to set it.
			get {
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("device_deploy_groups.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a Java map
				// reference the field can hold. As with the other object setters, that local
				// reference is deleted once SetValue has returned or thrown.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("device_deploy_groups.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb']/field[@name='display_name']"
		[Register ("display_name")]
		public string DisplayName {
			// JNIEnv.GetString turns the Java String into a managed string. Because of
			// TransferLocalRef it also takes over the local reference that GetObjectValue
			// produced.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("display_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java String and a local reference to it. After SetValue the
				// Java field refers to the string itself, so deleting the local reference in
				// finally leaves the stored value intact.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("display_name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb']/field[@name='id']"
		[Register ("id")]
		public string Id {
			// Uses the same string round trip as DisplayName. It reads id as a local reference and
			// converts it, and writes through a temporary Java String whose local reference is
			// released in finally.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Example: setting Id to "loc_1" creates a Java String, stores it in the id field
				// with signature Ljava/lang/String;, then deletes only the temporary local
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb']/field[@name='is_default']"
		[Register ("is_default")]
		public global::Java.Lang.Boolean IsDefault {
			// is_default is a boxed java.lang.Boolean, so unlike Deleted it can be unset. The
			// getter then returns null, and callers should test for null before reading
			// BooleanValue().
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("is_default.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, which SetValue writes as Java null. A
				// non-null value needs a boxed Java.Lang.Boolean such as new
				// Java.Lang.Boolean(true).
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("is_default.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb']/field[@name='is_livemode']"
		[Register ("is_livemode")]
		public global::Java.Lang.Boolean IsLivemode {
			// Follows the same boxed Boolean pattern as IsDefault, but on the is_livemode field.
			// That field is separate from the livemode field, and this property reads and writes
			// only its own.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("is_livemode.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("is_livemode.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb']/field[@name='livemode']"
		[Register ("livemode")]
		public global::Java.Lang.Boolean Livemode {
			// Reads livemode, which is a different Java field from is_livemode. Both are boxed, so
			// each may be null on its own.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("livemode.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("livemode.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb']/field[@name='merchant']"
		[Register ("merchant")]
		public string Merchant {
			// merchant is read and written with the same temporary-string pattern as DisplayName
			// and Id.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("merchant.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("merchant.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb']/field[@name='metadata']"
		[Register ("metadata")]
		public global::System.Collections.IDictionary Metadata {
			// metadata is handled like device_deploy_groups. On read the Java map is wrapped as an
			// IDictionary; on write the value is converted through JavaDictionary and its local
			// reference is freed afterwards.
			get {
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("metadata.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("metadata.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb']/field[@name='pinpad_config_id']"
		[Register ("pinpad_config_id")]
		public string PinpadConfigId {
			// pinpad_config_id follows the same string field pattern. A null from Java comes back
			// as a null managed string.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pinpad_config_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pinpad_config_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb']/field[@name='release_config_id']"
		[Register ("release_config_id")]
		public string ReleaseConfigId {
			// release_config_id uses the same string getter and setter pattern, with its own field
			// name in the lookup key.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("release_config_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("release_config_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb']/field[@name='timezone']"
		[Register ("timezone")]
		public string Timezone {
			// timezone is stored as a plain Java String. This property does no parsing or checking
			// of its content.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("timezone.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("timezone.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb']/field[@name='zone_id']"
		[Register ("zone_id")]
		public string ZoneId {
			// zone_id is a separate string field from timezone, and each property touches only the
			// field named in its lookup key.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("zone_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("zone_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Returns the JNI class handle that _members resolved for this Java class. The new
		/// modifier hides the inherited class_ref, so code in this class refers to ApiLocationPb
		/// rather than to its base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own _members makes JNI work done through the base binding on
			// this instance resolve fields and methods against the ApiLocationPb Java class.
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
			// stands for. The binding runtime compares them with an instance's actual type when it
			// decides how to invoke Java members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// The runtime uses this constructor when it wraps a Java object that already exists, such
		/// as the results of the GetObject calls in this file. transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		internal ApiLocationPb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// A single static table per Java class. It resolves and holds the field and method IDs
		/// named by the signature strings used across ApiLocationPb, so every instance shares the
		/// same lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/merchant/ApiLocationPb", typeof (ApiLocationPb));
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb']/constructor[@name='ApiLocationPb' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApiLocationPb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this constructor runs for an instance that was
			// created from the Java side. In that case the Java object exists, and creating
			// another would orphan it.
			if (Handle != IntPtr.Zero)
				return;
			
			// StartCreateInstance obtains the Java object for the no-argument ()V constructor.
			// SetHandle binds it to this wrapper before FinishCreateInstance, which receives this,
			// completes construction.
			JniObjectReference peer = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// newBuilder is called through InvokeAbstractObjectMethod, a virtual call, and its
			// result is returned as a plain Java.Lang.Object. Callers need JavaCast to
			// ApiLocationPb.Builder before they can use the builder methods.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;";
			
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/merchant/ApiLocationPb$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/field[@name='device_deploy_groups']"
			[Register ("device_deploy_groups")]
			public global::System.Collections.IDictionary DeviceDeployGroups {
				// Reads the builder's own device_deploy_groups field. This is a different Java
				// object from the message, so values set here are not visible on an ApiLocationPb
				// until Build produces one.
				get {
					return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("device_deploy_groups.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writing the builder field directly skips the builder's device_deploy_groups
					// method. The map is converted to a temporary Java reference that is freed
					// once the write finishes.
					IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("device_deploy_groups.Ljava/util/Map;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/field[@name='display_name']"
			[Register ("display_name")]
			public string DisplayName {
				// Reads the builder's display_name field directly. It reflects what the last
				// Display_name call or property set left in the builder.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("display_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("display_name.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/field[@name='is_default']"
			[Register ("is_default")]
			public global::Java.Lang.Boolean IsDefault {
				// A boxed Boolean on the builder, so null means the builder holds no value for
				// is_default.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("is_default.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("is_default.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/field[@name='is_livemode']"
			[Register ("is_livemode")]
			public global::Java.Lang.Boolean IsLivemode {
				// Behaves like IsDefault but on the builder's is_livemode field. Null reads and
				// writes pass through as Java null.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("is_livemode.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("is_livemode.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/field[@name='pinpad_config_id']"
			[Register ("pinpad_config_id")]
			public string PinpadConfigId {
				// Reads and writes the builder's pinpad_config_id field with the same
				// temporary-string handling as the message's string properties.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pinpad_config_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("pinpad_config_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/field[@name='release_config_id']"
			[Register ("release_config_id")]
			public string ReleaseConfigId {
				// Reads and writes the builder's release_config_id field. A read returns a newly
				// converted managed string each time.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("release_config_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("release_config_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/field[@name='zone_id']"
			[Register ("zone_id")]
			public string ZoneId {
				// Reads and writes the builder's zone_id field. It is independent of the message's
				// ZoneId until Build runs.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("zone_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("zone_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Returns the JNI handle of the Builder Java class. It hides the inherited class_ref
			/// so lookups in this nested class bind to the builder class itself.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base binding the builder's own _members, so its field and method
				// lookups resolve against the Builder Java class rather than the base builder
				// class.
				get { return _members; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the Builder Java class as this wrapper's threshold class for the
				// runtime's invocation choices.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Lets the runtime wrap builder references returned from Java, such as every fluent
			/// method's result below.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Holds the builder's own table, keyed on its nested JNI name with the $ separator. It
			/// is distinct from the outer class's _members, so each class looks up only its own
			/// members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/merchant/ApiLocationPb$Builder", typeof (Builder));
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/constructor[@name='ApiLocationPb.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java builder already exists, which is the case for
				// instances made from the Java side.
				if (Handle != IntPtr.Zero)
					return;
				
				// Creates the Java builder with its no-argument constructor. The handle is bound
				// between the start and finish steps, as in the message constructor.
				JniObjectReference peer = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/method[@name='address' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.merchant.WrappedAddressPb']]"
			[Register ("address", "(Lcom/stripe/proto/model/merchant/WrappedAddressPb;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder Address (global::Com.Stripe.Proto.Model.Merchant.WrappedAddressPb address)
			{
				// address is passed as the argument object's existing handle, or zero for null, so
				// no local reference is created and none has to be deleted. GC.KeepAlive keeps the
				// wrapper, and with it that handle, alive until the Java call has returned.
				const string __id = "address.(Lcom/stripe/proto/model/merchant/WrappedAddressPb;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((address == null) ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
					// InvokeNonvirtualObjectMethod calls exactly Builder.address, with no virtual
					// dispatch. The returned builder reference is wrapped, so calls can be
					// chained, for example b.Address(a).Id("x").Build().
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (address);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/merchant/ApiLocationPb;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// build is called virtually and returns Java.Lang.Object even though its Java
				// signature returns ApiLocationPb. The result must be cast with
				// JavaCast<ApiLocationPb> before its properties are available.
				const string __id = "build.()Lcom/stripe/proto/model/merchant/ApiLocationPb;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/method[@name='deleted' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("deleted", "(Z)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder Deleted (bool deleted)
			{
				// The flag crosses as a primitive JNI boolean, so there is no handle to create,
				// free or keep alive, and no try/finally is needed.
				const string __id = "deleted.(Z)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (deleted);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/method[@name='device_deploy_groups' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("device_deploy_groups", "(Ljava/util/Map;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder Device_deploy_groups (global::System.Collections.Generic.IDictionary<string, string>? device_deploy_groups)
			{
				// Converts the string-to-string dictionary into a temporary Java map reference
				// before the call, passes it as the single argument, and deletes it in finally.
				// KeepAlive holds the managed dictionary reachable until that cleanup has run.
				const string __id = "device_deploy_groups.(Ljava/util/Map;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;";
				IntPtr native_device_deploy_groups = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (device_deploy_groups);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_device_deploy_groups);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_device_deploy_groups);
					GC.KeepAlive (device_deploy_groups);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/method[@name='display_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("display_name", "(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder Display_name (string? display_name)
			{
				// Example: Display_name("Front") creates a Java String local reference, calls
				// display_name(String) with it, wraps the builder Java returns, and then deletes
				// that local reference. The deletion releases only the temporary reference, not
				// the string itself.
				const string __id = "display_name.(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;";
				IntPtr native_display_name = JNIEnv.NewString (display_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_display_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_display_name);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/method[@name='id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("id", "(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder Id (string? id)
			{
				// Uses the same temporary-string pattern as Display_name, calling the Java id
				// setter and returning the wrapped builder for chaining.
				const string __id = "id.(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;";
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/method[@name='is_default' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("is_default", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder Is_default (global::Java.Lang.Boolean? is_default)
			{
				// A null argument sends Java null, which is distinct from passing a boxed false.
				// The value's existing handle is passed directly, so only KeepAlive is needed
				// afterwards and no reference is deleted.
				const string __id = "is_default.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((is_default == null) ? IntPtr.Zero : ((global::Java.Lang.Object) is_default).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (is_default);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/method[@name='is_livemode' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("is_livemode", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder Is_livemode (global::Java.Lang.Boolean? is_livemode)
			{
				// Same pattern as Is_default for is_livemode. This method does not touch the
				// separate livemode value.
				const string __id = "is_livemode.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((is_livemode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) is_livemode).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (is_livemode);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/method[@name='livemode' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("livemode", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder Livemode (global::Java.Lang.Boolean? livemode)
			{
				// Sets livemode from a boxed Boolean, passing zero for null and keeping the
				// argument alive until the call ends.
				const string __id = "livemode.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((livemode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) livemode).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (livemode);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/method[@name='merchant' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("merchant", "(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder Merchant (string? merchant)
			{
				// Passes merchant as a temporary Java String, deleted after the setter returns
				// whether or not the call throws.
				const string __id = "merchant.(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;";
				IntPtr native_merchant = JNIEnv.NewString (merchant);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_merchant);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_merchant);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/method[@name='metadata' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("metadata", "(Ljava/util/Map;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder Metadata (global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				// Converts the managed metadata dictionary into a Java map local reference, calls
				// metadata(Map), then frees the reference and keeps the dictionary alive until
				// that cleanup.
				const string __id = "metadata.(Ljava/util/Map;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;";
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_metadata);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_metadata);
					GC.KeepAlive (metadata);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/method[@name='pinpad_config_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("pinpad_config_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder Pinpad_config_id (string? pinpad_config_id)
			{
				// Sets pinpad_config_id through the Java setter using the temporary-string
				// pattern, returning the wrapped builder.
				const string __id = "pinpad_config_id.(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;";
				IntPtr native_pinpad_config_id = JNIEnv.NewString (pinpad_config_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pinpad_config_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_pinpad_config_id);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/method[@name='release_config_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("release_config_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder Release_config_id (string? release_config_id)
			{
				// Sets release_config_id in the same way. The local string reference lives only
				// for the duration of the call.
				const string __id = "release_config_id.(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;";
				IntPtr native_release_config_id = JNIEnv.NewString (release_config_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_release_config_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_release_config_id);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/method[@name='timezone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("timezone", "(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder Timezone (string? timezone)
			{
				// Passes timezone through unchanged as a Java String. Any checking of its content
				// is left to the Java side.
				const string __id = "timezone.(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;";
				IntPtr native_timezone = JNIEnv.NewString (timezone);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_timezone);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_timezone);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Builder']/method[@name='zone_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("zone_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder Zone_id (string? zone_id)
			{
				// Sets zone_id through the Java setter and returns the wrapped builder, deleting
				// the temporary string reference in finally.
				const string __id = "zone_id.(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPb$Builder;";
				IntPtr native_zone_id = JNIEnv.NewString (zone_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_zone_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_zone_id);
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/merchant/ApiLocationPb$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Returns the JNI handle of the Companion Java class, the Kotlin companion object
			/// nested in ApiLocationPb.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes base-class lookups on this instance to the Companion Java class through
				// its own _members.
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
			/// Lets the runtime wrap a Companion reference obtained from Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Holds the lookup table for the companion, keyed by the $Companion nested class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/merchant/ApiLocationPb$Companion", typeof (Companion));
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.Companion']/constructor[@name='ApiLocationPb.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java companion already exists behind this wrapper, so a
				// second Java instance is not created.
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The DefaultConstructorMarker only selects the JVM constructor signature. A
					// null marker becomes a zero handle, and KeepAlive holds a non-null one until
					// construction ends.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The same signature and argument array go to both the start and the finish
					// step, because both must name the one constructor being run.
					JniObjectReference peer = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}
			
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.QueryField']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/merchant/ApiLocationPb$QueryField", DoNotGenerateAcw=true)]
		public sealed class QueryField : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.QueryField']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// Reads the enum's own static ADAPTER field, which is separate from the message's
				// ADAPTER, through a fresh JNI lookup on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.QueryField']/field[@name='NAME']"
			[Register ("NAME")]
			public static global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.QueryField Name {
				// Returns the NAME enum constant by reading its static field. Each access repeats
				// the JNI lookup and wraps the reference.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.QueryField> (_members.StaticFields.GetObjectValue ("NAME.Lcom/stripe/proto/model/merchant/ApiLocationPb$QueryField;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Returns the JNI handle of the QueryField Java enum class, hiding the inherited
			/// class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Directs base-class lookups on this instance, including those made through the
				// Enum base, to the QueryField Java class.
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
			/// The runtime uses this constructor to wrap enum constants that Java returns, for
			/// example from Name, FromValue or Values.
			/// </summary>
			internal QueryField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Holds the lookup table for the QueryField Java enum, shared by all of its constants.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/merchant/ApiLocationPb$QueryField", typeof (QueryField));
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.QueryField']/method[@name='getEntries' and count(parameter)=0]"
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// Calls the static getEntries, the Kotlin list of all constants in declaration
					// order, and wraps it as IEnumEntries.
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.QueryField']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					// Calls getValue on this constant virtually. The int comes back directly with
					// no handle to wrap, and FromValue is the static Java lookup that takes such
					// an int.
					const string __id = "getValue.()I";
					
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.QueryField']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/proto/model/merchant/ApiLocationPb$QueryField;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.QueryField FromValue (int value)
			{
				// Looks up a constant by its integer value through the static Java fromValue. The
				// int is passed as a primitive argument, and a null reference from Java becomes a
				// null result.
				const string __id = "fromValue.(I)Lcom/stripe/proto/model/merchant/ApiLocationPb$QueryField;";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.QueryField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.QueryField']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPb$QueryField;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.QueryField ValueOf (string? value)
			{
				// Looks up a constant by name through the static valueOf, for example
				// ValueOf("NAME"). Under Java enum rules an unknown name makes the Java side throw
				// IllegalArgumentException.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/merchant/ApiLocationPb$QueryField;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.QueryField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.QueryField']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/proto/model/merchant/ApiLocationPb$QueryField;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.QueryField[] Values ()
			{
				// values returns a Java array of constants. JNIEnv.GetArray takes over that local
				// reference and returns a managed QueryField[] of wrapped constants.
				const string __id = "values.()[Lcom/stripe/proto/model/merchant/ApiLocationPb$QueryField;";
				
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.QueryField[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.QueryField));
			}
			
			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.QueryField.Companion']"
			[global::Android.Runtime.Register ("com/stripe/proto/model/merchant/ApiLocationPb$QueryField$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				/// <summary>
				/// Returns the JNI handle of the enum's nested Companion Java class, which is
				/// different from the outer ApiLocationPb.Companion class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}
				
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Routes base-class lookups on this instance to the enum's Companion class
					// through its own _members.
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
				/// Lets the runtime wrap an existing reference to the enum's Companion object.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				
				/// <summary>
				/// Holds the lookup table keyed by the doubly nested JNI name, which keeps it
				/// separate from the outer Companion's table with the same simple name.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/merchant/ApiLocationPb$QueryField$Companion", typeof (Companion));
				
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.QueryField.Companion']/constructor[@name='ApiLocationPb.QueryField.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a Java companion is already bound to this wrapper.
					if (Handle != IntPtr.Zero)
						return;
					
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// As in the outer Companion, a null marker is passed as a zero handle, and
						// the marker only picks the synthetic constructor signature.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						JniObjectReference peer = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						GC.KeepAlive (_constructor_marker);
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.merchant']/class[@name='ApiLocationPb.QueryField.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("fromValue", "(I)Lcom/stripe/proto/model/merchant/ApiLocationPb$QueryField;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.QueryField FromValue (int value)
				{
					// Does the same integer-to-constant lookup as the static QueryField.FromValue,
					// but invokes fromValue non-virtually on this companion instance and wraps the
					// constant it returns.
					const string __id = "fromValue.(I)Lcom/stripe/proto/model/merchant/ApiLocationPb$QueryField;";
					
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb.QueryField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				
			}
			
		}
		
	}
}
