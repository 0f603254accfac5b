/*
 * Exposes a Java protobuf-style message class, with its Builder and Companion, to .NET through
 * JNI, so managed code reads and writes the Java object's fields by name and JNI signature instead
 * of keeping its own copies. Every property getter fetches its field through the class's static
 * _members table and wraps the returned local reference as a managed string, list or peer object.
 * Every setter turns the managed value into a local JNI reference, stores it, then deletes that
 * reference in a finally block. A request can be assembled by creating a Builder, calling its
 * chained setter methods and then Build, while NewBuilder goes from an existing message back to a
 * Builder.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Armada {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']"
	[Register ("com/stripe/proto/api/armada/PostActionResultRequest", DoNotGenerateAcw=true)]
	public sealed partial class PostActionResultRequest : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field of the Java class on every access instead of caching
			// it in managed code. The lookup key joins the Java field name and its JNI type
			// signature with a dot, and both parts must match the Java class exactly or the lookup
			// fails at runtime. TransferLocalRef hands the returned local reference to GetObject,
			// which releases it once the wrapper is found or made.
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/field[@name='device_info']"
		[Register ("device_info")]
		public global::Com.Stripe.Proto.Model.Common.DeviceInfo DeviceInfo {
			get {
				// Reads the Java device_info field of this message object. GetObject returns the
				// managed peer already registered for that Java object when there is one, or else
				// creates a DeviceInfo wrapper; a null Java field yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a fresh local reference to the Java object behind the
				// managed value, or IntPtr.Zero for null, which stores a Java null in the field.
				// Deleting the local reference afterwards is fine because once SetValue has run
				// the Java field holds its own reference to the object.
				var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (__id));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/field[@name='failure_code']"
		[Register ("failure_code")]
		public string FailureCode {
			get {
				// GetString copies the Java string into a new .NET string, returning null when the
				// field is null. With TransferLocalRef it also frees the local reference that
				// GetObjectValue produced.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("failure_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString copies the .NET string into a new Java string and returns a local
				// reference, or IntPtr.Zero for a null value. The finally block frees that
				// reference even when SetValue throws; without it, repeated setter calls on a
				// thread that does not return to Java would keep filling the limited JNI local
				// reference table.
				var __id = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("failure_code.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/field[@name='failure_message']"
		[Register ("failure_message")]
		public string FailureMessage {
			get {
				// Same read path as FailureCode, against the failure_message field. The returned
				// .NET string is a copy, so a change reaches the Java object only through the
				// setter below.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("failure_message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("failure_message.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/field[@name='generated_card']"
		[Register ("generated_card")]
		public string GeneratedCard {
			get {
				// Reads generated_card the same way; each call crosses JNI and allocates a new
				// .NET string, so reading it many times costs one lookup and one copy per read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("generated_card.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("generated_card.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/field[@name='inputs']"
		[Register ("inputs")]
		public IList Inputs {
			get {
				// FromJniHandle wraps the Java java.util.List in a JavaList, which implements the
				// non-generic IList, and takes over the local reference; a null field yields null.
				// Elements come back typed only as object, so callers convert them to the element
				// type they expect.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("inputs.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle produces a local reference to a Java list holding the given
				// elements, or IntPtr.Zero for null. That reference is freed in finally once the
				// field has been set.
				var __id = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("inputs.Ljava/util/List;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/field[@name='payment_method']"
		[Register ("payment_method")]
		public string PaymentMethod {
			get {
				// payment_method is read like the other string fields; a Java null arrives here as
				// null, not as an empty string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("payment_method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("payment_method.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/field[@name='refund_id']"
		[Register ("refund_id")]
		public string RefundId {
			get {
				// The signature half of this key must stay Ljava/lang/String; for this field,
				// because a key whose type does not match the Java field makes the lookup fail.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("refund_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("refund_id.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/field[@name='terminal_action_id']"
		[Register ("terminal_action_id")]
		public string TerminalActionId {
			get {
				// terminal_action_id uses the same string read, so a missing value shows up as
				// null on the managed side.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("terminal_action_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("terminal_action_id.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// One table per Java class, shared by every instance of this type. It holds the Java class
		/// reference and caches field and method IDs under the name.signature strings used in this
		/// class, so each ID is resolved once. The nested Builder and Companion keep their own
		/// tables because they are separate Java classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/PostActionResultRequest", typeof (PostActionResultRequest));

		/// <summary>
		/// JNI handle of the Java class; new hides the inherited member of the same name so that
		/// this type reports its own class and not its base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object code this class's table, so inherited members
			// resolve against the PostActionResultRequest Java class and not the base message
			// class.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
			// type this binding stands for. The runtime compares the instance's actual type with
			// ThresholdType when deciding how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper, as with the
		/// GetObject calls in this class; transfer says whether the wrapper takes over the given
		/// reference or makes its own.
		/// </summary>
		internal PostActionResultRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/constructor[@name='PostActionResultRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PostActionResultRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally still zero here. A
			// non-zero handle means a Java object is already attached, and creating another one
			// would leave the first without a wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object through its no-argument constructor,
			// signature ()V. The handle is attached with SetHandle before FinishCreateInstance so
			// the peer is bound to the Java object before creation completes; swapping the two
			// steps would leave the finishing call with no handle to work on.
			var value = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/armada/PostActionResultRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Calls Java newBuilder with virtual dispatch on this message and wraps the result.
			// The declared return type is Java.Lang.Object, not Builder, so the Builder members
			// are only reachable after a cast or JavaCast on the result.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/armada/PostActionResultRequest$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Builder']"
		[Register ("com/stripe/proto/api/armada/PostActionResultRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Builder']/field[@name='device_info']"
			[Register ("device_info")]
			public global::Com.Stripe.Proto.Model.Common.DeviceInfo DeviceInfo {
				get {
					// The Builder's properties read and write fields of the Java Builder object
					// through the Builder's own _members table, not the message's. A value set
					// here therefore changes this builder and does not touch any message object.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Builder']/field[@name='failure_code']"
			[Register ("failure_code")]
			public string FailureCode {
				get {
					// Same string conversion as the message's FailureCode, applied to the
					// Builder's field: a .NET null becomes a Java null, and a Java null comes back
					// as null.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("failure_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("failure_code.Ljava/lang/String;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Builder']/field[@name='failure_message']"
			[Register ("failure_message")]
			public string FailureMessage {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("failure_message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("failure_message.Ljava/lang/String;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Builder']/field[@name='generated_card']"
			[Register ("generated_card")]
			public string GeneratedCard {
				get {
					// Each read of generated_card on the builder copies the current Java string
					// again, so it reflects any later change made through the chained
					// Generated_card method on the same Java builder.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("generated_card.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("generated_card.Ljava/lang/String;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Builder']/field[@name='payment_method']"
			[Register ("payment_method")]
			public string PaymentMethod {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("payment_method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("payment_method.Ljava/lang/String;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Builder']/field[@name='refund_id']"
			[Register ("refund_id")]
			public string RefundId {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("refund_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("refund_id.Ljava/lang/String;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Builder']/field[@name='terminal_action_id']"
			[Register ("terminal_action_id")]
			public string TerminalActionId {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("terminal_action_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("terminal_action_id.Ljava/lang/String;", this, new JniObjectReference (__id));
					} finally {
						JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Separate table for the nested Java class PostActionResultRequest$Builder, where $ is
			/// the JNI form of a nested class name. Using the outer class's table here would look
			/// fields and methods up on the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/PostActionResultRequest$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Builder's table so inherited base Builder members resolve against
				// the nested Java class.
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder, as happens for each Builder returned by the chained
			/// methods below.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{

			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Builder']/constructor[@name='PostActionResultRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the message constructor: a handle already set means a Java Builder
				// is attached, and a second one must not be created.
				if (Handle != IntPtr.Zero)
					return;

				// Same two-step creation as the message constructor, using the Builder's
				// no-argument Java constructor. A new Builder starts with whatever defaults that
				// Java constructor sets.
				var value = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/armada/PostActionResultRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides the base Builder's Build and calls Java build with virtual dispatch.
				// The resulting message is returned as Java.Lang.Object, so reading
				// PostActionResultRequest properties from it needs a cast or JavaCast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/armada/PostActionResultRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Builder']/method[@name='device_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.DeviceInfo']]"
			[Register ("device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Builder Device_info (global::Com.Stripe.Proto.Model.Common.DeviceInfo? device_info)
			{
				// The argument is the Java handle already held by the managed DeviceInfo, or
				// IntPtr.Zero for null, so no local reference is created and none has to be freed.
				// InvokeNonvirtualObjectMethod runs this class's Java method directly, without
				// virtual dispatch.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (device_info == null ? IntPtr.Zero : ((global::Java.Lang.Object) device_info).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("device_info.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Builder;", this, __args);
					// GetObject wraps the Builder that the Java method returns, reusing an
					// existing peer when that Java object is already known, so calls can be
					// chained one after another.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps the managed DeviceInfo reachable until the Java call has
					// returned, so its Java object cannot be released while its raw handle is
					// still in use.
					GC.KeepAlive (device_info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Builder']/method[@name='failure_code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("failure_code", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Builder Failure_code (string? failure_code)
			{
				// NewString copies the argument into a Java string, or gives IntPtr.Zero for null.
				// The local reference lives only for this call and is freed in finally, so the
				// Java side works with its own string object.
				IntPtr native_failure_code = JNIEnv.NewString (failure_code);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_failure_code);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("failure_code.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_failure_code);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Builder']/method[@name='failure_message' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("failure_message", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Builder Failure_message (string? failure_message)
			{
				// Same pattern as Failure_code for failure_message: copy into a Java string,
				// invoke, and free the local reference whether the call returns or throws.
				IntPtr native_failure_message = JNIEnv.NewString (failure_message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_failure_message);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("failure_message.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_failure_message);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Builder']/method[@name='generated_card' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("generated_card", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Builder Generated_card (string? generated_card)
			{
				// generated_card takes the same string path; the stack-allocated argument array
				// holds exactly one JniArgumentValue because the Java method takes one parameter.
				IntPtr native_generated_card = JNIEnv.NewString (generated_card);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_generated_card);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generated_card.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_generated_card);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Builder']/method[@name='inputs' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("inputs", "(Ljava/util/List;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Builder Inputs (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input>? inputs)
			{
				// Converts the typed list into a local reference to a Java list of the Input
				// elements, or IntPtr.Zero for null. The finally block frees that local reference
				// and keeps the managed list reachable until the call returns, so the Java objects
				// behind its elements stay valid while Java reads them.
				IntPtr native_inputs = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input>.ToLocalJniHandle (inputs);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_inputs);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("inputs.(Ljava/util/List;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_inputs);
					GC.KeepAlive (inputs);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Builder']/method[@name='payment_method' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("payment_method", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Builder Payment_method (string? payment_method)
			{
				// payment_method follows the Failure_code pattern; a null argument reaches Java as
				// a null String.
				IntPtr native_payment_method = JNIEnv.NewString (payment_method);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_payment_method);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("payment_method.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_payment_method);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Builder']/method[@name='refund_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("refund_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Builder Refund_id (string? refund_id)
			{
				// refund_id uses the same copy, invoke and free sequence, with the key's signature
				// describing a String in and a Builder out.
				IntPtr native_refund_id = JNIEnv.NewString (refund_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_refund_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("refund_id.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_refund_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Builder']/method[@name='status' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.armada.PostActionResultRequest.Status']]"
			[Register ("status", "(Lcom/stripe/proto/api/armada/PostActionResultRequest$Status;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Builder Status (global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Status? status)
			{
				// Status is a Java object, passed by its existing handle in the same way as
				// DeviceInfo. Null becomes a Java null, and KeepAlive in finally keeps the managed
				// value reachable for the duration of the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("status.(Lcom/stripe/proto/api/armada/PostActionResultRequest$Status;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (status);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Builder']/method[@name='terminal_action_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminal_action_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Builder Terminal_action_id (string? terminal_action_id)
			{
				// terminal_action_id is copied and freed the same way, and the returned Builder
				// allows the chain to continue or to end with Build.
				IntPtr native_terminal_action_id = JNIEnv.NewString (terminal_action_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_terminal_action_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("terminal_action_id.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_terminal_action_id);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Companion']"
		[Register ("com/stripe/proto/api/armada/PostActionResultRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Table for the nested Java class PostActionResultRequest$Companion, kept apart from
			/// the message's and Builder's tables.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/PostActionResultRequest$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion object without creating a new one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{

			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='PostActionResultRequest']/class[@name='Companion']/constructor[@name='PostActionResultRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the other constructors: an attached handle means the Java object
				// already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The Java constructor takes one DefaultConstructorMarker argument. Its
					// handle, or IntPtr.Zero for null, fills the single argument slot, and the
					// same array is passed to both creation steps, which is why it is built before
					// StartCreateInstance.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var value = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed peer reachable until both creation steps have
					// used its handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
