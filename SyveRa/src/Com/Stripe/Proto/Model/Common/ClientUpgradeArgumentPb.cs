/*
 * Wraps a Java protobuf message class generated for the Wire library so managed code can create,
 * read and write it over JNI. The message has two fields: a time to upgrade held as an InstantPb,
 * and an upgrade predicate held as the nested UpgradeTimeArgument enum. Fields can be set directly
 * through properties, or through Builder, whose setter methods return a builder so calls chain
 * before Build. The enum exposes its constants as static properties and maps integers and names
 * back to constants. Each class keeps its own static JniPeerMembers cache, and every member
 * resolves through it by a name-and-signature string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientUpgradeArgumentPb']"
	[global::Android.Runtime.RegisterAttribute("com/stripe/proto/model/common/ClientUpgradeArgumentPb", DoNotGenerateAcw=true)]
	public sealed class ClientUpgradeArgumentPb : global::Com.Squareup.Wire.Message
	{
		/// <summary>
		/// Binding state for the Java class: its class reference plus cached field and method IDs,
		/// each looked up by the "name.signature" strings used below. Every member of this class
		/// goes through it. A mistyped string is not caught at build time; it fails at run time
		/// when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/ClientUpgradeArgumentPb", typeof (ClientUpgradeArgumentPb));

		/// <summary>
		/// Wire's ProtoAdapter for this message is the object that encodes and decodes it.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// The static field is read again on every access, and nothing is stored in managed
			// code. TransferLocalRef hands the local reference to the wrapper, which releases it
			// so it does not leak.
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Reads and writes the Java field directly and skips any Java accessor method.
		/// </summary>
		[global::Android.Runtime.Register ("time_to_upgrade")]
		public global::Com.Stripe.Proto.Model.Common.InstantPb TimeToUpgrade {
			// When the Java field holds null, the handle is zero and the getter returns null.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.InstantPb> (_members.InstanceFields.GetObjectValue ("time_to_upgrade.Lcom/stripe/proto/model/common/InstantPb;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A null value produces a zero handle, so assigning null stores null in the Java
				// field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("time_to_upgrade.Lcom/stripe/proto/model/common/InstantPb;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference made above is freed here even if SetValue throws. JNI
					// local reference slots are limited, and repeated sets within one native frame
					// would otherwise use them up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same pattern as TimeToUpgrade, but for the enum field. The getter wraps one of
		/// the Java enum constants, such as the one UpgradeTimeArgument.Midnight exposes, or
		/// returns null when the field holds null.
		/// </summary>
		[global::Android.Runtime.Register ("upgrade_predicate")]
		public global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument UpgradePredicate {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument> (_members.InstanceFields.GetObjectValue ("upgrade_predicate.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("upgrade_predicate.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle owned by _members. Callers may pass it to JNI calls but must not
		/// delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the shared cache to the Java.Lang.Object base, so base-class members resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding base class which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, for example a message
		/// handed back from a JNI call. transfer says whether the wrapper takes over the given
		/// reference or makes its own.
		/// </summary>
		internal ClientUpgradeArgumentPb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientUpgradeArgumentPb']/constructor[@name='ClientUpgradeArgumentPb' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ClientUpgradeArgumentPb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object is being created as the peer of an existing
			// Java instance. Making a second Java object here would leave one of them unbound, so
			// construction stops.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Begins creating the Java object through its no-argument constructor. The runtime
			// type is passed so the helper can choose how to create it; because the class is
			// sealed, that type is always ClientUpgradeArgumentPb.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new object is bound to this wrapper between the two calls, so the wrapper is
			// registered before FinishCreateInstance completes construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientUpgradeArgumentPb']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The result is typed as Java.Lang.Object, so callers need a cast or JavaCast before
			// they can use Builder members such as Time_to_upgrade.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$Builder;";
			// InvokeAbstractObjectMethod dispatches virtually, so whichever newBuilder the Java
			// object's class provides is the one that runs.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Managed wrapper for the Java builder. Values go in either through the two properties,
		/// which write the builder's Java fields directly, or through the chaining methods, which
		/// call the Java setters. Build then produces the message.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/ClientUpgradeArgumentPb$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
		{
			/// <summary>
			/// This cache is separate from the outer class's cache and is bound to the nested Java
			/// class, so the member strings below resolve only against the builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/ClientUpgradeArgumentPb$Builder", typeof (Builder));

			/// <summary>
			/// Reads and writes the builder's own Java field with the same local-reference handling
			/// as the message property, without calling the Java setter method.
			/// </summary>
			[global::Android.Runtime.Register ("time_to_upgrade")]
			public global::Com.Stripe.Proto.Model.Common.InstantPb TimeToUpgrade {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.InstantPb> (_members.InstanceFields.GetObjectValue ("time_to_upgrade.Lcom/stripe/proto/model/common/InstantPb;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("time_to_upgrade.Lcom/stripe/proto/model/common/InstantPb;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The enum-valued builder field. Assigning null stores null, as with TimeToUpgrade.
			/// </summary>
			[global::Android.Runtime.Register ("upgrade_predicate")]
			public global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument UpgradePredicate {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument> (_members.InstanceFields.GetObjectValue ("upgrade_predicate.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("upgrade_predicate.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle of the builder class, owned by its cache.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, such as one returned by newBuilder or by the
			/// chaining methods.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientUpgradeArgumentPb.Builder']/constructor[@name='ClientUpgradeArgumentPb.Builder' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Uses the same guard as the message constructor: no new Java object is made when
				// this wrapper already has a handle.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new Java builder to this wrapper before construction finishes, in the
				// same order as the message constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientUpgradeArgumentPb.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Calls build on the Java builder. The message comes back typed as
				// Java.Lang.Object, so a cast or JavaCast is needed to reach members such as
				// TimeToUpgrade.
				const string __id = "build.()Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientUpgradeArgumentPb.Builder']/method[@name='time_to_upgrade' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.InstantPb']]"
			[global::Android.Runtime.Register ("time_to_upgrade", "(Lcom/stripe/proto/model/common/InstantPb;)Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.Builder Time_to_upgrade (global::Com.Stripe.Proto.Model.Common.InstantPb time_to_upgrade)
			{
				try {
					// One stack-allocated argument slot, valid only for this call, which is why
					// the method is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null time becomes a null Java reference, which is passed to the Java
					// setter as is.
					__args [0] = new JniArgumentValue (time_to_upgrade);
					const string __id = "time_to_upgrade.(Lcom/stripe/proto/model/common/InstantPb;)Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$Builder;";
					// A non-virtual call straight to the builder class's own time_to_upgrade
					// method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The builder that Java returns is wrapped from a fresh local reference, so
					// the result can be used for the next chained call.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until the JNI call returns, so a
					// collection cannot release its Java handle while Java is still using it.
					GC.KeepAlive (time_to_upgrade);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientUpgradeArgumentPb.Builder']/method[@name='upgrade_predicate' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.ClientUpgradeArgumentPb.UpgradeTimeArgument']]"
			[global::Android.Runtime.Register ("upgrade_predicate", "(Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;)Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.Builder Upgrade_predicate (global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument upgrade_predicate)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Uses the same argument, call and lifetime handling as Time_to_upgrade, here
					// for the enum predicate.
					__args [0] = new JniArgumentValue (upgrade_predicate);
					const string __id = "upgrade_predicate.(Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;)Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$Builder;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the enum wrapper reachable until Java has finished with the argument.
					GC.KeepAlive (upgrade_predicate);
				}
			}

		}

		/// <summary>
		/// Wrapper for the message class's Kotlin companion object. Only the constructors and
		/// binding plumbing are declared here.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/ClientUpgradeArgumentPb$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// Cache for the companion's own Java class, separate from the message's cache.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/ClientUpgradeArgumentPb$Companion", typeof (Companion));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion instance handed back from JNI.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientUpgradeArgumentPb.Companion']/constructor[@name='ClientUpgradeArgumentPb.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same early exit as the other constructors when a handle is already present.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// DefaultConstructorMarker only gives this synthetic Kotlin constructor a
					// distinct JVM signature. It is passed through as the single JNI argument.
					__args [0] = new JniArgumentValue (_constructor_marker);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binds the Java companion to this wrapper between the start and finish steps,
					// so it is registered before the Java constructor completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker's wrapper alive until the constructor call has used its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientUpgradeArgumentPb.UpgradeTimeArgument']"
		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument", DoNotGenerateAcw=true)]
		public sealed class UpgradeTimeArgument : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum
		{
			/// <summary>
			/// Cache for the enum's Java class. Every constant property and lookup method below
			/// resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument", typeof (UpgradeTimeArgument));

			/// <summary>
			/// The enum's own Wire ProtoAdapter, read from the Java static field on every access.
			/// </summary>
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Each of the seven constant properties from Custom to Unknown reads the matching Java
			/// static field on every access. The enum constants live only on the Java side, and
			/// this class stores none of them.
			/// </summary>
			[global::Android.Runtime.Register ("CUSTOM")]
			public static global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument Custom {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument> (_members.StaticFields.GetObjectValue ("CUSTOM.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("DO_NOT_UPGRADE")]
			public static global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument DoNotUpgrade {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument> (_members.StaticFields.GetObjectValue ("DO_NOT_UPGRADE.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("FORCE_IMMEDIATE")]
			public static global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument ForceImmediate {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument> (_members.StaticFields.GetObjectValue ("FORCE_IMMEDIATE.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("MIDNIGHT")]
			public static global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument Midnight {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument> (_members.StaticFields.GetObjectValue ("MIDNIGHT.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("ON_BOOT")]
			public static global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument OnBoot {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument> (_members.StaticFields.GetObjectValue ("ON_BOOT.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.Register ("ON_SIGN_OFF")]
			public static global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument OnSignOff {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument> (_members.StaticFields.GetObjectValue ("ON_SIGN_OFF.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The JNI field name in each property must match its Register name exactly, or the
			/// lookup fails at run time.
			/// </summary>
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument Unknown {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// JNI class handle for the enum class, owned by its cache.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant. This internal constructor is the only one the
			/// class declares, so managed code cannot make new constants.
			/// </summary>
			internal UpgradeTimeArgument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientUpgradeArgumentPb.UpgradeTimeArgument']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument FromValue (int value)
			{
				// Static Java fromValue, which takes the integer value and returns the matching
				// constant as decided by the Java enum.
				const string __id = "fromValue.(I)Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// A static call, so no instance is passed, only the single int argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned constant is wrapped from its local reference, and a null result
					// from Java stays null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientUpgradeArgumentPb.UpgradeTimeArgument']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument ValueOf (string value)
			{
				// Looks a constant up by its Java name, such as "MIDNIGHT" from the Register
				// attributes above. Java's enum valueOf throws for a name that matches no
				// constant, and for null, and that error reaches managed code as an exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;";
				// Converts the managed string to a new Java string local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientUpgradeArgumentPb.UpgradeTimeArgument']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument[] Values ()
			{
				// Java's values() returns a new array of every constant in declaration order on
				// each call.
				const string __id = "values.()[Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed array of wrappers and
					// takes over the local reference to the Java array.
					return (global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument));
				} finally {
				}
			}

			/// <summary>
			/// Kotlin's EnumEntries list of the constants, fetched from the static getEntries
			/// method on every access instead of being cached here.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientUpgradeArgumentPb.UpgradeTimeArgument']/method[@name='getEntries' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The integer that Wire's IWireEnum contract assigns to this constant, which is the
			/// number written when the enum is encoded. It is read through Java getValue on every
			/// access.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientUpgradeArgumentPb.UpgradeTimeArgument']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get  {
					const string __id = "getValue.()I";
					// A virtual call on this constant, so the value comes from the Java object
					// itself.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Wrapper for the enum's Kotlin companion object, which offers FromValue as an
			/// instance method rather than a static one.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object
			{
				/// <summary>
				/// Cache for the nested companion class, separate from the enum's cache.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument$Companion", typeof (Companion));

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
					get { return _members.ManagedPeerType; }
				}

				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientUpgradeArgumentPb.UpgradeTimeArgument.Companion']/constructor[@name='ClientUpgradeArgumentPb.UpgradeTimeArgument.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same guard as the other constructors: a wrapper that already has a handle is
					// not given a second Java object.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The marker is passed only to match the synthetic Kotlin constructor's
						// signature.
						__args [0] = new JniArgumentValue (_constructor_marker);
						const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
						JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						// Binds the Java companion to this wrapper before FinishCreateInstance
						// runs.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ClientUpgradeArgumentPb.UpgradeTimeArgument.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument FromValue (int value)
				{
					// Performs the same kind of integer-to-constant lookup as the static
					// UpgradeTimeArgument.FromValue, but needs a Companion instance to call it on.
					const string __id = "fromValue.(I)Lcom/stripe/proto/model/common/ClientUpgradeArgumentPb$UpgradeTimeArgument;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// A non-virtual call to the companion class's own fromValue, passing this
						// instance and the one int argument.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wraps the constant Java returned; a null result stays null.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientUpgradeArgumentPb.UpgradeTimeArgument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

			}
		}
	}
}
