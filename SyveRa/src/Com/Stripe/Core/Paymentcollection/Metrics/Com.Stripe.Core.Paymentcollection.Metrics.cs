/*
 * Exposes to C# one plain Kotlin class and five Java enums from a payment-metrics package. The
 * enums' constants name processing states, latency categories and failure reasons. Each wrapper
 * keeps one static JniPeerMembers table, keyed by its Java class name, and every member goes
 * through that table. Constant properties read a static Java field, ValueOf and Values call the
 * enum's static methods, and Entries calls its Kotlin getEntries accessor. The wrappers store
 * nothing besides that table, so each read crosses into Java and wraps the returned local
 * reference as a managed peer that takes over the reference. The classes share no state with one
 * another.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection.Metrics {
	/// <summary>
	/// Ties this sealed class to the Java class of the given name. DoNotGenerateAcw tells the build
	/// not to emit a Java-side wrapper, because the Java class already exists and is only
	/// referenced. No methods or fields of the Java class are bound here, so from C# this type
	/// serves only as a typed handle to that class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/metrics/EndToEndEventLoggerKt", DoNotGenerateAcw=true)]
	public sealed class EndToEndEventLoggerKt : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class object, resolved through _members. The `new` modifier hides the
		/// base class member of the same name, so code in this assembly gets this class's handle
		/// rather than java.lang.Object's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This property is bound to a Java field, or a Java property. The underlying field/property is not trimming-safe.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so the base class's invocation helpers look up fields and
		/// methods on this Java class instead of on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type bound here. The
		/// base class compares them with an instance's actual types when it chooses how to dispatch
		/// a call.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument states whether this peer takes
		/// over that reference or leaves it with the caller. The constructor is internal because
		/// the runtime creates these peers, not user code.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Runtime marshalling ensures `javaReference` is of the correct type")]
		internal EndToEndEventLoggerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, created before the type's static members are first used. It
		/// resolves the Java class by its slash-separated name and caches field and method IDs as
		/// they are looked up, so a misspelt name or signature fails at run time on first use, not
		/// at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/metrics/EndToEndEventLoggerKt", typeof (EndToEndEventLoggerKt));
	}

	/// <summary>
	/// Wraps a Java enum. There is no public constructor, so instances come only from the constant
	/// properties, ValueOf, Values and Entries.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/metrics/KernelProcessingFailureReason", DoNotGenerateAcw=true)]
	public sealed class KernelProcessingFailureReason : global::Java.Lang.Enum {

		/// <summary>
		/// Each read fetches the static field through JNI using a "NAME.descriptor" key: the part
		/// before the dot is the Java field name and the rest is its JNI type. GetObject then wraps
		/// the local reference, and TransferLocalRef makes the wrapper take the reference over and
		/// release the local one, so repeated reads do not pile up local references.
		/// </summary>
		[global::Android.Runtime.Register ("CUSTOMER_CANCELLED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingFailureReason CustomerCancelled {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingFailureReason> (_members.StaticFields.GetObjectValue ("CUSTOMER_CANCELLED.Lcom/stripe/core/paymentcollection/metrics/KernelProcessingFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Every read of this property crosses JNI again, so a caller that uses a constant in a
		/// loop can keep the returned value in a local.
		/// </summary>
		[global::Android.Runtime.Register ("MERCHANT_CANCELLED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingFailureReason MerchantCancelled {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingFailureReason> (_members.StaticFields.GetObjectValue ("MERCHANT_CANCELLED.Lcom/stripe/core/paymentcollection/metrics/KernelProcessingFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The Java enum holds exactly one object per constant name, so every read of this property
		/// designates the same Java instance.
		/// </summary>
		[global::Android.Runtime.Register ("TIMEOUT")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingFailureReason Timeout {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingFailureReason> (_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/stripe/core/paymentcollection/metrics/KernelProcessingFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// UNKNOWN is an ordinary constant of the Java enum, not a placeholder for a null or
		/// missing value.
		/// </summary>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingFailureReason Unknown {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingFailureReason> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/core/paymentcollection/metrics/KernelProcessingFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Per-class handle. Each wrapper in this namespace resolves it through its own _members,
		/// so a handle from one enum never stands for another.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This property is bound to a Java field, or a Java property. The underlying field/property is not trimming-safe.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this enum's table, so inherited Java.Lang.Enum calls such as
		/// Name() or Ordinal() run against the right class.
		/// </summary>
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

		/// <summary>
		/// Called by the runtime when a Java reference to this enum has to surface in C#, for
		/// example through GetObject in the getters above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Runtime marshalling ensures `javaReference` is of the correct type")]
		internal KernelProcessingFailureReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every static field and method used by this class is looked up on the Java class named
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/metrics/KernelProcessingFailureReason", typeof (KernelProcessingFailureReason));

		/// <summary>
		/// Calls the static Kotlin accessor getEntries with no arguments, passing a null argument
		/// pointer. The result is wrapped as IEnumEntries, Kotlin's read-only list of the same
		/// constants in declaration order.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='KernelProcessingFailureReason']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='KernelProcessingFailureReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/KernelProcessingFailureReason;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingFailureReason ValueOf (string value)
		{
			// Converts the C# string to a new Java string local reference, passes it as the single
			// JNI argument and wraps the returned constant. Matching is on the exact Java constant
			// name: "TIMEOUT" yields Timeout, but "Timeout" matches no constant, so Java's valueOf
			// throws and nothing is returned.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/KernelProcessingFailureReason;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The one-slot argument array lives on the stack, which is why the method is
				// declared unsafe. Its size matches the single String parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingFailureReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both the success and the exception path. Without it each call would
				// leave a local reference behind, and the JNI local reference table is limited in
				// size.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='KernelProcessingFailureReason']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/paymentcollection/metrics/KernelProcessingFailureReason;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingFailureReason[] Values ()
		{
			// Java's values() returns a fresh array in declaration order. GetArray copies it into
			// a managed array, wraps each element and takes over the array's local reference. An
			// element's index is its ordinal, which follows the Java declaration and not the
			// alphabetical order of the properties above.
			const string __id = "values.()[Lcom/stripe/core/paymentcollection/metrics/KernelProcessingFailureReason;";
			return (global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingFailureReason[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingFailureReason));
		}
	}

	/// <summary>
	/// Same layout as KernelProcessingFailureReason, bound to the KernelProcessingStatus enum with
	/// three constants.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/metrics/KernelProcessingStatus", DoNotGenerateAcw=true)]
	public sealed class KernelProcessingStatus : global::Java.Lang.Enum {

		/// <summary>
		/// The descriptor after the dot names this enum's own type. A getter copied from another
		/// enum needs both that descriptor and the GetObject type argument changed, or the field
		/// lookup throws.
		/// </summary>
		[global::Android.Runtime.Register ("BUSY")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingStatus Busy {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingStatus> (_members.StaticFields.GetObjectValue ("BUSY.Lcom/stripe/core/paymentcollection/metrics/KernelProcessingStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("IDLE")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingStatus Idle {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingStatus> (_members.StaticFields.GetObjectValue ("IDLE.Lcom/stripe/core/paymentcollection/metrics/KernelProcessingStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// This Unknown belongs to KernelProcessingStatus. It is a different Java object from the
		/// Unknown constants of the other enums here and does not compare equal to them.
		/// </summary>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingStatus Unknown {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingStatus> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/core/paymentcollection/metrics/KernelProcessingStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This property is bound to a Java field, or a Java property. The underlying field/property is not trimming-safe.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this enum's table to the base class, as in the other wrappers.
		/// </summary>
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

		/// <summary>
		/// Runtime-only entry point for wrapping a KernelProcessingStatus reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Runtime marshalling ensures `javaReference` is of the correct type")]
		internal KernelProcessingStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Table for KernelProcessingStatus. It is separate from the other enums' tables, so IDs
		/// cached here never serve another class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/metrics/KernelProcessingStatus", typeof (KernelProcessingStatus));

		/// <summary>
		/// Returns Kotlin's entry list for this enum only, which has three items in declaration
		/// order.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='KernelProcessingStatus']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='KernelProcessingStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/KernelProcessingStatus;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingStatus ValueOf (string value)
		{
			// A name taken from another enum, such as "CUSTOMER_CANCELLED", matches none of BUSY,
			// IDLE or UNKNOWN. Java's valueOf then throws instead of falling back to Unknown.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/KernelProcessingStatus;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java copy of the name whether or not the lookup succeeded.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='KernelProcessingStatus']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/paymentcollection/metrics/KernelProcessingStatus;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingStatus[] Values ()
		{
			// Yields three elements, one per constant. Each call allocates a new Java array and a
			// new managed array, so changing the returned array does not affect later calls.
			const string __id = "values.()[Lcom/stripe/core/paymentcollection/metrics/KernelProcessingStatus;";
			return (global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Paymentcollection.Metrics.KernelProcessingStatus));
		}
	}

	/// <summary>
	/// Binds the LatencyCategory enum, which has five constants.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/metrics/LatencyCategory", DoNotGenerateAcw=true)]
	public sealed class LatencyCategory : global::Java.Lang.Enum {

		/// <summary>
		/// The Java name KERNEL_PROCESSING appears here in PascalCase as the property name.
		/// Register keeps the Java spelling, and that spelling is also what ValueOf expects.
		/// </summary>
		[global::Android.Runtime.Register ("KERNEL_PROCESSING")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.LatencyCategory KernelProcessing {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.LatencyCategory> (_members.StaticFields.GetObjectValue ("KERNEL_PROCESSING.Lcom/stripe/core/paymentcollection/metrics/LatencyCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("NETWORK_PROCESSING")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.LatencyCategory NetworkProcessing {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.LatencyCategory> (_members.StaticFields.GetObjectValue ("NETWORK_PROCESSING.Lcom/stripe/core/paymentcollection/metrics/LatencyCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The field key repeats the Java name POS_COMMAND_DELAY verbatim. Only the C# property
		/// name is reshaped.
		/// </summary>
		[global::Android.Runtime.Register ("POS_COMMAND_DELAY")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.LatencyCategory PosCommandDelay {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.LatencyCategory> (_members.StaticFields.GetObjectValue ("POS_COMMAND_DELAY.Lcom/stripe/core/paymentcollection/metrics/LatencyCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.LatencyCategory Unknown {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.LatencyCategory> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/core/paymentcollection/metrics/LatencyCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("USER_ACTION")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.LatencyCategory UserAction {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.LatencyCategory> (_members.StaticFields.GetObjectValue ("USER_ACTION.Lcom/stripe/core/paymentcollection/metrics/LatencyCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Handle for the LatencyCategory class, taken from the same table as every other member
		/// here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This property is bound to a Java field, or a Java property. The underlying field/property is not trimming-safe.")]
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing LatencyCategory reference under the given ownership rule.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Runtime marshalling ensures `javaReference` is of the correct type")]
		internal LatencyCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Table for LatencyCategory, resolved on first use like the others.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/metrics/LatencyCategory", typeof (LatencyCategory));

		/// <summary>
		/// Kotlin view of the five constants. Unlike Values, it hands back a read-only list object
		/// rather than a managed array.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='LatencyCategory']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='LatencyCategory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/LatencyCategory;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.LatencyCategory ValueOf (string value)
		{
			// Example: "POS_COMMAND_DELAY" returns PosCommandDelay, while the C# spelling
			// "PosCommandDelay" matches no Java constant and makes valueOf throw.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/LatencyCategory;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.LatencyCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string after the call, whatever its outcome.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='LatencyCategory']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/paymentcollection/metrics/LatencyCategory;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.LatencyCategory[] Values ()
		{
			// Yields five elements. Use Ordinal() on an element, not its position among the
			// properties above, when an index is needed.
			const string __id = "values.()[Lcom/stripe/core/paymentcollection/metrics/LatencyCategory;";
			return (global::Com.Stripe.Core.Paymentcollection.Metrics.LatencyCategory[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Paymentcollection.Metrics.LatencyCategory));
		}
	}

	/// <summary>
	/// Binds the OnlineAuthFailureReason enum, which has seven constants. Several of its names also
	/// occur in KernelProcessingFailureReason, but the two are separate Java classes.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/metrics/OnlineAuthFailureReason", DoNotGenerateAcw=true)]
	public sealed class OnlineAuthFailureReason : global::Java.Lang.Enum {

		/// <summary>
		/// Fetched fresh through JNI on every read, like every constant getter in this file.
		/// </summary>
		[global::Android.Runtime.Register ("CUSTOMER_CANCELLED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineAuthFailureReason CustomerCancelled {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineAuthFailureReason> (_members.StaticFields.GetObjectValue ("CUSTOMER_CANCELLED.Lcom/stripe/core/paymentcollection/metrics/OnlineAuthFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("DECLINED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineAuthFailureReason Declined {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineAuthFailureReason> (_members.StaticFields.GetObjectValue ("DECLINED.Lcom/stripe/core/paymentcollection/metrics/OnlineAuthFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("MERCHANT_CANCELLED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineAuthFailureReason MerchantCancelled {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineAuthFailureReason> (_members.StaticFields.GetObjectValue ("MERCHANT_CANCELLED.Lcom/stripe/core/paymentcollection/metrics/OnlineAuthFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// SCA_NEEDED keeps its Java spelling in the field key, while the property is ScaNeeded.
		/// </summary>
		[global::Android.Runtime.Register ("SCA_NEEDED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineAuthFailureReason ScaNeeded {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineAuthFailureReason> (_members.StaticFields.GetObjectValue ("SCA_NEEDED.Lcom/stripe/core/paymentcollection/metrics/OnlineAuthFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("TIMEOUT")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineAuthFailureReason Timeout {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineAuthFailureReason> (_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/stripe/core/paymentcollection/metrics/OnlineAuthFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineAuthFailureReason Unknown {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineAuthFailureReason> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/core/paymentcollection/metrics/OnlineAuthFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// UNKNOWN_NETWORK_FAILURE is a constant of its own, distinct from UNKNOWN, so code that
		/// handles Unknown does not cover it.
		/// </summary>
		[global::Android.Runtime.Register ("UNKNOWN_NETWORK_FAILURE")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineAuthFailureReason UnknownNetworkFailure {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineAuthFailureReason> (_members.StaticFields.GetObjectValue ("UNKNOWN_NETWORK_FAILURE.Lcom/stripe/core/paymentcollection/metrics/OnlineAuthFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This property is bound to a Java field, or a Java property. The underlying field/property is not trimming-safe.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this enum's table for inherited Enum calls.
		/// </summary>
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

		/// <summary>
		/// Runtime-only constructor used when an OnlineAuthFailureReason reference comes back from
		/// Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Runtime marshalling ensures `javaReference` is of the correct type")]
		internal OnlineAuthFailureReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Table for OnlineAuthFailureReason, caching the IDs of its seven static fields and three
		/// static methods as they are used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/metrics/OnlineAuthFailureReason", typeof (OnlineAuthFailureReason));

		/// <summary>
		/// Returns Kotlin's list of the seven constants in declaration order.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='OnlineAuthFailureReason']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='OnlineAuthFailureReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/OnlineAuthFailureReason;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineAuthFailureReason ValueOf (string value)
		{
			// The name must match one of the seven Java constant names exactly. For example,
			// "DECLINED" gives Declined, and "declined" makes Java's valueOf throw.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/OnlineAuthFailureReason;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineAuthFailureReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='OnlineAuthFailureReason']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/paymentcollection/metrics/OnlineAuthFailureReason;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineAuthFailureReason[] Values ()
		{
			// Yields seven elements, each wrapped as a managed peer of this enum.
			const string __id = "values.()[Lcom/stripe/core/paymentcollection/metrics/OnlineAuthFailureReason;";
			return (global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineAuthFailureReason[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineAuthFailureReason));
		}
	}

	/// <summary>
	/// Binds OnlineConfirmationFailureReason, which has the same seven constant names as
	/// OnlineAuthFailureReason but is a separate Java class. Converting between the two has to go
	/// by name, for example passing the Name() of one to the other's ValueOf.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/metrics/OnlineConfirmationFailureReason", DoNotGenerateAcw=true)]
	public sealed class OnlineConfirmationFailureReason : global::Java.Lang.Enum {

		/// <summary>
		/// Like the other getters, it fetches the field by name and type and takes over the
		/// returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("CUSTOMER_CANCELLED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineConfirmationFailureReason CustomerCancelled {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineConfirmationFailureReason> (_members.StaticFields.GetObjectValue ("CUSTOMER_CANCELLED.Lcom/stripe/core/paymentcollection/metrics/OnlineConfirmationFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("DECLINED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineConfirmationFailureReason Declined {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineConfirmationFailureReason> (_members.StaticFields.GetObjectValue ("DECLINED.Lcom/stripe/core/paymentcollection/metrics/OnlineConfirmationFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("MERCHANT_CANCELLED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineConfirmationFailureReason MerchantCancelled {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineConfirmationFailureReason> (_members.StaticFields.GetObjectValue ("MERCHANT_CANCELLED.Lcom/stripe/core/paymentcollection/metrics/OnlineConfirmationFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Same Java name as OnlineAuthFailureReason.ScaNeeded, but a different class, so the two
		/// values are not interchangeable.
		/// </summary>
		[global::Android.Runtime.Register ("SCA_NEEDED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineConfirmationFailureReason ScaNeeded {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineConfirmationFailureReason> (_members.StaticFields.GetObjectValue ("SCA_NEEDED.Lcom/stripe/core/paymentcollection/metrics/OnlineConfirmationFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("TIMEOUT")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineConfirmationFailureReason Timeout {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineConfirmationFailureReason> (_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/stripe/core/paymentcollection/metrics/OnlineConfirmationFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineConfirmationFailureReason Unknown {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineConfirmationFailureReason> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/core/paymentcollection/metrics/OnlineConfirmationFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Kept apart from UNKNOWN, so a caller checking only Unknown misses this case.
		/// </summary>
		[global::Android.Runtime.Register ("UNKNOWN_NETWORK_FAILURE")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineConfirmationFailureReason UnknownNetworkFailure {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineConfirmationFailureReason> (_members.StaticFields.GetObjectValue ("UNKNOWN_NETWORK_FAILURE.Lcom/stripe/core/paymentcollection/metrics/OnlineConfirmationFailureReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Handle for the OnlineConfirmationFailureReason class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This property is bound to a Java field, or a Java property. The underlying field/property is not trimming-safe.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class and managed type to the base class for dispatch decisions.
		/// </summary>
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

		/// <summary>
		/// Called by the runtime to wrap an OnlineConfirmationFailureReason reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Runtime marshalling ensures `javaReference` is of the correct type")]
		internal OnlineConfirmationFailureReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Table for OnlineConfirmationFailureReason. A class name typed here that differs from the
		/// one in the Register attribute would bind members of the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/metrics/OnlineConfirmationFailureReason", typeof (OnlineConfirmationFailureReason));

		/// <summary>
		/// Returns the seven constants as a Kotlin read-only list, in declaration order.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='OnlineConfirmationFailureReason']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='OnlineConfirmationFailureReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/OnlineConfirmationFailureReason;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineConfirmationFailureReason ValueOf (string value)
		{
			// Looks up a constant by its exact Java name. A name matching no constant makes Java's
			// valueOf throw, and the finally block below still frees the Java string.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/OnlineConfirmationFailureReason;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineConfirmationFailureReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference created for the argument.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='OnlineConfirmationFailureReason']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/paymentcollection/metrics/OnlineConfirmationFailureReason;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineConfirmationFailureReason[] Values ()
		{
			// Yields seven elements, in the same declaration order that Entries uses, each as a
			// new managed array on every call.
			const string __id = "values.()[Lcom/stripe/core/paymentcollection/metrics/OnlineConfirmationFailureReason;";
			return (global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineConfirmationFailureReason[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Paymentcollection.Metrics.OnlineConfirmationFailureReason));
		}
	}
}
