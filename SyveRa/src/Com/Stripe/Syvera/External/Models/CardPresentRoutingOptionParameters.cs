/*
 * Wraps a Java value object that holds a single requested RoutingPriority and offers Kotlin
 * data-class style members. The constructor sends the priority to Java. RequestedPriority,
 * Component1 and Copy each call the Java object non-virtually and wrap what it returns, so no
 * value is stored on the managed side.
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
	// Metadata.xml XPath class reference: path="/android-apidoc/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentRoutingOptionParameters']"
	[global::Android.Runtime.Register("com/stripe/syvera/external/models/CardPresentRoutingOptionParameters", DoNotGenerateAcw = true)]
	public sealed class CardPresentRoutingOptionParameters : global::Java.Lang.Object
	{
		/// <summary>
		/// Caches the Java class lookup for this type. Each member below finds its Java method by a
		/// "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/CardPresentRoutingOptionParameters", typeof (CardPresentRoutingOptionParameters));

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
		/// Wraps an existing Java object from a raw handle. This is the form GetObject uses when
		/// Copy or another wrapper returns an instance.
		/// </summary>
		internal CardPresentRoutingOptionParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds the Java object from one priority. A null priority is sent as a zero handle, and
		/// whether that is accepted depends on the Java constructor.
		/// </summary>
		[Register(".ctor", "(Lcom/stripe/syvera/external/models/RoutingPriority;)V", "")]
		public unsafe CardPresentRoutingOptionParameters(global::Com.Stripe.Syvera.External.Models.RoutingPriority requestedPriority)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached, returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue ((requestedPriority == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestedPriority).Handle);
				// Allocates the Java object and binds its local reference to this wrapper before
				// FinishCreateInstance runs the constructor on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/external/models/RoutingPriority;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/external/models/RoutingPriority;)V", this, __args);
			} finally {
				// Keeps the priority reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (requestedPriority);
			}
		}

		public unsafe global::Com.Stripe.Syvera.External.Models.RoutingPriority RequestedPriority {
			[Register ("getRequestedPriority", "()Lcom/stripe/syvera/external/models/RoutingPriority;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRequestedPriority.()Lcom/stripe/syvera/external/models/RoutingPriority;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.RoutingPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls Java's component1, Kotlin's accessor for the first constructor property, and wraps
		/// the result the same way as RequestedPriority.
		/// </summary>
		[Register ("component1", "()Lcom/stripe/syvera/external/models/RoutingPriority;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.RoutingPriority Component1 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/syvera/external/models/RoutingPriority;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.RoutingPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Asks Java for a new instance carrying the given priority and leaves this one as it was.
		/// For example, Copy(p) returns an object whose RequestedPriority is p. The argument must
		/// always be supplied because the JNI signature takes it explicitly.
		/// </summary>
		[Register ("copy", "(Lcom/stripe/syvera/external/models/RoutingPriority;)Lcom/stripe/syvera/external/models/CardPresentRoutingOptionParameters;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.CardPresentRoutingOptionParameters Copy (global::Com.Stripe.Syvera.External.Models.RoutingPriority requestedPriority)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue ((requestedPriority == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestedPriority).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/syvera/external/models/RoutingPriority;)Lcom/stripe/syvera/external/models/CardPresentRoutingOptionParameters;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CardPresentRoutingOptionParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument reachable until the Java copy call has returned.
				global::System.GC.KeepAlive (requestedPriority);
			}
		}
	}
}
