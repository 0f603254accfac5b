/*
 * Exposes a Java protobuf message to managed code through JNI: a bundle holding a checksum string,
 * a list of key entries and a millisecond timestamp. Each property and method finds its Java
 * member by a "name.descriptor" string in a static JniPeerMembers table, then converts values
 * across the boundary. Java strings and lists come back as managed objects; managed strings and
 * lists become JNI local references, released in a finally block once Java holds them. Values are
 * set on the message fields directly or through nested Builder classes, whose setters return a
 * Builder for chaining and whose Build calls Java's build method. The nested EmvCaPublicKeyPb
 * repeats this pattern for one key entry, and each message class has a Companion peer built with a
 * Kotlin constructor marker.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Proto.Model.Payments;
using static Com.Stripe.Proto.Model.Payments.EmvCaPublicKeyBundlePb;




namespace Com.Stripe.Proto.Model.Payments
{
	/// <summary>
	/// Managed peer of the Java bundle message. Each instance wraps one Java object through its
	/// Handle, and all state lives on the Java side, so every property access reads or writes the
	/// Java field again rather than keeping a managed copy.
	/// </summary>
	[Register("com/stripe/proto/model/payments/EmvCaPublicKeyBundlePb", DoNotGenerateAcw = true)]
	public sealed class EmvCaPublicKeyBundlePb : Com.Squareup.Wire.Message
	{
		/// <summary>
		/// Reads the Java static ADAPTER field on each access and wraps it as a ProtoAdapter;
		/// TransferLocalRef hands the field read's local reference to the wrapper. The new modifier
		/// hides the base member of the same name, so this class's own static field is read.
		/// </summary>
		[Register("ADAPTER")]
		public static new global::Com.Squareup.Wire.ProtoAdapter Adapter
		{
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Maps to the Java String field bundle_checksum. The id pairs the field name with its JNI
		/// type descriptor, so renaming or retyping the Java field means changing the id in both
		/// the getter and the setter.
		/// </summary>
		[Register("bundle_checksum")]
		public string BundleChecksum
		{
			get
			{
				const string __id = "bundle_checksum.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue(__id, this);
				// GetString converts the Java string to a managed string; TransferLocalRef also
				// frees the local reference returned by the field read.
				return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string __id = "bundle_checksum.Ljava/lang/String;";
				// NewString creates a local reference to a new Java string. Once SetValue stores
				// it, the Java object holds its own reference, so the local one is freed in
				// finally even if SetValue throws. Without this, repeated sets would fill the
				// thread's limited local reference table.
				var __v = JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue(__id, this, new JniObjectReference(__v));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(__v);
				}
			}
		}

		/// <summary>
		/// Exposes the Java List field cap_keys as a non-generic IList, so element types are not
		/// checked on this side. The Builder's Cap_keys method is the typed way to supply
		/// EmvCaPublicKeyPb entries.
		/// </summary>
		[Register("cap_keys")]
		public global::System.Collections.IList CapKeys
		{
			get
			{
				const string __id = "cap_keys.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue(__id, this);
				// FromJniHandle takes over the local reference from the field read and returns a
				// JavaList wrapper around the Java list object.
				return global::Android.Runtime.JavaList.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string __id = "cap_keys.Ljava/util/List;";
				// ToLocalJniHandle turns the managed list into a local reference to a Java list;
				// as in the string setter, that reference is freed after the field holds the
				// value.
				var __v = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue(__id, this, new JniObjectReference(__v));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(__v);
				}
			}
		}

		/// <summary>
		/// Java long field (descriptor J) mapped to a 64-bit long. Primitives cross JNI by value,
		/// so neither accessor has a reference to create or release.
		/// </summary>
		[Register("last_modified_ms")]
		public long LastModifiedMs
		{
			get
			{
				const string __id = "last_modified_ms.J";
				return _members.InstanceFields.GetInt64Value(__id, this);
			}
			set
			{
				const string __id = "last_modified_ms.J";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		/// <summary>
		/// Member table for this class, keyed by the Java class name and this managed type. Every
		/// field and method id in the class resolves through it, so this name and the Register
		/// attribute on the type must name the same Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/payments/EmvCaPublicKeyBundlePb", typeof(EmvCaPublicKeyBundlePb));
		/// <summary>
		/// JNI handle of the Java class, taken from the member table's peer type.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so base operations resolve
		/// against the bundle's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this peer stands for to the base runtime code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in the member table, paired with ThresholdClass
		/// above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. GetObject calls use this path when they turn a
		/// returned handle into a peer; transfer says whether the wrapper takes over the incoming
		/// reference.
		/// </summary>
		internal EmvCaPublicKeyBundlePb(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java bundle through its no-argument constructor. The base call starts with
		/// no handle. If Handle is set afterwards, the peer was made for a Java instance that
		/// already exists, so no second Java object is created.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe EmvCaPublicKeyBundlePb() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Construction is split in two steps with the same "()V" signature.
			// StartCreateInstance returns a local reference that SetHandle adopts, and
			// FinishCreateInstance then completes construction on this. The order matters because
			// FinishCreateInstance needs this to already carry the handle.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Calls Java newBuilder() and returns the result typed only as Java.Lang.Object, so
		/// Builder members are reachable only after a cast or conversion.
		/// </summary>
		[Register("newBuilder", "()Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$Builder;";
			try
			{
				// newBuilder takes no parameters, so the argument array has length zero.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[0];
				// InvokeAbstractObjectMethod dispatches virtually on the Java object, so an
				// override in a Java subclass would be the method run.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Managed peer of the bundle's Java builder. It exposes the builder's fields as properties
		/// and its setters as chainable methods, and Build makes a bundle message from the values
		/// set so far.
		/// </summary>
		[Android.Runtime.Register ("com/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvCaPublicKeyBundlePb.Builder']/field[@name='bundle_checksum']"
			[Register ("bundle_checksum")]
			public string BundleChecksum {
				// Reads the builder's own bundle_checksum field, not a field of any message built
				// from it.
				get {
					const string __id = "bundle_checksum.Ljava/lang/String;";
					
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "bundle_checksum.Ljava/lang/String;";
					
			// Same local-reference handling as the message setter: the reference is created here
			// and freed in finally once the builder field holds the string.
			IntPtr native_value  = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvCaPublicKeyBundlePb.Builder']/field[@name='cap_keys']"
			[Register ("cap_keys")]
			public System.Collections.IList CapKeys {
				// Returns the builder's list field as a JavaList wrapper, which takes over the
				// reference from the field read.
				get {
					const string __id = "cap_keys.Ljava/util/List;";
					
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JavaList.FromJniHandle (__v.Handle,Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "cap_keys.Ljava/util/List;";
					
			// This setter stores a Java list made from value straight into the field, bypassing
			// the typed parameter of the Cap_keys method.
			IntPtr native_value  = Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvCaPublicKeyBundlePb.Builder']/field[@name='last_modified_ms']"
			[Register ("last_modified_ms")]
			public long LastModifiedMs {
				// The builder's last_modified_ms is a Java long, read and written by value with no
				// references involved.
				get {
					const string __id = "last_modified_ms.J";
					
			return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "last_modified_ms.J";
					
			_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// The builder's own member table, bound to the nested $Builder Java class, so the ids
			/// below resolve against the builder rather than the message class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$Builder", typeof (EmvCaPublicKeyBundlePb.Builder));
			
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Same role as the message's override, but points base operations at the builder's
			/// table.
			/// </summary>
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
			/// Used when a Java call returns a builder, as each fluent setter does through
			/// GetObject.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Creates a new Java builder through the no-argument constructor, with the same check,
			/// start, adopt-handle and finish sequence as the message constructor.
			/// </summary>
			[Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				
				Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvCaPublicKeyBundlePb.Builder']/method[@name='build' and count(parameter)=0]"
			[Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb;", "")]
			public unsafe override global::Java.Lang.Object Build ()
			{
				// Overrides the Wire Message.Builder Build. It calls Java build() virtually with
				// no arguments and returns the message it produces, typed as Java.Lang.Object.
				const string __id = "build.()Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					global::Java.Lang.Object __retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvCaPublicKeyBundlePb.Builder']/method[@name='bundle_checksum' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Android.Runtime.Register ("bundle_checksum", "(Ljava/lang/String;)Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$Builder;", "")]
			public unsafe EmvCaPublicKeyBundlePb.Builder Bundle_checksum (string? bundle_checksum)
			{
				// Calls the Java bundle_checksum(String) setter nonvirtually, so exactly this
				// class's method runs, and wraps the returned builder for chaining, as in new
				// Builder().Bundle_checksum(a).Last_modified_ms(b).Build().
				const string __id = "bundle_checksum.(Ljava/lang/String;)Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$Builder;";
				// The argument's local reference must stay valid for the whole call, so it is
				// freed in finally only after the result has been wrapped.
				IntPtr native_bundle_checksum = Android.Runtime.JNIEnv.NewString (bundle_checksum);
				try {
					// A one-slot argument array on the stack carries the single parameter; its
					// type must match the descriptor in the id string.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_bundle_checksum);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<EmvCaPublicKeyBundlePb.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_bundle_checksum);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvCaPublicKeyBundlePb.Builder']/method[@name='cap_keys' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb&gt;']]"
			[Android.Runtime.Register ("cap_keys", "(Ljava/util/List;)Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$Builder;", "")]
			public unsafe EmvCaPublicKeyBundlePb.Builder Cap_keys (global::System.Collections.Generic.IList<EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb> cap_keys)
			{
				// Takes a typed list of key entries and passes it to the Java cap_keys(List)
				// setter, returning the builder for chaining.
				const string __id = "cap_keys.(Ljava/util/List;)Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$Builder;";
				// JavaList<EmvCaPublicKeyPb>.ToLocalJniHandle turns the managed list into a local
				// reference to a Java list, used as the single argument.
				IntPtr native_cap_keys = global::Android.Runtime.JavaList<EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb>.ToLocalJniHandle (cap_keys);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_cap_keys);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<EmvCaPublicKeyBundlePb.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_cap_keys);
					// KeepAlive keeps the managed list reachable until the call and the reference
					// release are done, so it cannot be collected while Java may still use a
					// handle made from it.
					GC.KeepAlive (cap_keys);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvCaPublicKeyBundlePb.Builder']/method[@name='last_modified_ms' and count(parameter)=1 and parameter[1][@type='long']]"
			[Android.Runtime.Register ("last_modified_ms", "(J)Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$Builder;", "")]
			public unsafe EmvCaPublicKeyBundlePb.Builder Last_modified_ms (long last_modified_ms)
			{
				// The long is passed by value in the argument slot; unlike the string and list
				// setters there is no local reference to free, so the finally block is empty.
				const string __id = "last_modified_ms.(J)Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (last_modified_ms);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<EmvCaPublicKeyBundlePb.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Managed peer of the Kotlin companion object nested in the bundle class; it has only a
		/// constructor and peer plumbing, with no members of its own.
		/// </summary>
		[Register("com/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// Member table for the Java $Companion class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$Companion", typeof(EmvCaPublicKeyBundlePb.Companion));
			internal static new IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a companion instance that already exists on the Java side.
			/// </summary>
			internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls the Kotlin constructor that takes a DefaultConstructorMarker. As in the other
			/// constructors, creation is skipped if the base call left a handle set.
			/// </summary>
			[Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try
				{
					var __args = stackalloc JniArgumentValue[1];
					// The cast to Java.Lang.Object reaches the marker's Handle, and the null check
					// sends IntPtr.Zero, a Java null, when no marker is given.
					__args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
					SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Both creation steps receive the same signature and argument array, because
					// construction is split between them and either may need the marker.
					_members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				}
				finally
				{
					// KeepAlive holds the marker reachable until both creation steps finish, so
					// its handle stays valid while Java reads it.
					GC.KeepAlive(_constructor_marker);
				}
			}
		}

		/// <summary>
		/// Managed peer of one key-entry message nested in the bundle. It follows the bundle's
		/// layout of field properties, constructors, NewBuilder, Builder and Companion, with three
		/// string fields and one int field.
		/// </summary>
		[Register ("com/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$EmvCaPublicKeyPb", DoNotGenerateAcw=true)]
		public sealed class EmvCaPublicKeyPb : global::Com.Squareup.Wire.Message {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// Reads this nested class's own ADAPTER static field through the nested member
				// table, separate from the bundle's Adapter.
				get {
					const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
								
								var __v = _members.StaticFields.GetObjectValue (__id);
								return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb']/field[@name='aid']"
			[Register ("aid")]
			public string Aid {
				// Reads the Java String field aid; as with the bundle fields, GetString takes over
				// and frees the read's local reference.
				get {
					const string __id = "aid.Ljava/lang/String;";
					
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "aid.Ljava/lang/String;";
					
			// The local string reference is freed in finally after the field stores it, even if
			// the store throws.
			IntPtr native_value  = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb']/field[@name='exponent']"
			[Register ("exponent")]
			public int Exponent {
				// Java int field (descriptor I) mapped to a 32-bit int, passed by value with no
				// reference handling.
				get {
					const string __id = "exponent.I";
					
			return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "exponent.I";
					
			_members.InstanceFields.SetValue (__id, this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb']/field[@name='index']"
			[Register ("index")]
			public string Index {
				// index is stored as a Java String, not a number; the getter returns the text
				// exactly as the Java field holds it.
				get {
					const string __id = "index.Ljava/lang/String;";
					
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "index.Ljava/lang/String;";
					
			IntPtr native_value  = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb']/field[@name='modulus']"
			[Register ("modulus")]
			public string Modulus {
				// modulus is also a string field; the getter returns the Java text with no parsing
				// or decoding on this side.
				get {
					const string __id = "modulus.Ljava/lang/String;";
					
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "modulus.Ljava/lang/String;";
					
			IntPtr native_value  = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
						
			/// <summary>
			/// Member table for the nested $EmvCaPublicKeyPb Java class; every id in this type
			/// resolves here, not in the bundle's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$EmvCaPublicKeyPb", typeof (EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb));
			
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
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
			/// Wraps a key entry that already exists in Java, for example one read out of the
			/// bundle's cap_keys list.
			/// </summary>
			internal EmvCaPublicKeyPb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Creates a new Java key entry through its no-argument constructor, skipping creation
			/// if the base call already left a handle set.
			/// </summary>
			[Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe EmvCaPublicKeyPb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				
				Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb']/method[@name='newBuilder' and count(parameter)=0]"
			[Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$EmvCaPublicKeyPb$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Returns the key entry's Java builder typed only as Java.Lang.Object, in the same
				// way as the bundle's NewBuilder.
				const string __id = "newBuilder.()Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$EmvCaPublicKeyPb$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					global::Java.Lang.Object __retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
				}
			}

			/// <summary>
			/// Builder for a key entry. Unlike the bundle's Builder it has no field properties, so
			/// values are set only through the chained Aid, Exponent, Index and Modulus methods
			/// before Build.
			/// </summary>
			[Register ("com/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$EmvCaPublicKeyPb$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
				/// <summary>
				/// Member table bound to the doubly nested $EmvCaPublicKeyPb$Builder Java class.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$EmvCaPublicKeyPb$Builder", typeof (EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb.Builder));
				
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}
				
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

				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
				/// <summary>
				/// Creates a new Java key-entry builder with the usual start, adopt-handle and
				/// finish sequence.
				/// </summary>
				[Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;
					
					Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb.Builder']/method[@name='aid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Android.Runtime.Register ("aid", "(Ljava/lang/String;)Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$EmvCaPublicKeyPb$Builder;", "")]
				public unsafe EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb.Builder Aid (string? aid)
				{
					// Passes aid to the Java aid(String) setter nonvirtually and wraps the
					// returned builder for chaining; the string's local reference is freed in
					// finally.
					const string __id = "aid.(Ljava/lang/String;)Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$EmvCaPublicKeyPb$Builder;";
					IntPtr native_aid = Android.Runtime.JNIEnv.NewString (aid);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_aid);
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_aid);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb.Builder']/method[@name='build' and count(parameter)=0]"
				[Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$EmvCaPublicKeyPb;", "")]
				public unsafe override global::Java.Lang.Object Build ()
				{
					// Virtual call to build(). The descriptor names the key-entry class as the
					// return type, but the managed result is typed only as Java.Lang.Object.
					const string __id = "build.()Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$EmvCaPublicKeyPb;";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						global::Java.Lang.Object __retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
						return __retval;
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb.Builder']/method[@name='exponent' and count(parameter)=1 and parameter[1][@type='int']]"
				[Android.Runtime.Register ("exponent", "(I)Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$EmvCaPublicKeyPb$Builder;", "")]
				public unsafe EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb.Builder Exponent (int exponent)
				{
					// The int is passed by value, so the finally block has no reference to free.
					const string __id = "exponent.(I)Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$EmvCaPublicKeyPb$Builder;";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (exponent);
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb.Builder']/method[@name='index' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Android.Runtime.Register ("index", "(Ljava/lang/String;)Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$EmvCaPublicKeyPb$Builder;", "")]
				public unsafe EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb.Builder Index (string? index)
				{
					// Same pattern as Aid: the index string becomes a local reference, the
					// nonvirtual call returns the builder, and the reference is freed in finally.
					const string __id = "index.(Ljava/lang/String;)Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$EmvCaPublicKeyPb$Builder;";
					IntPtr native_index = Android.Runtime.JNIEnv.NewString (index);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_index);
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_index);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb.Builder']/method[@name='modulus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Android.Runtime.Register ("modulus", "(Ljava/lang/String;)Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$EmvCaPublicKeyPb$Builder;", "")]
				public unsafe EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb.Builder Modulus (string? modulus)
				{
					// Last of the four setters. A typical chain is new
					// Builder().Aid(a).Index(i).Modulus(m).Exponent(e).Build(), with each step
					// returning the builder the Java method gave back.
					const string __id = "modulus.(Ljava/lang/String;)Lcom/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$EmvCaPublicKeyPb$Builder;";
					IntPtr native_modulus = Android.Runtime.JNIEnv.NewString (modulus);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_modulus);
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_modulus);
					}
				}
			}

			/// <summary>
			/// Managed peer of the key entry's Kotlin companion object, shaped like the bundle's
			/// Companion.
			/// </summary>
			[Register ("com/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$EmvCaPublicKeyPb$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// class_ref reads _members, which is declared below it. The body runs only when
				/// the property is accessed, after static initializers have run, so declaration
				/// order does not matter.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/payments/EmvCaPublicKeyBundlePb$EmvCaPublicKeyPb$Companion", typeof (EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb.Companion));
				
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

				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb.Companion']/constructor[@name='EmvCaPublicKeyBundlePb.EmvCaPublicKeyPb.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle already set by the base constructor means the Java object exists,
					// so creation is skipped.
					if (Handle != IntPtr.Zero)
						return;

					try {
						var __args = stackalloc JniArgumentValue [1];
						// A null marker is sent as IntPtr.Zero; otherwise the marker's own handle
						// is passed.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker reachable until both creation steps have used its
						// handle.
						GC.KeepAlive (_constructor_marker);
					}
				}
			}
		}

	}
}
