/*
 * Exposes a JVM event message built with the Wire protobuf library to managed code, forwarding
 * every property and method through JNI to the Java class with the same name. The outer class
 * reads and writes its errors list field and hands out its Wire ADAPTER. The nested Builder sets
 * errors and builds the message, and Companion wraps the Kotlin companion object. Each class does
 * its lookups through its own _members table, keyed by Java class name and member signature.
 * NewBuilder and Build return plain Java.Lang.Object, so callers convert the result themselves.
 * Every JNI call yields a local reference that a wrapper either takes over or deletes in a finally
 * block.
 */
using Android.Runtime;
using Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device;
using Java.Interop;
using Kotlin.Jvm.Internal;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using static Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceConfigurationFailureEvent;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device {
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationFailureEvent", DoNotGenerateAcw=true)]
	public sealed class DeviceConfigurationFailureEvent : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the static ADAPTER field anew on every get; TransferLocalRef gives the returned
		/// local reference to the wrapper, so nothing here has to free it.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each get re-reads the Java errors field and wraps that java.util.List in an untyped
		/// JavaList, so edits made through the returned list act on that Java list object.
		/// </summary>
		[global::Android.Runtime.Register ("errors")]
		public global::System.Collections.IList Errors {
			get {
				const string __id = "errors.Ljava/util/List;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "errors.Ljava/util/List;";
				// The converted list is only a local JNI reference; the finally block deletes it
				// even when SetValue throws, so repeated sets do not fill the JNI local reference
				// table.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Ties this class to its Java class name; every field and method lookup here goes through
		/// it, and the name and signature strings passed to it must match the Java members exactly
		/// or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationFailureEvent", typeof (DeviceConfigurationFailureEvent));

		/// <summary>
		/// Raw JNI handle of the Java class, for binding code that needs the class object itself
		/// rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base Java.Lang.Object which Java class
		/// and managed type this binding stands for.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		/// takes over the given reference, and GetObject reaches this constructor when it returns
		/// this type.
		/// </summary>
		internal DeviceConfigurationFailureEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceConfigurationFailureEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so a
			// second one must not be created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// StartCreateInstance obtains the Java object for the ()V constructor, SetHandle
				// attaches it and takes over the local reference, and only then does
				// FinishCreateInstance complete construction, so the Java object is paired with
				// this wrapper before construction ends.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Calls newBuilder with virtual dispatch and returns the result untyped; convert it to
		/// Builder (for example with JavaCast) before calling Errors or Build.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationFailureEvent$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationFailureEvent$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Managed view of the Java $Builder class, with its own _members table so its lookups
		/// resolve against that class rather than the message.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationFailureEvent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationFailureEvent$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}


			/// <summary>
			/// Returns the built message as an untyped Java.Lang.Object; convert it to
			/// DeviceConfigurationFailureEvent before reading Errors.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationFailureEvent;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationFailureEvent;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Hands the list to the Java builder's errors method and returns the builder that
			/// method returns, so calls can be chained toward Build.
			/// </summary>
			[global::Android.Runtime.Register ("errors", "(Ljava/util/List;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationFailureEvent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceConfigurationFailureEvent.Builder Errors (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure> errors)
			{
				const string __id = "errors.(Ljava/util/List;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationFailureEvent$Builder;";
				// Turns the typed ConfigurationFailure list into a Java list handle held as a
				// local reference, which the finally block frees.
				var native_errors = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.ConfigurationFailure>.ToLocalJniHandle (errors);
				try {
					// A single stack-allocated argument slot carries the list handle into the JNI
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_errors);
					// Called nonvirtually; Builder is sealed, so no managed subclass can override
					// this method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceConfigurationFailureEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
			// Frees the local list reference; KeepAlive then keeps the managed errors list
			// reachable until the Java call has fully returned.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errors);
					GC.KeepAlive (errors);
				}
			}
		}

		/// <summary>
		/// Wraps the Kotlin companion object that belongs to the Java message class.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationFailureEvent$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceConfigurationFailureEvent$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference (IntPtr.Zero); otherwise
					// its own Java handle is passed.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper from being collected while its handle is still used
					// by the constructor calls above.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
