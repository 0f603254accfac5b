/*
 * Exposes a Java Wi-Fi context message, its Builder and its Companion to C# through JNI, so
 * managed code can read and write two MAC address strings and lists of authentication algorithms,
 * ciphers, keys and protocols. No value is held on the managed side: every property and method
 * forwards to the Java object through a static JniPeerMembers table for its type, keyed by member
 * name plus JNI signature. One path is to create a Builder, call its chained setters, call Build
 * and convert the returned Java object to WifiContext; NewBuilder goes back from a message to a
 * Builder. Each call that creates a JNI local reference deletes it in a finally block, so repeated
 * calls do not fill the local reference table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Stripe.Proto.Model.Observability.Schema.Connectivity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']"
	[global::Android.Runtime.Register("com/stripe/proto/model/observability/schema/connectivity/WifiContext", DoNotGenerateAcw=true)]
	public sealed partial class WifiContext : global::Com.Squareup.Wire.Message
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the Java static field on every access instead of keeping a copy;
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and releases it, so no DeleteLocalRef is needed here. In the Wire library a
			// ProtoAdapter is the codec that encodes and decodes this message type.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/field[@name='auth_algorithms']"
		[Register ("auth_algorithms")]
		public global::System.Collections.IList AuthAlgorithms {
			// Each read fetches the field afresh from the Java object, so a change made on the
			// Java side after an earlier read is seen on the next read.
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("auth_algorithms.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the managed list to a local Java reference, stores it into the Java field,
			// which keeps its own reference, then deletes the local one.
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// The key joins the Java field name and its JNI type descriptor; if either
					// stops matching the Java class the lookup fails at runtime, not at build
					// time.
					_members.InstanceFields.SetValue ("auth_algorithms.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so a failed set still releases the local
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/field[@name='group_ciphers']"
		[Register ("group_ciphers")]
		public global::System.Collections.IList GroupCiphers {
			// Same read pattern as AuthAlgorithms; only the field key differs, and it must stay in
			// step with the Java field name.
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("group_ciphers.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same convert, store and release steps as the AuthAlgorithms setter.
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("group_ciphers.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/field[@name='pairwise_ciphers']"
		[Register ("pairwise_ciphers")]
		public global::System.Collections.IList PairwiseCiphers {
			// Same read pattern as AuthAlgorithms, keyed on the pairwise_ciphers field.
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("pairwise_ciphers.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same convert, store and release steps as the other list setters.
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pairwise_ciphers.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/field[@name='router_mac_address']"
		[Register ("router_mac_address")]
		public string? RouterMacAddress {
			// GetString copies the Java string into a managed string and, with TransferLocalRef,
			// releases the local reference; the property is nullable because the Java field may
			// hold null.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("router_mac_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// NewString builds a Java string from the managed value; the field keeps its own
			// reference, so the local one must be deleted in finally or each set would leak one.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("router_mac_address.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/field[@name='supported_keys']"
		[Register ("supported_keys")]
		public global::System.Collections.IList SupportedKeys {
			// Same read pattern as the other list fields, keyed on supported_keys.
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("supported_keys.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same convert, store and release steps as the other list setters.
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("supported_keys.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/field[@name='supported_protocols']"
		[Register ("supported_protocols")]
		public global::System.Collections.IList SupportedProtocols {
			// Same read pattern as the other list fields, keyed on supported_protocols.
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("supported_protocols.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same convert, store and release steps as the other list setters.
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("supported_protocols.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/field[@name='wifi_mac_address']"
		[Register ("wifi_mac_address")]
		public string? WifiMacAddress {
			// Same copy-and-release read as RouterMacAddress, keyed on wifi_mac_address.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("wifi_mac_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same create, store and release steps as the RouterMacAddress setter.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("wifi_mac_address.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; the reference belongs to
		/// _members, so callers must use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the lookup table for this exact type, through which every field and
		/// method access in this class resolves.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper binds, taken from the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is WifiContext itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class how to treat the
		/// given reference, as GetObject does when a Java call returns a WifiContext.
		/// </summary>
		internal WifiContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/constructor[@name='WifiContext' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WifiContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this object is being made as the peer of an existing
			// Java instance; returning here stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation and the Java constructor call are split so SetHandle can bind this
			// wrapper to the new Java object before the constructor runs; "()V" selects the
			// parameterless Java constructor.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Method keys join the Java method name and its full JNI signature, return type
			// included.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext$Builder;";
			// Dispatches virtually on the Java object and passes no arguments, hence null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed as Java.Lang.Object although the Java method returns a Builder,
			// so callers must convert it, for example with JavaCast, before using Builder members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Created once per type from the JNI class name, which must match the Java class path
		/// exactly or every member access in this class fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/WifiContext", typeof (WifiContext));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/observability/schema/connectivity/WifiContext$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/class[@name='Builder']/field[@name='auth_algorithms']"
			[Register ("auth_algorithms")]
			public global::System.Collections.IList AuthAlgorithms {
				// Reads the builder's own copy of the field, which is separate from any message's
				// field.
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("auth_algorithms.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Same convert, store and release steps as the message's list setters, applied to
				// the builder object.
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("auth_algorithms.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/class[@name='Builder']/field[@name='group_ciphers']"
			[Register ("group_ciphers")]
			public global::System.Collections.IList GroupCiphers {
				// Same read pattern as the builder's AuthAlgorithms, keyed on group_ciphers.
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("group_ciphers.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Same convert, store and release steps as the other builder list setters.
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("group_ciphers.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/class[@name='Builder']/field[@name='pairwise_ciphers']"
			[Register ("pairwise_ciphers")]
			public global::System.Collections.IList PairwiseCiphers {
				// Same read pattern, keyed on the builder's pairwise_ciphers field.
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("pairwise_ciphers.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Same convert, store and release steps as the other builder list setters.
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pairwise_ciphers.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/class[@name='Builder']/field[@name='router_mac_address']"
			[Register ("router_mac_address")]
			public string? RouterMacAddress {
				// Copies the builder's Java string into a managed string, or gives null if the
				// field is null.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("router_mac_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Creates a Java string, stores it into the builder field and deletes the local
				// reference even on failure.
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("router_mac_address.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/class[@name='Builder']/field[@name='supported_keys']"
			[Register ("supported_keys")]
			public global::System.Collections.IList SupportedKeys {
				// Same read pattern, keyed on the builder's supported_keys field.
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("supported_keys.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Same convert, store and release steps as the other builder list setters.
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("supported_keys.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/class[@name='Builder']/field[@name='supported_protocols']"
			[Register ("supported_protocols")]
			public global::System.Collections.IList SupportedProtocols {
				// Same read pattern, keyed on the builder's supported_protocols field.
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("supported_protocols.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Same convert, store and release steps as the other builder list setters.
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("supported_protocols.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/class[@name='Builder']/field[@name='wifi_mac_address']"
			[Register ("wifi_mac_address")]
			public string? WifiMacAddress {
				// Same copy-and-release read as the builder's RouterMacAddress, keyed on
				// wifi_mac_address.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("wifi_mac_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Same create, store and release steps as the builder's RouterMacAddress setter.
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("wifi_mac_address.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI handle of the Builder's Java class, owned by the Builder's own _members, not the
			/// outer class's table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the Builder's lookup table so field and method keys resolve
			/// against the Builder's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Builder's Java class, the same handle as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed Builder type registered with _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java call such as NewBuilder or a chained setter returns a Builder that
			/// must be wrapped.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/class[@name='Builder']/constructor[@name='WifiContext.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when this wrapper is being made for an existing Java builder.
				if (Handle != IntPtr.Zero)
					return;

				// Same split allocation as the WifiContext constructor, so the handle is bound
				// before the Java constructor runs.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/class[@name='Builder']/method[@name='auth_algorithms' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("auth_algorithms", "(Ljava/util/List;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiContext.Builder Auth_algorithms (global::System.Collections.Generic.IList<string>? auth_algorithms)
			{
				// Converts the typed string list to a Java list, passes it as the single JNI
				// argument and returns the Builder the Java method returns, so calls can be
				// chained.
				const string __id = "auth_algorithms.(Ljava/util/List;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext$Builder;";
				IntPtr native_auth_algorithms = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (auth_algorithms);
				try {
					// The one-element argument array lives on the stack and is only valid until
					// this method returns, which the synchronous call respects.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_auth_algorithms);
					// Nonvirtual invocation calls exactly this class's Java method and skips
					// virtual dispatch; the managed class is sealed, so no managed override
					// exists.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiContext.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local list reference is freed only after the call has returned and its
					// result has been wrapped.
					JNIEnv.DeleteLocalRef (native_auth_algorithms);
					// Keeps the managed list reachable until the Java call is done, so its
					// finalization cannot release Java state that the call still uses.
					GC.KeepAlive (auth_algorithms);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Matches the Java build method, which returns a WifiContext according to its
				// signature.
				const string __id = "build.()Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext;";
				// Virtual dispatch here, unlike the setters, because Build overrides the abstract
				// base method.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Typed as Java.Lang.Object to match the overridden base signature, so callers
				// convert it to WifiContext before reading its properties.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/class[@name='Builder']/method[@name='group_ciphers' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("group_ciphers", "(Ljava/util/List;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiContext.Builder Group_ciphers (global::System.Collections.Generic.IList<string>? group_ciphers)
			{
				// Same steps as Auth_algorithms: convert, pass as one argument, wrap the returned
				// Builder, then release.
				const string __id = "group_ciphers.(Ljava/util/List;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext$Builder;";
				IntPtr native_group_ciphers = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (group_ciphers);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_group_ciphers);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiContext.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_group_ciphers);
					// Keeps the managed list alive until the Java call has finished.
					GC.KeepAlive (group_ciphers);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/class[@name='Builder']/method[@name='pairwise_ciphers' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("pairwise_ciphers", "(Ljava/util/List;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiContext.Builder Pairwise_ciphers (global::System.Collections.Generic.IList<string>? pairwise_ciphers)
			{
				// Same steps as Auth_algorithms, keyed on pairwise_ciphers.
				const string __id = "pairwise_ciphers.(Ljava/util/List;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext$Builder;";
				IntPtr native_pairwise_ciphers = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (pairwise_ciphers);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pairwise_ciphers);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiContext.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_pairwise_ciphers);
					// Keeps the managed list alive until the Java call has finished.
					GC.KeepAlive (pairwise_ciphers);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/class[@name='Builder']/method[@name='router_mac_address' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("router_mac_address", "(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiContext.Builder? Router_mac_address (string? router_mac_address)
			{
				// String variant of the chained setters; its return is declared nullable, unlike
				// the list setters.
				const string __id = "router_mac_address.(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext$Builder;";
				// The managed string is copied into a new Java string; no GC.KeepAlive is needed
				// later because the argument is not a Java peer.
				IntPtr native_router_mac_address = JNIEnv.NewString (router_mac_address);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_router_mac_address);
					// Calls this exact Java method with the new string as the only argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiContext.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string after the call, whether or not it threw.
					JNIEnv.DeleteLocalRef (native_router_mac_address);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/class[@name='Builder']/method[@name='supported_keys' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("supported_keys", "(Ljava/util/List;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiContext.Builder Supported_keys (global::System.Collections.Generic.IList<string>? supported_keys)
			{
				// Same steps as Auth_algorithms, keyed on supported_keys.
				const string __id = "supported_keys.(Ljava/util/List;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext$Builder;";
				IntPtr native_supported_keys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (supported_keys);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_supported_keys);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiContext.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_supported_keys);
					// Keeps the managed list alive until the Java call has finished.
					GC.KeepAlive (supported_keys);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/class[@name='Builder']/method[@name='supported_protocols' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("supported_protocols", "(Ljava/util/List;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiContext.Builder Supported_protocols (global::System.Collections.Generic.IList<string>? supported_protocols)
			{
				// Same steps as Auth_algorithms, keyed on supported_protocols.
				const string __id = "supported_protocols.(Ljava/util/List;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext$Builder;";
				IntPtr native_supported_protocols = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (supported_protocols);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_supported_protocols);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiContext.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_supported_protocols);
					// Keeps the managed list alive until the Java call has finished.
					GC.KeepAlive (supported_protocols);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/class[@name='Builder']/method[@name='wifi_mac_address' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("wifi_mac_address", "(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiContext.Builder? Wifi_mac_address (string? wifi_mac_address)
			{
				// Same steps as Router_mac_address, keyed on wifi_mac_address.
				const string __id = "wifi_mac_address.(Ljava/lang/String;)Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext$Builder;";
				IntPtr native_wifi_mac_address = JNIEnv.NewString (wifi_mac_address);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_wifi_mac_address);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiContext.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string after the call, whether or not it threw.
					JNIEnv.DeleteLocalRef (native_wifi_mac_address);
				}
			}

			/// <summary>
			/// The name uses the JNI "$" form for a nested Java class and must match it exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/WifiContext$Builder", typeof (global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiContext.Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/observability/schema/connectivity/WifiContext$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// JNI handle of the Companion's Java class, owned by the Companion's _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the Companion's lookup table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Companion's Java class, the same handle as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed Companion type registered with _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion instance, taking or sharing the reference as
			/// transfer says.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='WifiContext']/class[@name='Companion']/constructor[@name='WifiContext.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when this wrapper is being made for an existing Java instance.
				if (Handle != IntPtr.Zero)
					return;

				// The try block makes sure GC.KeepAlive runs for the marker even when construction
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker goes to Java as a JNI null, IntPtr.Zero; otherwise its handle
					// is passed. In Kotlin the DefaultConstructorMarker parameter only tells this
					// synthetic constructor apart by signature.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The signature string selects the one-argument Java constructor and must be
					// the same in the Start and Finish calls.
					var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					// Binds the wrapper to the new object before finishing, as in the other
					// constructors, and passes the same arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java constructor has used its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Built once from the JNI name of the nested Companion class, which must match the
			/// Java class exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/WifiContext$Companion", typeof (global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiContext.Companion));
		}
	}
}
