/*
 * Exposes a Java message class that holds network properties (an IP address, a router address, a
 * subnet mask and a list of DNS addresses) to managed code through JNI, together with its nested
 * Builder and Companion peers. Each property getter reads the Java instance field by its name and
 * signature and wraps the local reference it gets back. Each setter turns the managed value into a
 * temporary local JNI reference, stores it, and deletes that reference in a finally block.
 * Messages are built through Builder: construct it, call its field methods, which return a Builder
 * wrapper, then call Build. Each of the three types sends every field, method and constructor
 * access through its own static _members table, keyed by JNI class name.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Observability.Schema.Connectivity {
	/// <summary>
	/// <para>Network properties.</para>
	/// </summary>
	/// <java-name>com/stripe/proto/model/observability/schema/connectivity/NetworkProperties</java-name>
	[Register ("com/stripe/proto/model/observability/schema/connectivity/NetworkProperties", DoNotGenerateAcw=true)]
	public sealed class NetworkProperties : global::Com.Squareup.Wire.Message {
		/// <java-name>ADAPTER</java-name>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field, which holds the Wire ProtoAdapter for this
				// message type; TransferLocalRef lets the wrapper take over and release the local
				// reference that the field read returns.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>dns_addresses</java-name>
		[Register ("dns_addresses")]
		public global::System.Collections.IList DnsAddresses {
			get {
				// The key is "field name.JNI type signature"; it must match the Java field
				// exactly, or the lookup fails at run time rather than at compile time.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("dns_addresses.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list becomes a local JNI reference that this method owns. The
				// finally block deletes it even if SetValue throws, so repeated sets cannot fill
				// the local reference table.
				var __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dns_addresses.Ljava/util/List;", this, new JniObjectReference (__ret));
				} finally {
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <java-name>ip_address</java-name>
		[Register ("ip_address")]
		public string IpAddress {
			get {
				// GetString converts the java.lang.String into a managed string and, with
				// TransferLocalRef, releases the local reference once it has done so.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ip_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java string is only needed until the field holds its own reference, so it is
				// deleted in the finally block right after SetValue.
				var __ret = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ip_address.Ljava/lang/String;", this, new JniObjectReference (__ret));
				} finally {
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <java-name>router_address</java-name>
		[Register ("router_address")]
		public string RouterAddress {
			get {
				// Same read pattern as IpAddress, against the router_address field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("router_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("router_address.Ljava/lang/String;", this, new JniObjectReference (__ret));
				} finally {
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <java-name>subnet_mask</java-name>
		[Register ("subnet_mask")]
		public string SubnetMask {
			get {
				// Same read pattern as IpAddress, against the subnet_mask field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("subnet_mask.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __ret = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("subnet_mask.Ljava/lang/String;", this, new JniObjectReference (__ret));
				} finally {
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class object, for code that needs the jclass itself rather than
		/// an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object resolves fields and methods through this table, so it must
			// return this class's own _members and not the base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the runtime which Java class and managed type
			// mark this binding's level in the hierarchy when it decides how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the wrapper takes ownership
		/// of that reference or leaves it with the caller.
		/// </summary>
		internal NetworkProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static, so one lookup table per class is shared by all instances and caches the field
		/// and method IDs resolved by name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/NetworkProperties", typeof (NetworkProperties));

		[Register (".ctor", "()V", "")]
		public unsafe NetworkProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a subclass or the runtime has created the Java object,
			// and creating a second one here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the runtime type, and SetHandle
			// binds it to this wrapper before FinishCreateInstance runs the no-argument Java
			// constructor on it.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// newBuilder()Lcom/stripe/proto/model/observability/schema/connectivity/NetworkProperties$Builder;
		/// </java-name>
		[Register ("newBuilder", "()Lcom/stripe/proto/model/observability/schema/connectivity/NetworkProperties$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// NewBuilder returns an untyped Java.Lang.Object even though the Java method returns a
			// Builder, so callers must convert it to Builder with a JNI-aware cast and not a plain
			// C# cast.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/observability/schema/connectivity/NetworkProperties$Builder;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Managed peer of the nested Java Builder, which exposes the same four fields as the
		/// message plus chainable setters and Build.
		/// </summary>
		[Register ("com/stripe/proto/model/observability/schema/connectivity/NetworkProperties$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <java-name>dns_addresses</java-name>
			[Register ("dns_addresses")]
			public global::System.Collections.IList DnsAddresses {
				get {
					// Same field access pattern as the outer class, but resolved through the
					// Builder's own _members table, so it reaches the builder's fields and not the
					// message's.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("dns_addresses.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("dns_addresses.Ljava/util/List;", this, new JniObjectReference (__ret));
					} finally {
						JNIEnv.DeleteLocalRef (__ret);
					}
				}
			}

			/// <java-name>ip_address</java-name>
			[Register ("ip_address")]
			public string IpAddress {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ip_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __ret = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ip_address.Ljava/lang/String;", this, new JniObjectReference (__ret));
					} finally {
						JNIEnv.DeleteLocalRef (__ret);
					}
				}
			}

			/// <java-name>router_address</java-name>
			[Register ("router_address")]
			public string RouterAddress {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("router_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __ret = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("router_address.Ljava/lang/String;", this, new JniObjectReference (__ret));
					} finally {
						JNIEnv.DeleteLocalRef (__ret);
					}
				}
			}

			/// <java-name>subnet_mask</java-name>
			[Register ("subnet_mask")]
			public string SubnetMask {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("subnet_mask.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __ret = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("subnet_mask.Ljava/lang/String;", this, new JniObjectReference (__ret));
					} finally {
						JNIEnv.DeleteLocalRef (__ret);
					}
				}
			}

			/// <summary>
			/// Raw handle of the Java Builder class object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Builder's own member table, so inherited base-class code resolves
				// members against the Builder's Java class.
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
			/// Wraps an existing Java Builder handle, for example one returned by Dns_addresses or
			/// the other setters.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate from the outer _members because the JNI name differs, and lookups in one
			/// class cannot find the other's members.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/NetworkProperties$Builder", typeof (Builder));

			/// <java-name>
			/// public Builder()
			/// </java-name>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, for the same reason as
				// the outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				var __id = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <java-name>
			/// build()Lcom/stripe/proto/model/observability/schema/connectivity/NetworkProperties;
			/// </java-name>
			[Register ("build", "()Lcom/stripe/proto/model/observability/schema/connectivity/NetworkProperties;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Build is typed as returning a Java.Lang.Object while the Java side returns the
				// message type, so callers must convert the result to NetworkProperties with a
				// JNI-aware cast.
				const string __id = "build.()Lcom/stripe/proto/model/observability/schema/connectivity/NetworkProperties;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <java-name>
			/// dns_addresses(Ljava/util/List;)Lcom/stripe/proto/model/observability/schema/connectivity/NetworkProperties$Builder;
			/// </java-name>
			[Register ("dns_addresses", "(Ljava/util/List;)Lcom/stripe/proto/model/observability/schema/connectivity/NetworkProperties$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkProperties.Builder Dns_addresses (global::System.Collections.Generic.IList<string> dns_addresses)
			{
				// Converts the managed IList<string> into a local reference to a Java list, which
				// the finally block deletes once the call returns.
				IntPtr native_dns_addresses = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (dns_addresses);
				try {
					// stackalloc keeps the single argument slot off the heap; the pointer is valid
					// only inside this method, which is all the synchronous JNI call needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args [0] = new JniArgumentValue (native_dns_addresses);
					// A nonvirtual call runs exactly this class's dns_addresses method, with no
					// Java override dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("dns_addresses.(Ljava/util/List;)Lcom/stripe/proto/model/observability/schema/connectivity/NetworkProperties$Builder;", this, __args);
					// The trailing ! only silences the nullable warning; a null return from Java
					// is not checked here.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkProperties.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dns_addresses);
					// KeepAlive keeps the managed list reachable until the JNI call has finished,
					// so the GC cannot collect it while Java may still read the converted copy.
					global::System.GC.KeepAlive (dns_addresses);
				}
			}

			/// <java-name>
			/// ip_address(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/NetworkProperties$Builder;
			/// </java-name>
			[Register ("ip_address", "(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/NetworkProperties$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkProperties.Builder Ip_address (string ip_address)
			{
				// A null string is passed to Java as-is, and whatever the Java setter does with it
				// decides the result.
				IntPtr native_ip_address = JNIEnv.NewString (ip_address);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args [0] = new JniArgumentValue (native_ip_address);
					// Sets the builder's ip_address and returns the Builder that Java hands back,
					// so calls can be chained.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("ip_address.(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/NetworkProperties$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkProperties.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_ip_address);
				}
			}

			/// <java-name>
			/// router_address(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/NetworkProperties$Builder;
			/// </java-name>
			[Register ("router_address", "(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/NetworkProperties$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkProperties.Builder Router_address (string router_address)
			{
				// Same call pattern as Ip_address, targeting the router_address setter.
				IntPtr native_router_address = JNIEnv.NewString (router_address);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args [0] = new JniArgumentValue (native_router_address);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("router_address.(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/NetworkProperties$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkProperties.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_router_address);
				}
			}

			/// <java-name>
			/// subnet_mask(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/NetworkProperties$Builder;
			/// </java-name>
			[Register ("subnet_mask", "(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/NetworkProperties$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkProperties.Builder Subnet_mask (string subnet_mask)
			{
				// Same call pattern as Ip_address, targeting the subnet_mask setter.
				IntPtr native_subnet_mask = JNIEnv.NewString (subnet_mask);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args [0] = new JniArgumentValue (native_subnet_mask);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subnet_mask.(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/NetworkProperties$Builder;", this, __args);
					// Wraps the returned builder reference, taking ownership of the local
					// reference so it is freed with the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.NetworkProperties.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_subnet_mask);
				}
			}
		}

		/// <summary>
		/// Managed peer of the nested Java Companion class; it exposes no members beyond the
		/// constructor and the runtime overrides.
		/// </summary>
		[Register ("com/stripe/proto/model/observability/schema/connectivity/NetworkProperties$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Raw handle of the Java Companion class object.
			/// </summary>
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
			/// Wraps an existing Java Companion handle.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/NetworkProperties$Companion", typeof (Companion));
			/// <java-name>
			/// public Companion(kotlin.jvm.internal.DefaultConstructorMarker $constructor_marker)
			/// </java-name>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			unsafe public Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached handle means the Java object already exists, so no constructor runs.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a zero handle; the argument only selects this
					// constructor's signature on the Java side, which is why the marker is
					// normally null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// KeepAlive holds the marker wrapper alive until FinishCreateInstance has used
					// its handle, even if creation throws.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
