/*
 * Exposes Java classes to managed code through JNI: a Wire protobuf message, its builder, a Kotlin
 * companion, a Wire enum of result kinds and that enum's companion. Each class keeps one static
 * JniPeerMembers registry keyed by its JNI class name, and every property, method and constructor
 * resolves Java members through that registry at call time. Java objects come back as JNI local
 * references, which GetObject or GetArray wraps and takes ownership of. A result is built by
 * creating a Builder, chaining Type, then calling Build. Enum constants are fetched as static
 * fields rather than created in managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='TransactionResult']"
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/TransactionResult", DoNotGenerateAcw=true)]
	public sealed class TransactionResult : global::Com.Squareup.Wire.Message
	{
		/// <summary>
		/// Reads the Java static field ADAPTER on every get and wraps it as a ProtoAdapter. No
		/// value is cached on the managed side, so a caller that needs the adapter repeatedly can
		/// keep the returned reference.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// The key has the form field name, a dot, then the JNI type descriptor, so
				// "ADAPTER.Lcom/squareup/wire/ProtoAdapter;" means a field named ADAPTER of type
				// ProtoAdapter. A mistyped descriptor fails the field lookup at run time, not at
				// build time.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared registry. The registry keeps the
		/// reference, so callers must not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	
		/// <summary>
		/// Gives the runtime this class's own registry instead of the base class's, so member
		/// lookups resolve against the TransactionResult Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// Together with ThresholdType, marks this class as the boundary between Java and managed
		/// types. The runtime uses it when choosing between virtual and non-virtual Java dispatch.
		/// </summary>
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
		/// Used when the runtime wraps an existing Java object, for example from GetObject. It
		/// creates no new Java instance and adopts the handle under the given ownership rule.
		/// </summary>
		internal TransactionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		/// <summary>
		/// Starts with no handle and then creates the backing Java object through the no-argument
		/// constructor with JNI signature "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TransactionResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when Java code created the object and is activating this
			// managed peer. Continuing would create a second Java object, so the constructor stops
			// here.
			if (Handle != IntPtr.Zero)
				return;
	
			const string __id = "()V";
			try {
				// Allocates the Java object for the runtime type. SetHandle then takes over the
				// returned local reference before FinishCreateInstance runs the Java constructor
				// on it, so the order of these three calls matters.
				var __ow = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__ow.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='TransactionResult']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/lorbetix/sdk/TransactionResult$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The id joins the Java method name and JNI signature at the dot. Here newBuilder
			// takes no arguments and returns a TransactionResult$Builder.
			const string __id = "newBuilder.()Lcom/stripe/lorbetix/sdk/TransactionResult$Builder;";
			// Abstract-method invocation dispatches virtually on the Java object. The result is
			// wrapped as a plain Java.Lang.Object, so callers need a conversion to reach Builder
			// members.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference to the wrapper, which then owns it.
			// Reusing __rm.Handle after this line is not valid.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	
		/// <summary>
		/// Shared registry for every member lookup in this class. It is bound once, at type
		/// initialisation, to the JNI name "com/stripe/lorbetix/sdk/TransactionResult".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/TransactionResult", typeof (TransactionResult));
	
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='TransactionResult']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/TransactionResult$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
		
			/// <summary>
			/// The new modifier hides the base builder's class_ref. Code in this class therefore
			/// gets the handle of TransactionResult$Builder, not of the Wire base class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		
			/// <summary>
			/// Points member resolution at the Builder's own registry instead of the base
			/// Message.Builder registry.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		
			/// <summary>
			/// Marks TransactionResult$Builder as the dispatch boundary, matching the registry
			/// above.
			/// </summary>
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
			/// Wraps an existing Java builder without creating a new one. Type relies on this path
			/// when it converts its Java return value back into a Builder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		
			/// <summary>
			/// Same create-then-finish sequence as the outer constructor. It skips creation when a
			/// handle already exists.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
		
				const string __id = "()V";
				try {
					var __ow = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__ow.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='TransactionResult']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/lorbetix/sdk/TransactionResult;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// JNI signature "()Lcom/stripe/lorbetix/sdk/TransactionResult;": no arguments,
				// returns the built message.
				const string __id = "build.()Lcom/stripe/lorbetix/sdk/TransactionResult;";
				// The override of the Wire base Build calls the Java build method virtually. The
				// message comes back typed only as Java.Lang.Object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='TransactionResult']/class[@name='Builder']/method[@name='type' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.TransactionResult.Type']]"
			[global::Android.Runtime.Register ("type", "(Lcom/stripe/lorbetix/sdk/TransactionResult$Type;)Lcom/stripe/lorbetix/sdk/TransactionResult$Builder;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Builder Type (global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type type)
			{
				// Sets the result type on the Java builder. For example, new
				// Builder().Type(TransactionResult.Type.Approved).Build() sets the type and then
				// produces the message.
				const string __id = "type.(Lcom/stripe/lorbetix/sdk/TransactionResult$Type;)Lcom/stripe/lorbetix/sdk/TransactionResult$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null managed value is sent to Java as a null reference (IntPtr.Zero)
					// rather than throwing in managed code. Whatever Java does with null is up to
					// the Java method.
					__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					// Non-virtual invocation calls the Builder's own type method directly,
					// bypassing any override lookup.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The Java method returns a builder. Wrapping it as Builder lets calls chain,
					// and GetObject may hand back an existing peer for the same Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed enum wrapper alive until the JNI call has returned.
					// Otherwise the collector could release the handle passed in __args while Java
					// is still using it.
					GC.KeepAlive (type);
				}
			}
		
			/// <summary>
			/// Registry for the nested Java class TransactionResult$Builder. The $ in the JNI name
			/// marks a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/TransactionResult$Builder", typeof (Builder));
		}
	
		/// <summary>
		/// Wrapper for the Kotlin companion object of TransactionResult. No members beyond
		/// construction and peer plumbing are exposed here.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/TransactionResult$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
		
			internal static IntPtr class_ref {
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
		
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		
			/// <summary>
			/// The only public constructor takes a Kotlin DefaultConstructorMarker, which gives the
			/// JNI signature "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V".
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
		
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __ow = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__ow.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive across both StartCreateInstance and
					// FinishCreateInstance, since both read its handle from __args.
					GC.KeepAlive (_constructor_marker);
				}
			}
		
			/// <summary>
			/// Registry for TransactionResult$Companion, separate from the outer class's registry.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/TransactionResult$Companion", typeof (Companion));
		}
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='TransactionResult']/class[@name='Type']"
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/TransactionResult$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
	
			/// <summary>
			/// Static ADAPTER field of the enum class itself, distinct from the message-level
			/// Adapter above. It is read afresh on each access.
			/// </summary>
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			/// <summary>
			/// Each constant property reads the matching static field of the Java enum and wraps
			/// it. Each access crosses JNI, so in a loop it costs less to read the constant once
			/// into a local.
			/// </summary>
			[global::Android.Runtime.Register ("APPLICATION_BLOCKED")]
			public static global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type ApplicationBlocked {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (_members.StaticFields.GetObjectValue ("APPLICATION_BLOCKED.Lcom/stripe/lorbetix/sdk/TransactionResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("APPROVED")]
			public static global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type Approved {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (_members.StaticFields.GetObjectValue ("APPROVED.Lcom/stripe/lorbetix/sdk/TransactionResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("CANCELED")]
			public static global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type Canceled {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (_members.StaticFields.GetObjectValue ("CANCELED.Lcom/stripe/lorbetix/sdk/TransactionResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("CANCELED_OR_TIMEOUT")]
			public static global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type CanceledOrTimeout {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (_members.StaticFields.GetObjectValue ("CANCELED_OR_TIMEOUT.Lcom/stripe/lorbetix/sdk/TransactionResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("CAPK_FAIL")]
			public static global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type CapkFail {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (_members.StaticFields.GetObjectValue ("CAPK_FAIL.Lcom/stripe/lorbetix/sdk/TransactionResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("CARD_BLOCKED")]
			public static global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type CardBlocked {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (_members.StaticFields.GetObjectValue ("CARD_BLOCKED.Lcom/stripe/lorbetix/sdk/TransactionResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("CARD_NOT_SUPPORTED")]
			public static global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type CardNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (_members.StaticFields.GetObjectValue ("CARD_NOT_SUPPORTED.Lcom/stripe/lorbetix/sdk/TransactionResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("CARD_SCHEME_NOT_MATCHED")]
			public static global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type CardSchemeNotMatched {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (_members.StaticFields.GetObjectValue ("CARD_SCHEME_NOT_MATCHED.Lcom/stripe/lorbetix/sdk/TransactionResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("CONDITION_NOT_SATISFIED")]
			public static global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type ConditionNotSatisfied {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (_members.StaticFields.GetObjectValue ("CONDITION_NOT_SATISFIED.Lcom/stripe/lorbetix/sdk/TransactionResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("DECLINED")]
			public static global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type Declined {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (_members.StaticFields.GetObjectValue ("DECLINED.Lcom/stripe/lorbetix/sdk/TransactionResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("DEVICE_ERROR")]
			public static global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type DeviceError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (_members.StaticFields.GetObjectValue ("DEVICE_ERROR.Lcom/stripe/lorbetix/sdk/TransactionResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("ICC_CARD_REMOVED")]
			public static global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type IccCardRemoved {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (_members.StaticFields.GetObjectValue ("ICC_CARD_REMOVED.Lcom/stripe/lorbetix/sdk/TransactionResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("INVALID_ICC_DATA")]
			public static global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type InvalidIccData {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (_members.StaticFields.GetObjectValue ("INVALID_ICC_DATA.Lcom/stripe/lorbetix/sdk/TransactionResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("MISSING_MANDATORY_DATA")]
			public static global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type MissingMandatoryData {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (_members.StaticFields.GetObjectValue ("MISSING_MANDATORY_DATA.Lcom/stripe/lorbetix/sdk/TransactionResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("NOT_ICC")]
			public static global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type NotIcc {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (_members.StaticFields.GetObjectValue ("NOT_ICC.Lcom/stripe/lorbetix/sdk/TransactionResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("NO_EMV_APPS")]
			public static global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type NoEmvApps {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (_members.StaticFields.GetObjectValue ("NO_EMV_APPS.Lcom/stripe/lorbetix/sdk/TransactionResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("SELECT_APP_FAIL")]
			public static global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type SelectAppFail {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (_members.StaticFields.GetObjectValue ("SELECT_APP_FAIL.Lcom/stripe/lorbetix/sdk/TransactionResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("TERMINATED")]
			public static global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type Terminated {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (_members.StaticFields.GetObjectValue ("TERMINATED.Lcom/stripe/lorbetix/sdk/TransactionResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("TIMEOUT")]
			public static global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type Timeout {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/stripe/lorbetix/sdk/TransactionResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			/// <summary>
			/// Read through the same static-field path, with the descriptor naming the nested $Type
			/// class as its field type.
			/// </summary>
			[global::Android.Runtime.Register ("TRANSACTION_RESULT_TYPE_UNKNOWN")]
			public static global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type TransactionResultTypeUnknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (_members.StaticFields.GetObjectValue ("TRANSACTION_RESULT_TYPE_UNKNOWN.Lcom/stripe/lorbetix/sdk/TransactionResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			/// <summary>
			/// Hides Java.Lang.Enum's class_ref so this class reports the handle of
			/// TransactionResult$Type.
			/// </summary>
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
		
			/// <summary>
			/// The only constructor wraps an existing Java constant. Instances of Type can
			/// therefore come only from the static properties, FromValue, ValueOf, Values or
			/// Entries.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='TransactionResult']/class[@name='Type']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='TransactionResult']/class[@name='Type']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					// The int comes back directly as a value, so no handle needs wrapping or
					// releasing.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='TransactionResult']/class[@name='Type']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/lorbetix/sdk/TransactionResult$Type;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type FromValue (int value)
			{
				const string __id = "fromValue.(I)Lcom/stripe/lorbetix/sdk/TransactionResult$Type;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='TransactionResult']/class[@name='Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/TransactionResult$Type;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type ValueOf (string value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/TransactionResult$Type;";
				// Creates a Java string as a local reference, which this method owns until the
				// finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string even if the call throws, so repeated calls do
					// not pile up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='TransactionResult']/class[@name='Type']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/lorbetix/sdk/TransactionResult$Type;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type[] Values ()
			{
				const string __id = "values.()[Lcom/stripe/lorbetix/sdk/TransactionResult$Type;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the elements into a managed Type[] and takes ownership of the
				// array's local reference through TransferLocalRef.
				return (global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type));
			}
		
			/// <summary>
			/// Registry for TransactionResult$Type, used by every constant property and every
			/// static method above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/TransactionResult$Type", typeof (Type));
		
		
			/// <summary>
			/// Wrapper for the enum's Kotlin companion, which holds an instance form of fromValue.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/TransactionResult$Type$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
			
				internal static IntPtr class_ref {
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
			
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			
				/// <summary>
				/// Same marker-based creation sequence as the outer Companion constructor, bound to
				/// the $Type$Companion class.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;
			
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __ow = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						SetHandle (__ow.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						GC.KeepAlive (_constructor_marker);
					}
				}
			
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='TransactionResult']/class[@name='Type']/class[@name='Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/lorbetix/sdk/TransactionResult$Type;", "")]
				public unsafe global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type FromValue (int value)
				{
					const string __id = "fromValue.(I)Lcom/stripe/lorbetix/sdk/TransactionResult$Type;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.TransactionResult.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			
				/// <summary>
				/// Registry for TransactionResult$Type$Companion, a three-level nested Java class
				/// name.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/TransactionResult$Type$Companion", typeof (Companion));
			}
		
		}
	
	}
}
