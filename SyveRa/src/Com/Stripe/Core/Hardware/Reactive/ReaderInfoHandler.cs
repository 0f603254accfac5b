/*
 * Wraps a Java ReaderInfoHandler object so .NET code can call its fetchReaderInfo method over JNI.
 * One static member table is shared by every instance: it resolves the Java class and caches
 * method IDs, and the properties below hand it to the Java.Lang.Object base. Instances come only
 * from existing Java references, through the internal constructor. FetchReaderInfo follows the
 * Kotlin suspend convention: it takes a continuation and returns either a value or a suspension
 * marker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Reactive {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.reactive']/class[@name='ReaderInfoHandler']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/ReaderInfoHandler", DoNotGenerateAcw=true)]
	public sealed partial class ReaderInfoHandler : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table instead of being
		/// looked up on each call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1304:Specify CultureInfo", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table makes the base class resolve fields and methods against
			// this exact Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1304:Specify CultureInfo", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle reported to the base class; it comes from _members, so it always names
			// the same class as ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1304:Specify CultureInfo", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060", Justification = "This is generated code, leave alone.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of the reference and later releases it.
		/// </summary>
		internal ReaderInfoHandler (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type, and every call in this
		/// class goes through it. The name must match the Java class exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/ReaderInfoHandler", typeof (ReaderInfoHandler));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive']/class[@name='ReaderInfoHandler']/method[@name='fetchReaderInfo' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("fetchReaderInfo-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		unsafe public global::Java.Lang.Object? FetchReaderInfo (global::Kotlin.Coroutines.IContinuation? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null continuation is sent to Java as a null reference; otherwise the wrapper's
				// handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Nonvirtual call keyed by the suffixed JNI name plus the descriptor; if either
				// part of the string changes, the method lookup fails.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fetchReaderInfo-IoAF18A.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef lets the returned wrapper take over and later release the local
				// reference; a null result handle yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the continuation wrapper alive until the JNI call has returned, so its
				// handle cannot be collected while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
