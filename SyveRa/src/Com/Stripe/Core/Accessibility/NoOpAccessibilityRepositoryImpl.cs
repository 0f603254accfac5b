/*
 * Wraps a Java object that implements the accessibility repository and mode-check interfaces. Each
 * .NET property and method forwards to the Java method with the same registered name and JNI
 * signature. Every call resolves its method ID through the static peer-members table from a
 * "name.signature" string. Object arguments travel as JNI handles, with a C# null sent as a Java
 * null. Strings become Java strings whose local references are deleted in finally blocks. Methods
 * taking an IContinuation mirror Kotlin suspend functions: the returned object is either the
 * result itself or Kotlin's suspension marker, and in the second case the real result arrives
 * later through the continuation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Accessibility {

	[global::Android.Runtime.Register ("com/stripe/core/accessibility/NoOpAccessibilityRepositoryImpl", DoNotGenerateAcw=true)]
	public sealed partial class NoOpAccessibilityRepositoryImpl : global::Java.Lang.Object, global::Com.Stripe.Core.Accessibility.IAccessibilityRepository, global::Com.Stripe.Core.Accessibility.IAccessibilityModeCheck {

		/// <summary>
		/// JNI handle of the implementation class; it is borrowed from the peer-members table and
		/// must not be deleted.
		/// </summary>
		internal static IntPtr class_ref {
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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1000:DoNotUseProtectedMembers", Justification = "Required to implement the Acw & Invoker peer types.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1000:DoNotUseProtectedMembers", Justification = "Required to implement the Acw & Invoker peer types.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; the runtime uses it when a Java method hands back an
		/// object of this class.
		/// </summary>
		internal NoOpAccessibilityRepositoryImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:PreferHandleOverPointer", Justification = "JNI constructor registration")]
		public unsafe NoOpAccessibilityRepositoryImpl ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side built the object first and only the managed peer
			// is being attached.
			if (Handle != IntPtr.Zero)
				return;

			// These three steps must run in order: allocate the Java object, attach its reference
			// to this wrapper, then run the "()V" constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Every member below resolves against this one table, so its JNI class name must match the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/accessibility/NoOpAccessibilityRepositoryImpl", typeof (NoOpAccessibilityRepositoryImpl));

		/// <summary>
		/// Each read makes a fresh JNI call with virtual dispatch on the Java object. Nothing is
		/// cached on the managed side, so two reads can differ if the Java method's answer changes.
		/// </summary>
		public bool IsAccessibilityModeActive {
			[Register ("isAccessibilityModeActive", "()Z", "")]
			get {
				const string __id = "isAccessibilityModeActive.()Z";
				unsafe {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}
		}

		/// <summary>
		/// Uses the same uncached boolean call as IsAccessibilityModeActive, so each read reflects
		/// the Java method's current answer.
		/// </summary>
		public bool IsAccessiblePinSupported {
			[Register ("isAccessiblePinSupported", "()Z", "")]
			get {
				const string __id = "isAccessiblePinSupported.()Z";
				unsafe {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}
		}

		/// <summary>
		/// Returns a wrapper around the Kotlin StateFlow the Java getter produces. The
		/// null-forgiving is absent here, and a Java null yields a C# null despite the non-nullable
		/// declared type.
		/// </summary>
		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow TalkbackSessionType {
			[Register ("getTalkbackSessionType", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getTalkbackSessionType.()Lkotlinx/coroutines/flow/StateFlow;";
				unsafe {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Suspend-style call: version, file and continuation go to Java in signature order. The
		/// returned object is the result or the suspension marker.
		/// </summary>
		[global::Android.Runtime.Register ("applySettings", "(Ljava/lang/String;Ljava/io/File;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? ApplySettings (string? version, global::Java.IO.File? file, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// The Java string is created before the try block, so the finally block can always
			// delete it once the call has been attempted.
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				// Three stack slots, filled in the exact order of the JNI signature: String, then
				// File, then Continuation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_version);
				// A null managed argument becomes IntPtr.Zero, which the Java method receives as
				// null.
				__args [1] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [2] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("applySettings.(Ljava/lang/String;Ljava/io/File;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference keeps the JNI local reference table from filling
				// when this method is called repeatedly on one thread.
				JNIEnv.DeleteLocalRef (native_version);
				// KeepAlive holds each managed wrapper reachable until the Java call returns, so
				// its handle cannot be released mid-call.
				global::System.GC.KeepAlive (file);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Takes only a continuation, so there is no Java string to delete and the finally block
		/// just keeps that wrapper alive.
		/// </summary>
		[global::Android.Runtime.Register ("getLastAppliedUberLanguagePackSettingsFileVersion", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? GetLastAppliedUberLanguagePackSettingsFileVersion (global::Kotlin.Coroutines.IContinuation? _completion)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLastAppliedUberLanguagePackSettingsFileVersion.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing; any Java exception propagates to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("init", "()V", "")]
		public unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same one-argument suspend pattern as the query above; the Java result object or
		/// suspension marker is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("isAccessibilityApplicationInstalled", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? IsAccessibilityApplicationInstalled (global::Kotlin.Coroutines.IContinuation? _completion)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("isAccessibilityApplicationInstalled.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Same suspend pattern again, bound to a different Java method name; the two must not be
		/// confused when changing signatures.
		/// </summary>
		[global::Android.Runtime.Register ("isAccessibilityApplicationInstalledAndConnected", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? IsAccessibilityApplicationInstalledAndConnected (global::Kotlin.Coroutines.IContinuation? _completion)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("isAccessibilityApplicationInstalledAndConnected.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Not a suspend function: it returns the StateFlow directly, with no continuation
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("isTalkbackSessionActive", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? IsTalkbackSessionActive ()
		{
			const string __id = "isTalkbackSessionActive.()Lkotlinx/coroutines/flow/StateFlow;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The message is converted to a Java string, and processingMode is passed as the handle of
		/// the Java enum constant, or as null.
		/// </summary>
		[global::Android.Runtime.Register ("speakInstructionalMessage", "(Ljava/lang/String;Lcom/stripe/core/accessibility/ProcessingMode;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? SpeakInstructionalMessage (string? message, global::Com.Stripe.Core.Accessibility.ProcessingMode? processingMode, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (processingMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) processingMode).Handle);
				__args [2] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("speakInstructionalMessage.(Ljava/lang/String;Lcom/stripe/core/accessibility/ProcessingMode;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (processingMode);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// One-argument suspend call; the caller's continuation receives the result if Java
		/// suspends.
		/// </summary>
		[global::Android.Runtime.Register ("startSpeakerSession", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? StartSpeakerSession (global::Kotlin.Coroutines.IContinuation? _completion)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("startSpeakerSession.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Mirrors StartSpeakerSession with the same argument and return handling, bound to the
		/// stop method.
		/// </summary>
		[global::Android.Runtime.Register ("stopSpeakerSession", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? StopSpeakerSession (global::Kotlin.Coroutines.IContinuation? _completion)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("stopSpeakerSession.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// The Locale wrapper is passed by handle, and KeepAlive protects it and the continuation
		/// until Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("updateLanguage", "(Ljava/util/Locale;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? UpdateLanguage (global::Java.Util.Locale? locale, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [1] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("updateLanguage.(Ljava/util/Locale;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (locale);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Holds constants declared on the Java interface. Because C# const values are copied into
		/// calling code at compile time, changing them means recompiling every caller.
		/// </summary>
		public static class InterfaceConsts {

			[global::Android.Runtime.Register ("JAWS_SERVICE_ACTIVITY")]
			public const string JawsServiceActivity = "com.freedomsci.jawstalkback.accessibility.talkback.JawsTalkBackService";

			[global::Android.Runtime.Register ("JAWS_TALKBACK_PACKAGE")]
			public const string JawsTalkbackPackage = "com.freedomsci.jawskiosk";

			/// <summary>
			/// This nested class has no table of its own, so the lookup uses the enclosing class's
			/// _members. Each access rereads the static field.
			/// </summary>
			[global::Android.Runtime.Register ("Companion")]
			public static global::Com.Stripe.Core.Accessibility.AccessibilityRepositoryCompanion Companion {
				get {
					const string __id = "Companion.Lcom/stripe/core/accessibility/AccessibilityRepository$Companion;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.AccessibilityRepositoryCompanion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}

	}
}
