/*
 * Exposes a Java configuration object with two boolean flags, enableCustomerCancellation and moto,
 * plus a nested Builder for assembling one, as managed wrappers. Neither class keeps its values in
 * managed fields: every property and method looks up the Java method named in its Register
 * attribute through a static _members table and calls it over JNI, so each read reflects the Java
 * object's current state. A configuration comes from the public constructor, from Builder.Build,
 * from Copy, or from the internal constructor the runtime uses to wrap an existing Java reference.
 * The usual builder path is to create a Builder, call SetEnableCustomerCancellation and SetMoto,
 * then call Build.
 */
using System;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentConfiguration']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/SetupIntentConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class SetupIntentConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for the Java configuration class, read from the same _members table
		/// that ThresholdClass uses, so both always name one class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the base Java.Lang.Object resolve its JNI lookups
		/// against the configuration class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against ThresholdClass and ThresholdType to tell whether an
		/// instance is exactly this bound type or a managed subtype; both come from _members so
		/// they stay consistent.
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
		/// Used when the runtime wraps a Java reference that already exists; transfer decides
		/// whether this wrapper takes over and later releases that reference.
		/// </summary>
		internal SetupIntentConfiguration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentConfiguration']/constructor[@name='SetupIntentConfiguration' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(ZZLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe SetupIntentConfiguration (bool enableCustomerCancellation, bool moto, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here; a nonzero
			// Handle means a Java peer is already bound, and creating a second one would leave it
			// orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three stack slots match the (ZZL…;)V signature: the two booleans in order, then
				// the marker object.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (enableCustomerCancellation);
				__args [1] = new global::Java.Interop.JniArgumentValue (moto);
				// A null marker is sent to Java as a null reference instead of being dereferenced
				// for its Handle.
				__args [2] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// The order of the next three calls matters: the Java instance is started, its
				// local reference is attached to this wrapper by SetHandle, and only then does
				// FinishCreateInstance run against the bound wrapper. TransferLocalRef means the
				// wrapper takes over and manages that local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the managed marker wrapper reachable until the JNI calls that use its raw
				// handle have returned, so the garbage collector cannot release it mid-call.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Per-class lookup table keyed by the JNI class name; member ids such as "getMoto.()Z" are
		/// resolved in it, so the class string and every id string must exactly match the Java
		/// class. Builder has its own separate table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/external/models/SetupIntentConfiguration", typeof (SetupIntentConfiguration));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentConfiguration']/method[@name='getEnableCustomerCancellation' and count(parameter)=0]"
		public unsafe bool EnableCustomerCancellation {
			// The getter calls Java's getEnableCustomerCancellation non-virtually on every access;
			// there is no managed cache to fall out of date.
			[global::Android.Runtime.Register ("getEnableCustomerCancellation", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getEnableCustomerCancellation.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentConfiguration']/method[@name='getMoto' and count(parameter)=0]"
		public unsafe bool Moto {
			// Like EnableCustomerCancellation, this reads the flag from the Java object on every
			// access through a non-virtual call to getMoto.
			[global::Android.Runtime.Register ("getMoto", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getMoto.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentConfiguration']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// Returns the boolean from Java's component1 method, called non-virtually with no
			// arguments.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component1.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentConfiguration']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			// Returns the boolean from Java's component2 method, called the same way as
			// Component1.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component2.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentConfiguration']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("copy", "(ZZ)Lcom/stripe/syvera/external/models/SetupIntentConfiguration;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntentConfiguration Copy (bool enableCustomerCancellation, bool moto)
		{
			// The id pairs the Java method name with its full JNI signature; both booleans are
			// passed in the order enableCustomerCancellation then moto.
			const string __id = "copy.(ZZ)Lcom/stripe/syvera/external/models/SetupIntentConfiguration;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (enableCustomerCancellation);
				__args [1] = new global::Java.Interop.JniArgumentValue (moto);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the managed wrapper takes it over instead of leaving it held.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntentConfiguration> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentConfiguration.Builder']"
		[global::Android.Runtime.Register ("com/stripe/syvera/external/models/SetupIntentConfiguration$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Resolves through Builder's own _members, so this is the handle of the nested
			/// $Builder Java class, not the outer configuration class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base object's JNI lookups at the builder class table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values for the builder, taken from the same table as class_ref.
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
			/// Wraps an existing Java builder reference, with transfer deciding ownership of that
			/// reference.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentConfiguration.Builder']/constructor[@name='SetupIntentConfiguration.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the configuration constructor: a builder that is already bound to
				// a Java peer is not created again.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The ()V constructor takes no arguments, so a null argument pointer is
					// passed; the start, SetHandle, finish order matches the outer constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// The "$Builder" suffix is the JNI spelling of the nested Java class; builder members
			/// must resolve here and not in the outer class's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/external/models/SetupIntentConfiguration$Builder", typeof (Builder));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentConfiguration.Builder']/method[@name='getEnableCustomerCancellation' and count(parameter)=0]"
			public unsafe bool EnableCustomerCancellation {
				[global::Android.Runtime.Register ("getEnableCustomerCancellation", "()Z", "")]
				get {
					// Reads the value currently recorded in the Java builder, including any
					// earlier SetEnableCustomerCancellation call.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getEnableCustomerCancellation.()Z", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentConfiguration.Builder']/method[@name='getMoto' and count(parameter)=0]"
			public unsafe bool Moto {
				[global::Android.Runtime.Register ("getMoto", "()Z", "")]
				get {
					// Reads the builder's current moto value from Java on every access.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getMoto.()Z", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/syvera/external/models/SetupIntentConfiguration;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntentConfiguration Build ()
			{
				// Asks the Java builder for a configuration made from whatever its setters have
				// recorded so far, then wraps the returned reference.
				const string __id = "build.()Lcom/stripe/syvera/external/models/SetupIntentConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntentConfiguration> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentConfiguration.Builder']/method[@name='setEnableCustomerCancellation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setEnableCustomerCancellation", "(Z)Lcom/stripe/syvera/external/models/SetupIntentConfiguration$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntentConfiguration.Builder? SetEnableCustomerCancellation (bool value)
			{
				// One boolean slot matches the (Z) signature; the result is whatever builder Java
				// returns, wrapped, and it is typed nullable, so callers chaining calls must allow
				// for null.
				const string __id = "setEnableCustomerCancellation.(Z)Lcom/stripe/syvera/external/models/SetupIntentConfiguration$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntentConfiguration.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupIntentConfiguration.Builder']/method[@name='setMoto' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setMoto", "(Z)Lcom/stripe/syvera/external/models/SetupIntentConfiguration$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntentConfiguration.Builder? SetMoto (bool value)
			{
				// Mirrors SetEnableCustomerCancellation for the moto flag, with the same
				// single-argument layout and nullable builder result.
				const string __id = "setMoto.(Z)Lcom/stripe/syvera/external/models/SetupIntentConfiguration$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntentConfiguration.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
