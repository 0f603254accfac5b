/*
 * Exposes a Java configuration object to .NET. The constructor packs a DSN, an environment,
 * contexts, a string-to-string tag map and a user-agent string into JNI arguments and creates the
 * Java instance. Each property or ComponentN method calls one Java no-argument method and wraps
 * the local reference it returns as a managed value. Copy sends five new values to the Java copy
 * method and wraps the SentryConfig it returns. Every member finds its Java method through the one
 * static _members table, keyed by a JNI name-and-signature string, so each string must match the
 * Java class exactly.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Sentry.Http {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.sentry.http']/class[@name='SentryConfig']"
	[global::Android.Runtime.Register("com/stripe/sentry/http/SentryConfig", DoNotGenerateAcw=true)]
	public sealed class SentryConfig : global::Java.Lang.Object {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.sentry.http']/class[@name='SentryConfig']/constructor[@name='SentryConfig' and count(parameter)=5 and parameter[1][@type='com.stripe.sentry.http.models.Dsn'] and parameter[2][@type='com.stripe.sentry.http.models.EnvironmentConfig'] and parameter[3][@type='com.stripe.sentry.http.models.Contexts'] and parameter[4][@type='java.util.Map'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/sentry/http/models/Dsn;Lcom/stripe/sentry/http/models/EnvironmentConfig;Lcom/stripe/sentry/http/models/Contexts;Ljava/util/Map;Ljava/lang/String;)V", "")]
		public unsafe SentryConfig (global::Com.Stripe.Sentry.Http.Models.Dsn dsn, global::Com.Stripe.Sentry.Http.Models.EnvironmentConfig environment, global::Com.Stripe.Sentry.Http.Models.Contexts contexts, global::System.Collections.Generic.IDictionary<string, string> customTags, string userAgent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The descriptor lists the five parameter types in order and ends in V, so the
			// arguments built below must keep the same order and count.
			const string __id = "(Lcom/stripe/sentry/http/models/Dsn;Lcom/stripe/sentry/http/models/EnvironmentConfig;Lcom/stripe/sentry/http/models/Contexts;Ljava/util/Map;Ljava/lang/String;)V";
			// If the peer already has a Java handle, this managed object is being created for an
			// existing Java instance, so the constructor returns and no second Java object is
			// made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The dictionary and the string become JNI local references here, outside the try, and
			// are released in finally once the Java constructor has used them.
			IntPtr native_customTags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (customTags);

			IntPtr native_userAgent = global::Android.Runtime.JNIEnv.NewString (userAgent);
			try {
				// There is one stack slot per descriptor parameter, and a null managed wrapper is
				// passed as IntPtr.Zero, which Java receives as null.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				
				__args [0] = new JniArgumentValue (dsn == null ? IntPtr.Zero : ((global::Java.Lang.Object) dsn).Handle);
				__args [1] = new JniArgumentValue (environment == null ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
				__args [2] = new JniArgumentValue (contexts == null ? IntPtr.Zero : ((global::Java.Lang.Object) contexts).Handle);
				__args [3] = new JniArgumentValue (native_customTags);
				__args [4] = new JniArgumentValue (native_userAgent);
				// StartCreateInstance returns a local reference to the new Java object, and
				// SetHandle binds it to this peer and takes over that reference. This happens
				// before FinishCreateInstance, so the peer is bound before creation completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Local references are freed even when the Java call throws, because each thread's
				// JNI local reference table is finite.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customTags);

				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userAgent);
				// KeepAlive holds the managed wrappers until this point so that their Java handles
				// stay valid for the whole JNI call.
				global::System.GC.KeepAlive (dsn);
				global::System.GC.KeepAlive (environment);
				global::System.GC.KeepAlive (contexts);
				global::System.GC.KeepAlive (customTags);
			}
		}

		/// <summary>
		/// Each getter calls the matching Java getter non-virtually on this instance with no
		/// arguments and takes ownership of the returned local reference through TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Stripe.Sentry.Http.Models.Contexts Contexts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.sentry.http']/class[@name='SentryConfig']/method[@name='getContexts' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContexts", "()Lcom/stripe/sentry/http/models/Contexts;", "")]
			get {
				const string __id = "getContexts.()Lcom/stripe/sentry/http/models/Contexts;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Sentry.Http.Models.Contexts> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The java.util.Map result is wrapped through JavaDictionary with string keys and values.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string> CustomTags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.sentry.http']/class[@name='SentryConfig']/method[@name='getCustomTags' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCustomTags", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getCustomTags.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Stripe.Sentry.Http.Models.Dsn Dsn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.sentry.http']/class[@name='SentryConfig']/method[@name='getDsn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDsn", "()Lcom/stripe/sentry/http/models/Dsn;", "")]
			get {
				const string __id = "getDsn.()Lcom/stripe/sentry/http/models/Dsn;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Sentry.Http.Models.Dsn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Stripe.Sentry.Http.Models.EnvironmentConfig Environment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.sentry.http']/class[@name='SentryConfig']/method[@name='getEnvironment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEnvironment", "()Lcom/stripe/sentry/http/models/EnvironmentConfig;", "")]
			get {
				const string __id = "getEnvironment.()Lcom/stripe/sentry/http/models/EnvironmentConfig;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Sentry.Http.Models.EnvironmentConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The returned java.lang.String reference is read into a .NET string, and the transfer
		/// releases the local reference.
		/// </summary>
		public unsafe string UserAgent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.sentry.http']/class[@name='SentryConfig']/method[@name='getUserAgent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserAgent", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUserAgent.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Component1 to Component5 call the Java component1 to component5 methods, whose return
		/// types follow the constructor parameters in order. They convert their results the same
		/// way as the typed properties.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Lcom/stripe/sentry/http/models/Dsn;", "")]
		public unsafe global::Com.Stripe.Sentry.Http.Models.Dsn Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/sentry/http/models/Dsn;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Sentry.Http.Models.Dsn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component2", "()Lcom/stripe/sentry/http/models/EnvironmentConfig;", "")]
		public unsafe global::Com.Stripe.Sentry.Http.Models.EnvironmentConfig Component2 ()
		{
			const string __id = "component2.()Lcom/stripe/sentry/http/models/EnvironmentConfig;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Sentry.Http.Models.EnvironmentConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component3", "()Lcom/stripe/sentry/http/models/Contexts;", "")]
		public unsafe global::Com.Stripe.Sentry.Http.Models.Contexts Component3 ()
		{
			const string __id = "component3.()Lcom/stripe/sentry/http/models/Contexts;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Sentry.Http.Models.Contexts> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component4", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Component4 ()
		{
			const string __id = "component4.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string Component5 ()
		{
			const string __id = "component5.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("copy", "(Lcom/stripe/sentry/http/models/Dsn;Lcom/stripe/sentry/http/models/EnvironmentConfig;Lcom/stripe/sentry/http/models/Contexts;Ljava/util/Map;Ljava/lang/String;)Lcom/stripe/sentry/http/SentryConfig;", "")]
		public unsafe global::Com.Stripe.Sentry.Http.SentryConfig Copy (global::Com.Stripe.Sentry.Http.Models.Dsn dsn, global::Com.Stripe.Sentry.Http.Models.EnvironmentConfig environment, global::Com.Stripe.Sentry.Http.Models.Contexts contexts, global::System.Collections.Generic.IDictionary<string, string> customTags, string userAgent)
		{
			// Copy builds its arguments exactly as the constructor does, but it calls the Java
			// copy method on this instance and wraps the SentryConfig reference that comes back.
			// This instance's own handle is not changed.
			const string __id = "copy.(Lcom/stripe/sentry/http/models/Dsn;Lcom/stripe/sentry/http/models/EnvironmentConfig;Lcom/stripe/sentry/http/models/Contexts;Ljava/util/Map;Ljava/lang/String;)Lcom/stripe/sentry/http/SentryConfig;";

			IntPtr native_customTags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (customTags);

			IntPtr native_userAgent = global::Android.Runtime.JNIEnv.NewString (userAgent);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (dsn == null ? IntPtr.Zero : ((global::Java.Lang.Object) dsn).Handle);
				__args [1] = new JniArgumentValue (environment == null ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
				__args [2] = new JniArgumentValue (contexts == null ? IntPtr.Zero : ((global::Java.Lang.Object) contexts).Handle);
				__args [3] = new JniArgumentValue (native_customTags);
				__args [4] = new JniArgumentValue (native_userAgent);
				// GetObject wraps the returned reference and may build a new managed peer through
				// the internal (IntPtr, JniHandleOwnership) constructor at the end of this class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Sentry.Http.SentryConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customTags);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userAgent);
				global::System.GC.KeepAlive (dsn);
				global::System.GC.KeepAlive (environment);
				global::System.GC.KeepAlive (contexts);
				global::System.GC.KeepAlive (customTags);
			}
		}

		/// <summary>
		/// class_ref hides the base member and returns the JNI class reference cached in _members
		/// for this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static table per class holds the Java class reference and the method IDs resolved
		/// from the __id strings, and every member above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/sentry/http/SentryConfig", typeof (SentryConfig));
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and the managed type
		/// this binding stands for, both read from _members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes over
		/// the reference or only borrows it.
		/// </summary>
		internal SentryConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
