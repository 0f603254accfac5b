// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Transaction {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='DisconnectHandler']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/DisconnectHandler", DoNotGenerateAcw=true)]
	public sealed partial class DisconnectHandler : global::Java.Lang.Object {
		/// <summary>
		/// Each handler below binds one Java class by its exact JNI name. The name is resolved when
		/// the type is first used, so a wrong name shows up only at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/transaction/DisconnectHandler", typeof (global::Com.Stripe.Syvera.Internal.Common.Transaction.DisconnectHandler));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// This constructor is internal and the only one, so instances come only from existing Java
		/// objects that are wrapped here.
		/// </summary>
		internal DisconnectHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='DiscoveryHandler']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/DiscoveryHandler", DoNotGenerateAcw=true)]
	public sealed partial class DiscoveryHandler : global::Java.Lang.Object {
		/// <summary>
		/// The typeof argument must name this class. A line copied from a neighbouring handler
		/// without changing it would map Java objects to the wrong managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/transaction/DiscoveryHandler", typeof (global::Com.Stripe.Syvera.Internal.Common.Transaction.DiscoveryHandler));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The transfer value decides whether this wrapper takes over the given reference or leaves
		/// it with the caller.
		/// </summary>
		internal DiscoveryHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='EmptyHandler']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/EmptyHandler", DoNotGenerateAcw=true)]
	public sealed partial class EmptyHandler : global::Java.Lang.Object {
		/// <summary>
		/// No Java methods are bound here, so callers can only hold this object and pass it on as a
		/// Java.Lang.Object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/transaction/EmptyHandler", typeof (global::Com.Stripe.Syvera.Internal.Common.Transaction.EmptyHandler));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal EmptyHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='InstallUpdatesHandler']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/InstallUpdatesHandler", DoNotGenerateAcw=true)]
	public sealed partial class InstallUpdatesHandler : global::Java.Lang.Object {
		/// <summary>
		/// ThresholdClass and ThresholdType both come from the same member table, so they always
		/// describe this class and no other.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/transaction/InstallUpdatesHandler", typeof (global::Com.Stripe.Syvera.Internal.Common.Transaction.InstallUpdatesHandler));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// DoNotGenerateAcw means no Java wrapper class is emitted, so the Java class itself must
		/// be on the class path at run time.
		/// </summary>
		internal InstallUpdatesHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='LanguageSelectionHandler']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/LanguageSelectionHandler", DoNotGenerateAcw=true)]
	public sealed partial class LanguageSelectionHandler : global::Java.Lang.Object {
		/// <summary>
		/// class_ref is the handle of the Java class, shared by all instances. It is not a
		/// reference to any one object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/transaction/LanguageSelectionHandler", typeof (global::Com.Stripe.Syvera.Internal.Common.Transaction.LanguageSelectionHandler));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal LanguageSelectionHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='PaymentCompleteHandler']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/PaymentCompleteHandler", DoNotGenerateAcw=true)]
	public sealed partial class PaymentCompleteHandler : global::Java.Lang.Object {
		/// <summary>
		/// The class is sealed, so the runtime type of every instance equals ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/transaction/PaymentCompleteHandler", typeof (global::Com.Stripe.Syvera.Internal.Common.Transaction.PaymentCompleteHandler));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal PaymentCompleteHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='PaymentProcessingHandler']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/PaymentProcessingHandler", DoNotGenerateAcw=true)]
	public sealed partial class PaymentProcessingHandler : global::Java.Lang.Object {
		/// <summary>
		/// The string key in _members and the Register attribute above must stay in step, since
		/// both name the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/transaction/PaymentProcessingHandler", typeof (global::Com.Stripe.Syvera.Internal.Common.Transaction.PaymentProcessingHandler));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal PaymentProcessingHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='ReaderInfoHandler']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/ReaderInfoHandler", DoNotGenerateAcw=true)]
	public sealed partial class ReaderInfoHandler : global::Java.Lang.Object {
		/// <summary>
		/// This override hands binding code this class's member table instead of the one inherited
		/// from Java.Lang.Object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/transaction/ReaderInfoHandler", typeof (global::Com.Stripe.Syvera.Internal.Common.Transaction.ReaderInfoHandler));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal ReaderInfoHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
