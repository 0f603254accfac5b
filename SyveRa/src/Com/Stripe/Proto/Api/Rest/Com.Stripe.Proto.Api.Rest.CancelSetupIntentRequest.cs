/*
 * Exposes a Java protocol-buffer message for cancelling a setup intent, built on the Wire library,
 * to .NET through JNI. Every property and method looks up its Java field or method in the static
 * _members table of its own type, using a "name.descriptor" key, and wraps any returned reference
 * in a managed peer. To build a request, create a Builder, call Id and Cancellation_reason, then
 * call Build. Reason wraps the Java enum of cancellation reasons, and its Companion maps integer
 * wire values back to constants. Local JNI references are either released in finally blocks or
 * handed over with TransferLocalRef.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
	/// <summary>
	/// Register binds this managed class to the named Java class. DoNotGenerateAcw stops the build
	/// from emitting a Java wrapper class, because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/api/rest/CancelSetupIntentRequest", DoNotGenerateAcw=true)]
	public sealed class CancelSetupIntentRequest : global::Com.Squareup.Wire.Message {


		/// <summary>
		/// Wire's ProtoAdapter for this message type, read from the Java static ADAPTER field. Each
		/// read of the property goes through JNI again, so a loop can keep the returned adapter in
		/// a local instead.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// GetObjectValue yields a local reference. With TransferLocalRef, GetObject takes
				// ownership of it and releases it, so repeated reads do not pile up local
				// references.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the Java field cancellation_reason directly. No setter method is
		/// involved, so any checks such a method might make do not run.
		/// </summary>
		[global::Android.Runtime.Register ("cancellation_reason")]
		public global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Reason CancellationReason {
			get {
				// The part of the key after the dot is the JNI type descriptor. It must match the
				// Java field's declared type exactly, or the field lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Reason> (_members.InstanceFields.GetObjectValue ("cancellation_reason.Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Reason;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a fresh local reference to the value's Java object. The
				// finally block deletes it even if SetValue throws, which keeps a thread's limited
				// local-reference table from filling up across many writes.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cancellation_reason.Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Reason;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("id")]
		public string Id {
			get {
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// frees the local reference it was given.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString copies the .NET string into a new Java string. The finally block below
				// deletes that local reference once the field holds its own reference.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class. _members looks it up, and every instance shares it.
		/// Other binding code in the same assembly uses it where a class handle is needed.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared lookup table to the Java.Lang.Object base class, so that base-class
		/// calls resolve members against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and the managed type at which this
		/// binding sits. The base class compares them with the runtime type when it decides how to
		/// invoke Java methods. Because the class is sealed, GetType() always equals ThresholdType.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer states whether this peer takes over
		/// the given reference. GetObject relies on this constructor when a reference of this Java
		/// class comes back from a call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
		internal CancelSetupIntentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Created once, when the type is first used, and keyed by the Java class name. It resolves
		/// and keeps the field and method IDs that every key string in this class refers to.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/CancelSetupIntentRequest", typeof (CancelSetupIntentRequest));


		
		/// <summary>
		/// Binds the Java no-argument constructor, whose descriptor is ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base type or interface is already marked this way and we must override it.")]
		public unsafe CancelSetupIntentRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives IntPtr.Zero. If a handle is nonetheless attached by
			// this point, a Java object already backs this peer, and creating a second one would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;


			// Construction takes three steps that share the ()V signature. StartCreateInstance
			// yields the new Java object reference. SetHandle binds it to this peer and takes
			// ownership of the local reference. FinishCreateInstance completes construction, with
			// the peer already holding the handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Returns a Builder seeded from this message. The result is typed as Java.Lang.Object, so
		/// callers need JavaCast or a type check before they can use Builder's setters.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Builder;";

			// Dispatches virtually, through the Java object's own class, and passes no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Mutable companion to the message. Set fields through Id and Cancellation_reason, or
		/// through the CancellationReason field property, and then call Build to get an immutable
		/// CancelSetupIntentRequest.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/CancelSetupIntentRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {


			/// <summary>
			/// Direct access to the builder's Java field. It uses the same local-reference handling
			/// as the message property of the same name.
			/// </summary>
			[global::Android.Runtime.Register ("cancellation_reason")]
			public global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Reason CancellationReason {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Reason> (_members.InstanceFields.GetObjectValue ("cancellation_reason.Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Reason;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("cancellation_reason.Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Reason;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference. GetObject uses it when Cancellation_reason
			/// or Id returns the builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Lookup table for the nested Java class. The "$Builder" suffix is the JNI name of a
			/// nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/CancelSetupIntentRequest$Builder", typeof (Builder));


			
			/// <summary>
			/// Builds a fresh Java builder with no fields set, using the same three-step creation
			/// as the message constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base type or interface is already marked this way and we must override it.")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;


				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Overrides Wire's Message.Builder.build. The Java method returns a
			/// CancelSetupIntentRequest, but the managed return type is Java.Lang.Object, so
			/// callers cast the result.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/rest/CancelSetupIntentRequest;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/api/rest/CancelSetupIntentRequest;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sets the reason on the Java builder. It returns the Builder that the Java method
			/// hands back, so calls can be chained, for example new
			/// Builder().Id(x).Cancellation_reason(Reason.Duplicate).Build().
			/// </summary>
			[global::Android.Runtime.Register ("cancellation_reason", "(Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Reason;)Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Builder? Cancellation_reason (global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Reason? cancellation_reason)
			{
				const string __id = "cancellation_reason.(Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Reason;)Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null reason is passed as IntPtr.Zero, which Java sees as null. Any other
					// reason passes the raw handle of its Java object.
					__args [0] = new JniArgumentValue (cancellation_reason == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancellation_reason).Handle);
					// The call is nonvirtual. It invokes exactly this Java class's implementation,
					// found by the key in __id.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed reason wrapper reachable until the call returns. Otherwise
					// the garbage collector could free it and release the handle that was copied
					// into __args while Java is still using it.
					global::System.GC.KeepAlive (cancellation_reason);
				}
			}

			[global::Android.Runtime.Register ("id", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Builder? Id (string? id)
			{
				const string __id = "id.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Builder;";
				// Converts id into a new Java string. The finally block deletes this local
				// reference after the call, on success or exception.
				IntPtr native_id = JNIEnv.NewString (id);				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

		}

		/// <summary>
		/// Managed view of the message's Kotlin companion class. It exposes only its constructor
		/// and the JNI plumbing.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/CancelSetupIntentRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {


			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/CancelSetupIntentRequest$Companion", typeof (Companion));


			
			/// <summary>
			/// Binds the synthetic Kotlin constructor that takes a DefaultConstructorMarker. Kotlin
			/// passes null for that marker.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base type or interface is already marked this way and we must override it.")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes IntPtr.Zero, matching how Kotlin calls this
					// constructor.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction ends, because only its raw
					// handle was passed to Java.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		/// <summary>
		/// Java enum of cancellation reasons. It implements Wire's WireEnum, so each constant
		/// carries an integer wire value, which Value reads.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/CancelSetupIntentRequest$Reason", DoNotGenerateAcw=true)]
		public sealed class Reason : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {


			/// <summary>
			/// Three constants are exposed: Abandoned, Duplicate and RequestedByCustomer. Each
			/// property reads its Java static field through JNI on every access.
			/// </summary>
			[global::Android.Runtime.Register ("abandoned")]
			public static global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Reason Abandoned {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Reason> (_members.StaticFields.GetObjectValue ("abandoned.Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Reason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wire's adapter for encoding and decoding Reason values, read from the enum's own
			/// static ADAPTER field.
			/// </summary>
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("duplicate")]
			public static global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Reason Duplicate {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Reason> (_members.StaticFields.GetObjectValue ("duplicate.Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Reason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("requested_by_customer")]
			public static global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Reason RequestedByCustomer {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Reason> (_members.StaticFields.GetObjectValue ("requested_by_customer.Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Reason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
			internal Reason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Kotlin's EnumEntries list of all constants, fetched from the static getEntries
			/// method on every read.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";

					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Integer wire value of this constant, obtained by a virtual getValue call. The result
			/// is a plain int, so no reference needs releasing.
			/// </summary>
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";

					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Lookup table for the Reason Java class. Its "$Reason" name marks it as nested in
			/// CancelSetupIntentRequest.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/CancelSetupIntentRequest$Reason", typeof (Reason));



			/// <summary>
			/// Maps a wire integer to its constant through the static Java fromValue. If Java
			/// returns null, GetObject yields null for the zero handle.
			/// </summary>
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Reason;", "")]
			public static unsafe global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Reason? FromValue (int value)
			{
				const string __id = "fromValue.(I)Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Reason;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Reason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Looks up a constant by its exact Java name, case-sensitively. ValueOf("duplicate")
			/// returns Duplicate, while a name that matches no constant, such as "DUPLICATE", makes
			/// Java's valueOf throw.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Reason;", "")]
			public static unsafe global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Reason? ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Reason;";
				// The new Java string for the name is deleted in the finally block below, whether
				// or not the lookup throws.
				IntPtr native_value = JNIEnv.NewString (value);				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Reason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Returns every constant in declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Reason;", "")]
			public static unsafe global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Reason?[]? Values ()
			{
				const string __id = "values.()[Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Reason;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array with Reason as its element
				// type, and releases the array's local reference.
				return (global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Reason?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Reason));
			}

			/// <summary>
			/// Managed view of the enum's Kotlin companion. It offers fromValue as an instance
			/// method, next to the static FromValue on Reason.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
			[global::Android.Runtime.Register ("com/stripe/proto/api/rest/CancelSetupIntentRequest$Reason$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {


				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2213:UnrecognizedReflectionPattern", Justification = "Does not remove anything that isn't already guaranteed to be unreachable.")]
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/CancelSetupIntentRequest$Reason$Companion", typeof (Companion));


				
				/// <summary>
				/// Same synthetic-constructor pattern as the message's Companion, with the marker
				/// passed as null or as its handle.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base type or interface is already marked this way and we must override it.")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {

						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Calls the companion's own fromValue nonvirtually on this instance. Apart from
				/// the instance dispatch, the integer is passed the same way as in
				/// Reason.FromValue.
				/// </summary>
				[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Reason;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Reason FromValue (int value)
				{
					const string __id = "fromValue.(I)Lcom/stripe/proto/api/rest/CancelSetupIntentRequest$Reason;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest.Reason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

			}
		}
	}
}
#pragma warning restore 1591
