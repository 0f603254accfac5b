/*
 * Exposes a Java protobuf message class built on the Wire library to .NET code through JNI, along
 * with its nested companion and builder classes. Each managed type wraps a Java object handle and
 * reaches Java constructors, methods and fields through its own static JniPeerMembers table, keyed
 * by "name.signature" strings. The message carries six scope fields that the properties read and
 * write directly on the Java object. The builder sets the same scopes through fluent calls that
 * each return a builder, and its Build call produces the message. A typical path is new Builder, a
 * chain of scope calls, Build, a cast to LorbetixDomain, and then reading its scopes or encoding
 * it through Adapter.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Object = Java.Lang.Object;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix
{
	/// <summary>
	/// Maps this managed class to the Java class with this JNI name. DoNotGenerateAcw means no Java
	/// callable wrapper is generated, so the binding relies on that Java class already existing in
	/// the loaded Java code.
	/// </summary>
	[Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain", DoNotGenerateAcw=true)]
	public sealed class LorbetixDomain : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Per-class cache of JNI member lookups. Every constructor, method and field access below
		/// passes a "name.signature" key to it, so a key that does not match the Java class exactly
		/// fails only at run time, when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain", typeof (LorbetixDomain));
		
		/// <summary>
		/// Binds the Java no-argument constructor, signature ()V, so new LorbetixDomain() creates a
		/// fresh Java instance as well as its managed wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe LorbetixDomain () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so the
			// constructor stops here instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;
			// StartCreateInstance and FinishCreateInstance are used as a pair with the same
			// signature, with SetHandle between them, so that this wrapper holds the new reference
			// once the Java constructor has been dealt with; reordering these steps would leave
			// the peer unbound.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local JNI reference to the wrapper, which keeps its own
			// reference and releases the local one, so the local reference must not be deleted
			// again here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		/// <summary>
		/// Returns the JNI class reference already held by _members rather than performing a new
		/// class lookup on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the binding runtime this class's own member table, so inherited plumbing resolves
		/// members against this Java class rather than the Wire base class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime at which Java class and managed type
		/// this binding stops, which it uses to choose between virtual and nonvirtual Java calls.
		/// Both values come from the same _members table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered with _members, which is typeof(LorbetixDomain), the
		/// counterpart of ThresholdClass above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor used when a Java object already exists, for example when GetObject
		/// turns a returned handle into a LorbetixDomain. The transfer value tells the base class
		/// how to treat the incoming reference, and no new Java object is created.
		/// </summary>
		internal LorbetixDomain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Returns the builder as a plain Java object, not as LorbetixDomain.Builder. Callers must
		/// cast it before they can set scopes on it.
		/// </summary>
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// InvokeAbstractObjectMethod calls newBuilder with virtual dispatch on the Java
			// object. If Java returns null, GetObject returns null as well.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static ADAPTER field of the Java class: the Wire ProtoAdapter that encodes and decodes
		/// this message. Each get repeats the JNI static field read and wraps the result anew.
		/// </summary>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the Java android field on this message through JNI field access rather
		/// than through a Java method call.
		/// </summary>
		[Register ("android")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.AndroidScope? Android {
			// The field value arrives as a local reference that GetObject takes over. A Java null
			// gives null, and a non-null value gives a wrapper that owns the reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.AndroidScope> (_members.InstanceFields.GetObjectValue ("android.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/AndroidScope;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference for the value, or IntPtr.Zero for
				// null, so assigning null stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("android.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/AndroidScope;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted even if SetValue throws. The Java field keeps
					// its own reference to the object, so the scope stays set after the local
					// reference is gone.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same JNI field read and write pattern as Android, applied to the lorbetix_sdk_scope
		/// field, with the key carrying the Java field name and its type signature.
		/// </summary>
		[Register ("lorbetix_sdk_scope")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.LorbetixSdkScope? LorbetixSdkScope {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.LorbetixSdkScope> (_members.InstanceFields.GetObjectValue ("lorbetix_sdk_scope.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixSdkScope;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("lorbetix_sdk_scope.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixSdkScope;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field access pattern for the payments field. Setting it to null writes IntPtr.Zero,
		/// which Java sees as null.
		/// </summary>
		[Register ("payments")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope? Payments {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope> (_members.InstanceFields.GetObjectValue ("payments.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("payments.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java field is named reader_, with a trailing underscore, so every key string must
		/// keep that underscore even though the managed property is called Reader.
		/// </summary>
		[Register ("reader_")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.ReaderScope? Reader {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.ReaderScope> (_members.InstanceFields.GetObjectValue ("reader_.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reader_.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field access pattern for the Java sdk_proxy field, exposed in managed code as
		/// SdkProxy.
		/// </summary>
		[Register ("sdk_proxy")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.SdkProxyScope? SdkProxy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.SdkProxyScope> (_members.InstanceFields.GetObjectValue ("sdk_proxy.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sdk_proxy.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field access pattern for the updates field, the last of the six scope fields on the
		/// message.
		/// </summary>
		[Register ("updates")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.UpdatesScope? Updates {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.UpdatesScope> (_members.InstanceFields.GetObjectValue ("updates.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/UpdatesScope;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("updates.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/UpdatesScope;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Binds the Kotlin companion class LorbetixDomain$Companion. Only its constructor and the
		/// usual peer plumbing are exposed here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Required to implement Android callbacks.")]
		[Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Separate member table for the $Companion Java class, so its lookups are resolved
			/// against that class and not against the outer message class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain$Companion", typeof (Companion));
			
			/// <summary>
			/// Kotlin's synthetic constructor takes a DefaultConstructorMarker argument. A null
			/// marker is passed to Java as IntPtr.Zero rather than causing an error here.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound peer skips creation, just as in the outer constructor.
				if (Handle != IntPtr.Zero)
					return;
				try {
					// One JNI argument slot on the stack, holding the marker's handle for both
					// creation steps.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// KeepAlive stops the marker wrapper from being collected, which would release
					// its handle, until the JNI calls that used that handle have returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
			
			/// <summary>
			/// Class reference for $Companion, taken from the companion's own member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for a Java companion object that already exists.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
		
		/// <summary>
		/// Binds the Java builder class LorbetixDomain$Builder, which extends the Wire
		/// Message.Builder binding and gathers scope values before Build creates the message.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Required to implement Android callbacks.")]
		[Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Member table for the $Builder class. All builder keys below are resolved against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain$Builder", typeof (Builder));
			
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound peer skips creating a new Java builder.
				if (Handle != IntPtr.Zero)
					return;
				// Same start, bind and finish order as the message constructor, using the ()V
				// builder constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java builder already exists, such as the one returned by each fluent
			/// call below.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Three scopes, lorbetix_sdk_scope, reader_ and sdk_proxy, are also exposed as
			/// properties that read and write the builder's Java fields directly. Android, payments
			/// and updates are set only through the fluent methods below.
			/// </summary>
			[Register ("lorbetix_sdk_scope")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.LorbetixSdkScope? LorbetixSdkScope {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.LorbetixSdkScope> (_members.InstanceFields.GetObjectValue ("lorbetix_sdk_scope.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixSdkScope;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// A new local reference is made, stored in the builder field, and then deleted in
				// finally. The field keeps its own reference.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("lorbetix_sdk_scope.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixSdkScope;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Key keeps the Java field name reader_, with its trailing underscore.
			/// </summary>
			[Register ("reader_")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.ReaderScope? Reader {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.ReaderScope> (_members.InstanceFields.GetObjectValue ("reader_.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reader_.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct field access to the builder's sdk_proxy field, exposed as SdkProxy.
			/// </summary>
			[Register ("sdk_proxy")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.SdkProxyScope? SdkProxy {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.SdkProxyScope> (_members.InstanceFields.GetObjectValue ("sdk_proxy.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("sdk_proxy.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Fluent setter: calls the Java android(AndroidScope) method and returns the builder
			/// it gives back, so calls can be chained before Build.
			/// </summary>
			[Register ("android", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/AndroidScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.LorbetixDomain.Builder? Android (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.AndroidScope? android)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null scope is passed as IntPtr.Zero, so the Java method receives null.
					__args [0] = new JniArgumentValue ((android == null) ? IntPtr.Zero : ((global::Java.Lang.Object) android).Handle);
					// InvokeNonvirtualObjectMethod runs the Builder class's own Java
					// implementation, skipping any override in a Java subclass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("android.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/AndroidScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain$Builder;", this, __args);
					// The returned reference is wrapped as LorbetixDomain.Builder, and the wrapper
					// takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.LorbetixDomain.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the scope wrapper, and so its handle, alive until the Java call has
					// returned.
					global::System.GC.KeepAlive (android);
				}
			}

			/// <summary>
			/// Same fluent pattern for lorbetix_sdk_scope. The method keeps the Java spelling
			/// Lorbetix_sdk_scope, so it is distinct from the LorbetixSdkScope property that writes
			/// the field directly.
			/// </summary>
			[Register ("lorbetix_sdk_scope", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixSdkScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.LorbetixDomain.Builder? Lorbetix_sdk_scope (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.LorbetixSdkScope? lorbetix_sdk_scope)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((lorbetix_sdk_scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lorbetix_sdk_scope).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("lorbetix_sdk_scope.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixSdkScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.LorbetixDomain.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (lorbetix_sdk_scope);
				}
			}

			/// <summary>
			/// Calls the Java build method with virtual dispatch and returns a plain Java object.
			/// Callers must cast it to LorbetixDomain before using its scopes.
			/// </summary>
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// The result needs a cast to LorbetixDomain, since the binding types it only as a
				// Java object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Fluent payments setter. For example, new Builder().Payments(p).Updates(u).Build()
			/// makes two Java calls that each return a builder, then one build call, and the other
			/// four scopes are left untouched by that chain.
			/// </summary>
			[Register ("payments", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.LorbetixDomain.Builder? Payments (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope? payments)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((payments == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payments).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("payments.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.LorbetixDomain.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (payments);
				}
			}

			/// <summary>
			/// Fluent setter for the Java reader_ method. The managed name Reader_ keeps the
			/// underscore so that it does not clash with the Reader property.
			/// </summary>
			[Register ("reader_", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.LorbetixDomain.Builder? Reader_ (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.ReaderScope? reader_)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((reader_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader_).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("reader_.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/ReaderScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.LorbetixDomain.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (reader_);
				}
			}

			/// <summary>
			/// Fluent sdk_proxy setter, following the same argument, call and KeepAlive steps as
			/// Android.
			/// </summary>
			[Register ("sdk_proxy", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.LorbetixDomain.Builder? Sdk_proxy (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.SdkProxyScope? sdk_proxy)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((sdk_proxy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdk_proxy).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("sdk_proxy.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/SdkProxyScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.LorbetixDomain.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (sdk_proxy);
				}
			}

			/// <summary>
			/// Fluent updates setter, the last of the six builder calls, each of which passes one
			/// scope handle and wraps the builder returned by Java.
			/// </summary>
			[Register ("updates", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/UpdatesScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.LorbetixDomain.Builder? Updates (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.UpdatesScope? updates)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((updates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updates).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("updates.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/UpdatesScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/LorbetixDomain$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.LorbetixDomain.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (updates);
				}
			}

		}
	}
}
