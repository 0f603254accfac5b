/*
 * Exposes a Java protobuf message class to C# as a managed peer. Each member looks up a JNI field
 * or method in the shared _members table by a name-and-signature string, calls across JNI and
 * wraps what comes back. Adapter gives the message's Wire ProtoAdapter, ClientVersion reads or
 * writes the client_version field directly, and NewBuilder returns a builder for making a new
 * message.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Sdk {
	[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/ReaderVersion", DoNotGenerateAcw=true)]
	public sealed partial class ReaderVersion : global::Com.Squareup.Wire.Message
	{
		/// <summary>
		/// Binds this class to its Java counterpart by JNI class name. Every __id string below is
		/// resolved against this table, so a string that no longer matches the Java class fails
		/// when that member is used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/sdk/ReaderVersion", typeof (ReaderVersion));

		[global::Android.Runtime.Register ("ADAPTER")]
		public static unsafe global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";

				try {
					// Reads the static ADAPTER field. TransferLocalRef hands the local reference
					// to the wrapper, which releases it instead of leaving it to pile up.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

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

		internal ReaderVersion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReaderVersion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound this peer to a Java
			// object, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

				// Allocate the Java object, attach its handle to this peer, then run the Java ()V
				// constructor. The handle must be set before FinishCreateInstance so the
				// constructor runs on the bound instance.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("client_version")]
		public string? ClientVersion {
			get {
				const string __id = "client_version.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the Java string into a C# string and frees the local reference.
				// A null field yields null.
				return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "client_version.Ljava/lang/String;";
				// NewString makes a local reference, and the finally block deletes it even if
				// SetValue throws. After the write, the field keeps the string reachable on the
				// Java side.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/sdk/ReaderVersion$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/model/sdk/ReaderVersion$Builder;";
			try {
				// Dispatches virtually to newBuilder and returns the result typed only as
				// Java.Lang.Object. Callers must cast it, for example with JavaCast, to
				// ReaderVersion.Builder before using the builder members.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
