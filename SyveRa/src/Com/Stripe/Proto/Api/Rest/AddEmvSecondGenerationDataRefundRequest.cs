/*
 * Exposes a Java protobuf message class (built on the Wire library) and its Builder and Companion
 * to C# through JNI, so managed code reads and writes the Java object's fields and calls its
 * methods by name and signature. Each wrapper holds a handle to a Java object, and a static
 * `_members` table per type resolves field and method lookups against the right Java class.
 * Properties read or write Java fields directly on each access. Builder methods call the Java
 * setter and return the builder for chaining, and `Build` produces the message. Every temporary
 * local reference created for an argument is deleted in a `finally` block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest", DoNotGenerateAcw=true)]
	public sealed class AddEmvSecondGenerationDataRefundRequest : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static Java field `ADAPTER` through JNI and wraps it as a `ProtoAdapter`,
			// the Wire object that encodes and decodes this message type. `TransferLocalRef` hands
			// the returned local reference to the wrapper, so it is not deleted here.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest']/field[@name='expand']"
		[Register ("expand")]
		public IList Expand {
			get {
				// The key `"expand.Ljava/util/List;"` is the Java field name plus its JNI type
				// signature. Both must match the Java class exactly, or the lookup fails at
				// runtime rather than at build time. Each read does a fresh field read and wraps
				// the current Java list.
				return Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("expand.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// `ToLocalJniHandle` makes a Java list from the managed one and returns a local
				// reference that this setter owns and must release.
				global::System.IntPtr native_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// Once `SetValue` stores the reference, the Java field keeps the list
					// reachable on its own, so the local reference is no longer needed.
					_members.InstanceFields.SetValue ("expand.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					// The delete sits in `finally` so the local reference is released even if
					// `SetValue` throws. Local reference tables are limited, and repeated leaks
					// would exhaust them.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest']/field[@name='id']"
		[Register ("id")]
		public string Id {
			get {
				// `GetString` copies the Java string into a managed string and takes ownership of
				// the local reference returned by the field read.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// `NewString` creates a new Java string from the managed value. That local
				// reference is freed in the `finally` below.
				global::System.IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest']/field[@name='is_approved']"
		[Register ("is_approved")]
		public global::Java.Lang.Boolean IsApproved {
			get {
				// The field is a boxed `java.lang.Boolean`, not a primitive, so it can hold null
				// as well as true or false. A caller can therefore tell an unset field apart from
				// false.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("is_approved.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// For an existing Java object, `ToLocalJniHandle` makes an extra local reference
				// to it. Deleting that reference afterwards does not affect the object itself or
				// the wrapper passed in.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("is_approved.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest']/field[@name='refund_application_fee']"
		[Register ("refund_application_fee")]
		public global::Java.Lang.Boolean RefundApplicationFee {
			get {
				// Same read pattern as `IsApproved`, keyed by the `refund_application_fee` field
				// name and Boolean signature.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("refund_application_fee.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Takes a temporary local reference to the Boolean's Java object and releases it
				// in `finally` after the store.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("refund_application_fee.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest']/field[@name='rejection_reason']"
		[Register ("rejection_reason")]
		public string RejectionReason {
			get {
				// Reads the `rejection_reason` string field, using the same conversion and
				// ownership steps as `Id`.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("rejection_reason.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a temporary Java string for the new value. The field keeps its own
				// reference after `SetValue`.
				global::System.IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("rejection_reason.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest']/field[@name='reverse_transfer']"
		[Register ("reverse_transfer")]
		public global::Java.Lang.Boolean ReverseTransfer {
			get {
				// Reads the boxed Boolean `reverse_transfer`, so null remains possible here too.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("reverse_transfer.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same temporary-reference pattern as the other Boolean setters.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reverse_transfer.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest']/field[@name='second_generation_data']"
		[Register ("second_generation_data")]
		public string SecondGenerationData {
			get {
				// Reads `second_generation_data` as a managed string through the same `GetString`
				// path.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("second_generation_data.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates the Java string for the store and releases it in the `finally` below.
				global::System.IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("second_generation_data.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Returns the JNI handle of the Java class resolved by `_members`. `new` hides the base
		/// class's `class_ref`, so code in this type refers to this class and not `Message`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern",
		    Justification = "Trimming doesn't affect types generated by generator; if a type is used in managed code, the type foes not get trimmed either (so ThresholdType/ThresholdClass are fine).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base `Java.Lang.Object` machinery this type's member table, so inherited
			// operations look up fields and methods on this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this type's Java class to the base class, which compares it against the
			// runtime type when deciding how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern",
		    Justification = "Trimming doesn't affect types generated by generator; if a type is used in managed code, the type foes not get trimmed either (so ThresholdType/ThresholdClass are fine).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with `ThresholdClass`. Both come from the same `_members`,
			// so they always describe one type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `GetObject` calls this when it turns a returned
		/// handle into this type, and `transfer` says whether the wrapper takes over the reference.
		/// </summary>
		internal AddEmvSecondGenerationDataRefundRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest']/constructor[@name='AddEmvSecondGenerationDataRefundRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AddEmvSecondGenerationDataRefundRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given `IntPtr.Zero`. A non-zero handle here means a peer
			// was already attached, so creating a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creating the object takes three ordered steps. `StartCreateInstance` allocates the
			// Java object for the no-argument `()V` constructor, `SetHandle` binds it to this
			// wrapper, and `FinishCreateInstance` then runs the constructor on it. The handle must
			// be bound before the last step, because that step receives `this`.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((global::System.Object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest$Builder;";
			try {
				// Calls `newBuilder` virtually and returns the result only as `Java.Lang.Object`.
				// To reach the Builder's methods, callers must convert it, for example with
				// `JavaCast<Builder>()`. The empty `finally` has no cleanup because no argument
				// references are created.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// A single static table per class holds the Java class name and resolves field and method
		/// IDs by key. Every accessor above depends on this name matching the Java class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest", typeof (AddEmvSecondGenerationDataRefundRequest));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest.Builder']/field[@name='is_approved']"
			[Register ("is_approved")]
			public global::Java.Lang.Boolean IsApproved {
				get {
					// The Builder exposes properties for five of the message's fields. `expand`
					// and `id` are set only through the `Expand` and `Id` methods below.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("is_approved.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Stores into the Builder's own Java field, not the message's. The value takes
					// effect only when `Build` is called.
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("is_approved.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest.Builder']/field[@name='refund_application_fee']"
			[Register ("refund_application_fee")]
			public global::Java.Lang.Boolean RefundApplicationFee {
				get {
					// Reads the Builder's pending `refund_application_fee` value, which may be
					// null if it has not been set.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("refund_application_fee.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Temporary local reference, released after the store as in the message's
					// setters.
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("refund_application_fee.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest.Builder']/field[@name='rejection_reason']"
			[Register ("rejection_reason")]
			public string RejectionReason {
				get {
					// Reads the Builder's pending `rejection_reason` string.
					return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("rejection_reason.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a Java string that is freed in `finally` after the field store.
					global::System.IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("rejection_reason.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest.Builder']/field[@name='reverse_transfer']"
			[Register ("reverse_transfer")]
			public global::Java.Lang.Boolean ReverseTransfer {
				get {
					// Reads the Builder's pending `reverse_transfer` Boolean.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("reverse_transfer.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same temporary-reference store as the other Boolean properties.
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reverse_transfer.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest.Builder']/field[@name='second_generation_data']"
			[Register ("second_generation_data")]
			public string SecondGenerationData {
				get {
					// Reads the Builder's pending `second_generation_data` string.
					return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("second_generation_data.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a Java string for the store and frees it afterwards.
					global::System.IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("second_generation_data.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Handle of the nested Java class `...$Builder`, taken from the Builder's own
			/// `_members` and not the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern",
			    Justification = "Trimming doesn't affect types generated by generator; if a type is used in managed code, the type foes not get trimmed either (so ThresholdType/ThresholdClass are fine).")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class the Builder's member table, so lookups target the
				// `$Builder` Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// The Builder's Java class handle, used the same way as the outer type's
				// `ThresholdClass`.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern",
			    Justification = "Trimming doesn't affect types generated by generator; if a type is used in managed code, the type foes not get trimmed either (so ThresholdType/ThresholdClass are fine).")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed Builder type, kept paired with `ThresholdClass` through the shared
				// `_members`.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder. Each chaining method below uses this path when it
			/// wraps its returned handle.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest.Builder']/constructor[@name='AddEmvSecondGenerationDataRefundRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached, as in the outer
				// constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The same allocate, bind, then construct order as the message constructor, using
				// the Builder's no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((global::System.Object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest;";
				try {
					// Invokes `build` virtually and returns the new message untyped. Convert it to
					// the message type before reading its properties.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest.Builder']/method[@name='expand' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("expand", "(Ljava/util/List;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRefundRequest.Builder Expand (global::System.Collections.Generic.IList<string> expand)
			{
				const string __id = "expand.(Ljava/util/List;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest$Builder;";
				// Converts the managed `IList<string>` into a new Java list and receives a local
				// reference that this method must delete.
				IntPtr native_expand = Android.Runtime.JavaList<string>.ToLocalJniHandle (expand);
				try {
					// `stackalloc` places the single JNI argument on the stack. Nothing is
					// allocated on the heap, and the array lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_expand);
					// A nonvirtual call runs exactly this Java class's `expand` method. The Java
					// method returns a Builder, which lets calls be chained, for example `new
					// Builder().Id(x).Expand(list).Build()`.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRefundRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java call has finished, so the temporary list reference can be freed.
					// `KeepAlive` holds the managed argument reachable until this point.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expand);
					GC.KeepAlive (expand);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest.Builder']/method[@name='id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("id", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRefundRequest.Builder Id (string id)
			{
				const string __id = "id.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest$Builder;";
				// Creates a Java string for the argument. It is passed as the only JNI argument
				// and deleted in `finally`.
				IntPtr native_id = Android.Runtime.JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder. When Java returns the same builder, this is
					// normally the same Java object as `this`.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRefundRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases only the argument string. The returned Builder's reference was
					// handed to its wrapper.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest.Builder']/method[@name='is_approved' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("is_approved", "(Ljava/lang/Boolean;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRefundRequest.Builder Is_approved (global::Java.Lang.Boolean is_approved)
			{
				const string __id = "is_approved.(Ljava/lang/Boolean;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument's existing handle is passed directly and no new reference is
					// made, so there is nothing to delete afterwards. A null argument becomes a
					// Java null, which clears the pending value.
					__args [0] = new JniArgumentValue ((is_approved == null) ? IntPtr.Zero : ((global::Java.Lang.Object) is_approved).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRefundRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed Boolean wrapper alive until the JNI call returns. If the
					// wrapper were collected earlier, its handle could be released while Java is
					// still using it.
					GC.KeepAlive (is_approved);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest.Builder']/method[@name='refund_application_fee' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("refund_application_fee", "(Ljava/lang/Boolean;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRefundRequest.Builder Refund_application_fee (global::Java.Lang.Boolean refund_application_fee)
			{
				const string __id = "refund_application_fee.(Ljava/lang/Boolean;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Boolean's own handle, or a Java null when the argument is null.
					__args [0] = new JniArgumentValue ((refund_application_fee == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refund_application_fee).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRefundRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper reachable through the call, as in
					// `Is_approved`.
					GC.KeepAlive (refund_application_fee);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest.Builder']/method[@name='rejection_reason' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("rejection_reason", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRefundRequest.Builder Rejection_reason (string rejection_reason)
			{
				const string __id = "rejection_reason.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest$Builder;";
				// Creates a temporary Java string for the argument. A null string is expected to
				// pass as a Java null.
				IntPtr native_rejection_reason = Android.Runtime.JNIEnv.NewString (rejection_reason);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_rejection_reason);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRefundRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary argument string after the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rejection_reason);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest.Builder']/method[@name='reverse_transfer' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("reverse_transfer", "(Ljava/lang/Boolean;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRefundRequest.Builder Reverse_transfer (global::Java.Lang.Boolean reverse_transfer)
			{
				const string __id = "reverse_transfer.(Ljava/lang/Boolean;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the existing Boolean handle directly. A null argument is sent as a
					// Java null.
					__args [0] = new JniArgumentValue ((reverse_transfer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reverse_transfer).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRefundRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper reachable until the JNI call is done.
					GC.KeepAlive (reverse_transfer);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest.Builder']/method[@name='second_generation_data' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("second_generation_data", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRefundRequest.Builder Second_generation_data (string second_generation_data)
			{
				const string __id = "second_generation_data.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest$Builder;";
				// Creates the Java string argument that is freed in the `finally` below.
				IntPtr native_second_generation_data = Android.Runtime.JNIEnv.NewString (second_generation_data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_second_generation_data);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the chained Builder, wrapped with ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.AddEmvSecondGenerationDataRefundRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary argument string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_second_generation_data);
				}
			}

			/// <summary>
			/// The Builder's own member table, bound to the `$Builder` Java class and separate from
			/// the outer class's `_members`.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest$Builder", typeof (Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the `$Companion` Java class, taken from the Companion's own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern",
			    Justification = "Trimming doesn't affect types generated by generator; if a type is used in managed code, the type foes not get trimmed either (so ThresholdType/ThresholdClass are fine).")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes base-class member lookups to the Companion's Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Companion Java class handle, used for dispatch decisions in the base class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern",
			    Justification = "Trimming doesn't affect types generated by generator; if a type is used in managed code, the type foes not get trimmed either (so ThresholdType/ThresholdClass are fine).")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed Companion type, paired with `ThresholdClass` through `_members`.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion object without creating one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='AddEmvSecondGenerationDataRefundRequest.Companion']/constructor[@name='AddEmvSecondGenerationDataRefundRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a Java peer is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker parameter only selects this constructor signature. Null is
					// accepted and passed as a Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same allocate, bind, then construct order as the other constructors, here
					// with the one-argument signature and its argument array.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((global::System.Object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the constructor call is done.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for the `$Companion` Java class. Its field and method lookups depend on
			/// this class path.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/AddEmvSecondGenerationDataRefundRequest$Companion", typeof (Companion));
		}
	}
}
