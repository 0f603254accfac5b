/*
 * Wraps the Java card-reader token request message, a Wire Message subclass. Managed code can read
 * and write its device info, merchant display name and on-behalf-of fields, and ask it for a
 * builder. Fields are reached directly through JNI field access on the static _members table, and
 * NewBuilder calls into Java to get a Builder from this message. The static Adapter exposes the
 * Java ProtoAdapter field that Wire uses to encode and decode the message.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Armada {

	[global::Android.Runtime.Register ("com/stripe/proto/api/armada/CreateCardReaderTokenRequest", DoNotGenerateAcw=true)]
	public sealed partial class CreateCardReaderTokenRequest : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the static ADAPTER field and wraps the returned handle on every access; nothing is
		/// cached on the managed side.
		/// </summary>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives direct JNI access to the message's device_info field. The getter hands its local
		/// reference to the wrapper, and the setter frees the local handle it makes in a finally
		/// block.
		/// </summary>
		[Register ("device_info")]
		public global::Com.Stripe.Proto.Model.Common.DeviceInfo DeviceInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		[Register ("merchant_display_name")]
		public string MerchantDisplayName {
			get {
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// makes it release the local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("merchant_display_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java string is a local reference that must be deleted after the store,
				// and the finally block does this even when SetValue throws.
				var __id = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("merchant_display_name.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Uses the same field access pattern as MerchantDisplayName, for the on_behalf_of field.
		/// </summary>
		[Register ("on_behalf_of")]
		public string OnBehalfOf {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("on_behalf_of.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("on_behalf_of.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the Java message class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't support XAPeerMembers")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class handle
		/// and the managed type this binding covers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't support XAPeerMembers; also, all overriders of ThresholdType require unreferenced code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't support XAPeerMembers; also, all overriders of ThresholdType require unreferenced code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java message from a raw handle, with transfer saying whether this
		/// wrapper owns the reference.
		/// </summary>
		internal CreateCardReaderTokenRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java message through its no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CreateCardReaderTokenRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so a second instance is not
			// made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Create, attach, then finish; FinishCreateInstance relies on the handle that
			// SetHandle has just set.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Peer member table for the Java message class; every field, method and constructor lookup
		/// in this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/CreateCardReaderTokenRequest", typeof (Com.Stripe.Proto.Api.Armada.CreateCardReaderTokenRequest));

		/// <summary>
		/// Invokes Java newBuilder with virtual dispatch and returns the result typed as
		/// Java.Lang.Object, even though the JNI signature names
		/// CreateCardReaderTokenRequest$Builder.
		/// </summary>
		[Register ("newBuilder", "()Lcom/stripe/proto/api/armada/CreateCardReaderTokenRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/api/armada/CreateCardReaderTokenRequest$Builder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
