/*
 * Exposes a Java message class, its builder, two companion classes and a status enum to .NET
 * through JNI. Each property and method looks up a Java field or method by a "name.descriptor"
 * string in a per-type static JniPeerMembers table, then wraps any returned reference in a managed
 * peer. Field writes turn the managed value into a temporary local JNI reference, store it, and
 * delete that reference in a finally block. Builder methods call the Java setter-style methods and
 * wrap the returned builder, so calls can be chained before Build produces a message. The enum
 * exposes its constants as static properties and converts between integers, names and instances
 * through Java static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardResponse']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryCollectReusableCardResponse", DoNotGenerateAcw=true)]
	public sealed class QueryCollectReusableCardResponse : global::Com.Squareup.Wire.Message
	{

		/// <summary>
		/// Reads the Java static ADAPTER field again on every access and wraps it; nothing is
		/// cached. TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
		/// so this getter must not delete it. The key joins the field name and its JNI type
		/// descriptor with a dot, and both parts must match the Java field exactly or the lookup
		/// fails at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ".I" suffix is the JNI descriptor for a Java int. The getter and setter read and
		/// write the Java field directly, not through a Java getter or setter method.
		/// </summary>
		[global::Android.Runtime.Register ("num_of_canceled_payments")]
		public int NumOfCanceledPayments {
			get { return _members.InstanceFields.GetInt32Value ("num_of_canceled_payments.I", this); }
			set { _members.InstanceFields.SetValue ("num_of_canceled_payments.I", this, value); }
		}

		[global::Android.Runtime.Register ("reusable_card_method")]
		public global::Com.Stripe.Proto.Model.Sdk.PaymentMethod ReusableCardMethod {
			get {
				// The local reference returned by GetObjectValue is owned by the wrapper through
				// TransferLocalRef. Deleting it here as well would release it twice.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.PaymentMethod> (_members.InstanceFields.GetObjectValue ("reusable_card_method.Lcom/stripe/proto/model/sdk/PaymentMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference is made only for the duration of the SetValue call. The
				// finally block deletes it even if SetValue throws, so repeated sets do not fill
				// the JNI local reference table. The Java field keeps its own reference to the
				// stored object.
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reusable_card_method.Lcom/stripe/proto/model/sdk/PaymentMethod;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("reusable_card_status")]
		public global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus ReusableCardStatus {
			get {
				// The descriptor uses '$' because the status type is a nested Java class. The
				// managed wrapper type must match that nested class.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus> (_members.InstanceFields.GetObjectValue ("reusable_card_status.Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$ReusableCardRequestStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This follows the same pattern as the other object setters: a temporary local
				// reference is created for SetValue and always deleted afterwards.
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reusable_card_status.Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$ReusableCardRequestStatus;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Marked Obsolete, so callers get a deprecation warning. The field is still read and
		/// written like the other object fields.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("system_context")]
		public global::Com.Stripe.Proto.Model.Sdk.SystemContext SystemContext {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext> (_members.InstanceFields.GetObjectValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference lives only for this single SetValue call and is removed in
				// finally whatever the outcome.
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class, taken from the shared _members table. It is internal so
		/// other wrappers in the assembly can refer to this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class name (slashes between packages). Every field,
		/// method and constructor lookup in this class goes through this table, so renaming the
		/// Java class requires changing this string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectReusableCardResponse", typeof (global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's own table so the base Java.Lang.Object code resolves members
			// against this class and not the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base runtime the Java class handle this wrapper is bound to. It is the
			// same value as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, used by the base class together with
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object from a raw handle instead of creating one. The transfer
		/// argument decides whether this wrapper takes ownership of that reference. GetObject uses
		/// this path when wrapping references returned from Java.
		/// </summary>
		internal QueryCollectReusableCardResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardResponse']/constructor[@name='QueryCollectReusableCardResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe QueryCollectReusableCardResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, return early so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference;
			// The Java no-argument constructor ("()V") is resolved for the runtime type. The
			// handle is bound between the start and finish calls so that FinishCreateInstance
			// works on this wrapper's Java object. Changing the order would leave
			// FinishCreateInstance without a bound peer.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Dispatches virtually through InvokeAbstractObjectMethod. The Java method declares
			// the nested Builder as its return type, but the wrapper here is typed only as
			// Java.Lang.Object.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$Builder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps the Java builder class. It mirrors the message's four fields as directly accessed
		/// properties and also offers chaining methods that call the Java setter-style methods.
		/// Build then produces the message.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryCollectReusableCardResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Uses the same field key as the message property, but it resolves through the
			/// Builder's own _members table. It therefore reads and writes the builder's field, not
			/// any message's field.
			/// </summary>
			[global::Android.Runtime.Register ("num_of_canceled_payments")]
			public int NumOfCanceledPayments {

				get { return _members.InstanceFields.GetInt32Value ("num_of_canceled_payments.I", this); }

				set { _members.InstanceFields.SetValue ("num_of_canceled_payments.I", this, value); }
			}

			[global::Android.Runtime.Register ("reusable_card_method")]
			public global::Com.Stripe.Proto.Model.Sdk.PaymentMethod ReusableCardMethod {

				// The local reference from GetObjectValue passes to the wrapper through
				// TransferLocalRef and must not be deleted here.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.PaymentMethod> (_members.InstanceFields.GetObjectValue ("reusable_card_method.Lcom/stripe/proto/model/sdk/PaymentMethod;", this).Handle, JniHandleOwnership.TransferLocalRef); }

				set {
					// Uses a temporary local reference, deleted in finally, exactly as in the
					// message's setters.
					var local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reusable_card_method.Lcom/stripe/proto/model/sdk/PaymentMethod;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[global::Android.Runtime.Register ("reusable_card_status")]
			public global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus ReusableCardStatus {

				// Reads the builder's status field and wraps the enum instance found there.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus> (_members.InstanceFields.GetObjectValue ("reusable_card_status.Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$ReusableCardRequestStatus;", this).Handle, JniHandleOwnership.TransferLocalRef); }

				set {
					// The temporary local reference is released in finally even when SetValue
					// fails.
					var local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reusable_card_status.Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$ReusableCardRequestStatus;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			[global::Android.Runtime.Register ("system_context")]
			public global::Com.Stripe.Proto.Model.Sdk.SystemContext SystemContext {

				// Unlike the message's SystemContext property, this builder property carries no
				// Obsolete attribute, though both access a field with the same key.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext> (_members.InstanceFields.GetObjectValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this).Handle, JniHandleOwnership.TransferLocalRef); }

				set {
					// Follows the same create, store and delete local-reference sequence as the
					// other object setters.
					var local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("system_context.Lcom/stripe/proto/model/sdk/SystemContext;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Handle of the Java builder class, taken from this nested type's own table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// A separate table for the nested Java class (the '$Builder' name). Builder members
			/// must not use the outer class's _members, or lookups would target the message class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectReusableCardResponse$Builder", typeof (global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.Builder));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the Builder's table to the base Message.Builder code.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the Java builder class handle to the base runtime.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed Builder type recorded in the table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java builder from a raw handle. Ownership follows the transfer
			/// argument.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardResponse']/class[@name='Builder']/constructor[@name='QueryCollectReusableCardResponse.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction if a Java object is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference reference;
				// Calls the Java no-argument builder constructor. As in the message constructor,
				// the handle must be set before FinishCreateInstance runs.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardResponse']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides the base builder's Build. Java declares the message class as the
				// return type, but the result is wrapped as Java.Lang.Object.
				const string __id = "build.()Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardResponse']/class[@name='Builder']/method[@name='num_of_canceled_payments' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("num_of_canceled_payments", "(I)Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.Builder Num_of_canceled_payments (int num_of_canceled_payments)
			{
				// The int is copied into a single stack-allocated argument slot.
				// InvokeNonvirtualObjectMethod calls this exact Java method without virtual
				// dispatch. Whatever builder the Java method returns is wrapped, which lets calls
				// chain, for example b.Num_of_canceled_payments(3).Build().
				const string __id = "num_of_canceled_payments.(I)Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (num_of_canceled_payments);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardResponse']/class[@name='Builder']/method[@name='reusable_card_method' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.sdk.PaymentMethod']]"
			[global::Android.Runtime.Register ("reusable_card_method", "(Lcom/stripe/proto/model/sdk/PaymentMethod;)Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.Builder Reusable_card_method (global::Com.Stripe.Proto.Model.Sdk.PaymentMethod reusable_card_method)
			{
				// A null argument is sent as a zero handle, so the Java method receives null.
				const string __id = "reusable_card_method.(Lcom/stripe/proto/model/sdk/PaymentMethod;)Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle is read from the argument's wrapper. From this point on, only the
					// wrapper keeps the Java object reachable.
					__args [0] = new JniArgumentValue ((object) reusable_card_method == null ? IntPtr.Zero : ((global::Java.Lang.Object) reusable_card_method).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until the Java call returns. Otherwise it
					// could be collected after its Handle was read and its reference released
					// during the call.
					GC.KeepAlive ((object) reusable_card_method);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardResponse']/class[@name='Builder']/method[@name='reusable_card_status' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus']]"
			[global::Android.Runtime.Register ("reusable_card_status", "(Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$ReusableCardRequestStatus;)Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.Builder Reusable_card_status (global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus reusable_card_status)
			{
				// Same chaining pattern, taking the nested enum type as a Java object argument.
				const string __id = "reusable_card_status.(Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$ReusableCardRequestStatus;)Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null status is passed to Java as a zero handle.
					__args [0] = new JniArgumentValue ((object) reusable_card_status == null ? IntPtr.Zero : ((global::Java.Lang.Object) reusable_card_status).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the status wrapper reachable until the Java call has returned.
					GC.KeepAlive ((object) reusable_card_status);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardResponse']/class[@name='Builder']/method[@name='system_context' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.sdk.SystemContext']]"
			[global::Android.Runtime.Register ("system_context", "(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.Builder System_context (global::Com.Stripe.Proto.Model.Sdk.SystemContext system_context)
			{
				// Marked Obsolete, yet it still calls the Java method nonvirtually and chains like
				// the other builder methods.
				const string __id = "system_context.(Lcom/stripe/proto/model/sdk/SystemContext;)Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context becomes a zero handle for Java.
					__args [0] = new JniArgumentValue ((object) system_context == null ? IntPtr.Zero : ((global::Java.Lang.Object) system_context).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the context wrapper alive for the duration of the call.
					GC.KeepAlive ((object) system_context);
				}
			}
		}

		/// <summary>
		/// Wraps the outer class's Java companion class. Here it exposes only its constructors.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryCollectReusableCardResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the companion's Java class, taken from its own table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The table for the '$Companion' nested Java class, used by this wrapper's constructor
			/// lookups.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectReusableCardResponse$Companion", typeof (global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.Companion));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the companion's table to the base Java.Lang.Object code.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Companion Java class handle for the base runtime.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed companion type for the base runtime.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java companion object from a raw handle.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardResponse']/class[@name='Companion']/constructor[@name='QueryCollectReusableCardResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already bound, so no second companion is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed as a handle, or as a zero handle when it is null. The
					// Java constructor signature requires this one parameter.
					__args [0] = new JniArgumentValue ((object) _constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference reference;
					// The descriptor string must match the marker-taking Java constructor. The
					// argument array is passed to both the start and finish calls.
					reference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction finishes.
					GC.KeepAlive ((object) _constructor_marker);
				}
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardResponse$ReusableCardRequestStatus']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryCollectReusableCardResponse$ReusableCardRequestStatus", DoNotGenerateAcw=true)]
		public sealed class ReusableCardRequestStatus : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

			/// <summary>
			/// The enum wrapper's table. The static properties and methods below all resolve
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectReusableCardResponse$ReusableCardRequestStatus", typeof (global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus));

			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					// Reads the enum class's own static ADAPTER field, which is separate from the
					// message's ADAPTER.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REUSABLE_CARD_CANCELED")]
			public static global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus ReusableCardCanceled {
				get {
					// Reads the Java enum constant on every access and wraps it; nothing is cached
					// on the managed side.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus> (_members.StaticFields.GetObjectValue ("REUSABLE_CARD_CANCELED.Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$ReusableCardRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REUSABLE_CARD_PENDING")]
			public static global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus ReusableCardPending {
				get {
					// Like the other constant, this is a fresh static field read on each access.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus> (_members.StaticFields.GetObjectValue ("REUSABLE_CARD_PENDING.Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$ReusableCardRequestStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					// Java class handle of the nested enum.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the enum's table to the base Java.Lang.Enum code.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Enum's Java class handle for the base runtime.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Enum's managed type for the base runtime.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping enum instances returned from Java, such as the constants and the
			/// FromValue results.
			/// </summary>
			internal ReusableCardRequestStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardResponse']/class[@name='ReusableCardRequestStatus']/method[@name='getEntries' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// Calls the static Java getEntries method with no arguments and wraps the
					// result as IEnumEntries.
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The constant's integer code, obtained through a virtual call to the Java getValue
			/// method.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardResponse']/class[@name='ReusableCardRequestStatus']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardResponse']/class[@name='ReusableCardRequestStatus']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$ReusableCardRequestStatus;", "")]
			public static unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus FromValue (int value)
			{
				// Static conversion from an integer code to a constant. The int is passed by value
				// in one stack slot, and the Java method decides what to return for codes it does
				// not know.
				const string __id = "fromValue.(I)Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$ReusableCardRequestStatus;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// StaticMethods is used because fromValue is static on the enum class itself. The
				// Companion wrapper below reaches a method with the same signature through an
				// instance call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardResponse']/class[@name='ReusableCardRequestStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$ReusableCardRequestStatus;", "")]
			public static unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus ValueOf (string value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$ReusableCardRequestStatus;";
				// Creates a Java string as a local reference. The finally block deletes it even if
				// the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Resolves the constant by name on the Java side. Name matching follows the
					// Java enum's rules.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardResponse']/class[@name='ReusableCardRequestStatus']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$ReusableCardRequestStatus;", "")]
			public static unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus[] Values ()
			{
				// Calls the static Java values method, which returns a Java array of constants.
				const string __id = "values.()[Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$ReusableCardRequestStatus;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of wrappers and takes
				// ownership of the array's local reference.
				return (global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus));
			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardResponse']/class[@name='ReusableCardRequestStatus']/class[@name='Companion']"
			[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryCollectReusableCardResponse$ReusableCardRequestStatus$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Java class handle of the enum's companion, taken from its own table.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// The table for the doubly nested '$ReusableCardRequestStatus$Companion' Java
				/// class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectReusableCardResponse$ReusableCardRequestStatus$Companion", typeof (global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus.Companion));

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Exposes the enum companion's table to the base code.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Enum companion's Java class handle for the base runtime.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// Enum companion's managed type for the base runtime.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Adopts an existing Java enum-companion object from a raw handle.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardResponse']/class[@name='ReusableCardRequestStatus']/class[@name='Companion']/constructor[@name='QueryCollectReusableCardResponse.ReusableCardRequestStatus.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early if a Java object is already bound to this wrapper.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker becomes a zero handle. The constructor descriptor requires
						// this single argument.
						__args [0] = new JniArgumentValue ((object) _constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						JniObjectReference reference;
						// Creates the companion through the marker constructor, then binds the
						// handle before finishing.
						reference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker wrapper alive until construction completes.
						GC.KeepAlive ((object) _constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectReusableCardResponse']/class[@name='ReusableCardRequestStatus']/class[@name='Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$ReusableCardRequestStatus;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus FromValue (int value)
				{
					// Instance form of the enum's fromValue. It calls the companion's method
					// nonvirtually on this companion object. It takes the same int code and
					// returns the same wrapped enum type as the static FromValue.
					const string __id = "fromValue.(I)Lcom/stripe/proto/api/sdk/QueryCollectReusableCardResponse$ReusableCardRequestStatus;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectReusableCardResponse.ReusableCardRequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
