/*
 * Wraps a Java object that holds one boolean setting, and a nested Builder that makes such
 * objects, so .NET code can use both through JNI. Every managed member looks up its Java method in
 * the class's static `_members` table by name and JNI signature, calls it on the wrapped handle,
 * and turns any returned reference back into a managed peer with `GetObject`. A
 * RefundConfiguration comes from the public constructor, from `Builder.Build`, or from `Copy`.
 * `ToBuilder` returns a Builder peer. A Builder is made with its no-argument constructor, set with
 * `SetEnableCustomerCancellation`, which returns a Builder so calls can be chained, and finished
 * with `Build`.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='RefundConfiguration']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/RefundConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class RefundConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class, read from `_members`; ThresholdClass below
		/// returns the same handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the `Java.Lang.Object` base this class's own member table, so lookups resolve
			// against RefundConfiguration rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get {
				// Hands the base class this binding's Java class handle, the same one `class_ref`
				// returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				// Hands the base class the managed type that `_members` was built with, which is
				// `typeof (RefundConfiguration)`.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists; `transfer` says whether this peer takes over
		/// that reference. `GetObject` can build peers through this constructor when Java returns a
		/// RefundConfiguration.
		/// </summary>
		internal RefundConfiguration (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static lookup table keyed by the Java class name
		/// `com/stripe/syvera/external/models/RefundConfiguration`; every `__id` string below is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/external/models/RefundConfiguration", typeof (RefundConfiguration));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='RefundConfiguration']/constructor[@name='RefundConfiguration' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(ZLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe RefundConfiguration (bool enableCustomerCancellation, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given `IntPtr.Zero`, so `Handle` is nonzero only if it was
			// bound already. Returning here keeps a second Java object from being created for this
			// peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, in the order of the signature `(ZL…;)V`: the
				// boolean first, then the marker reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (enableCustomerCancellation);
				// A null marker is passed to Java as a null reference (`IntPtr.Zero`) rather than
				// throwing.
				__args [1] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// The order matters here: `StartCreateInstance` makes the Java object, `SetHandle`
				// binds this peer to it and takes ownership of the local reference, and only then
				// does `FinishCreateInstance` run with `this`, which needs the handle already set.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(ZLkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker's managed peer alive until the JNI call that used its raw
				// handle has returned.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Read-only; each read makes a new JNI call, and no value is cached on the managed side.
		/// </summary>
		public unsafe bool EnableCustomerCancellation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='RefundConfiguration']/method[@name='getEnableCustomerCancellation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEnableCustomerCancellation", "()Z", "")]
			get {
				const string __id = "getEnableCustomerCancellation.()Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = null;
					// A nonvirtual call runs RefundConfiguration's own Java getter. `__args` is
					// null because the `()Z` signature takes no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='RefundConfiguration']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// Calls the Java `component1` method with signature `()Z` and returns its boolean
			// result unchanged.
			const string __id = "component1.()Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='RefundConfiguration']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("copy", "(Z)Lcom/stripe/syvera/external/models/RefundConfiguration;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.RefundConfiguration Copy (bool enableCustomerCancellation)
		{
			// Sends the new flag to Java `copy` and wraps the RefundConfiguration that Java
			// returns.
			const string __id = "copy.(Z)Lcom/stripe/syvera/external/models/RefundConfiguration;";
			try {
				// One slot on the stack for the single boolean `Z` argument.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (enableCustomerCancellation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// `TransferLocalRef` hands the returned local reference to the peer, so the caller
				// must not release it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.RefundConfiguration> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='RefundConfiguration']/method[@name='toBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toBuilder", "()Lcom/stripe/syvera/external/models/RefundConfiguration$Builder;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.RefundConfiguration.Builder ToBuilder ()
		{
			// Calls Java `toBuilder` and wraps the result as a `RefundConfiguration.Builder` peer.
			const string __id = "toBuilder.()Lcom/stripe/syvera/external/models/RefundConfiguration$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned local reference passes to the Builder peer in the same way as in
				// `Copy`.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.RefundConfiguration.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='RefundConfiguration.Builder']"
		[global::Android.Runtime.Register ("com/stripe/syvera/external/models/RefundConfiguration$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Returns the JNI handle of the nested `RefundConfiguration$Builder` class, held in
			/// the Builder's own `_members`.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class Builder's table, so it does not use the outer class's
				// table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get {
					// Reports the Builder class handle; it matches `class_ref`.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					// Reports `typeof (RefundConfiguration.Builder)`, the type given to this
					// class's `_members`.
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java Builder reference, for example one returned by `ToBuilder` or
			/// `SetEnableCustomerCancellation`.
			/// </summary>
			internal Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The JNI name uses `$` for the nested class, so it must stay
			/// `RefundConfiguration$Builder` to be found.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/external/models/RefundConfiguration$Builder", typeof (RefundConfiguration.Builder));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='RefundConfiguration.Builder']/constructor[@name='RefundConfiguration.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The same guard as the outer constructor: if a handle is already bound, no Java
				// object is made.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = null;
					// `__args` is null because `()V` takes no arguments. The handle is bound
					// before `FinishCreateInstance`, as in the outer constructor.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
				} finally {
				}
			}

			public unsafe bool EnableCustomerCancellation {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='RefundConfiguration.Builder']/method[@name='getEnableCustomerCancellation' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEnableCustomerCancellation", "()Z", "")]
				get {
					// Reads the Builder's current flag through its Java getter, with no managed
					// copy kept.
					const string __id = "getEnableCustomerCancellation.()Z";
					try {
						global::Java.Interop.JniArgumentValue* __args = null;
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='RefundConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/syvera/external/models/RefundConfiguration;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.RefundConfiguration Build ()
			{
				// Calls Java `build` and wraps the result as a RefundConfiguration. For example,
				// `new Builder ().SetEnableCustomerCancellation (true).Build ()` gives a
				// configuration peer.
				const string __id = "build.()Lcom/stripe/syvera/external/models/RefundConfiguration;";
				try {
					global::Java.Interop.JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.RefundConfiguration> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='RefundConfiguration.Builder']/method[@name='setEnableCustomerCancellation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setEnableCustomerCancellation", "(Z)Lcom/stripe/syvera/external/models/RefundConfiguration$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.RefundConfiguration.Builder SetEnableCustomerCancellation (bool value)
			{
				// The signature returns a Builder, so the call can be chained before `Build`.
				const string __id = "setEnableCustomerCancellation.(Z)Lcom/stripe/syvera/external/models/RefundConfiguration$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					// The returned Builder reference is wrapped with `TransferLocalRef`, like
					// every other object result in this class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.RefundConfiguration.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

	}
}
