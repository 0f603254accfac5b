/*
 * Lets managed code use a few Java classes and one Java interface through JNI. Each managed class
 * is a thin peer that holds a handle to a Java object and forwards every constructor, property
 * read and method call to Java by name and JNI signature. Every type uses the same parts: a static
 * JniPeerMembers table, keyed by the Java class name, resolves the class and its methods; an
 * (IntPtr, JniHandleOwnership) constructor wraps a Java object that already exists; and public
 * constructors create a new Java object and bind it to the managed instance. Strings and lists
 * become JNI local references before a call and are released in finally blocks afterwards. Results
 * come back as local references whose ownership passes to the returned managed wrapper, and
 * IOfflineDataInvoker checks the type of any Java object it wraps as OfflineData.
 */
#nullable restore
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
namespace Com.Stripe.Syvera.Internal.Common.Terminalsession {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession']/class[@name='UpdatesHealthLoggerKt']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/terminalsession/UpdatesHealthLoggerKt", DoNotGenerateAcw=true)]
	public sealed class UpdatesHealthLoggerKt : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, resolved through _members on first use. It is the same
		/// value ThresholdClass returns, for code in this assembly that needs the class rather than
		/// an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base Java.Lang.Object code the static member table, so method lookups made through
		/// the base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class that base-class code uses as its reference point for this wrapper.
		/// It must be the same class that _members names.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; taken from _members, so the two always describe
		/// the same binding.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this instance takes over
		/// the given reference or leaves it with the caller. This class has no public constructor,
		/// so instances come only from handles returned by the runtime.
		/// </summary>
		internal UpdatesHealthLoggerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name, with '/' separators. If the name doesn't match a loadable
		/// Java class, every member lookup through this table fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/terminalsession/UpdatesHealthLoggerKt", typeof (UpdatesHealthLoggerKt));
	}
}
namespace Com.Stripe.Syvera.Internal.Common.Terminalsession.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.transform']/class[@name='CollectInputsExternalModelTransformer']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/terminalsession/transform/CollectInputsExternalModelTransformer", DoNotGenerateAcw=true)]
	public sealed class CollectInputsExternalModelTransformer : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime hands back an existing Java transformer; no new Java object is
		/// created.
		/// </summary>
		internal CollectInputsExternalModelTransformer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, in three steps whose
		/// order matters: start, bind the handle, then finish.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CollectInputsExternalModelTransformer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle after the base constructor means a Java object is already bound to
			// this instance, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Produces the Java object for the "()V" signature and returns a local reference
				// to it; GetType() tells the call which managed type is being constructed.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the handle before FinishCreateInstance, so the object is already tied to
				// this managed instance when construction completes. TransferLocalRef makes the
				// peer the owner of that local reference.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature string passed to
				// StartCreateInstance; the two strings must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Sends one SuccessfullyCompleted response object to the Java transform method and returns
		/// the Java List it produces, typed as ICollectInputsResult elements.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::Android.Runtime.Register ("transform", "(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.ICollectInputsResult> Transform (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted? successfullyCompleted)
		{
			try {
				// One JNI argument slot on the stack, so the call makes no heap allocation for its
				// arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument goes to Java as a null reference (IntPtr.Zero). Otherwise the
				// wrapper's own handle is passed, and no new reference is created that would need
				// deleting.
				__args [0] = new JniArgumentValue ((object?) successfullyCompleted == null ? IntPtr.Zero : ((global::Java.Lang.Object) successfullyCompleted).Handle);
				// Nonvirtual call to transform on this exact Java class. The key is the method
				// name, a dot and the full JNI signature, and it must match the Java method
				// character for character.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("transform.(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted;)Ljava/util/List;", this, __args);
				// The returned local reference becomes owned by a JavaList wrapper, so reads
				// through the IList go to the Java list.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.ICollectInputsResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument reachable until Java has returned, so finalization can't
				// release its Java reference while the handle is still in use.
				global::System.GC.KeepAlive (successfullyCompleted);
			}
		}

		/// <summary>
		/// Member table for the transformer's Java class; it serves both constructors and
		/// Transform.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/terminalsession/transform/CollectInputsExternalModelTransformer", typeof (CollectInputsExternalModelTransformer));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.transform']/class[@name='CollectInputsExternalModelTransformer.WhenMappings']"
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/terminalsession/transform/CollectInputsExternalModelTransformer$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Nested peer with no members exposed beyond the wrapping plumbing. Managed code can
			/// only wrap an existing handle to it and can never construct one.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The '$' in the JNI name marks the Java nested class; the name must keep it for the
			/// class lookup to succeed.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/terminalsession/transform/CollectInputsExternalModelTransformer$WhenMappings", typeof (WhenMappings));
		}
	}
}
namespace Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='OfflineData.OfflineDataPaymentIntent']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/terminalsession/offline/OfflineData$OfflineDataPaymentIntent", DoNotGenerateAcw=true)]
	public sealed class OfflineDataOfflineDataPaymentIntent : global::Java.Lang.Object, global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.IOfflineData, global::Java.IO.ISerializable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Class handle for OfflineData$OfflineDataPaymentIntent, which implements OfflineData and
		/// java.io.Serializable on the Java side.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java payment-intent object without calling any Java constructor.
		/// </summary>
		internal OfflineDataOfflineDataPaymentIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object from five values in a fixed order that matches the JNI
		/// signature: String offlineId, long amount (J), String currency, boolean deleted (Z) and a
		/// List of SimpleOfflinePayment.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;JLjava/lang/String;ZLjava/util/List;)V", "")]
		public unsafe OfflineDataOfflineDataPaymentIntent (string? offlineId, long amount, string? currency, bool deleted, global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflinePayment>? events) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a handle was already bound during base construction, as in the
			// no-argument constructor above.
			if (Handle != IntPtr.Zero)
				return;

			// Managed strings become Java strings held as local references. The finally block
			// releases them whether construction succeeds or throws.
			var native_offlineId = global::Android.Runtime.JNIEnv.NewString (offlineId);
			var native_currency = global::Android.Runtime.JNIEnv.NewString (currency);
			// Turns the managed list into a local reference to a Java List that lasts for this
			// call.
			var native_events = global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflinePayment>.ToLocalJniHandle (events);
			try {
				// Five stack slots, filled in signature order. Swapping an index would hand a
				// value to the wrong Java parameter or a mismatched JNI type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_offlineId);
				// amount travels as a 64-bit Java long, so no narrowing occurs; for example, 1250
				// arrives as 1250L.
				__args [1] = new JniArgumentValue (amount);
				__args [2] = new JniArgumentValue (native_currency);
				__args [3] = new JniArgumentValue (deleted);
				__args [4] = new JniArgumentValue (native_events);
				// Same start, bind and finish sequence as the no-argument constructor, with the
				// five arguments given to both the start and the finish step.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;JLjava/lang/String;ZLjava/util/List;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;JLjava/lang/String;ZLjava/util/List;)V", this, __args);
			} finally {
				// The local references are needed only during the call. Freeing them here keeps
				// repeated constructions from filling the thread's local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_offlineId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currency);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_events);
				// Keeps the managed events list reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (events);
			}
		}

		/// <summary>
		/// Each read calls the Java getter again, and nothing is cached on the managed side. A
		/// caller that needs the value several times can keep it in a local.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "reference type")]
		public unsafe long Amount {
			[global::Android.Runtime.Register ("getAmount", "()J", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getAmount.()J", this, null);
			}
		}


		/// <summary>
		/// The Java string comes back as a local reference. GetString converts it to a managed
		/// string and, with TransferLocalRef, releases that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "reference type")]
		public unsafe string? Currency {
			[global::Android.Runtime.Register ("getCurrency", "()Ljava/lang/String;", "")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCurrency.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// The Java boolean (Z) maps straight to bool, with no object wrapper involved.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "reference type")]
		public unsafe bool Deleted {
			[global::Android.Runtime.Register ("getDeleted", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getDeleted.()Z", this, null);
			}
		}


		/// <summary>
		/// Each read wraps the List returned by the Java getter in a JavaList. Whether edits made
		/// through that wrapper change this object depends on the list Java returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "reference type")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflinePayment>? Events {
			[global::Android.Runtime.Register ("getEvents", "()Ljava/util/List;", "")]
			get {
				return global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflinePayment>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEvents.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Converted the same way as Currency: a local reference to a Java string, turned into a
		/// managed string and released.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "reference type")]
		public unsafe string? OfflineId {
			[global::Android.Runtime.Register ("getOfflineId", "()Ljava/lang/String;", "")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOfflineId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// component1 through component5 call Java methods of those names, each with its own JNI
		/// key. Results are converted by return type: strings through GetString, long and boolean
		/// directly, and the list through JavaList.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::Android.Runtime.Register ("component2", "()J", "")]
		public unsafe long Component2 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component2.()J", this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::Android.Runtime.Register ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component4.()Z", this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::Android.Runtime.Register ("component5", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflinePayment>? Component5 ()
		{
			return global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflinePayment>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes five values to the Java copy method, in the same order and with the same
		/// conversions as the constructor, and wraps the object it returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;JLjava/lang/String;ZLjava/util/List;)Lcom/stripe/syvera/internal/common/terminalsession/offline/OfflineData$OfflineDataPaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.OfflineDataOfflineDataPaymentIntent? Copy (string? offlineId, long amount, string? currency, bool deleted, global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflinePayment>? events)
		{
			// Same three temporary local references as the constructor, released in the finally
			// block below.
			var native_offlineId = global::Android.Runtime.JNIEnv.NewString (offlineId);
			var native_currency = global::Android.Runtime.JNIEnv.NewString (currency);
			var native_events = global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflinePayment>.ToLocalJniHandle (events);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_offlineId);
				__args [1] = new JniArgumentValue (amount);
				__args [2] = new JniArgumentValue (native_currency);
				__args [3] = new JniArgumentValue (deleted);
				__args [4] = new JniArgumentValue (native_events);
				// Nonvirtual call; the JNI key ends with the return type, the
				// OfflineData$OfflineDataPaymentIntent class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;JLjava/lang/String;ZLjava/util/List;)Lcom/stripe/syvera/internal/common/terminalsession/offline/OfflineData$OfflineDataPaymentIntent;", this, __args);
				// GetObject takes ownership of the returned local reference and gives back a
				// managed peer of this class for it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.OfflineDataOfflineDataPaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed after the call returns, so the local references don't outlive this method
				// even when Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_offlineId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currency);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_events);
				global::System.GC.KeepAlive (events);
			}
		}

		/// <summary>
		/// Member table for OfflineData$OfflineDataPaymentIntent, shared by the constructors,
		/// getters, componentN methods and Copy.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/terminalsession/offline/OfflineData$OfflineDataPaymentIntent", typeof (OfflineDataOfflineDataPaymentIntent));
	}
}
namespace Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='OfflineData.OfflineDataReader']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/terminalsession/offline/OfflineData$OfflineDataReader", DoNotGenerateAcw=true)]
	public sealed class OfflineDataOfflineDataReader : global::Java.Lang.Object, global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.IOfflineData, global::Java.IO.ISerializable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Class handle for OfflineData$OfflineDataReader, the second OfflineData implementation in
		/// this document.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reader-data object without constructing a new one.
		/// </summary>
		internal OfflineDataOfflineDataReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds the Java object from a List of SimpleOfflineConnection and a SimpleOfflineReader.
		/// The list needs a temporary local reference, while the reader already has a handle of its
		/// own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Lcom/stripe/syvera/internal/common/terminalsession/offline/SimpleOfflineReader;)V", "")]
		public unsafe OfflineDataOfflineDataReader (global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflineConnection>? connections, global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflineReader? reader) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The only argument converted here; it is deleted in the finally block.
			var native_connections = global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflineConnection>.ToLocalJniHandle (connections);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_connections);
				// A null reader becomes a Java null. Otherwise its existing handle is passed
				// without a new reference, which is why only the list reference is deleted
				// afterwards.
				__args [1] = new JniArgumentValue ((object?) reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Start, bind and finish run in the same order as in the other constructors, with
				// the two-argument signature.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Lcom/stripe/syvera/internal/common/terminalsession/offline/SimpleOfflineReader;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Lcom/stripe/syvera/internal/common/terminalsession/offline/SimpleOfflineReader;)V", this, __args);
			} finally {
				// Releases the temporary list reference whether or not construction threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_connections);
				global::System.GC.KeepAlive (connections);
				// Both managed arguments stay reachable until Java has finished with their
				// handles.
				global::System.GC.KeepAlive (reader);
			}
		}

		/// <summary>
		/// Each read wraps the List returned by the Java getter in a new JavaList; no value is
		/// cached here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "reference type")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflineConnection>? Connections {
			[global::Android.Runtime.Register ("getConnections", "()Ljava/util/List;", "")]
			get {
				return global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflineConnection>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getConnections.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// GetObject takes over the returned local reference and yields a SimpleOfflineReader peer
		/// for it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "reference type")]
		public unsafe global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflineReader? Reader {
			[global::Android.Runtime.Register ("getReader", "()Lcom/stripe/syvera/internal/common/terminalsession/offline/SimpleOfflineReader;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflineReader> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReader.()Lcom/stripe/syvera/internal/common/terminalsession/offline/SimpleOfflineReader;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// component1 and component2 follow the same conversions as Connections and Reader, through
		/// separate Java methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::Android.Runtime.Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflineConnection>? Component1 ()
		{
			return global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflineConnection>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::Android.Runtime.Register ("component2", "()Lcom/stripe/syvera/internal/common/terminalsession/offline/SimpleOfflineReader;", "")]
		public unsafe global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflineReader? Component2 ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflineReader> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/stripe/syvera/internal/common/terminalsession/offline/SimpleOfflineReader;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes a connections list and a reader to the Java copy method, converted as in the
		/// constructor, and wraps the OfflineData$OfflineDataReader it returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeConverters are not supported")]
		[global::Android.Runtime.Register ("copy", "(Ljava/util/List;Lcom/stripe/syvera/internal/common/terminalsession/offline/SimpleOfflineReader;)Lcom/stripe/syvera/internal/common/terminalsession/offline/OfflineData$OfflineDataReader;", "")]
		public unsafe global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.OfflineDataOfflineDataReader? Copy (global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflineConnection>? connections, global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflineReader? reader)
		{
			var native_connections = global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflineConnection>.ToLocalJniHandle (connections);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_connections);
				// Null becomes a Java null; a non-null reader passes its own handle, which isn't
				// deleted afterwards.
				__args [1] = new JniArgumentValue ((object?) reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/util/List;Lcom/stripe/syvera/internal/common/terminalsession/offline/SimpleOfflineReader;)Lcom/stripe/syvera/internal/common/terminalsession/offline/OfflineData$OfflineDataReader;", this, __args);
				// Ownership of the returned local reference passes to the managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.OfflineDataOfflineDataReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary list reference and keeps both arguments alive until this
				// point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_connections);
				global::System.GC.KeepAlive (connections);
				global::System.GC.KeepAlive (reader);
			}
		}

		/// <summary>
		/// Member table for OfflineData$OfflineDataReader.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/terminalsession/offline/OfflineData$OfflineDataReader", typeof (OfflineDataOfflineDataReader));
	}
}
namespace Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/interface[@name='OfflineData']"
	[Register ("com/stripe/syvera/internal/common/terminalsession/offline/OfflineData", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming unsafe with whole-program or library mode and AND interface has DOIM implementations...")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Trimming unsafe with AOT and AND interface has DOIM implementations...")]
	internal class IOfflineDataInvoker : global::Java.Lang.Object, IOfflineData {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, owned by this
		/// instance. The constructor creates it and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the OfflineData interface itself; Validate uses it to check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points base-class lookups at the interface's member table.
			get { return _members; }
		}

		/// <summary>
		/// Answers with the actual object's class rather than the interface, since the wrapped
		/// object's concrete Java class implements the interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a handle, typed as IOfflineData; transfer decides whether
		/// the peer takes over the reference.
		/// </summary>
		public static IOfflineData? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOfflineData> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, because it is evaluated as that constructor's
		/// argument. A handle of the wrong type is therefore rejected before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On a mismatch, the message names the object's actual Java class and the expected
			// interface. For example, a handle to a Java string would report java.lang.String.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.syvera.internal.common.terminalsession.offline.OfflineData"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once; zeroing the field makes a second Dispose call
		/// skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after the class reference it doesn't manage has been
			// released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate checks the handle first; only then does the base constructor bind it and this
		/// body look up the class.
		/// </summary>
		public IOfflineDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// Promoting it to a global reference lets ThresholdClass use it for the life of this
			// instance.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; freeing it keeps
			// the local reference table from growing with each wrapper created.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Member table for the OfflineData interface, typed to the invoker because interfaces have
		/// no managed class of their own to register.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/terminalsession/offline/OfflineData", typeof (IOfflineDataInvoker));
	}
}
