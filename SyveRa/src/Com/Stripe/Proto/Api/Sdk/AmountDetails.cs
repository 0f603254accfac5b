/*
 * Binds a Java amount-details message whose only exposed field is a Tip object. The Tip getter
 * reads the Java field and wraps it as a managed Tip peer, and the setter stores the Tip's Java
 * object through a temporary local reference. NewBuilder fetches the Java builder and Adapter the
 * Wire adapter, both through the shared _members table bound to the AmountDetails class.
 */
namespace Com.Stripe.Proto.Api.Sdk
{
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/AmountDetails", DoNotGenerateAcw=true)]
	public sealed partial class AmountDetails : global::Com.Squareup.Wire.Message
	{
		/// <summary>
		/// Fetched from the static ADAPTER field on each access, with no caching here.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the string fields of Address, this field holds a Java object, so the getter wraps
		/// the reference with GetObject instead of converting it to a string.
		/// </summary>
		[global::Android.Runtime.Register ("tip")]
		public global::Com.Stripe.Proto.Api.Sdk.Tip Tip
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.Tip> (_members.InstanceFields.GetObjectValue ("tip.Lcom/stripe/proto/api/sdk/Tip;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// ToLocalJniHandle gives a new local reference to the Java object behind value. It
				// is deleted in finally so that repeated sets do not build up local references.
				var __args = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tip.Lcom/stripe/proto/api/sdk/Tip;", this, new global::Java.Interop.JniObjectReference (__args));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		/// <summary>
		/// Peer-member table for the AmountDetails class, resolving the tip field, the constructor
		/// and newBuilder by their keys.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/sdk/AmountDetails", typeof (AmountDetails));

		internal static global::System.IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Report this binding's table, Java class and managed type to the Java.Lang.Object base.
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
		/// Wraps an existing Java AmountDetails object; transfer sets who releases the reference.
		/// </summary>
		internal AmountDetails (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object with the no-argument constructor, unless a handle is already
		/// bound.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AmountDetails () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls newBuilder virtually. The result is typed as Java.Lang.Object and must be cast to
		/// AmountDetails.Builder before Tip or Build can be called on it.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/AmountDetails$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/sdk/AmountDetails$Builder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
