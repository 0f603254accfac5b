/*
 * Wraps a JVM abstract class and its nested singleton subclasses as managed peers, so .NET code
 * can read a failure case's outcome string and Java code can call back into managed overrides of
 * it. Reading Outcome sends a virtual getOutcome call through the static _members table into the
 * JVM and turns the returned Java string into a .NET string. In the other direction, the JVM
 * reaches n_GetOutcome through the delegate cached in cb_getOutcome. A new instance either wraps
 * an existing Java reference or creates a Java object through a start-then-finish sequence. The
 * nested classes hand out their JVM INSTANCE object through a static Instance property.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using JavaObject = Java.Lang.Object;
using JniPeerMembers = Java.Interop.JniPeerMembers;
using JniValueMarshalerState = Java.Interop.JniValueMarshalerState;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Jvmcore.Loggingmodels {
	/// <java-name>com/stripe/jvmcore/loggingmodels/Outcome$TerminalError</java-name>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError", DoNotGenerateAcw=true)]
	public abstract partial class OutcomeTerminalError : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcomeFailure {

		/// <summary>
		/// Holds the marshaling delegate for getOutcome once it is built, so repeated JVM callbacks
		/// reuse one delegate instead of wrapping n_GetOutcome again.
		/// </summary>
		static Delegate? cb_getOutcome;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Outcome getter names this method, and the runtime calls it
		/// by that name to get the entry point it binds to the Java getOutcome method. The first
		/// call builds the delegate and later calls return the stored one.
		/// </summary>
		static Delegate GetGetOutcomeHandler ()
		{
			// No lock guards this check, so two threads arriving together may each build a
			// delegate; the last write is kept, and both delegates forward to the same
			// n_GetOutcome.
			if (cb_getOutcome == null)
				cb_getOutcome = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutcome);
			return cb_getOutcome;
		}

		/// <summary>
		/// Runs when the JVM calls getOutcome on an object whose managed peer derives from this
		/// class. It finds that peer, reads its Outcome, which may be a managed override, and
		/// returns a new Java string as the JNI result.
		/// </summary>
		static IntPtr n_GetOutcome (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame, so the wrapper
			// must neither delete it nor take it over. The ! asserts that a peer exists for the
			// handle.
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString makes a local reference, and returning it hands that reference to
			// the JVM as the method result, so nothing here deletes it.
			return JNIEnv.NewString (__this.Outcome);
		}
#pragma warning restore 0169

		/// <java-name>outcome</java-name>
		public virtual unsafe string? Outcome {
			// The third argument names GetGetOutcomeHandler, which links the Java method
			// getOutcome with signature ()Ljava/lang/String; to the native callback above.
			[Register ("getOutcome", "()Ljava/lang/String;", "GetGetOutcomeHandler")]
			get {
				// The key joins the method name and its JNI signature, and _members uses it to
				// look up and cache the method ID. For a no-argument method returning String that
				// is "getOutcome" followed by "()Ljava/lang/String;", so the key must match the
				// Java method exactly.
				const string __id = "getOutcome.()Ljava/lang/String;";
				// Dispatches virtually, so an override of getOutcome in a Java subclass runs; the
				// null argument means no JNI arguments are passed. The result is a local reference
				// to the returned Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a .NET string and, because of TransferLocalRef,
				// releases the local reference afterward; a null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with new and returns the JNI class handle that is resolved
		/// from this type's own _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type, and the getter, the constructor and the
		/// class handle of this class all go through it. The table resolves and caches JNI IDs on
		/// first use.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError", typeof (OutcomeTerminalError));

		/// <summary>
		/// Returning the table from this override is how the Java.Lang.Object base and the interop
		/// layer find the JNI class and member IDs for instances of this type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's JNI class handle to the Java.Lang.Object base and pairs with
		/// ThresholdType below.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for, so the base can tell whether an
		/// instance is this exact type or a subclass of it.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, for example when GetObject wraps an object
		/// returned from the JVM; transfer says whether this wrapper takes over the reference or
		/// only borrows it.
		/// </summary>
		protected OutcomeTerminalError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Mirrors a Kotlin synthetic constructor whose extra DefaultConstructorMarker parameter
		/// only sets its signature apart from the others; a null marker reaches the JVM as a null
		/// reference.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe OutcomeTerminalError (string outcome, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. A non-zero
			// handle means this peer is already bound to a Java object, and a second Java object
			// must not be created for it.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the argument into a JNI local string reference before any JVM call; the
			// finally block frees it whether creation succeeds or throws.
			IntPtr native_outcome = JNIEnv.NewString (outcome);

			try {
				// Two slots match the two parameters in the constructor signature. stackalloc
				// keeps them on the stack, so they are valid only inside this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_outcome);
				// Passes the marker's handle, or a null JNI reference when no marker is given.
				// With a null marker, slot 0 holds the string handle and slot 1 holds IntPtr.Zero.
				__args [1] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// GetType() rather than a fixed type lets the interop layer pick the Java class
				// that matches a managed subclass; the call returns a reference to the new Java
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// Binds this wrapper to the new object and takes over the local reference, so the
				// reference is not leaked.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and arguments; it receives this, so
				// it must come after SetHandle has set the handle it works on.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Runs on both success and failure, so the local string reference never outlives
				// the constructor.
				JNIEnv.DeleteLocalRef (native_outcome);
				// Keeps the marker wrapper reachable until the JVM calls are done, so its handle
				// stays valid while the argument array still holds it.
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>Represents the class <c>com.stripe.jvmcore.loggingmodels.Outcome.TerminalError.AccountIdMismatchWhileForwarding</c>.</summary>
		/// <java-name>com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$AccountIdMismatchWhileForwarding</java-name>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$AccountIdMismatchWhileForwarding", DoNotGenerateAcw=true)]
		public sealed partial class AccountIdMismatchWhileForwarding : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// Maps to the static INSTANCE field in which the Kotlin object declaration keeps its
			/// single instance.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.AccountIdMismatchWhileForwarding Instance {
				// Reads the field from the JVM on every access and caches nothing here; GetObject
				// then finds or creates the managed wrapper for that Java object.
				get {
					// The key joins the field name with the field's JNI type descriptor, which
					// here names this same class.
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$AccountIdMismatchWhileForwarding;";
					// Yields a local reference to the field value, which the next line hands over.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef passes the local reference on to be released; the ! only
					// silences the nullable warning and checks nothing.
					return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.AccountIdMismatchWhileForwarding> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Hides the base class_ref, so this nested type reports its own JNI class handle and
			/// not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// A separate table for this nested class. Its JNI name joins outer and inner names
			/// with $, so lookups here resolve against the nested class and not against the outer
			/// one.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$AccountIdMismatchWhileForwarding", typeof (AccountIdMismatchWhileForwarding));
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor is internal, so managed code outside the assembly gets
			/// instances through Instance or by wrapping, never by creating new Java objects.
			/// </summary>
			internal AccountIdMismatchWhileForwarding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>Represents the class <c>com.stripe.jvmcore.loggingmodels.Outcome.TerminalError.AlreadyConnectedToReader</c>.</summary>
		/// <java-name>com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$AlreadyConnectedToReader</java-name>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$AlreadyConnectedToReader", DoNotGenerateAcw=true)]
		public sealed partial class AlreadyConnectedToReader : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.AlreadyConnectedToReader Instance {
				get {
					// The descriptor after the dot starts with L and ends with ;, the JNI form of
					// an object type, and it must name this exact class for the lookup to succeed.
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$AlreadyConnectedToReader;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.AlreadyConnectedToReader> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Built once, when this type is first initialized; the outer class keeps its own table
			/// for the outer JNI class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$AlreadyConnectedToReader", typeof (AlreadyConnectedToReader));
			/// <summary>
			/// These attributes hide the override from debugger views and editor completion; they
			/// do not change behavior at run time.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Passes javaReference and transfer unchanged to the base wrapper constructor, which
			/// decides what happens to the reference.
			/// </summary>
			internal AlreadyConnectedToReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>Represents the class <c>com.stripe.jvmcore.loggingmodels.Outcome.TerminalError.AmountExceedsMaxOfflineAmount</c>.</summary>
		/// <java-name>com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$AmountExceedsMaxOfflineAmount</java-name>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$AmountExceedsMaxOfflineAmount", DoNotGenerateAcw=true)]
		public sealed partial class AmountExceedsMaxOfflineAmount : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.AmountExceedsMaxOfflineAmount Instance {
				// Each get costs one JNI static field read plus one wrapper lookup.
				get {
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$AmountExceedsMaxOfflineAmount;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.AmountExceedsMaxOfflineAmount> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$AmountExceedsMaxOfflineAmount", typeof (AmountExceedsMaxOfflineAmount));
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the nested class's handle, so the base sees this sealed class and not
				// the abstract outer class as the declaring type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Pairs with ThresholdClass, and both come from the same _members, so the JNI
				// class and the managed type stay in step.
				get { return _members.ManagedPeerType; }
			}

			internal AmountExceedsMaxOfflineAmount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>Represents the class <c>com.stripe.jvmcore.loggingmodels.Outcome.TerminalError.AndroidApiLevelError</c>.</summary>
		/// <java-name>com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$AndroidApiLevelError</java-name>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$AndroidApiLevelError", DoNotGenerateAcw=true)]
		public sealed partial class AndroidApiLevelError : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.AndroidApiLevelError Instance {
				get {
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$AndroidApiLevelError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The generic argument fixes the wrapper type, so the Java object comes back
					// typed as this sealed class and not as the abstract outer type.
					return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.AndroidApiLevelError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
				// Same handle that ThresholdClass returns, read from this class's own table.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$AndroidApiLevelError", typeof (AndroidApiLevelError));
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Being internal keeps construction inside the assembly; wrapping an existing
			/// reference is the only path it offers.
			/// </summary>
			internal AndroidApiLevelError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>Represents the class <c>com.stripe.jvmcore.loggingmodels.Outcome.TerminalError.BluetoothDisconnected</c>.</summary>
		/// <java-name>com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothDisconnected</java-name>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothDisconnected", DoNotGenerateAcw=true)]
		public sealed partial class BluetoothDisconnected : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			/// <summary>
			/// The attribute records the Java field name for this static property, while the getter
			/// still spells out the full field key itself.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.BluetoothDisconnected Instance {
				get {
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothDisconnected;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.BluetoothDisconnected> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The string must match the JVM class name exactly, including the $ between the outer
			/// and inner names.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothDisconnected", typeof (BluetoothDisconnected));
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Chains to the protected base constructor, which is the wrapping path and not the
			/// creating one.
			/// </summary>
			internal BluetoothDisconnected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>Represents the class <c>com.stripe.jvmcore.loggingmodels.Outcome.TerminalError.BluetoothError</c>.</summary>
		/// <java-name>com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothError</java-name>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothError", DoNotGenerateAcw=true)]
		public sealed partial class BluetoothError : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.BluetoothError Instance {
				get {
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothError;";
					// The local reference returned here lives only until the next line hands it
					// over.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.BluetoothError> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Every member of this nested class reads through this table and none through the
			/// outer one.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothError", typeof (BluetoothError));
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called when the runtime wraps a Java reference as this type, for example on the
			/// result of Instance.
			/// </summary>
			internal BluetoothError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>Represents the class <c>com.stripe.jvmcore.loggingmodels.Outcome.TerminalError.BluetoothLowEnergyUnsupported</c>.</summary>
		/// <java-name>com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothLowEnergyUnsupported</java-name>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothLowEnergyUnsupported", DoNotGenerateAcw=true)]
		public sealed partial class BluetoothLowEnergyUnsupported : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.BluetoothLowEnergyUnsupported Instance {
				get {
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothLowEnergyUnsupported;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// If the runtime already knows a managed peer for this Java object, that peer
					// may be returned instead of a new one.
					return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.BluetoothLowEnergyUnsupported> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Static and readonly, so it is shared by every wrapper of this class and set only
			/// once.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothLowEnergyUnsupported", typeof (BluetoothLowEnergyUnsupported));
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal BluetoothLowEnergyUnsupported (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>Represents the class <c>com.stripe.jvmcore.loggingmodels.Outcome.TerminalError.BluetoothPermissionDenied</c>.</summary>
		/// <java-name>com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothPermissionDenied</java-name>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothPermissionDenied", DoNotGenerateAcw=true)]
		public sealed partial class BluetoothPermissionDenied : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.BluetoothPermissionDenied Instance {
				get {
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothPermissionDenied;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Typed through the generic argument, so callers get this sealed type directly
					// and need no cast.
					return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.BluetoothPermissionDenied> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The typeof argument names the managed side of the pairing, which ThresholdType later
			/// reports back.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothPermissionDenied", typeof (BluetoothPermissionDenied));
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal BluetoothPermissionDenied (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>Represents the class <c>com.stripe.jvmcore.loggingmodels.Outcome.TerminalError.BluetoothReconnectStarted</c>.</summary>
		/// <java-name>com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothReconnectStarted</java-name>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothReconnectStarted", DoNotGenerateAcw=true)]
		public sealed partial class BluetoothReconnectStarted : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.BluetoothReconnectStarted Instance {
				get {
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothReconnectStarted;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Same wrapper lookup as the other nested classes, resolved against this
					// class's own JNI name.
					return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.BluetoothReconnectStarted> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Its own table, so the INSTANCE field is looked up on this nested class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothReconnectStarted", typeof (BluetoothReconnectStarted));
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal BluetoothReconnectStarted (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>Represents the class <c>com.stripe.jvmcore.loggingmodels.Outcome.TerminalError.BluetoothScanTimedOut</c>.</summary>
		/// <java-name>com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothScanTimedOut</java-name>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothScanTimedOut", DoNotGenerateAcw=true)]
		public sealed partial class BluetoothScanTimedOut : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.BluetoothScanTimedOut Instance {
				get {
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothScanTimedOut;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The local reference from the static field read is released through the
					// TransferLocalRef ownership passed here.
					return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.BluetoothScanTimedOut> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Binding the JNI name to this managed type lets the runtime choose this wrapper class
			/// for Java objects of that class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothScanTimedOut", typeof (BluetoothScanTimedOut));
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal BluetoothScanTimedOut (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>Represents the class <c>com.stripe.jvmcore.loggingmodels.Outcome.TerminalError.Canceled</c>.</summary>
		/// <java-name>com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$Canceled</java-name>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$Canceled", DoNotGenerateAcw=true)]
		public sealed partial class Canceled : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.Canceled Instance {
				get {
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$Canceled;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Returns the managed wrapper for the Java object stored in INSTANCE, through
					// the same field read and wrapper lookup as the other cases.
					return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.Canceled> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookups through this table resolve against the nested Canceled class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$Canceled", typeof (Canceled));
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Canceled (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
		/// <summary>Represents the class <c>com.stripe.jvmcore.loggingmodels.Outcome.TerminalError.CancelFailed</c>.</summary>
		/// <java-name>com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$CancelFailed</java-name>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$CancelFailed", DoNotGenerateAcw=true)]
		public sealed partial class CancelFailed : global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError {
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.CancelFailed Instance {
				get {
					// Uses the same key pattern, the field name followed by this class's JNI
					// descriptor.
					const string __id = "INSTANCE.Lcom/stripe/jvmcore/loggingmodels/Outcome$TerminalError$CancelFailed;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError.CancelFailed> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overrides the peer-members property with the _members that Instance, class_ref and
			/// ThresholdClass in this class also read, so all four use one table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the class handle from that same table, matching class_ref above.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		}
	}
}
