/*
 * Exposes a Java card-removal checker, a nested Java enum of check states and a second nested
 * helper class to .NET by forwarding each call across JNI. Every member finds its Java class,
 * method or field through its class's static _members cache, using a "name.signature" key that
 * must match the Java declaration exactly. Each call puts managed arguments into a stack buffer as
 * JNI handles, calls the Java method, wraps any returned reference as a managed peer, and keeps
 * argument wrappers alive until the call returns. The managed side stores no state and enforces no
 * order between CheckCardUntilRemoved, OnCheckCardResult and Stop; all state sits in the Java
 * object behind Handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware {
	/// <summary>
	/// Binds this type to the Java class named in the attribute. DoNotGenerateAcw keeps the build
	/// from emitting a Java callable wrapper, because the Java class already exists and this type
	/// only wraps its instances. Because the type is sealed, its calls can go non-virtually to the
	/// Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/CardRemovalChecker", DoNotGenerateAcw=true)]
	public sealed class CardRemovalChecker : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class reference of the bound Java class, read from _members. The 'new' modifier
		/// hides the member of the same name on Java.Lang.Object, so code in this type gets this
		/// class and not the base one. The reference belongs to the cache, so callers must not
		/// delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2075:Reflection", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member cache, so inherited operations
		/// resolve against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base type. It is the same handle as class_ref
		/// because both read the same cached JniType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2075:Reflection", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the Type registered with _members, which is
		/// CardRemovalChecker itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// constructor whether this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		internal CardRemovalChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalChecker']/constructor[@name='CardRemovalChecker' and count(parameter)=1 and parameter[1][@type='kotlinx.coroutines.CoroutineDispatcher']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlinx/coroutines/CoroutineDispatcher;)V", "")]
		public unsafe CardRemovalChecker (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher? coroutineDispatcher) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above attaches no Java object, so Handle is normally zero here. A
			// non-zero handle means a Java instance is already bound to this peer, and a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A one-slot argument buffer on the stack. It lasts only for this constructor
				// call, which is as long as the JNI calls need it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dispatcher becomes IntPtr.Zero, which Java receives as null. Otherwise
				// the Java object behind the wrapper is passed directly.
				__args [0] = new JniArgumentValue ((coroutineDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coroutineDispatcher).Handle);
				// First of three steps. It obtains a new Java object for the runtime type of this
				// wrapper, using the constructor signature that takes a CoroutineDispatcher.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlinx/coroutines/CoroutineDispatcher;)V", GetType (), __args);
				// Attaches the returned local reference to this peer. TransferLocalRef makes this
				// wrapper responsible for it, so the reference must not be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. It runs only after
				// SetHandle, so the Java object is already bound to this wrapper when it finishes.
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlinx/coroutines/CoroutineDispatcher;)V", this, __args);
			} finally {
				// Keeps the dispatcher wrapper reachable until the JNI work is done, so the handle
				// in __args cannot be released partway through. Because it sits in finally, it
				// also holds when a call throws.
				GC.KeepAlive (coroutineDispatcher);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalChecker']/method[@name='checkCardUntilRemoved' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("checkCardUntilRemoved", "(Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void CheckCardUntilRemoved (global::Kotlin.Jvm.Functions.IFunction0? checkCard)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed as IntPtr.Zero. A non-null callback is handed over as
				// the Java Function0 behind the wrapper.
				__args [0] = new JniArgumentValue ((checkCard == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkCard).Handle);
				// Non-virtual call of checkCardUntilRemoved on this object's Java class. The key
				// is the method name, a dot, then its JNI signature; a mismatch fails at runtime
				// lookup, not at compile time.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("checkCardUntilRemoved.(Lkotlin/jvm/functions/Function0;)V", this, __args);
			} finally {
				// Keeps the callback wrapper alive until the Java call has returned.
				GC.KeepAlive (checkCard);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalChecker']/method[@name='onCheckCardResult' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.CheckCardResult.Type']]"
		[global::Android.Runtime.Register ("onCheckCardResult", "(Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;)V", "")]
		public unsafe void OnCheckCardResult (global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type? checkCardResult)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null result type reaches Java as null; otherwise the Java enum constant behind
				// the wrapper is passed.
				__args [0] = new JniArgumentValue ((checkCardResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkCardResult).Handle);
				// Forwards the result to onCheckCardResult. This wrapper keeps nothing from it, so
				// any effect lives in the Java object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onCheckCardResult.(Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;)V", this, __args);
			} finally {
				GC.KeepAlive (checkCardResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalChecker']/method[@name='shouldFakeCardEmptyOnDeviceBusy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldFakeCardEmptyOnDeviceBusy", "()Z", "")]
		public unsafe bool ShouldFakeCardEmptyOnDeviceBusy ()
		{
			// The method takes no arguments, so null replaces the argument buffer, and the JNI
			// boolean comes back as a C# bool.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("shouldFakeCardEmptyOnDeviceBusy.()Z", this, null);
		}

		/// <summary>
		/// Per-class cache of the Java class and its method IDs, built once when the type is
		/// initialized from the slash-separated JNI class name. The nested classes below use their
		/// own caches instead of this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/CardRemovalChecker", typeof (CardRemovalChecker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalChecker']/method[@name='stop' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("stop", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Stop (global::Kotlin.Coroutines.IContinuation? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null continuation is passed as IntPtr.Zero. The signature, a Continuation in
				// and an Object out, is the form Kotlin gives a suspending function, so the result
				// is whatever the Java method returns for this continuation.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Yields a JNI local reference to the Java object that stop returned, which may be
				// null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("stop.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// Wraps the reference as a plain Java.Lang.Object and takes over the local
				// reference. A null handle gives null, so callers must check before casting.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the continuation wrapper alive until stop has returned.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalChecker.CardRemovalCheckStatus']"
		[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/CardRemovalChecker$CardRemovalCheckStatus", DoNotGenerateAcw=true)]
		public sealed class CardRemovalCheckStatus : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalChecker.CardRemovalCheckStatus']/field[@name='CHECKING']"
			[Register ("CHECKING")]
			public static global::Com.Stripe.Core.Lorbetix.Hardware.CardRemovalChecker.CardRemovalCheckStatus? Checking {
				// Each read fetches the static CHECKING field from Java again and wraps it;
				// nothing is cached on the managed side. Idle, Removed, StillInserted and Timeout
				// follow the same three steps.
				get {
					// The field key is the Java field name, a dot, then its JNI type descriptor,
					// which names the nested enum class with '$'.
					const string __id = "CHECKING.Lcom/stripe/core/lorbetix/hardware/CardRemovalChecker$CardRemovalCheckStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the reference as this enum binding and takes over the local reference,
					// so it needs no DeleteLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.CardRemovalChecker.CardRemovalCheckStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalChecker.CardRemovalCheckStatus']/field[@name='IDLE']"
			[Register ("IDLE")]
			public static global::Com.Stripe.Core.Lorbetix.Hardware.CardRemovalChecker.CardRemovalCheckStatus? Idle {
				get {
					const string __id = "IDLE.Lcom/stripe/core/lorbetix/hardware/CardRemovalChecker$CardRemovalCheckStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.CardRemovalChecker.CardRemovalCheckStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalChecker.CardRemovalCheckStatus']/field[@name='REMOVED']"
			[Register ("REMOVED")]
			public static global::Com.Stripe.Core.Lorbetix.Hardware.CardRemovalChecker.CardRemovalCheckStatus? Removed {
				get {
					const string __id = "REMOVED.Lcom/stripe/core/lorbetix/hardware/CardRemovalChecker$CardRemovalCheckStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.CardRemovalChecker.CardRemovalCheckStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalChecker.CardRemovalCheckStatus']/field[@name='STILL_INSERTED']"
			[Register ("STILL_INSERTED")]
			public static global::Com.Stripe.Core.Lorbetix.Hardware.CardRemovalChecker.CardRemovalCheckStatus? StillInserted {
				get {
					const string __id = "STILL_INSERTED.Lcom/stripe/core/lorbetix/hardware/CardRemovalChecker$CardRemovalCheckStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.CardRemovalChecker.CardRemovalCheckStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalChecker.CardRemovalCheckStatus']/field[@name='TIMEOUT']"
			[Register ("TIMEOUT")]
			public static global::Com.Stripe.Core.Lorbetix.Hardware.CardRemovalChecker.CardRemovalCheckStatus? Timeout {
				get {
					const string __id = "TIMEOUT.Lcom/stripe/core/lorbetix/hardware/CardRemovalChecker$CardRemovalCheckStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.CardRemovalChecker.CardRemovalCheckStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class reference of the nested Java enum. It differs from the outer class_ref
			/// because this type has its own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2075:Reflection", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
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
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2075:Reflection", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps Java constants returned by the properties, ValueOf, Values or other Java
			/// calls. With no public constructor, C# code cannot make new constants.
			/// </summary>
			internal CardRemovalCheckStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalChecker.CardRemovalCheckStatus']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// Calls the static getEntries of the Java enum. A static call needs no
					// instance, and with no arguments null is passed.
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalChecker.CardRemovalCheckStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/lorbetix/hardware/CardRemovalChecker$CardRemovalCheckStatus;", "")]
			public static unsafe global::Com.Stripe.Core.Lorbetix.Hardware.CardRemovalChecker.CardRemovalCheckStatus? ValueOf (string value)
			{
				// Copies the C# name into a new Java string local reference before the call. The
				// finally block deletes it whether or not the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Static valueOf of the Java enum. As with any Java enum valueOf, a name that
					// matches no constant throws instead of returning null. For example, "IDLE"
					// gives the same Java constant that the Idle property reads.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/core/lorbetix/hardware/CardRemovalChecker$CardRemovalCheckStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.CardRemovalChecker.CardRemovalCheckStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees only the argument string; the returned reference was already handed to
					// GetObject.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalChecker.CardRemovalCheckStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/core/lorbetix/hardware/CardRemovalChecker$CardRemovalCheckStatus;", "")]
			public static unsafe global::Com.Stripe.Core.Lorbetix.Hardware.CardRemovalChecker.CardRemovalCheckStatus[]? Values ()
			{
				const string __id = "values.()[Lcom/stripe/core/lorbetix/hardware/CardRemovalChecker$CardRemovalCheckStatus;";
				// Returns a Java array of every constant, in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of this binding type and
				// takes over the array's local reference. Each call builds its own array, so
				// changing it affects no other caller.
				return (global::Com.Stripe.Core.Lorbetix.Hardware.CardRemovalChecker.CardRemovalCheckStatus[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Lorbetix.Hardware.CardRemovalChecker.CardRemovalCheckStatus));
			}

			/// <summary>
			/// Cache for the nested Java enum, keyed by its '$'-separated JNI name. It backs every
			/// static field, static method and peer property of this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/CardRemovalChecker$CardRemovalCheckStatus", typeof (CardRemovalCheckStatus));
			
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalChecker.WhenMappings']"
		[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/CardRemovalChecker$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// This helper class has no callable members. It only binds its Java class name so that
			/// handles of that type can be wrapped; its peer properties follow the same pattern as
			/// the outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2075:Reflection", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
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
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2075:Reflection", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor wraps an existing handle, so instances of this class come only
			/// from Java.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
			/// <summary>
			/// Cache keyed by the '$'-separated JNI name of this nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/CardRemovalChecker$WhenMappings", typeof (WhenMappings));
			
		}
		
	}
}
