/*
 * Exposes a Java protobuf message class, its builder and its Kotlin companion to managed code
 * through JNI. Every member finds its Java counterpart by a name and JNI type signature held in a
 * static JniPeerMembers table per class, so each string must match the Java class exactly or the
 * lookup fails at run time. Reads wrap each returned local reference in a managed peer that takes
 * ownership of it. Writes create a temporary local reference and delete it once the JNI call ends.
 * A message is usually made by creating a Builder, calling its chained setters and then Build,
 * while NewBuilder turns an existing message into a builder.
 */
using System;

namespace Com.Stripe.Proto.Model.Rest {
	[global::Android.Runtime.Register ("com/stripe/proto/model/rest/ErrorWrapper", DoNotGenerateAcw=true)]
	public sealed class ErrorWrapper : global::Com.Squareup.Wire.Message {
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("error")]
		public global::Com.Stripe.Proto.Model.Rest.ErrorResponse Error {
			get {
				// Reads the Java field on each get rather than caching it, so the result always
				// reflects the current Java value; TransferLocalRef hands the local reference to
				// the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorResponse> (_members.InstanceFields.GetObjectValue ("error.Lcom/stripe/proto/model/rest/ErrorResponse;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference created here is only needed for the SetValue call; the
				// finally block deletes it even if SetValue throws, while the Java field keeps its
				// own reference to the object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("error.Lcom/stripe/proto/model/rest/ErrorResponse;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("last_setup_error")]
		public global::Com.Stripe.Proto.Model.Rest.LastSetupError LastSetupError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.LastSetupError> (_members.InstanceFields.GetObjectValue ("last_setup_error.Lcom/stripe/proto/model/rest/LastSetupError;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("last_setup_error.Lcom/stripe/proto/model/rest/LastSetupError;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class resolved through _members, for internal binding code that
		/// needs the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base class at this type's member table, so lookups made by inherited code
			// resolve against this Java class and not the base message class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the new wrapper takes ownership of
		/// javaReference or leaves it to the caller.
		/// </summary>
		internal ErrorWrapper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ErrorWrapper () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have attached a Java object; returning here keeps a
			// second Java instance from being created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object through its no-argument constructor;
			// SetHandle must run before FinishCreateInstance so the managed peer is already bound
			// to that handle when construction completes.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once per type and shared by every member of the class; the first argument is the
		/// Java internal class name that all member strings are resolved against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/rest/ErrorWrapper", typeof (global::Com.Stripe.Proto.Model.Rest.ErrorWrapper));

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/rest/ErrorWrapper$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Dispatches virtually on the Java object; because the declared return type is
			// Java.Lang.Object, the result has to be converted to ErrorWrapper.Builder, for
			// example with JavaCast, before its setters can be used.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/rest/ErrorWrapper$Builder;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/ErrorWrapper$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			[global::Android.Runtime.Register ("last_setup_error")]
			public global::Com.Stripe.Proto.Model.Rest.LastSetupError LastSetupError {
				get {
					// Reads and writes the builder's last_setup_error field directly; this class
					// shows no matching property for the error field, which is set only through
					// the Error method.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.LastSetupError> (_members.InstanceFields.GetObjectValue ("last_setup_error.Lcom/stripe/proto/model/rest/LastSetupError;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("last_setup_error.Lcom/stripe/proto/model/rest/LastSetupError;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/rest/ErrorWrapper;", "")]
			public unsafe override global::Java.Lang.Object Build ()
			{
				// Returns the built message typed as Java.Lang.Object, so callers convert it to
				// ErrorWrapper to reach Error and LastSetupError.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/rest/ErrorWrapper;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("error", "(Lcom/stripe/proto/model/rest/ErrorResponse;)Lcom/stripe/proto/model/rest/ErrorWrapper$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ErrorWrapper.Builder Error (global::Com.Stripe.Proto.Model.Rest.ErrorResponse error)
			{
				try {
					// One stack slot holds the single argument, so no heap allocation is made for
					// the call.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("error.(Lcom/stripe/proto/model/rest/ErrorResponse;)Lcom/stripe/proto/model/rest/ErrorWrapper$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorWrapper.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's managed wrapper alive until the JNI call returns, so
					// its handle cannot be released while Java is still using it.
					global::System.GC.KeepAlive (error);
				}
			}

			[global::Android.Runtime.Register ("last_setup_error", "(Lcom/stripe/proto/model/rest/LastSetupError;)Lcom/stripe/proto/model/rest/ErrorWrapper$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ErrorWrapper.Builder Last_setup_error (global::Com.Stripe.Proto.Model.Rest.LastSetupError last_setup_error)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((last_setup_error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) last_setup_error).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("last_setup_error.(Lcom/stripe/proto/model/rest/LastSetupError;)Lcom/stripe/proto/model/rest/ErrorWrapper$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorWrapper.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (last_setup_error);
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/rest/ErrorWrapper$Builder", typeof (global::Com.Stripe.Proto.Model.Rest.ErrorWrapper.Builder));
		}

		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/ErrorWrapper$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The same argument array goes to both StartCreateInstance and
					// FinishCreateInstance, because both steps look up the constructor by this
					// signature and need matching arguments.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until both creation steps have finished
					// with its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for the companion, keyed by the Java name of the nested class, which
			/// uses a dollar sign as the separator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/rest/ErrorWrapper$Companion", typeof (global::Com.Stripe.Proto.Model.Rest.ErrorWrapper.Companion));
		}

	}
}
