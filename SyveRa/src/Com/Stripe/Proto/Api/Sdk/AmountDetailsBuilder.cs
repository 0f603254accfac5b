/*
 * Binds the Java builder for AmountDetails. Its Tip method sets the tip and returns the builder
 * for chaining, and Build produces the AmountDetails message. Unlike the string setters of
 * Address.Builder, Tip passes the existing handle of the managed Tip peer rather than creating a
 * new reference. There is therefore nothing to delete afterward, and the peer is kept alive
 * instead.
 */
namespace Com.Stripe.Proto.Api.Sdk
{
	public sealed partial class AmountDetails
	{
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/AmountDetails$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
		{
			/// <summary>
			/// Table bound to the nested AmountDetails$Builder class, separate from the outer
			/// message's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/sdk/AmountDetails$Builder", typeof (global::Com.Stripe.Proto.Api.Sdk.AmountDetails.Builder));

			internal static global::System.IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Report the builder's table, Java class and managed type to the base.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java builder, for example one returned by Tip or by a cast
			/// NewBuilder result.
			/// </summary>
			internal Builder (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java builder through the no-argument constructor, using the start,
			/// bind and finish order.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Overrides Build from the Wire Message.Builder. The Java method returns an
			/// AmountDetails, but the result is typed as Java.Lang.Object and needs a cast before
			/// use.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/sdk/AmountDetails;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/sdk/AmountDetails;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the tip through the Java setter and returns the builder that Java hands back,
			/// wrapped as a managed Builder.
			/// </summary>
			[global::Android.Runtime.Register ("tip", "(Lcom/stripe/proto/api/sdk/Tip;)Lcom/stripe/proto/api/sdk/AmountDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.AmountDetails.Builder Tip (global::Com.Stripe.Proto.Api.Sdk.Tip tip)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null tip becomes a zero handle, passed to Java as null. Otherwise the
					// peer's own handle is borrowed, not duplicated.
					__args [0] = new global::Java.Interop.JniArgumentValue ((((object) tip) == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) tip).Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("tip.(Lcom/stripe/proto/api/sdk/Tip;)Lcom/stripe/proto/api/sdk/AmountDetails$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.AmountDetails.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps tip reachable until the Java call returns, so finalization
					// cannot release its handle in the middle of the call.
					global::System.GC.KeepAlive (tip);
				}
			}

		}
		
	}
}
