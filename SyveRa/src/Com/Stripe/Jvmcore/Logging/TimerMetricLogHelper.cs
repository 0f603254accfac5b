/*
 * Wraps a Java timer metric helper built around a HealthLogger. Its Java type parameters D, DB, S
 * and SB are bounded by com.squareup.wire Message and Builder types, and none of them appears in
 * the managed signatures. OpenLogHelper sends a string map of tags and a two-argument Kotlin
 * function to openLogHelper. CloseLogHelper sends a no-argument Kotlin function to closeLogHelper.
 * Both call this class's own Java methods with no virtual lookup.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Stripe.Jvmcore.Logging {

	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/TimerMetricLogHelper", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"D extends com.squareup.wire.Message<D, DB>","DB extends com.squareup.wire.Message.Builder<D, DB>","S extends com.squareup.wire.Message<S, SB>","SB extends com.squareup.wire.Message.Builder<S, SB>"})]
	public sealed class TimerMetricLogHelper : global::Java.Lang.Object {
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

		internal TimerMetricLogHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/TimerMetricLogHelper", typeof (TimerMetricLogHelper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='TimerMetricLogHelper']/constructor[@name='TimerMetricLogHelper' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.logging.HealthLogger']]"
		[Register (".ctor", "(Lcom/stripe/jvmcore/logging/HealthLogger;)V", "")]
		public unsafe TimerMetricLogHelper (global::Com.Stripe.Jvmcore.Logging.HealthLogger logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so construction is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null logger is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Start obtains the Java object, SetHandle binds it and takes over the local
				// reference, and Finish completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/logging/HealthLogger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/logging/HealthLogger;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='TimerMetricLogHelper']/method[@name='closeLogHelper']"
		[Register ("closeLogHelper", "(Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void CloseLogHelper (global::Kotlin.Jvm.Functions.IFunction0? outcomeAndTags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null outcomeAndTags, which the nullable parameter allows, is passed as Java
				// null.
				__args [0] = new JniArgumentValue ((outcomeAndTags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outcomeAndTags).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("closeLogHelper.(Lkotlin/jvm/functions/Function0;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (outcomeAndTags);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='TimerMetricLogHelper']/method[@name='openLogHelper']"
		[Register ("openLogHelper", "(Ljava/util/Map;Lkotlin/jvm/functions/Function2;)V", "")]
		public unsafe void OpenLogHelper (global::System.Collections.Generic.IDictionary<string, string>? tags, global::Kotlin.Jvm.Functions.IFunction2? eventSetter)
		{
			// Converts the dictionary into a java.util.Map local reference for the duration of the
			// call. Deleting that local reference afterward does not free the map if the Java side
			// keeps its own reference to it.
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tags);
				__args [1] = new JniArgumentValue ((eventSetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventSetter).Handle);
				// The call runs openLogHelper as declared on this Java class. The tags map fills
				// the first slot and eventSetter the second, matching the signature.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("openLogHelper.(Ljava/util/Map;Lkotlin/jvm/functions/Function2;)V", this, __args);
			} finally {
				// Releases the map's local reference and keeps both managed arguments alive until
				// the call has returned, even if it throws.
				JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (eventSetter);
			}
		}

	}
}
