/*
 * Exposes a Java message class, its builder and its companion object to C# through JNI, so managed
 * code works on the live Java object instead of a managed copy of its data. Each property and
 * method finds its Java member through a per-class static _members table, using an id string of
 * the form "name.signature" that must match the Java declaration exactly. Reads hand the local
 * reference JNI returns to a converter that owns and frees it. Writes create a temporary local
 * reference, store or pass it, and delete it in a finally block. A message is assembled by
 * creating a Builder (directly or via NewBuilder), chaining its setter methods and calling Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Rest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/rest/ExpandedLocationReader", DoNotGenerateAcw=true)]
	public sealed class ExpandedLocationReader : global::Com.Squareup.Wire.Message {


		/// <summary>
		/// Maps the Java static field ADAPTER. Each read goes back through JNI and wraps the result
		/// again; no wrapper is cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// GetObjectValue returns a local reference. TransferLocalRef gives it to GetObject,
			// which takes ownership and releases it, so repeated reads do not pile up local
			// references.
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/field[@name='base_url']"
		[global::Android.Runtime.Register ("base_url")]
		public string BaseUrl {
			// GetString copies the Java String's characters into a managed string and, because of
			// TransferLocalRef, frees the local reference. A field holding a null Java reference
			// reads back as null.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("base_url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString builds a Java String from the managed value as a local reference. A
				// null value gives a zero handle, which stores a null reference in the field.
				IntPtr jnistring = JNIEnv.NewString (value);
				try {
					// SetValue writes the reference into the instance field. The Java object then
					// holds its own reference to the string, so the local reference is needed only
					// for this call.
					_members.InstanceFields.SetValue ("base_url.Ljava/lang/String;", this, new JniObjectReference (jnistring));
				} finally {
					// The delete sits in finally so the reference is freed even if SetValue
					// throws. Without it, every assignment would take a slot in the thread's
					// limited JNI local reference table until the native frame returns.
					JNIEnv.DeleteLocalRef (jnistring);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/field[@name='device_sw_version']"
		[global::Android.Runtime.Register ("device_sw_version")]
		public string DeviceSwVersion {
			// Follows the BaseUrl read pattern. The field name and type signature in the id must
			// both match the Java field; a mismatch fails at run time when the id is first looked
			// up, not at build time.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_sw_version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Null handling matches BaseUrl: a null value stores a null Java reference.
				IntPtr jnistring = JNIEnv.NewString (value);
				try {
					// The "Ljava/lang/String;" part of the id is the JNI type signature; changing
					// the Java field's type means changing this id too.
					_members.InstanceFields.SetValue ("device_sw_version.Ljava/lang/String;", this, new JniObjectReference (jnistring));
				} finally {
					// Released whether or not the store succeeded.
					JNIEnv.DeleteLocalRef (jnistring);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/field[@name='device_type']"
		[global::Android.Runtime.Register ("device_type")]
		public string DeviceType {
			// Reads the device_type field as a managed string, or null when the Java field is
			// empty.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Temporary Java String for the assignment, owned by this setter until the finally
				// block.
				IntPtr jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("device_type.Ljava/lang/String;", this, new JniObjectReference (jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (jnistring);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/field[@name='id']"
		[global::Android.Runtime.Register ("id")]
		public string Id {
			// Id reads the Java field named id. The builder has no matching property, so on the
			// builder side this field is set only with the Id method.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The same create-store-delete sequence as the other string setters.
				IntPtr jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (jnistring);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/field[@name='ip_address']"
		[global::Android.Runtime.Register ("ip_address")]
		public string IpAddress {
			// Reads ip_address through the same lookup-and-convert path.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ip_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A null value becomes a zero handle, leaving the Java field null.
				IntPtr jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ip_address.Ljava/lang/String;", this, new JniObjectReference (jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (jnistring);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/field[@name='label']"
		[global::Android.Runtime.Register ("label")]
		public string Label {
			// Label has no builder property either; the builder's Label method is the way to set
			// it before Build.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("label.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The local reference lives only until the finally block below.
				IntPtr jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("label.Ljava/lang/String;", this, new JniObjectReference (jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (jnistring);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/field[@name='livemode']"
		[global::Android.Runtime.Register ("livemode")]
		public global::Java.Lang.Boolean? Livemode {
			// Livemode is a boxed Java Boolean, so unlike a C# bool it can be null. GetObject
			// wraps the returned reference and gives null when the field is empty.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("livemode.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle returns a new local reference to the wrapper's Java object, or
				// zero for null. Because it is a new reference, it is deleted in finally just like
				// the strings.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The signature "Ljava/lang/Boolean;" names the boxed class, not the primitive
					// "Z", so the field is read and written as an object.
					_members.InstanceFields.SetValue ("livemode.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/field[@name='location']"
		[global::Android.Runtime.Register ("location")]
		public global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb Location {
			// Location holds a nested message. GetObject wraps the Java object the field refers to
			// instead of converting it into managed data.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb> (_members.InstanceFields.GetObjectValue ("location.Lcom/stripe/proto/model/merchant/ApiLocationPb;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Same ownership rule as Livemode: a fresh local reference, or zero for null,
				// released in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field signature names the nested message's Java class. It must change in
					// step with that class's package or name.
					_members.InstanceFields.SetValue ("location.Lcom/stripe/proto/model/merchant/ApiLocationPb;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/field[@name='object_']"
		[global::Android.Runtime.Register ("object_")]
		public string Object {
			// The Java field is named object_ while the C# property is Object; the id must keep
			// the Java spelling.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("object_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Temporary Java String for the object_ field, freed below.
				IntPtr jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("object_.Ljava/lang/String;", this, new JniObjectReference (jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (jnistring);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/field[@name='serial_number']"
		[global::Android.Runtime.Register ("serial_number")]
		public string SerialNumber {
			// Reads serial_number and returns null when the Java field holds no string.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("serial_number.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Creates the Java String that SetValue will store in the field.
				IntPtr jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("serial_number.Ljava/lang/String;", this, new JniObjectReference (jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (jnistring);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/field[@name='status']"
		[global::Android.Runtime.Register ("status")]
		public string Status {
			// Status has no builder property; use the builder's Status method to set it before
			// Build.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("status.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The same create-store-delete sequence as the other string setters.
				IntPtr jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("status.Ljava/lang/String;", this, new JniObjectReference (jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (jnistring);
				}
			}
		}
		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the inherited
		/// member of the same name, so code using ExpandedLocationReader.class_ref gets this class
		/// and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']"
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this type's member table, which it uses for field and method
			// access on instances of this wrapper.
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report the Java class and managed type this wrapper binds. The
		/// runtime compares them with an instance's actual type when choosing how to dispatch
		/// calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Shares the class reference held by _members, so it matches class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Names the managed type registered in _members, here ExpandedLocationReader.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One member table per managed type, built once during type initialization and shared by
		/// all instances. Every field and method id string in the outer class resolves against the
		/// Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/rest/ExpandedLocationReader", typeof (ExpandedLocationReader));
		/// <summary>
		/// Wraps a Java object that already exists, as happens when GetObject materializes one. The
		/// transfer value says whether this wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		internal ExpandedLocationReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/constructor[@name='ExpandedLocationReader' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ExpandedLocationReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this wrapper is already bound to a Java object. Returning
			// early avoids creating a second Java object and orphaning one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the no-argument "()V" constructor, passing this
			// wrapper's runtime type. There are no arguments, hence null.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
			// Binds this wrapper to the new Java object and takes over its local reference. It
			// must run between the start and finish calls so the peer exists before construction
			// completes.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction. The three steps must stay in this order; skipping the finish
			// call would leave the Java object incompletely constructed.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The Java method is declared to return the nested Builder, but the result is wrapped
			// only as Java.Lang.Object. Callers must convert it, for example with
			// JavaCast<Builder>(), before using builder members.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;";
			// Uses virtual dispatch with no arguments, so the Java runtime selects the
			// implementation for this object's class.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned local reference passes to GetObject, which owns and frees it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Builder wraps the Java builder for this message. It exposes six fields as properties
		/// (base_url, device_sw_version, device_type, ip_address, object_, serial_number); id,
		/// label, livemode, location and status are set only through the chaining methods. Inside
		/// it, _members refers to the Builder's own table, so its ids resolve against the Builder's
		/// Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/ExpandedLocationReader$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {










			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Builder']/field[@name='base_url']"
			[global::Android.Runtime.Register ("base_url")]
			public string BaseUrl {
				// Reads the builder's pending base_url value, which Build uses for the message.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("base_url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Same string ownership as the message setters: create, store, delete in
					// finally.
					IntPtr jnistring = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("base_url.Ljava/lang/String;", this, new JniObjectReference (jnistring));
					} finally {
						JNIEnv.DeleteLocalRef (jnistring);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Builder']/field[@name='device_sw_version']"
			[global::Android.Runtime.Register ("device_sw_version")]
			public string DeviceSwVersion {
				// Pending device_sw_version on the builder; null until set by this property or the
				// Device_sw_version method.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_sw_version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Creates the Java String that the store below keeps.
					IntPtr jnistring = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("device_sw_version.Ljava/lang/String;", this, new JniObjectReference (jnistring));
					} finally {
						JNIEnv.DeleteLocalRef (jnistring);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Builder']/field[@name='device_type']"
			[global::Android.Runtime.Register ("device_type")]
			public string DeviceType {
				// Builder-side device_type value, read through the Builder's own member table.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// A null value clears the builder field to a null Java reference.
					IntPtr jnistring = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("device_type.Ljava/lang/String;", this, new JniObjectReference (jnistring));
					} finally {
						JNIEnv.DeleteLocalRef (jnistring);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Builder']/field[@name='ip_address']"
			[global::Android.Runtime.Register ("ip_address")]
			public string IpAddress {
				// Reads the builder's ip_address field as a managed string.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ip_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Temporary Java String for the ip_address assignment.
					IntPtr jnistring = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ip_address.Ljava/lang/String;", this, new JniObjectReference (jnistring));
					} finally {
						JNIEnv.DeleteLocalRef (jnistring);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Builder']/field[@name='object_']"
			[global::Android.Runtime.Register ("object_")]
			public string Object {
				// Maps the builder's object_ field, keeping the Java spelling in the id.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("object_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Freed in the finally block after the store.
					IntPtr jnistring = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("object_.Ljava/lang/String;", this, new JniObjectReference (jnistring));
					} finally {
						JNIEnv.DeleteLocalRef (jnistring);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Builder']/field[@name='serial_number']"
			[global::Android.Runtime.Register ("serial_number")]
			public string SerialNumber {
				// Pending serial_number value, or null when nothing has been set.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("serial_number.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// The same create-store-delete sequence as above.
					IntPtr jnistring = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("serial_number.Ljava/lang/String;", this, new JniObjectReference (jnistring));
					} finally {
						JNIEnv.DeleteLocalRef (jnistring);
					}
				}
			}
			/// <summary>
			/// The Builder's own class handle. It differs from the outer class_ref because _members
			/// here names the nested Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Builder']"
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the runtime the Builder's member table rather than the outer message's.
				get { return _members; }
			}

			/// <summary>
			/// Reports the nested Java class for the same dispatch comparison the outer class
			/// makes.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Names Builder as the managed type tied to this binding.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type? ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static table for the Builder, keyed by the nested Java class name with the $
			/// separator; it shadows the outer class's _members throughout this type.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/rest/ExpandedLocationReader$Builder", typeof (Builder));
			/// <summary>
			/// Wraps an existing Java builder, for example the one GetObject materializes from a
			/// chaining method's return value.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Builder']/constructor[@name='Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when this wrapper already has a Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Same three-step creation as the message constructor, against the Builder's Java
				// class. The order must be kept.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Builder']/method[@name='base_url' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("base_url", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder Base_url (string? base_url)
			{
				// Each chaining method converts its argument to a JNI reference, calls the Java
				// method of the same name and wraps the builder Java returns, so calls can be
				// strung together before Build.
				IntPtr native_base_url = JNIEnv.NewString (base_url);
				try {
					// The one argument lives in stack memory that disappears when the method
					// returns; it must not be stored elsewhere.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_base_url);
					// A nonvirtual call invokes the method declared on the Builder's Java class
					// directly, with no lookup for overrides.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("base_url.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", this, __args);
					// The returned builder's local reference passes to GetObject, which owns and
					// releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument's local reference is needed only for the call, so it is freed
					// whether the call returned or threw.
					JNIEnv.DeleteLocalRef (native_base_url);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/rest/ExpandedLocationReader;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// Overrides the Wire base builder's Build. The Java method produces an
				// ExpandedLocationReader, but the result is typed here only as Java.Lang.Object
				// and needs converting before its properties can be used.
				const string __id = "build.()Lcom/stripe/proto/model/rest/ExpandedLocationReader;";
				// Virtual dispatch with no arguments, so the builder's actual Java class decides
				// how the message is assembled.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Builder']/method[@name='device_sw_version' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("device_sw_version", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder Device_sw_version (string? device_sw_version)
			{
				// Converts the version string, or gives a zero handle for null, before passing it
				// to Java.
				IntPtr native_device_sw_version = JNIEnv.NewString (device_sw_version);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_device_sw_version);
					// Calls the Java device_sw_version method with the one string argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("device_sw_version.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_device_sw_version);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Builder']/method[@name='device_type' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("device_type", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder Device_type (string? device_type)
			{
				// Same conversion and cleanup pattern as Base_url, for device_type.
				IntPtr native_device_type = JNIEnv.NewString (device_type);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_device_type);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("device_type.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_device_type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Builder']/method[@name='id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("id", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder Id (string? id)
			{
				// Id is the builder's only way to set the id field, since Builder has no Id
				// property.
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("id.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Builder']/method[@name='ip_address' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("ip_address", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder Ip_address (string? ip_address)
			{
				// Passes the address string to the Java ip_address method unchanged. The wrapper
				// does no validation.
				IntPtr native_ip_address = JNIEnv.NewString (ip_address);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ip_address);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("ip_address.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_ip_address);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Builder']/method[@name='label' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("label", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder Label (string? label)
			{
				// Sets label, which like id is reachable on the builder only through this method.
				IntPtr native_label = JNIEnv.NewString (label);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_label);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("label.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_label);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Builder']/method[@name='livemode' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[global::Android.Runtime.Register ("livemode", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder Livemode (global::Java.Lang.Boolean? livemode)
			{
				// Unlike the string setters, this passes the existing handle of the Boolean
				// wrapper instead of creating a new reference, so there is nothing to delete
				// afterwards.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((livemode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) livemode).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("livemode.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// GC.KeepAlive keeps the managed wrapper reachable until the call returns; if
					// it were collected earlier, its handle could be released while Java still
					// uses the argument.
					GC.KeepAlive (livemode);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Builder']/method[@name='location' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.merchant.ApiLocationPb']]"
			[global::Android.Runtime.Register ("location", "(Lcom/stripe/proto/model/merchant/ApiLocationPb;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder Location (global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb? location)
			{
				// Passes the nested message's own handle, so no local reference is created and
				// none has to be deleted.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle, that is, a null Java argument.
					__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("location.(Lcom/stripe/proto/model/merchant/ApiLocationPb;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the location wrapper alive across the JNI call for the same reason as
					// in Livemode.
					GC.KeepAlive (location);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Builder']/method[@name='object_' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("object_", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder Object_ (string? object_)
			{
				// Sets the object_ field. The C# name keeps the underscore because Object would
				// clash with the property name on the message.
				IntPtr native_object_ = JNIEnv.NewString (object_);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_object_);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("object_.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_object_);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Builder']/method[@name='serial_number' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("serial_number", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder Serial_number (string? serial_number)
			{
				// Converts the serial number, or gives a zero handle for null, before passing it
				// to Java.
				IntPtr native_serial_number = JNIEnv.NewString (serial_number);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_serial_number);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("serial_number.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_serial_number);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Builder']/method[@name='status' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("status", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder Status (string? status)
			{
				// Sets status, which has no builder property; this is the only way to set it on
				// the builder.
				IntPtr native_status = JNIEnv.NewString (status);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_status);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("status.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ExpandedLocationReader$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_status);
				}
			}

		}
		/// <summary>
		/// Wraps the Kotlin companion class nested in the message. It has only construction and
		/// type-identity members.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/ExpandedLocationReader$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The companion's own class handle, resolved through its separate member table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Companion']"
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the runtime the companion's member table.
				get { return _members; }
			}

			/// <summary>
			/// Reports the companion's Java class for dispatch decisions.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Names Companion as the managed type for this binding.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type? ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static member table keyed by the companion's nested Java class name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/rest/ExpandedLocationReader$Companion", typeof (Companion));
			/// <summary>
			/// Wraps an already existing companion object from a JNI reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ExpandedLocationReader']/class[@name='Companion']/constructor[@name='Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when this wrapper is already bound, as in the other constructors.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Kotlin adds the DefaultConstructorMarker parameter to this constructor's
					// signature. A null marker is passed as a zero handle.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Uses the same start, bind, finish sequence as the other constructors, here
					// with one argument whose signature must match the Java constructor.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until construction has finished with its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
