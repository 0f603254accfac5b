/*
 * Wraps the Java builder for ReaderVersion so C# code can fill in client_type and client_version
 * and then call Build to get the message. Each field can be set two ways. The ClientType and
 * ClientVersion properties read and write the Java fields directly over JNI, while Client_type and
 * Client_version call the Java setter methods and return a builder for chaining. A direct field
 * write does not run any code in the Java setter, so only the setter methods go through the
 * builder's own methods.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Sdk {
	public sealed partial class ReaderVersion
	{
		[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/ReaderVersion$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
		{
			/// <summary>
			/// Peer table for the nested Java class ReaderVersion$Builder. It is separate from the
			/// outer message's table, so builder members resolve against the builder class only.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/sdk/ReaderVersion$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the base constructor already attached a Java object, as in
				// the message's own constructor.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

					// Creates the Java builder, binds its handle to this peer, then runs the
					// no-argument constructor, in that order.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/sdk/ReaderVersion;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/model/sdk/ReaderVersion;";
				try {
					// Calls build virtually. The finished message comes back as a plain
					// Java.Lang.Object and needs a cast to ReaderVersion.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("client_type")]
			public global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.ClientType? ClientType {
				get {
					const string __id = "client_type.Lcom/stripe/proto/model/sdk/ReaderVersion$ClientType;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The field holds a ClientType enum object. GetObject wraps it and takes over
					// the local reference, and a null field gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.ClientType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "client_type.Lcom/stripe/proto/model/sdk/ReaderVersion$ClientType;";
					// ToLocalJniHandle makes a new local reference to the value's Java object, or
					// zero for null. The reference is released in finally once the field holds the
					// object.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("client_type", "(Lcom/stripe/proto/model/sdk/ReaderVersion$ClientType;)Lcom/stripe/proto/model/sdk/ReaderVersion$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.Builder? Client_type (global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.ClientType? client_type)
			{
				const string __id = "client_type.(Lcom/stripe/proto/model/sdk/ReaderVersion$ClientType;)Lcom/stripe/proto/model/sdk/ReaderVersion$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (client_type == null ? IntPtr.Zero : ((global::Java.Lang.Object) client_type).Handle);
					// Nonvirtual call to the Java client_type(ClientType) method. Unlike assigning
					// the ClientType property, this runs the Java setter's own code.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed enum wrapper alive until the JNI call returns, so its
					// handle is not released while Java is still using it.
					global::System.GC.KeepAlive (client_type);
				}
			}

			[global::Android.Runtime.Register ("client_version")]
			public string? ClientVersion {
				get {
					const string __id = "client_version.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "client_version.Ljava/lang/String;";
					// Converts the C# string to a Java string local reference. The finally block
					// deletes it after the field write, whether or not an exception occurs.
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("client_version", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/ReaderVersion$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.Builder? Client_version (string? client_version)
			{
				const string __id = "client_version.(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/ReaderVersion$Builder;";
				// The string reference must outlive the call and is deleted in finally, so a throw
				// from Java does not leave it behind.
				IntPtr native_client_version = global::Android.Runtime.JNIEnv.NewString (client_version);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_client_version);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.ReaderVersion.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_client_version);
				}
			}
		}
	}
}
