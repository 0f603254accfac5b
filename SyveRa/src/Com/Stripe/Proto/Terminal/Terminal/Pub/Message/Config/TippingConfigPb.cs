/*
 * Lets C# code read, write and build a set of Java tipping-configuration protobuf messages that
 * use the Wire runtime, with every access going through JNI. The top message holds a map from
 * string keys to LocalizedTippingConfig values. Each LocalizedTippingConfig refers to a
 * FixedAmounts, a Percentages or a SmartTip sub-message, whose data are lists of Java Integer
 * objects, plus one Integer threshold in SmartTip. Each of the five message types has a static
 * Adapter, a NewBuilder call, a nested Builder with chained setters and a Build method, and a
 * Companion peer. Every class keeps one static _members table that resolves and caches the Java
 * class and the field and method IDs named by its "name.signature" strings, so C# holds no field
 * state of its own. The usual order is to create a Builder, fill it through its chained methods or
 * field properties, call Build, then cast the returned Java.Lang.Object to the message type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config;

[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb", DoNotGenerateAcw=true)]
public sealed partial class TippingConfigPb : global::Com.Squareup.Wire.Message {

	/// <summary>
	/// Exposes the Java static ADAPTER field, the Wire ProtoAdapter that encodes and decodes
	/// TippingConfigPb. Each access does a new JNI static-field read and a new wrap, so a caller
	/// that uses it in a loop can read it once and keep it.
	/// </summary>
	[global::Android.Runtime.Register ("ADAPTER")]
	public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
		get {
			// GetObjectValue yields a local reference, and TransferLocalRef hands it to the
			// wrapper, which releases it. The trailing ! only silences the nullable warning and
			// adds no run-time check.
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}


	/// <summary>
	/// Handle of the Java class this type binds, resolved and cached by _members. `new` hides the
	/// base class's class_ref, so code inside this type gets its own class and not Message's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the runtime this type's own member table, so field and method keys used on this peer
	/// resolve against TippingConfigPb's Java class and not a base class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// With ThresholdType, tells the binding base class which Java class this binding stands for.
	/// Both come from _members, so they always agree with class_ref.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Managed side of ThresholdClass: the C# type that was registered with _members, here
	/// TippingConfigPb.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	// This constructor was generated with a type which isn't expected to be subclassed
	internal TippingConfigPb (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Public constructor that makes a new Java TippingConfigPb through its ()V constructor and
	/// attaches it to this peer. Passing IntPtr.Zero with DoNotTransfer to the base leaves the peer
	/// without a Java object until the steps below give it one.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe TippingConfigPb () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already attached, for instance when the runtime
		// activates this peer for an existing Java instance, so nothing more is created.
		if (Handle != IntPtr.Zero)
			return;

		// Starts construction for the runtime type of this object, with no argument array,
		// matching the ()V signature. Because the class is sealed, that type is always
		// TippingConfigPb.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// Attaches the new Java object and takes over its local reference. This must run before
		// FinishCreateInstance, which works on the object held by this peer.
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		// Ends the two-step construction. It must name the same ()V signature and the same (null)
		// arguments as the start call.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}


	/// <summary>
	/// Calls Wire's newBuilder() on the Java message, which returns a Builder set up from this
	/// message's fields, so a caller can change some fields and Build a new message.
	/// </summary>
	[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Builder;", "")]
	public unsafe global::Java.Lang.Object? NewBuilder ()
	{
		// Key that _members uses to find and cache the method ID: the Java name, a dot, then the
		// JNI signature, which takes nothing and returns TippingConfigPb$Builder. If it does not
		// match the Java method exactly, the lookup fails at run time.
		const string __id = "newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Builder;";
		// Virtual dispatch, so a Java override of newBuilder is the one that runs. Null is passed
		// as the argument pointer because the signature has no parameters.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The result is typed only as Java.Lang.Object. Callers cast it, for example with
		// JavaCast, to TippingConfigPb.Builder before they use the chained setters.
		// TransferLocalRef lets the wrapper free the returned local reference.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// One table per bound class, keyed by the JNI type name and the managed type. It resolves the
	/// Java class once and caches field and method IDs, and every member of TippingConfigPb above
	/// reads through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =
		new Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb", typeof (TippingConfigPb));


	[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Builder", DoNotGenerateAcw=true)]
	public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.Builder']/field[@name='localized_tipping_config']"
		[global::Android.Runtime.Register ("localized_tipping_config")]
		public new global::System.Collections.IDictionary? LocalizedTippingConfig {
			// Reads the Builder's public Java field localized_tipping_config, a java.util.Map, and
			// wraps it as a non-generic IDictionary. Each read crosses JNI and produces a new
			// wrapper over whatever map the field holds at that moment.
			get { return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("localized_tipping_config.Ljava/util/Map;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// Turns the managed dictionary into a local JNI reference to a java.util.Map that
				// the Java field can hold.
				global::System.IntPtr local_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					// Stores that reference in the Builder's field, replacing the map it held. A
					// later Build call uses the replaced value.
					_members.InstanceFields.SetValue ("localized_tipping_config.Ljava/util/Map;", this, new JniObjectReference (local_value));
				} finally {
					// Frees the local reference in finally, even if SetValue throws, because JNI
					// local reference slots are limited and leftovers pile up during a long native
					// frame. The field keeps the map reachable by itself.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class TippingConfigPb$Builder, kept apart from the outer type's
		/// class_ref by `new`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime at the Builder's own _members table, so its keys resolve against
		/// TippingConfigPb$Builder.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Threshold class for the Builder peer, read from the same _members as its class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Threshold type for the Builder peer, which is this nested Builder class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// This constructor was generated with a type which isn't expected to be subclassed
		internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates an empty Java TippingConfigPb$Builder. Its map field is then filled through
		/// Localized_tipping_config or the LocalizedTippingConfig property before Build is called.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the message constructor: if the runtime already attached a Java
			// builder, no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Starts building a Java builder for the ()V signature, with no argument array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Attaches the new builder and takes over its reference before the finishing step,
			// which needs this.Handle.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature string used to start it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Asks the Java builder for a finished TippingConfigPb made from its current field values.
		/// Because it overrides Message.Builder.Build, a call through a base-class reference also
		/// reaches this binding.
		/// </summary>
		[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;", "")]
		public override unsafe global::Java.Lang.Object? Build ()
		{
			// Lookup key for build with no parameters and a TippingConfigPb return type. If the
			// Java return type changes, this key no longer matches.
			const string __id = "build.()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;";
			// Virtual call with no arguments. Any Java exception thrown by build() surfaces as a
			// managed exception from this call.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the new message as Java.Lang.Object. Cast it to TippingConfigPb to reach its
			// members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.Builder']/method[@name='localized_tipping_config' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, com.stripe.proto.terminal.terminal.pub.message.config.TippingConfigPb.LocalizedTippingConfig&gt;']]"
		[global::Android.Runtime.Register ("localized_tipping_config", "(Ljava/util/Map;)Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.Builder? Localized_tipping_config (global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.LocalizedTippingConfig?>? localized_tipping_config)
		{
			// Converts the typed dictionary into a local reference to a java.util.Map with string
			// keys and LocalizedTippingConfig values. For example, one entry with key "k1" and a
			// built LocalizedTippingConfig becomes a one-entry Java map.
			global::System.IntPtr native_localized_tipping_config = global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.LocalizedTippingConfig?>.ToLocalJniHandle (localized_tipping_config);
			try {
				// One stack slot, because the JNI signature (Ljava/util/Map;) declares exactly one
				// parameter. Stack memory goes away when the method returns, so the slot never
				// outlives the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Puts the map reference in slot 0, the position of the only parameter.
				__args [0] = new JniArgumentValue (native_localized_tipping_config);
				// Calls the Java setter non-virtually, running exactly TippingConfigPb$Builder's
				// method. The returned builder is what makes calls chainable.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("localized_tipping_config.(Ljava/util/Map;)Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Builder;", this, __args);
				// Wraps the returned builder so callers can chain another setter or call Build.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local map reference made above, whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_localized_tipping_config);
				// Keeps the managed dictionary reachable until the Java call is over, so the
				// collector cannot finalize it while JNI still uses what was made from it.
				global::System.GC.KeepAlive (localized_tipping_config);
			}
		}

		/// <summary>
		/// Member cache for TippingConfigPb$Builder. Every key string in this Builder resolves
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Builder", typeof (Builder));
	}

	[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Companion", DoNotGenerateAcw=true)]
	public sealed partial class Companion : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class TippingConfigPb$Companion. This peer binds the Kotlin companion
		/// object and offers nothing beyond construction.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table the runtime uses for the Companion peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Threshold class for Companion, the Java class held in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Threshold type for Companion, this nested C# class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// This constructor was generated with a type which isn't expected to be subclassed
		internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.Companion']/constructor[@name='TippingConfigPb.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java companion is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps the marker alive through both construction calls, even if one
			// of them throws.
			try {
				// One argument slot, matching the single DefaultConstructorMarker parameter in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker goes to Java as a JNI null (IntPtr.Zero). Otherwise the wrapper's
				// own Handle is passed with no new reference. Kotlin uses this parameter type only
				// to tell its synthetic constructor apart, so null is the usual value.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Starts construction with the marker-constructor signature and the one-slot
				// argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				// Attaches the new Java companion to this peer before the finishing call uses it.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and argument array that started
				// it.
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper alive until both calls have used its handle.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Member cache for TippingConfigPb$Companion.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Companion", typeof (Companion));
	}

	[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$FixedAmounts", DoNotGenerateAcw=true)]
	public sealed partial class FixedAmounts : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// ProtoAdapter for FixedAmounts, read from its Java static ADAPTER field on every access.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Same read-and-wrap path as the top message's Adapter. The ! only suppresses the
				// nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.FixedAmounts']/field[@name='fixed_amounts']"
		[global::Android.Runtime.Register ("fixed_amounts")]
		public global::System.Collections.IList? FixedAmountsValue {
			// Reads the message's Java fixed_amounts field, a java.util.List, as a non-generic
			// IList. The property is named FixedAmountsValue because C# does not let a member
			// share the name of its enclosing type FixedAmounts.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("fixed_amounts.Ljava/util/List;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// Builds a local reference to a java.util.List from the managed list, ready to
				// store in the field.
				global::System.IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// Overwrites this message object's fixed_amounts field directly, outside the
					// Builder path through which Wire messages are normally made.
					_members.InstanceFields.SetValue ("fixed_amounts.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					// Releases the local list reference in finally, even when SetValue fails.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class TippingConfigPb$FixedAmounts.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// FixedAmounts' own member table, handed to the runtime for lookups on this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Threshold class for FixedAmounts, taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Threshold type for FixedAmounts.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// This constructor was generated with a type which isn't expected to be subclassed
		internal FixedAmounts (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates an empty Java FixedAmounts with its ()V constructor, using the same guard and
		/// two steps as TippingConfigPb().
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FixedAmounts () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Starts constructing for the sealed FixedAmounts type with no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new Java object and takes over its local reference.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the ()V construction started above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Returns a Java builder set up from this FixedAmounts, typed as Java.Lang.Object. Cast it
		/// to FixedAmounts.Builder to call Fixed_amounts or Build.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$FixedAmounts$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// Lookup key whose return type is the nested TippingConfigPb$FixedAmounts$Builder.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$FixedAmounts$Builder;";
			// Virtual, argument-free call into the Java newBuilder.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the builder and takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member cache for TippingConfigPb$FixedAmounts, shared by every member of the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$FixedAmounts", typeof (FixedAmounts));


		[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$FixedAmounts$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.FixedAmounts.Builder']/field[@name='fixed_amounts']"
			[global::Android.Runtime.Register ("fixed_amounts")]
			public new global::System.Collections.IList? FixedAmounts {
				// Builder field fixed_amounts, read as a non-generic IList. The name FixedAmounts
				// is allowed here because the directly enclosing type is Builder.
				get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("fixed_amounts.Ljava/util/List;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
				set {
					// Local java.util.List reference made from the managed list.
					global::System.IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						// Replaces the builder's list. Build later reads this field.
						_members.InstanceFields.SetValue ("fixed_amounts.Ljava/util/List;", this, new JniObjectReference (local_value));
					} finally {
						// Frees the local reference whatever SetValue did.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Handle of the Java class TippingConfigPb$FixedAmounts$Builder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for this Builder peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold class for the FixedAmounts builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Threshold type for the FixedAmounts builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			// This constructor was generated with a type which isn't expected to be subclassed
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates an empty Java FixedAmounts builder, to be filled through Fixed_amounts or
			/// the FixedAmounts property.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Guard: no new Java builder if one is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Starts ()V construction with no argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Attaches the Java builder before the finishing step.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the matching signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			/// <summary>
			/// Produces a FixedAmounts message from the builder's current list.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$FixedAmounts;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// Key for build with a TippingConfigPb$FixedAmounts return type.
				const string __id = "build.()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$FixedAmounts;";
				// Virtual, argument-free call to the Java build().
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns the message as Java.Lang.Object. Cast it to FixedAmounts before use.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.FixedAmounts.Builder']/method[@name='fixed_amounts' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
			[global::Android.Runtime.Register ("fixed_amounts", "(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$FixedAmounts$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.FixedAmounts.Builder? Fixed_amounts (global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? fixed_amounts)
			{
				// Converts an IList of Java.Lang.Integer into a local java.util.List reference.
				// For example, a list holding Integers 5 and 10 becomes a two-element Java List,
				// passed as the single argument.
				global::System.IntPtr native_fixed_amounts = global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.ToLocalJniHandle (fixed_amounts);
				try {
					// One slot for the one (Ljava/util/List;) parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The list reference goes in slot 0.
					__args [0] = new JniArgumentValue (native_fixed_amounts);
					// Non-virtual call to the Java fixed_amounts setter. The builder it returns
					// allows chaining.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fixed_amounts.(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$FixedAmounts$Builder;", this, __args);
					// Wraps the returned builder as a FixedAmounts.Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.FixedAmounts.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the local list reference, even if the call threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fixed_amounts);
					// Keeps the managed list alive until after the Java call.
					global::System.GC.KeepAlive (fixed_amounts);
				}
			}

			/// <summary>
			/// Member cache for TippingConfigPb$FixedAmounts$Builder.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$FixedAmounts$Builder", typeof (Builder));
		}

		[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$FixedAmounts$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the Java class TippingConfigPb$FixedAmounts$Companion.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for this Companion peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold class for the FixedAmounts companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Threshold type for the FixedAmounts companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			// This constructor was generated with a type which isn't expected to be subclassed
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.FixedAmounts.Companion']/constructor[@name='TippingConfigPb.FixedAmounts.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Stops when the peer already wraps a Java companion.
				if (Handle != IntPtr.Zero)
					return;

				// try/finally so the marker stays reachable through construction.
				try {
					// One slot for the DefaultConstructorMarker parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null goes across as IntPtr.Zero. Otherwise the marker's existing handle is
					// passed.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Starts construction with the marker signature and arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// Binds the new Java object to this peer.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction has used it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member cache for TippingConfigPb$FixedAmounts$Companion.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$FixedAmounts$Companion", typeof (Companion));
		}
	}

	[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$LocalizedTippingConfig", DoNotGenerateAcw=true)]
	public sealed partial class LocalizedTippingConfig : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// ProtoAdapter for LocalizedTippingConfig, fetched from the static ADAPTER field on every
		/// read.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Wraps the adapter. The ! adds no run-time null check.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.LocalizedTippingConfig']/field[@name='fixed_amount']"
		[global::Android.Runtime.Register ("fixed_amount")]
		public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.FixedAmounts? FixedAmount {
			// Reads the fixed_amount field, a reference to a FixedAmounts sub-message, which comes
			// back as null when the Java field holds null. The field type in the key must stay
			// TippingConfigPb$FixedAmounts for the lookup to succeed.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.FixedAmounts> (_members.InstanceFields.GetObjectValue ("fixed_amount.Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$FixedAmounts;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// JNIEnv.ToLocalJniHandle makes a local reference to the wrapper's Java object so
				// it can be stored.
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the sub-message reference into this message's fixed_amount field.
					_members.InstanceFields.SetValue ("fixed_amount.Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$FixedAmounts;", this, new JniObjectReference (local_value));
				} finally {
					// Frees the local reference in finally. The field holds the object on its own.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.LocalizedTippingConfig']/field[@name='fixed_percentage']"
		[global::Android.Runtime.Register ("fixed_percentage")]
		public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.Percentages? FixedPercentage {
			// Reads the fixed_percentage field, which refers to a Percentages sub-message, or
			// null.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.Percentages> (_members.InstanceFields.GetObjectValue ("fixed_percentage.Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Percentages;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// Local reference to the Percentages object about to be stored.
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores it into fixed_percentage on this message object.
					_members.InstanceFields.SetValue ("fixed_percentage.Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Percentages;", this, new JniObjectReference (local_value));
				} finally {
					// Releases the local reference whether or not the store succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.LocalizedTippingConfig']/field[@name='smart_tip']"
		[global::Android.Runtime.Register ("smart_tip")]
		public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.SmartTip? SmartTip {
			// Reads the smart_tip field, which refers to a SmartTip sub-message, or null.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.SmartTip> (_members.InstanceFields.GetObjectValue ("smart_tip.Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// Local reference to the SmartTip object to store.
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores it into the smart_tip field.
					_members.InstanceFields.SetValue ("smart_tip.Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip;", this, new JniObjectReference (local_value));
				} finally {
					// Releases the local reference in every case.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class TippingConfigPb$LocalizedTippingConfig.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for LocalizedTippingConfig peers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Threshold class for LocalizedTippingConfig.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Threshold type for LocalizedTippingConfig.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// This constructor was generated with a type which isn't expected to be subclassed
		internal LocalizedTippingConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates an empty Java LocalizedTippingConfig through ()V, with the same guard and two
		/// steps as the other messages.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LocalizedTippingConfig () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Starts construction with no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Attaches the new Java object and takes over its reference.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the ()V construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Returns a Java builder set up from this LocalizedTippingConfig, as Java.Lang.Object, to
		/// be cast to LocalizedTippingConfig.Builder.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$LocalizedTippingConfig$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// Key naming TippingConfigPb$LocalizedTippingConfig$Builder as the return type.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$LocalizedTippingConfig$Builder;";
			// Virtual call with no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the builder and releases the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member cache for TippingConfigPb$LocalizedTippingConfig.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$LocalizedTippingConfig", typeof (LocalizedTippingConfig));


		[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$LocalizedTippingConfig$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.LocalizedTippingConfig.Builder']/field[@name='fixed_amount']"
			[global::Android.Runtime.Register ("fixed_amount")]
			public new global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.FixedAmounts? FixedAmount {
				// Builder field fixed_amount, a FixedAmounts reference, or null when unset.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.FixedAmounts> (_members.InstanceFields.GetObjectValue ("fixed_amount.Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$FixedAmounts;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
				set {
					// Local reference to the FixedAmounts object being stored.
					global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						// Writes it into the builder's fixed_amount field, which Build then uses.
						_members.InstanceFields.SetValue ("fixed_amount.Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$FixedAmounts;", this, new JniObjectReference (local_value));
					} finally {
						// Frees the local reference in finally.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.LocalizedTippingConfig.Builder']/field[@name='fixed_percentage']"
			[global::Android.Runtime.Register ("fixed_percentage")]
			public new global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.Percentages? FixedPercentage {
				// Builder field fixed_percentage, a Percentages reference, or null.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.Percentages> (_members.InstanceFields.GetObjectValue ("fixed_percentage.Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Percentages;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
				set {
					// Local reference to the Percentages object.
					global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						// Stores it into the builder's fixed_percentage field.
						_members.InstanceFields.SetValue ("fixed_percentage.Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Percentages;", this, new JniObjectReference (local_value));
					} finally {
						// Frees the local reference in finally.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.LocalizedTippingConfig.Builder']/field[@name='smart_tip']"
			[global::Android.Runtime.Register ("smart_tip")]
			public new global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.SmartTip? SmartTip {
				// Builder field smart_tip, a SmartTip reference, or null.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.SmartTip> (_members.InstanceFields.GetObjectValue ("smart_tip.Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
				set {
					// Local reference to the SmartTip object.
					global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						// Stores it into the builder's smart_tip field.
						_members.InstanceFields.SetValue ("smart_tip.Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip;", this, new JniObjectReference (local_value));
					} finally {
						// Frees the local reference in finally.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Handle of the Java class TippingConfigPb$LocalizedTippingConfig$Builder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for this Builder peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold class for the LocalizedTippingConfig builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Threshold type for the LocalizedTippingConfig builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			// This constructor was generated with a type which isn't expected to be subclassed
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates an empty Java builder. Callers then set one or more of fixed_amount,
			/// fixed_percentage and smart_tip before Build.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Guard against creating a second Java builder.
				if (Handle != IntPtr.Zero)
					return;

				// Starts ()V construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the Java builder to this peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			/// <summary>
			/// Produces a LocalizedTippingConfig from the three sub-message fields currently set on
			/// the builder.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$LocalizedTippingConfig;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// Key for build returning TippingConfigPb$LocalizedTippingConfig.
				const string __id = "build.()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$LocalizedTippingConfig;";
				// Virtual, argument-free call to build().
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns the message as Java.Lang.Object. Cast it before putting it into the top
				// Builder's map.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.LocalizedTippingConfig.Builder']/method[@name='fixed_amount' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.terminal.pub.message.config.TippingConfigPb.FixedAmounts']]"
			[global::Android.Runtime.Register ("fixed_amount", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$FixedAmounts;)Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$LocalizedTippingConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.LocalizedTippingConfig.Builder? Fixed_amount (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.FixedAmounts? fixed_amount)
			{
				// The try exists only so KeepAlive runs. No local reference is made here, because
				// the wrapper's own Handle is passed, so nothing needs deleting.
				try {
					// One slot for the single FixedAmounts parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a JNI null for the fixed_amount parameter. Otherwise the
					// wrapper's handle is passed as is.
					__args [0] = new JniArgumentValue (fixed_amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) fixed_amount).Handle);
					// Non-virtual call to the Java fixed_amount setter, which returns a builder
					// for chaining.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fixed_amount.(Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$FixedAmounts;)Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$LocalizedTippingConfig$Builder;", this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.LocalizedTippingConfig.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the FixedAmounts wrapper, and so its Java handle, alive until the call
					// is over.
					global::System.GC.KeepAlive (fixed_amount);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.LocalizedTippingConfig.Builder']/method[@name='fixed_percentage' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.terminal.pub.message.config.TippingConfigPb.Percentages']]"
			[global::Android.Runtime.Register ("fixed_percentage", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Percentages;)Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$LocalizedTippingConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.LocalizedTippingConfig.Builder? Fixed_percentage (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.Percentages? fixed_percentage)
			{
				// Same shape as Fixed_amount: no local reference is made, so the finally only
				// keeps the argument alive.
				try {
					// One slot for the Percentages parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null passes as IntPtr.Zero. Otherwise the Percentages handle is used
					// directly.
					__args [0] = new JniArgumentValue (fixed_percentage == null ? IntPtr.Zero : ((global::Java.Lang.Object) fixed_percentage).Handle);
					// Non-virtual call to the Java fixed_percentage setter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fixed_percentage.(Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Percentages;)Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$LocalizedTippingConfig$Builder;", this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.LocalizedTippingConfig.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Percentages wrapper alive through the call.
					global::System.GC.KeepAlive (fixed_percentage);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.LocalizedTippingConfig.Builder']/method[@name='smart_tip' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.terminal.pub.message.config.TippingConfigPb.SmartTip']]"
			[global::Android.Runtime.Register ("smart_tip", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip;)Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$LocalizedTippingConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.LocalizedTippingConfig.Builder? Smart_tip (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.SmartTip? smart_tip)
			{
				// Same pattern for the SmartTip sub-message: only KeepAlive is needed in finally.
				try {
					// One slot for the SmartTip parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a JNI null. Otherwise the SmartTip handle is passed.
					__args [0] = new JniArgumentValue (smart_tip == null ? IntPtr.Zero : ((global::Java.Lang.Object) smart_tip).Handle);
					// Non-virtual call to the Java smart_tip setter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("smart_tip.(Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip;)Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$LocalizedTippingConfig$Builder;", this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.LocalizedTippingConfig.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the SmartTip wrapper alive until the call returns.
					global::System.GC.KeepAlive (smart_tip);
				}
			}

			/// <summary>
			/// Member cache for TippingConfigPb$LocalizedTippingConfig$Builder.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$LocalizedTippingConfig$Builder", typeof (Builder));
		}

		[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$LocalizedTippingConfig$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the Java class TippingConfigPb$LocalizedTippingConfig$Companion.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for this Companion peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold class for this companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Threshold type for this companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			// This constructor was generated with a type which isn't expected to be subclassed
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.LocalizedTippingConfig.Companion']/constructor[@name='TippingConfigPb.LocalizedTippingConfig.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// try/finally keeps the marker alive through both construction steps.
				try {
					// One slot for the marker parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Starts construction with the marker signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// Binds the new Java companion.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until construction ends.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member cache for TippingConfigPb$LocalizedTippingConfig$Companion.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$LocalizedTippingConfig$Companion", typeof (Companion));
		}
	}

	[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Percentages", DoNotGenerateAcw=true)]
	public sealed partial class Percentages : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// ProtoAdapter for Percentages, read from the static ADAPTER field on each access.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Wraps the adapter. The ! only silences the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.Percentages']/field[@name='percentages']"
		[global::Android.Runtime.Register ("percentages")]
		public global::System.Collections.IList? PercentagesValue {
			// Reads the percentages field, a java.util.List, as a non-generic IList. It is named
			// PercentagesValue because C# does not let a member share the name of its enclosing
			// type Percentages.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("percentages.Ljava/util/List;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// Local java.util.List reference made from the managed list.
				global::System.IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// Overwrites the message object's percentages field directly.
					_members.InstanceFields.SetValue ("percentages.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					// Frees the local reference in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class TippingConfigPb$Percentages.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for Percentages peers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Threshold class for Percentages.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Threshold type for Percentages.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// This constructor was generated with a type which isn't expected to be subclassed
		internal Percentages (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates an empty Java Percentages through ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Percentages () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Starts construction with no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Attaches the new Java object.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Returns a Java builder set up from this Percentages, as Java.Lang.Object, to be cast to
		/// Percentages.Builder.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Percentages$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// Key naming TippingConfigPb$Percentages$Builder as the return type.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Percentages$Builder;";
			// Virtual, argument-free call.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the builder and takes over its reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member cache for TippingConfigPb$Percentages.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Percentages", typeof (Percentages));


		[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Percentages$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Handle of the Java class TippingConfigPb$Percentages$Builder. This builder has no
			/// field property, so its list is set only through the Percentages method below.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for this Builder peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold class for the Percentages builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Threshold type for the Percentages builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			// This constructor was generated with a type which isn't expected to be subclassed
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates an empty Java Percentages builder.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Guard against a second Java builder.
				if (Handle != IntPtr.Zero)
					return;

				// Starts ()V construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the Java builder.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			/// <summary>
			/// Produces a Percentages message from the list set on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Percentages;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// Key for build returning TippingConfigPb$Percentages.
				const string __id = "build.()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Percentages;";
				// Virtual, argument-free call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns the message as Java.Lang.Object for the caller to cast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.Percentages.Builder']/method[@name='percentages' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
			[global::Android.Runtime.Register ("percentages", "(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Percentages$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.Percentages.Builder? Percentages (global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? percentages)
			{
				// Converts an IList of Java.Lang.Integer into a local java.util.List reference.
				// For example, Integers 10, 15 and 20 become a three-element Java List. The method
				// can be named Percentages because its enclosing type is Builder.
				global::System.IntPtr native_percentages = global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.ToLocalJniHandle (percentages);
				try {
					// One slot for the single list parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// List reference in slot 0.
					__args [0] = new JniArgumentValue (native_percentages);
					// Non-virtual call to the Java percentages setter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("percentages.(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Percentages$Builder;", this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.Percentages.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the local list reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_percentages);
					// Keeps the managed list alive until the Java call is over.
					global::System.GC.KeepAlive (percentages);
				}
			}

			/// <summary>
			/// Member cache for TippingConfigPb$Percentages$Builder.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Percentages$Builder", typeof (Builder));
		}

		[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Percentages$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the Java class TippingConfigPb$Percentages$Companion.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for this Companion peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold class for this companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Threshold type for this companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			// This constructor was generated with a type which isn't expected to be subclassed
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.Percentages.Companion']/constructor[@name='TippingConfigPb.Percentages.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a Java object is already present.
				if (Handle != IntPtr.Zero)
					return;

				// try/finally keeps the marker alive.
				try {
					// One slot for the marker.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null goes as IntPtr.Zero, otherwise as the marker's handle.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Starts construction.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// Binds the new Java companion.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker alive until construction ends.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member cache for TippingConfigPb$Percentages$Companion.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$Percentages$Companion", typeof (Companion));
		}
	}

	[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip", DoNotGenerateAcw=true)]
	public sealed partial class SmartTip : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// ProtoAdapter for SmartTip, from the static ADAPTER field.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Wraps the adapter. The ! does not check for null.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.SmartTip']/field[@name='fixed_amounts']"
		[global::Android.Runtime.Register ("fixed_amounts")]
		public global::System.Collections.IList? FixedAmounts {
			// Reads the fixed_amounts list field of this SmartTip as a non-generic IList.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("fixed_amounts.Ljava/util/List;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// Local java.util.List reference for the new value.
				global::System.IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// Overwrites the fixed_amounts field on this message object.
					_members.InstanceFields.SetValue ("fixed_amounts.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					// Frees the local reference in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.SmartTip']/field[@name='percentages']"
		[global::Android.Runtime.Register ("percentages")]
		public global::System.Collections.IList? Percentages {
			// Reads the percentages list field of this SmartTip.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("percentages.Ljava/util/List;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// Local java.util.List reference for the new value.
				global::System.IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// Overwrites the percentages field.
					_members.InstanceFields.SetValue ("percentages.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					// Frees the local reference in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.SmartTip']/field[@name='smart_tip_threshold']"
		[global::Android.Runtime.Register ("smart_tip_threshold")]
		public global::Java.Lang.Integer? SmartTipThreshold {
			// Reads smart_tip_threshold as a boxed Java Integer, so the value can be null as well
			// as a number. For example, a threshold of 20 is set as new Java.Lang.Integer(20).
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("smart_tip_threshold.Ljava/lang/Integer;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// Local reference to the Integer object to store.
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes it into the smart_tip_threshold field.
					_members.InstanceFields.SetValue ("smart_tip_threshold.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					// Frees the local reference in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class TippingConfigPb$SmartTip.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for SmartTip peers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Threshold class for SmartTip.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Threshold type for SmartTip.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// This constructor was generated with a type which isn't expected to be subclassed
		internal SmartTip (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates an empty Java SmartTip through ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SmartTip () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Starts construction with no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Attaches the Java object.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Returns a Java builder set up from this SmartTip, as Java.Lang.Object, to be cast to
		/// SmartTip.Builder.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// Key naming TippingConfigPb$SmartTip$Builder as the return type.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip$Builder;";
			// Virtual, argument-free call.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the builder and takes over its reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member cache for TippingConfigPb$SmartTip.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip", typeof (SmartTip));


		[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.SmartTip.Builder']/field[@name='fixed_amounts']"
			[global::Android.Runtime.Register ("fixed_amounts")]
			public new global::System.Collections.IList? FixedAmounts {
				// Builder field fixed_amounts as a non-generic IList. This builder has properties
				// for fixed_amounts and smart_tip_threshold, while percentages is set through the
				// Percentages method.
				get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("fixed_amounts.Ljava/util/List;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
				set {
					// Local java.util.List reference for the new value.
					global::System.IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						// Replaces the builder's fixed_amounts list.
						_members.InstanceFields.SetValue ("fixed_amounts.Ljava/util/List;", this, new JniObjectReference (local_value));
					} finally {
						// Frees the local reference in finally.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.SmartTip.Builder']/field[@name='smart_tip_threshold']"
			[global::Android.Runtime.Register ("smart_tip_threshold")]
			public new global::Java.Lang.Integer? SmartTipThreshold {
				// Builder field smart_tip_threshold as a boxed Java Integer, which may be null.
				get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("smart_tip_threshold.Ljava/lang/Integer;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
				set {
					// Local reference to the Integer to store.
					global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						// Writes it into the builder's smart_tip_threshold field.
						_members.InstanceFields.SetValue ("smart_tip_threshold.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
					} finally {
						// Frees the local reference in finally.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Handle of the Java class TippingConfigPb$SmartTip$Builder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for this Builder peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold class for the SmartTip builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Threshold type for the SmartTip builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			// This constructor was generated with a type which isn't expected to be subclassed
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates an empty Java SmartTip builder. Callers chain Fixed_amounts, Percentages and
			/// Smart_tip_threshold, then call Build.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Guard against a second Java builder.
				if (Handle != IntPtr.Zero)
					return;

				// Starts ()V construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the Java builder.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			/// <summary>
			/// Produces a SmartTip from the two lists and the threshold currently on the builder.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// Key for build returning TippingConfigPb$SmartTip.
				const string __id = "build.()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip;";
				// Virtual, argument-free call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns the message as Java.Lang.Object for casting.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.SmartTip.Builder']/method[@name='fixed_amounts' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
			[global::Android.Runtime.Register ("fixed_amounts", "(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.SmartTip.Builder? Fixed_amounts (global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? fixed_amounts)
			{
				// Converts the IList of Java.Lang.Integer into a local java.util.List reference.
				// For example, Integers 100 and 200 become a two-element Java List.
				global::System.IntPtr native_fixed_amounts = global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.ToLocalJniHandle (fixed_amounts);
				try {
					// One slot for the single list parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// List reference in slot 0.
					__args [0] = new JniArgumentValue (native_fixed_amounts);
					// Non-virtual call to the Java fixed_amounts setter of SmartTip$Builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fixed_amounts.(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip$Builder;", this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.SmartTip.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the local list reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fixed_amounts);
					// Keeps the managed list alive through the call.
					global::System.GC.KeepAlive (fixed_amounts);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.SmartTip.Builder']/method[@name='percentages' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
			[global::Android.Runtime.Register ("percentages", "(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.SmartTip.Builder? Percentages (global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? percentages)
			{
				// Same conversion for the percentages list. For example, Integers 15 and 20 become
				// a two-element Java List.
				global::System.IntPtr native_percentages = global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.ToLocalJniHandle (percentages);
				try {
					// One slot for the list parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// List reference in slot 0.
					__args [0] = new JniArgumentValue (native_percentages);
					// Non-virtual call to the Java percentages setter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("percentages.(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip$Builder;", this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.SmartTip.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the local list reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_percentages);
					// Keeps the managed list alive through the call.
					global::System.GC.KeepAlive (percentages);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.SmartTip.Builder']/method[@name='smart_tip_threshold' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("smart_tip_threshold", "(Ljava/lang/Integer;)Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.SmartTip.Builder? Smart_tip_threshold (global::Java.Lang.Integer? smart_tip_threshold)
			{
				// No local reference is made, because the Integer wrapper's own handle is passed,
				// so the finally only keeps it alive.
				try {
					// One slot for the single Integer parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null threshold is sent as a JNI null. Otherwise the Integer's handle is
					// passed.
					__args [0] = new JniArgumentValue (smart_tip_threshold == null ? IntPtr.Zero : ((global::Java.Lang.Object) smart_tip_threshold).Handle);
					// Non-virtual call to the Java smart_tip_threshold setter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("smart_tip_threshold.(Ljava/lang/Integer;)Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip$Builder;", this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb.SmartTip.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Integer wrapper alive until the call returns.
					global::System.GC.KeepAlive (smart_tip_threshold);
				}
			}

			/// <summary>
			/// Member cache for TippingConfigPb$SmartTip$Builder.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip$Builder", typeof (Builder));
		}

		[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the Java class TippingConfigPb$SmartTip$Companion.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for this Companion peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold class for this companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Threshold type for this companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			// This constructor was generated with a type which isn't expected to be subclassed
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.terminal.pub.message.config']/class[@name='TippingConfigPb.SmartTip.Companion']/constructor[@name='TippingConfigPb.SmartTip.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// try/finally keeps the marker alive through construction.
				try {
					// One slot for the marker parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null goes as IntPtr.Zero, otherwise as the marker's handle.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Starts construction with the marker signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// Binds the new Java companion.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker alive until construction ends.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member cache for TippingConfigPb$SmartTip$Companion, the last of the per-class
			/// tables in this document.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb$SmartTip$Companion", typeof (Companion));
		}
	}
}
