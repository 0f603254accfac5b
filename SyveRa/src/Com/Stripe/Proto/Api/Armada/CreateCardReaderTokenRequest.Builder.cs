/*
 * Wraps the Java builder for card-reader token requests, so managed code can fill in its three
 * fields and build the message through JNI. Each field can be set in two ways. The properties read
 * and write the Java instance fields directly, while the fluent methods call the Java setter
 * methods and return a Builder wrapper for chaining. Every field and method lookup goes through
 * the single static _members table, keyed by a name plus a JNI signature string. Build is called
 * last and returns the finished message as a plain Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Armada {

	public sealed partial class CreateCardReaderTokenRequest {
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/CreateCardReaderTokenRequest$Builder", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't support XAPeerMembers")]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Reads and writes the Java field directly through JNI field access, so the Java
			/// device_info method is not called when this property is set.
			/// </summary>
			[Register ("device_info")]
			public global::Com.Stripe.Proto.Model.Common.DeviceInfo DeviceInfo {
				get {
					// The field read yields a local JNI reference, and TransferLocalRef hands
					// ownership of it to the returned wrapper, so the caller does not free it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle makes a local reference for the store, and the finally
					// block deletes it whether or not SetValue throws.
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
					// makes it responsible for releasing the local reference.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("merchant_display_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString creates a new Java string as a local reference, which must be
					// deleted after the field store; the finally block does this even if SetValue
					// throws.
					var __id = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("merchant_display_name.Ljava/lang/String;", this, new JniObjectReference (__id, JniObjectReferenceType.Local));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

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
			/// JNI class handle of the Java builder class, taken from _members and shared by all
			/// instances.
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
			/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class
			/// handle and the managed type this binding covers, both read from _members.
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
			/// Wraps an existing Java builder from a raw handle; transfer says whether this wrapper
			/// takes over that reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java builder through its no-argument constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already attached to this wrapper, so no
				// second Java instance is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// StartCreateInstance makes the Java object, SetHandle attaches it to this
				// wrapper, and FinishCreateInstance completes construction; the three steps must
				// stay in this order.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Peer member table for the named Java class; every field, method and constructor
			/// access in this class is resolved through it by name and signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/CreateCardReaderTokenRequest$Builder", typeof (Com.Stripe.Proto.Api.Armada.CreateCardReaderTokenRequest.Builder));

			/// <summary>
			/// Calls Java build through InvokeAbstractObjectMethod, so the call dispatches
			/// virtually; the result is typed only as Java.Lang.Object, although the JNI signature
			/// names CreateCardReaderTokenRequest.
			/// </summary>
			[Register ("build", "()Lcom/stripe/proto/api/armada/CreateCardReaderTokenRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/api/armada/CreateCardReaderTokenRequest;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Calls the Java device_info method without virtual dispatch and wraps the Builder it
			/// returns, so calls can be chained.
			/// </summary>
			[Register ("device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/armada/CreateCardReaderTokenRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.CreateCardReaderTokenRequest.Builder Device_info (global::Com.Stripe.Proto.Model.Common.DeviceInfo device_info)
			{
				const string __id = "device_info.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/armada/CreateCardReaderTokenRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a zero handle, which reaches Java as null.
					__args [0] = new JniArgumentValue ((device_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device_info).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.CreateCardReaderTokenRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's managed wrapper reachable until the JNI call returns,
					// so its handle stays valid during the call.
					global::System.GC.KeepAlive (device_info);
				}
			}

			/// <summary>
			/// Follows the same pattern as Device_info, but the argument is first copied into a new
			/// Java string held as a local reference.
			/// </summary>
			[Register ("merchant_display_name", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/CreateCardReaderTokenRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.CreateCardReaderTokenRequest.Builder Merchant_display_name (string merchant_display_name)
			{
				const string __id = "merchant_display_name.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/CreateCardReaderTokenRequest$Builder;";
				var native_merchant_display_name = global::Android.Runtime.JNIEnv.NewString (merchant_display_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_merchant_display_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.CreateCardReaderTokenRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes that local string reference after the call, whether it succeeded or
					// threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchant_display_name);
				}
			}

			/// <summary>
			/// Mirrors Merchant_display_name for the on_behalf_of field.
			/// </summary>
			[Register ("on_behalf_of", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/CreateCardReaderTokenRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.CreateCardReaderTokenRequest.Builder On_behalf_of (string on_behalf_of)
			{
				const string __id = "on_behalf_of.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/CreateCardReaderTokenRequest$Builder;";
				var native_on_behalf_of = global::Android.Runtime.JNIEnv.NewString (on_behalf_of);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_on_behalf_of);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.CreateCardReaderTokenRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_on_behalf_of);
				}
			}
		}
	}
}
