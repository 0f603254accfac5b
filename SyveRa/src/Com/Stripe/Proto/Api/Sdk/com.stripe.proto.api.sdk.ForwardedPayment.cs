/*
 * Wraps a Java protobuf message with three object fields — a forwarding error, offline payment
 * details and a payment intent — plus its nested builder and companion classes, for use from
 * managed code through JNI. The message and the builder both expose the three fields as properties
 * that read and write the Java fields directly. The builder also has one setter method per field,
 * each returning a builder, and a Build method. Each wrapper class resolves its members through
 * its own static members table, keyed by its Java class name. Property writes create and delete a
 * temporary local reference, while the builder's setter methods pass the argument's existing
 * handle and only keep the argument alive during the call.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ForwardedPayment']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ForwardedPayment", DoNotGenerateAcw=true)]
	public sealed class ForwardedPayment : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ForwardedPayment']/field[@name='ADAPTER']"
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
			get {
				// Reads the static ADAPTER field again on each access. Ownership of the returned
				// local reference moves into the wrapper, so this getter deletes nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ForwardedPayment']/field[@name='forwarding_error']"
		[Register ("forwarding_error")]
		public global::Com.Stripe.Proto.Api.Sdk.ForwardingError? ForwardingError {
			get {
				const string __id = "forwarding_error.Lcom/stripe/proto/api/sdk/ForwardingError;";
			
				// Reads the forwarding_error object field; the local reference it returns is not
				// deleted here because ownership moves to the wrapper on the next line.
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				// TransferLocalRef makes the returned ForwardingError wrapper responsible for the
				// reference read above.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ForwardingError> (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "forwarding_error.Lcom/stripe/proto/api/sdk/ForwardingError;";
			
				// Creates a temporary local reference to the value's Java object, so the field
				// write has a reference this method owns and can release.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					// Released in finally, so the temporary reference is freed even if SetValue
					// throws. The Java field holds its own reference and keeps the assigned
					// object.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ForwardedPayment']/field[@name='offline_details']"
		[Register ("offline_details")]
		public global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails? OfflineDetails {
			get {
				const string __id = "offline_details.Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;";
			
				// Same read pattern as forwarding_error, for the offline_details field typed as
				// OfflinePaymentDetails.
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails> (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "offline_details.Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;";
			
				// A temporary local reference for the write; like the other setters it is paired
				// with the DeleteLocalRef in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					// Deleting this reference does not clear offline_details; only the local
					// handle made for the write is released.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ForwardedPayment']/field[@name='payment_intent']"
		[Register ("payment_intent")]
		public global::Com.Stripe.Proto.Model.Rest.PaymentIntent? PaymentIntent {
			get {
				const string __id = "payment_intent.Lcom/stripe/proto/model/rest/PaymentIntent;";
			
				// The payment_intent field belongs to a model type from another namespace; its JNI
				// signature names that class, and a mismatch would make the lookup fail.
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntent> (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "payment_intent.Lcom/stripe/proto/model/rest/PaymentIntent;";
			
				// Temporary reference for the payment_intent write, released below.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					// Freed on both paths so repeated assignments do not accumulate local
					// references.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		
		/// <summary>
		/// JNI class handle of ForwardedPayment from the shared members table; `new` hides the base
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
			Justification = "It is not possible for the generator to know what native methods might call newly-generated managed code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "The constructor is marked as [DynamicDependency(All)]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points inherited code at this class's members table, so lookups use the
			// ForwardedPayment Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle given to the base type, from the same table as ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass; the base type uses both when deciding how
			// to dispatch calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java ForwardedPayment that already exists; the handle and ownership go to the
		/// base and no Java constructor runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
			Justification = "It is not possible for the generator to know what native methods might call newly-generated managed code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "The constructor is marked as [DynamicDependency(All)]")]
		internal ForwardedPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static members table shared by all ForwardedPayment wrappers. It serves the three field
		/// accessors, the constructor and NewBuilder, each identified by a name-plus-signature
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ForwardedPayment", typeof (ForwardedPayment));
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ForwardedPayment']/constructor[@name='ForwardedPayment' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
			Justification = "It is not possible for the generator to know what native methods might call newly-generated managed code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "We make sure that all constructor parameter types are preserved, however, the constructor itself is marked as [Register] and is invoked from native code.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ForwardedPayment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was called with IntPtr.Zero, so a non-zero handle means a Java object is
			// already bound and a new one must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Allocates the Java object for the "()V" signature using this wrapper's runtime type.
			var __jobj = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the new local reference before construction
			// completes.
			SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
			
			// Runs the Java no-argument constructor on the object bound above; it relies on
			// SetHandle having run first.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ForwardedPayment']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/ForwardedPayment$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/ForwardedPayment$Builder;";
		
			// Virtual call to Java newBuilder. The result is typed as Java.Lang.Object, so it has
			// to be converted before ForwardedPayment.Builder members can be used.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ForwardedPayment']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ForwardedPayment$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ForwardedPayment']/class[@name='Builder']/field[@name='forwarding_error']"
			[Register ("forwarding_error")]
			public global::Com.Stripe.Proto.Api.Sdk.ForwardingError? ForwardingError {
				get {
					const string __id = "forwarding_error.Lcom/stripe/proto/api/sdk/ForwardingError;";
				
					// Reads the builder's forwarding_error field, which is separate from the
					// message's field of the same name.
					IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ForwardingError> (value, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "forwarding_error.Lcom/stripe/proto/api/sdk/ForwardingError;";
				
					// This property writes the field directly, while Forwarding_error below calls
					// the Java method and returns a builder.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
					} finally {
						// Frees the temporary reference whether or not the write succeeded.
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ForwardedPayment']/class[@name='Builder']/field[@name='offline_details']"
			[Register ("offline_details")]
			public global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails? OfflineDetails {
				get {
					const string __id = "offline_details.Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;";
				
					// Builder's offline_details field read; ownership of the local reference
					// passes to the returned wrapper.
					IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails> (value, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "offline_details.Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;";
				
					// Temporary local reference for the builder's offline_details write.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ForwardedPayment']/class[@name='Builder']/field[@name='payment_intent']"
			[Register ("payment_intent")]
			public global::Com.Stripe.Proto.Model.Rest.PaymentIntent? PaymentIntent {
				get {
					const string __id = "payment_intent.Lcom/stripe/proto/model/rest/PaymentIntent;";
				
					// Builder's payment_intent field read, typed by the model class named in the
					// signature string.
					IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntent> (value, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "payment_intent.Lcom/stripe/proto/model/rest/PaymentIntent;";
				
					// Temporary local reference for the builder's payment_intent write; released
					// in finally.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			/// <summary>
			/// Class handle of the builder, which is a different Java class from the message.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
				Justification = "It is not possible for the generator to know what native methods might call newly-generated managed code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "The constructor is marked as [DynamicDependency(All)]")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Builder members table, so inherited code resolves against the "$Builder" class.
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

			/// <summary>
			/// Wraps an existing Java builder, such as one returned by the setter methods below,
			/// without constructing a new one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
				Justification = "It is not possible for the generator to know what native methods might call newly-generated managed code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "The constructor is marked as [DynamicDependency(All)]")]
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builder's own members table. It serves the property accessors, Build and the three
			/// setter methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ForwardedPayment$Builder", typeof (Builder));
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ForwardedPayment']/class[@name='Builder']/constructor[@name='ForwardedPayment.Builder' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
				Justification = "It is not possible for the generator to know what native methods might call newly-generated managed code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "We make sure that all constructor parameter types are preserved, however, the constructor itself is marked as [Register] and is invoked from native code.")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in the message constructor: an already bound wrapper returns
				// before allocating.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

				var __jobj = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
			
				// Completes the Java constructor on the object bound to this wrapper by SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ForwardedPayment']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/sdk/ForwardedPayment;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/api/sdk/ForwardedPayment;";
			
				// Calls Java build() virtually; the result is Java.Lang.Object to match the
				// overridden base signature, and callers convert it to ForwardedPayment.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ForwardedPayment']/class[@name='Builder']/method[@name='forwarding_error' and count(parameter)=1]"
			[global::Android.Runtime.Register ("forwarding_error", "(Lcom/stripe/proto/api/sdk/ForwardingError;)Lcom/stripe/proto/api/sdk/ForwardedPayment$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ForwardedPayment.Builder? Forwarding_error (global::Com.Stripe.Proto.Api.Sdk.ForwardingError? forwarding_error)
			{
				const string __id = "forwarding_error.(Lcom/stripe/proto/api/sdk/ForwardingError;)Lcom/stripe/proto/api/sdk/ForwardedPayment$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's existing handle without creating a new reference, so
					// there is no DeleteLocalRef here. A null argument becomes IntPtr.Zero, so
					// Java receives null for forwarding_error.
					__args [0] = new JniArgumentValue ((forwarding_error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) forwarding_error).Handle);
					// A non-virtual call, so the builder class's own forwarding_error method runs
					// with the one-slot argument buffer.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the builder the Java method returns and takes ownership of its local
					// reference, so calls can be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ForwardedPayment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper alive until the call returns, because only its
					// raw handle was placed in the buffer.
					GC.KeepAlive (forwarding_error);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ForwardedPayment']/class[@name='Builder']/method[@name='offline_details' and count(parameter)=1]"
			[global::Android.Runtime.Register ("offline_details", "(Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;)Lcom/stripe/proto/api/sdk/ForwardedPayment$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ForwardedPayment.Builder? Offline_details (global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails? offline_details)
			{
				const string __id = "offline_details.(Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;)Lcom/stripe/proto/api/sdk/ForwardedPayment$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Uses the existing handle, or IntPtr.Zero when offline_details is null; no
					// temporary reference is made.
					__args [0] = new JniArgumentValue ((offline_details == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offline_details).Handle);
					// Non-virtual call to the builder's offline_details method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned builder's local reference passes to the wrapper created or
					// found here.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ForwardedPayment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the OfflinePaymentDetails wrapper reachable for the length of the Java
					// call.
					GC.KeepAlive (offline_details);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ForwardedPayment']/class[@name='Builder']/method[@name='payment_intent' and count(parameter)=1]"
			[global::Android.Runtime.Register ("payment_intent", "(Lcom/stripe/proto/model/rest/PaymentIntent;)Lcom/stripe/proto/api/sdk/ForwardedPayment$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ForwardedPayment.Builder? Payment_intent (global::Com.Stripe.Proto.Model.Rest.PaymentIntent? payment_intent)
			{
				const string __id = "payment_intent.(Lcom/stripe/proto/model/rest/PaymentIntent;)Lcom/stripe/proto/api/sdk/ForwardedPayment$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The same null-to-zero mapping: a null payment_intent makes Java receive
					// null, and a non-null one passes its current handle.
					__args [0] = new JniArgumentValue ((payment_intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payment_intent).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Takes ownership of the returned builder reference; chained setters continue
					// on this result.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ForwardedPayment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the PaymentIntent wrapper alive until the Java call has used its
					// handle.
					GC.KeepAlive (payment_intent);
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ForwardedPayment']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ForwardedPayment$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Class handle of the companion, from the companion's own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
				Justification = "It is not possible for the generator to know what native methods might call newly-generated managed code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "The constructor is marked as [DynamicDependency(All)]")]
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

			/// <summary>
			/// Wraps an existing Java companion object; no Java constructor runs on this path.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
				Justification = "It is not possible for the generator to know what native methods might call newly-generated managed code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "The constructor is marked as [DynamicDependency(All)]")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Members table keyed by the "$Companion" nested class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ForwardedPayment$Companion", typeof (Companion));
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ForwardedPayment']/class[@name='Companion']/constructor[@name='ForwardedPayment.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
				Justification = "It is not possible for the generator to know what native methods might call newly-generated managed code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "We make sure that all constructor parameter types are preserved, however, the constructor itself is marked as [Register] and is invoked from native code.")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound to this wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a zero handle; otherwise its existing handle is
					// passed, so there is nothing to release afterwards.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __jobj = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binds the allocated companion before FinishCreateInstance runs the Java
					// constructor with the same arguments.
					SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
				
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction is done, since the buffer
					// holds only its raw handle.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
