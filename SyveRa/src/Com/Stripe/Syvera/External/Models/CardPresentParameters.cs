/*
 * Wraps a Java parameter object and its nested builder so managed code can set and read
 * card-present options through JNI. Callers create a Builder and chain its setters. Each setter
 * calls the Java setter and returns the Builder that Java hands back. Build then yields a
 * CardPresentParameters whose getters read the values back from Java. Each wrapper resolves its
 * Java class once through a static JniPeerMembers and finds methods by name plus JNI signature.
 * Every call goes non-virtually to that exact Java method, and no option value is held on the
 * managed side.
 */
using System;
using Android.Runtime;
using Com.Stripe.Syvera.External.Models;
using Java.Interop;
using Java.Lang;
using Kotlin;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Syvera.External.Models
{
	// Metadata.xml XPath class reference: path="/android-apidoc/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentParameters']"
	[global::Android.Runtime.Register("com/stripe/syvera/external/models/CardPresentParameters", DoNotGenerateAcw = true)]
	public sealed class CardPresentParameters : global::Java.Lang.Object
	{
		/// <summary>
		/// Resolves the Java class by its JNI name and caches method lookups for this type. Every
		/// member below finds its Java method by a "name.signature" key matched at run time, so
		/// renaming or retyping a Java member means editing the matching string here as well.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/CardPresentParameters", typeof (CardPresentParameters));

		/// <summary>
		/// Raw JNI class handle, taken from the shared peer members rather than looked up
		/// separately.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the static peer members to the base class so its dispatch uses this type's class
		/// lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the base class which Java class and managed
		/// type this wrapper stands for.
		/// </summary>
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
		/// Wraps an existing Java object from a raw handle. The transfer value decides whether this
		/// wrapper takes over the reference or leaves it with the caller. GetObject relies on this
		/// form when a Java method returns a CardPresentParameters.
		/// </summary>
		internal CardPresentParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java constructor that takes a Builder and a Kotlin DefaultConstructorMarker. A
		/// null for either argument is sent as a zero handle.
		/// </summary>
		[Register(".ctor", "(Lcom/stripe/syvera/external/models/CardPresentParameters$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe CardPresentParameters(global::Com.Stripe.Syvera.External.Models.CardPresentParameters.Builder builder, global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached, returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per JNI parameter, in signature order, so swapping them would
				// pass the marker where the builder is expected.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Allocates the Java object first. SetHandle must bind the returned local
				// reference to this wrapper before FinishCreateInstance, because that call acts on
				// this to run the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/external/models/CardPresentParameters$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/external/models/CardPresentParameters$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps both managed arguments reachable until the Java call has returned, so
				// their handles stay valid while Java uses them.
				global::System.GC.KeepAlive (builder);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Reads the capture method from the Java object on every access, since nothing is cached
		/// here. TransferLocalRef lets the wrapper take over the returned local reference.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.CardPresentCaptureMethod CaptureMethod {
			[Register ("getCaptureMethod", "()Lcom/stripe/syvera/external/models/CardPresentCaptureMethod;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCaptureMethod.()Lcom/stripe/syvera/external/models/CardPresentCaptureMethod;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CardPresentCaptureMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Typed as java.lang.Boolean rather than bool, so the getter returns an object reference
		/// that can be null. The Builder setter, by contrast, only accepts a plain bool.
		/// </summary>
		public unsafe global::Java.Lang.Boolean RequestExtendedAuthorization {
			[Register ("getRequestExtendedAuthorization", "()Ljava/lang/Boolean;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRequestExtendedAuthorization.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same boxed Java Boolean form as RequestExtendedAuthorization, read fresh from Java on
		/// each access.
		/// </summary>
		public unsafe global::Java.Lang.Boolean RequestIncrementalAuthorizationSupport {
			[Register ("getRequestIncrementalAuthorizationSupport", "()Ljava/lang/Boolean;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRequestIncrementalAuthorizationSupport.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the routing parameters held by the Java instance, wrapped as
		/// CardPresentRoutingOptionParameters.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.CardPresentRoutingOptionParameters Routing {
			[Register ("getRouting", "()Lcom/stripe/syvera/external/models/CardPresentRoutingOptionParameters;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRouting.()Lcom/stripe/syvera/external/models/CardPresentRoutingOptionParameters;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CardPresentRoutingOptionParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/android-apidoc/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentParameters.Builder']"
		[global::Android.Runtime.Register ("com/stripe/syvera/external/models/CardPresentParameters$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Separate peer members for the nested Java class, whose JNI name joins outer and
			/// inner class with a dollar sign.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/CardPresentParameters$Builder", typeof (Builder));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps an existing Java builder from a raw handle. The setters and GetObject use this
			/// form to wrap the builder that Java returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls the Java no-argument constructor, so the builder starts with whatever values
			/// the Java class gives it.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// With no constructor arguments, null is passed in place of an argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// These getters mirror those on the built object, so values can be checked on the
			/// builder before Build is called.
			/// </summary>
			public unsafe global::Com.Stripe.Syvera.External.Models.CardPresentCaptureMethod CaptureMethod {
				[Register ("getCaptureMethod", "()Lcom/stripe/syvera/external/models/CardPresentCaptureMethod;", "")]
				get {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCaptureMethod.()Lcom/stripe/syvera/external/models/CardPresentCaptureMethod;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CardPresentCaptureMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Java.Lang.Boolean RequestExtendedAuthorization {
				[Register ("getRequestExtendedAuthorization", "()Ljava/lang/Boolean;", "")]
				get {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRequestExtendedAuthorization.()Ljava/lang/Boolean;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Java.Lang.Boolean RequestIncrementalAuthorizationSupport {
				[Register ("getRequestIncrementalAuthorizationSupport", "()Ljava/lang/Boolean;", "")]
				get {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRequestIncrementalAuthorizationSupport.()Ljava/lang/Boolean;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Com.Stripe.Syvera.External.Models.CardPresentRoutingOptionParameters Routing {
				[Register ("getRouting", "()Lcom/stripe/syvera/external/models/CardPresentRoutingOptionParameters;", "")]
				get {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRouting.()Lcom/stripe/syvera/external/models/CardPresentRoutingOptionParameters;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CardPresentRoutingOptionParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Asks the Java builder to produce a CardPresentParameters from its current values and
			/// wraps the returned reference. The managed builder holds no copies, so everything
			/// comes from the Java side.
			/// </summary>
			[Register ("build", "()Lcom/stripe/syvera/external/models/CardPresentParameters;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.CardPresentParameters Build ()
			{
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.()Lcom/stripe/syvera/external/models/CardPresentParameters;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CardPresentParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sends the capture method as a handle, zero when null. Returns the Builder that Java
			/// gives back so calls can be chained, for example new
			/// Builder().SetCaptureMethod(m).SetRouting(r).Build().
			/// </summary>
			[Register ("setCaptureMethod", "(Lcom/stripe/syvera/external/models/CardPresentCaptureMethod;)Lcom/stripe/syvera/external/models/CardPresentParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.CardPresentParameters.Builder SetCaptureMethod (global::Com.Stripe.Syvera.External.Models.CardPresentCaptureMethod captureMethod)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args [0] = new JniArgumentValue ((captureMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) captureMethod).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setCaptureMethod.(Lcom/stripe/syvera/external/models/CardPresentCaptureMethod;)Lcom/stripe/syvera/external/models/CardPresentParameters$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CardPresentParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the capture method reachable until Java has finished reading its
					// handle.
					global::System.GC.KeepAlive (captureMethod);
				}
			}

			/// <summary>
			/// Takes a plain bool, sent as the JNI Z type. This setter therefore cannot store null,
			/// even though the matching getter returns a nullable Boolean.
			/// </summary>
			[Register ("setRequestExtendedAuthorization", "(Z)Lcom/stripe/syvera/external/models/CardPresentParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.CardPresentParameters.Builder SetRequestExtendedAuthorization (bool requestExtendedAuthorization)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (requestExtendedAuthorization);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setRequestExtendedAuthorization.(Z)Lcom/stripe/syvera/external/models/CardPresentParameters$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CardPresentParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Follows the same pattern as SetRequestExtendedAuthorization. No try/finally is
			/// needed because a bool has no managed object to keep alive.
			/// </summary>
			[Register ("setRequestIncrementalAuthorizationSupport", "(Z)Lcom/stripe/syvera/external/models/CardPresentParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.CardPresentParameters.Builder SetRequestIncrementalAuthorizationSupport (bool requestIncrementalAuthorizationSupport)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (requestIncrementalAuthorizationSupport);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setRequestIncrementalAuthorizationSupport.(Z)Lcom/stripe/syvera/external/models/CardPresentParameters$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CardPresentParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sends the routing object by handle, zero when null, and chains like the other
			/// setters.
			/// </summary>
			[Register ("setRouting", "(Lcom/stripe/syvera/external/models/CardPresentRoutingOptionParameters;)Lcom/stripe/syvera/external/models/CardPresentParameters$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.CardPresentParameters.Builder SetRouting (global::Com.Stripe.Syvera.External.Models.CardPresentRoutingOptionParameters routing)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args [0] = new JniArgumentValue ((routing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) routing).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setRouting.(Lcom/stripe/syvera/external/models/CardPresentRoutingOptionParameters;)Lcom/stripe/syvera/external/models/CardPresentParameters$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CardPresentParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the routing object reachable until Java has read its handle.
					global::System.GC.KeepAlive (routing);
				}
			}
		}
	}
}
