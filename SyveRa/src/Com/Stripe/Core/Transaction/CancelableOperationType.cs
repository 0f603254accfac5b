/*
 * Wraps seven singleton Java objects, one for each kind of cancelable operation, so managed code
 * can pass them wherever ICancelableOperationType is expected. It also supplies an invoker for any
 * other Java object that implements the same interface. Each sealed class reads its Java INSTANCE
 * static field through JNI on every Instance access, then wraps the returned reference and takes
 * over the local reference. Each class builds one static JniPeerMembers table from its JNI class
 * name and answers its class handle and overrides from that table. The invoker checks a reference
 * against the interface before wrapping it, holds a global reference to the object's runtime
 * class, and releases it in Dispose.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Core.Transaction {
	/// <summary>
	/// Registered against a nested Java class with DoNotGenerateAcw, so no Java callable wrapper is
	/// produced; the Java class must already exist at run time, and this type only mirrors it. The
	/// class is sealed and has no public constructor, so managed code gets the object through
	/// Instance rather than by constructing one.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/transaction/CancelableOperationType$CollectInputs", DoNotGenerateAcw=true)]
	public sealed class CancelableOperationTypeCollectInputs : global::Java.Lang.Object, global::Com.Stripe.Core.Transaction.ICancelableOperationType {

		/// <summary>
		/// Mapped to the Java static field named INSTANCE; there is no setter, so the managed side
		/// can only read the shared object.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Transaction.CancelableOperationTypeCollectInputs Instance {
			get {
				// The lookup key joins the field name and its JNI type signature with a dot, and
				// if the class named in the signature does not match the real Java field type the
				// lookup fails at run time. TransferLocalRef hands the local reference returned by
				// GetObjectValue to GetObject, which takes ownership of it, so this getter must
				// not delete it. Each call does a fresh JNI field read, and GetObject may return
				// an already registered managed peer for the same Java object instead of a new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.CancelableOperationTypeCollectInputs>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/transaction/CancelableOperationType$CollectInputs;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the JNI handle of the Java class to other binding code in this assembly; the
		/// handle belongs to _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table makes the base Java.Lang.Object resolve fields and methods
		/// against this class's JNI name instead of the name of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares an object's type with ThresholdClass and ThresholdType when it
		/// chooses between virtual and non-virtual Java calls; because this class is sealed, both
		/// point at this class itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is this class, so it matches the
		/// Java class returned by ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java reference, for example inside
		/// GetObject in Instance; transfer tells the base constructor whether to copy the incoming
		/// reference, take it over or leave it alone. It is internal, so only this assembly can put
		/// a wrapper around an arbitrary handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		internal CancelableOperationTypeCollectInputs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once by the static initializer, before any member above can read it. The dollar
		/// sign in the JNI name marks the Java type as nested inside CancelableOperationType, and a
		/// name that does not match the real Java class makes every class and field lookup in this
		/// type fail.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/transaction/CancelableOperationType$CollectInputs", typeof (CancelableOperationTypeCollectInputs));
	}

	/// <summary>
	/// Same shape as the class above but bound to the CollectPaymentMethod nested Java class; the
	/// object is obtained only through Instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/transaction/CancelableOperationType$CollectPaymentMethod", DoNotGenerateAcw=true)]
	public sealed class CancelableOperationTypeCollectPaymentMethod : global::Java.Lang.Object, global::Com.Stripe.Core.Transaction.ICancelableOperationType {

		/// <summary>
		/// Read-only mapping of the Java INSTANCE field of this nested class.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Transaction.CancelableOperationTypeCollectPaymentMethod Instance {
			get {
				// The signature string must name this nested class exactly. The local reference
				// from GetObjectValue passes to GetObject through TransferLocalRef, and each call
				// reads the field again through JNI.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.CancelableOperationTypeCollectPaymentMethod>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/transaction/CancelableOperationType$CollectPaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle owned by _members and shared with the rest of the assembly; it must not be
		/// deleted by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base member lookups at this class's JNI name through the shared static table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both thresholds name this sealed class, so the base class treats it as the most derived
		/// binding type when it picks the kind of Java call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only constructor for wrapping an existing Java reference; transfer decides
		/// ownership of javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		internal CancelableOperationTypeCollectPaymentMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table keyed by this nested class's JNI name, built before any member of the class
		/// runs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/transaction/CancelableOperationType$CollectPaymentMethod", typeof (CancelableOperationTypeCollectPaymentMethod));
	}

	/// <summary>
	/// Binding for the CollectRefundPaymentMethod nested Java class, following the same singleton
	/// pattern; no public constructor exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/transaction/CancelableOperationType$CollectRefundPaymentMethod", DoNotGenerateAcw=true)]
	public sealed class CancelableOperationTypeCollectRefundPaymentMethod : global::Java.Lang.Object, global::Com.Stripe.Core.Transaction.ICancelableOperationType {

		/// <summary>
		/// Read-only mapping of the Java INSTANCE field of this nested class.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Transaction.CancelableOperationTypeCollectRefundPaymentMethod Instance {
			get {
				// Reads the field through JNI on every call. TransferLocalRef lets GetObject take
				// ownership of the local reference, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.CancelableOperationTypeCollectRefundPaymentMethod>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/transaction/CancelableOperationType$CollectRefundPaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle from _members for use inside this assembly; ownership stays with the
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs the base class's field and method lookups to this class's JNI name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class for the base class's choice between virtual and non-virtual calls; it is
		/// this sealed class itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed threshold type from the same table, matching the Java class above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing reference to this Java class; transfer governs
		/// what happens to javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		internal CancelableOperationTypeCollectRefundPaymentMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class JNI metadata, created once and shared by every member of this type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/transaction/CancelableOperationType$CollectRefundPaymentMethod", typeof (CancelableOperationTypeCollectRefundPaymentMethod));
	}

	/// <summary>
	/// Binding for the CollectSetupIntentPaymentMethod nested Java class; like its siblings, it
	/// exposes only the shared INSTANCE object.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/transaction/CancelableOperationType$CollectSetupIntentPaymentMethod", DoNotGenerateAcw=true)]
	public sealed class CancelableOperationTypeCollectSetupIntentPaymentMethod : global::Java.Lang.Object, global::Com.Stripe.Core.Transaction.ICancelableOperationType {

		/// <summary>
		/// Read-only mapping of the Java INSTANCE field of this nested class.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Transaction.CancelableOperationTypeCollectSetupIntentPaymentMethod Instance {
			get {
				// The field key's JNI signature must match the nested class name in _members, or
				// the JNI lookup throws. The local reference passes to GetObject through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.CancelableOperationTypeCollectSetupIntentPaymentMethod>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/transaction/CancelableOperationType$CollectSetupIntentPaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle from _members; ownership stays with the table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base member lookups go through this class's own table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class used by the base class when it selects the call kind; it is this class
		/// itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Matching managed threshold type, read from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for existing Java references; not callable from outside the
		/// assembly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		internal CancelableOperationTypeCollectSetupIntentPaymentMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static JNI metadata for this nested class, initialised before first use.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/transaction/CancelableOperationType$CollectSetupIntentPaymentMethod", typeof (CancelableOperationTypeCollectSetupIntentPaymentMethod));
	}

	/// <summary>
	/// Binding for the ReadReusableCard nested Java class, exposing only its INSTANCE singleton.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/transaction/CancelableOperationType$ReadReusableCard", DoNotGenerateAcw=true)]
	public sealed class CancelableOperationTypeReadReusableCard : global::Java.Lang.Object, global::Com.Stripe.Core.Transaction.ICancelableOperationType {

		/// <summary>
		/// Read-only mapping of the Java INSTANCE field of this nested class.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Transaction.CancelableOperationTypeReadReusableCard Instance {
			get {
				// Each access performs a JNI static field read. TransferLocalRef moves ownership
				// of the returned local reference into GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.CancelableOperationTypeReadReusableCard>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/transaction/CancelableOperationType$ReadReusableCard;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle owned by _members and shared within the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base class resolve members against this class's JNI name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold Java class for the base class's call dispatch; it is this sealed class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed threshold type that pairs with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing reference; transfer sets its ownership.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		internal CancelableOperationTypeReadReusableCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class JNI metadata used by every member of this type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/transaction/CancelableOperationType$ReadReusableCard", typeof (CancelableOperationTypeReadReusableCard));
	}

	/// <summary>
	/// Binding for the SetReaderDisplay nested Java class, reachable only through Instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/transaction/CancelableOperationType$SetReaderDisplay", DoNotGenerateAcw=true)]
	public sealed class CancelableOperationTypeSetReaderDisplay : global::Java.Lang.Object, global::Com.Stripe.Core.Transaction.ICancelableOperationType {

		/// <summary>
		/// Read-only mapping of the Java INSTANCE field of this nested class.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Transaction.CancelableOperationTypeSetReaderDisplay Instance {
			get {
				// Fresh JNI field read on each call. TransferLocalRef passes the local reference
				// to GetObject, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.CancelableOperationTypeSetReaderDisplay>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/transaction/CancelableOperationType$SetReaderDisplay;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle from _members; callers must not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base member lookups at this class's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class for the base class's dispatch; it is this sealed class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed threshold type, matching ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime wrapping constructor; transfer decides what happens to javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		internal CancelableOperationTypeSetReaderDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI metadata for this nested class, created once.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/transaction/CancelableOperationType$SetReaderDisplay", typeof (CancelableOperationTypeSetReaderDisplay));
	}

	/// <summary>
	/// Binding for the nested Java class named Unknown, exposing its INSTANCE singleton in the same
	/// way as the other six classes.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/transaction/CancelableOperationType$Unknown", DoNotGenerateAcw=true)]
	public sealed class CancelableOperationTypeUnknown : global::Java.Lang.Object, global::Com.Stripe.Core.Transaction.ICancelableOperationType {

		/// <summary>
		/// Read-only mapping of the Java INSTANCE field of this nested class.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Transaction.CancelableOperationTypeUnknown Instance {
			get {
				// Reads INSTANCE through JNI each time, and GetObject takes over the local
				// reference because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.CancelableOperationTypeUnknown>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/transaction/CancelableOperationType$Unknown;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle owned by _members for use elsewhere in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base member lookups resolve against this class's JNI name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class for dispatch; it is this sealed class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed threshold type from the same table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer governs ownership.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		internal CancelableOperationTypeUnknown (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static JNI metadata for this nested class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/transaction/CancelableOperationType$Unknown", typeof (CancelableOperationTypeUnknown));
	}

	/// <summary>
	/// Registered against the interface itself, this class wraps a Java object that implements the
	/// interface when no more specific managed type is registered for that object's class.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/transaction/CancelableOperationType", DoNotGenerateAcw=true)]
	internal class ICancelableOperationTypeInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Transaction.ICancelableOperationType, IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class. It is set in the constructor
		/// and released in Dispose, and IntPtr.Zero means no reference is held.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface's Java class, taken from _members. Validate tests incoming
		/// objects against it, while ThresholdClass uses the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Member lookups go through the interface's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the sealed classes, the threshold is the runtime class of this particular object,
		/// because the wrapped object can be any implementation of the interface.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed threshold type is the invoker itself, as recorded in _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT is not enabled for this project so we can ignore these warnings")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as the interface type; transfer decides ownership as it does in the
		/// constructor, and the nullable result allows for an empty handle.
		/// </summary>
		public static global::Com.Stripe.Core.Transaction.ICancelableOperationType? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.ICancelableOperationType>(handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because its result is the base argument, so an
		/// unsuitable handle is rejected before any wrapper exists. A handle whose class does not
		/// implement the interface produces an InvalidCastException that names that class and the
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.transaction.CancelableOperationType"));
			// The handle comes back unchanged, so the base constructor receives the same reference
			// under the caller's ownership mode.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Resetting to IntPtr.Zero afterwards makes a second Dispose skip the deletion, so the
			// global reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class then releases the wrapped object's handle.
			base.Dispose (disposing);
		}

		public ICancelableOperationTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so class_ref stays valid after this frame returns and
			// on other threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, and deleting it
			// keeps the local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Keyed by the interface's JNI name; it supplies java_class_ref and the managed threshold
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/transaction/CancelableOperationType", typeof (ICancelableOperationTypeInvoker));

	}
}
