/*
 * Wraps a Java serializable object that pairs a requested RoutingPriority with a list of computed
 * priorities. For the constructor and Copy, the managed list is converted to a Java list handle,
 * and that local reference is deleted once the call ends. ComputedPriority and Component2 turn the
 * returned Java list back into an IList. All data stays in the Java object and is read fresh on
 * each access.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Com.Stripe.Syvera.External.Models;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Kotlin;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Syvera.External.Models
{
	// Metadata.xml XPath class reference: path="/android-apidoc/package[@name='com.stripe.syvera.external.models']/class[@name='CardPresentRoutingOptions']"
	[global::Android.Runtime.Register("com/stripe/syvera/external/models/CardPresentRoutingOptions", DoNotGenerateAcw = true)]
	public sealed class CardPresentRoutingOptions : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Caches the Java class lookup for this type. Each member below finds its Java method by a
		/// "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/CardPresentRoutingOptions", typeof (CardPresentRoutingOptions));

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
		/// Copy returns an instance.
		/// </summary>
		internal CardPresentRoutingOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Takes the requested priority and a managed list of priorities and builds the Java object
		/// from both.
		/// </summary>
		[Register(".ctor", "(Lcom/stripe/syvera/external/models/RoutingPriority;Ljava/util/List;)V", "")]
		public unsafe CardPresentRoutingOptions(global::Com.Stripe.Syvera.External.Models.RoutingPriority requestedPriority, global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.RoutingPriority> computedPriority)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the list before the try so the finally block can always release the
			// resulting local reference. Local references are not freed until control returns to
			// Java, so many calls from one managed loop would otherwise pile them up.
			var native_computedPriority = global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.RoutingPriority>.ToLocalJniHandle (computedPriority);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args [0] = new JniArgumentValue ((requestedPriority == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestedPriority).Handle);
				// Order follows the signature: priority first, then the list handle.
				__args [1] = new JniArgumentValue (native_computedPriority);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/external/models/RoutingPriority;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/external/models/RoutingPriority;Ljava/util/List;)V", this, __args);
			} finally {
				// Runs even when the Java constructor throws, since the local reference is only
				// needed for the call itself.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_computedPriority);
				global::System.GC.KeepAlive (requestedPriority);
				global::System.GC.KeepAlive (computedPriority);
			}
		}

		/// <summary>
		/// Wraps the Java list returned by the getter as an IList, taking over its local reference
		/// with TransferLocalRef.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.RoutingPriority> ComputedPriority {
			[Register ("getComputedPriority", "()Ljava/util/List;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getComputedPriority.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.RoutingPriority>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the requested priority from Java on each access.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.RoutingPriority RequestedPriority {
			[Register ("getRequestedPriority", "()Lcom/stripe/syvera/external/models/RoutingPriority;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRequestedPriority.()Lcom/stripe/syvera/external/models/RoutingPriority;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.RoutingPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Kotlin's first component accessor, wrapped the same way as RequestedPriority.
		/// </summary>
		[Register ("component1", "()Lcom/stripe/syvera/external/models/RoutingPriority;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.RoutingPriority Component1 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/syvera/external/models/RoutingPriority;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.RoutingPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Kotlin's second component accessor. It converts the returned Java list the same way as
		/// ComputedPriority.
		/// </summary>
		[Register ("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.RoutingPriority> Component2 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/util/List;", this, null);
			return global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.RoutingPriority>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds a new Java instance from both values and leaves this one as it was. Both
		/// arguments are required by the JNI signature. For example, Copy(o.RequestedPriority,
		/// newList) keeps the priority and replaces the list.
		/// </summary>
		[Register ("copy", "(Lcom/stripe/syvera/external/models/RoutingPriority;Ljava/util/List;)Lcom/stripe/syvera/external/models/CardPresentRoutingOptions;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.CardPresentRoutingOptions Copy (global::Com.Stripe.Syvera.External.Models.RoutingPriority requestedPriority, global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.RoutingPriority> computedPriority)
		{
			// Uses the same list conversion as the constructor, so the same local reference has to
			// be released afterwards.
			var native_computedPriority = global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.RoutingPriority>.ToLocalJniHandle (computedPriority);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args [0] = new JniArgumentValue ((requestedPriority == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestedPriority).Handle);
				__args [1] = new JniArgumentValue (native_computedPriority);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/syvera/external/models/RoutingPriority;Ljava/util/List;)Lcom/stripe/syvera/external/models/CardPresentRoutingOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CardPresentRoutingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the list's local reference even when the Java call throws, and keeps
				// both managed arguments reachable until then.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_computedPriority);
				global::System.GC.KeepAlive (requestedPriority);
				global::System.GC.KeepAlive (computedPriority);
			}
		}
	}
}
