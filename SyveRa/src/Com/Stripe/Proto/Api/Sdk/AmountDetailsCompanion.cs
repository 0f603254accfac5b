/*
 * Binds the Java companion class nested in AmountDetails, which in this binding carries no
 * callable members beyond peer plumbing. Its public constructor passes the Kotlin
 * DefaultConstructorMarker required by the Java constructor's signature as the single JNI argument
 * and keeps the marker alive until construction finishes. The internal constructor instead wraps a
 * companion that already exists on the Java side.
 */
namespace Com.Stripe.Proto.Api.Sdk
{
	public sealed partial class AmountDetails
	{
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/AmountDetails$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// Lookup table for this companion's Java class, distinct from the Address companion's
			/// table despite the same shape.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/sdk/AmountDetails$Companion", typeof (global::Com.Stripe.Proto.Api.Sdk.AmountDetails.Companion));

			internal static global::System.IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Report the companion's table, Java class and managed type to the base so calls
			/// resolve against this class.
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
			/// Wraps an existing Java companion; transfer sets who releases the reference.
			/// </summary>
			internal Companion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Does nothing further if a handle is already bound. Otherwise it runs start, bind and
			/// finish with the marker-taking signature, which must match in all three places.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker goes to Java as a zero handle, that is null. Otherwise the
					// marker peer's handle is borrowed for the call.
					__args [0] = new global::Java.Interop.JniArgumentValue ((((object) _constructor_marker) == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// KeepAlive holds the marker peer until both JNI calls have used its handle,
					// even if they throw.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
