/*
 * Forwards log calls from managed code to three static JVM methods, logError, logInfo and logWarn,
 * each taking a Kotlin class reference as the source and a message string. All three follow the
 * same steps. The message becomes a Java string local reference, and the source handle and that
 * reference go into a two-slot argument array on the stack. The static void method is then called
 * through the shared _members table. Finally the string is freed and the source is kept alive
 * until the call has returned.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Jackrabbitclient {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='LoggerKt']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/jackrabbitclient/LoggerKt", DoNotGenerateAcw=true)]
	public sealed class LoggerKt : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class once and holds the method IDs that the log calls look up by
		/// "name.descriptor".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/jackrabbitclient/LoggerKt", typeof (global::Com.Stripe.Jvmcore.Jackrabbitclient.LoggerKt));

		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only for wrapping an existing Java reference; the log methods are static and need no
		/// instance.
		/// </summary>
		internal LoggerKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='LoggerKt']/method[@name='logError' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass'] and parameter[2][@type='java.lang.String']]"
		[Register ("logError", "(Lkotlin/reflect/KClass;Ljava/lang/String;)V", "")]
		public static unsafe void LogError (global::Kotlin.Reflect.IKClass? source, string? message)
		{
			// The string reference is made before the try, so if NewString itself throws, the
			// finally that would delete it never runs.
			var native_message = global::Android.Runtime.JNIEnv.NewString (message);
			const string __id = "logError.(Lkotlin/reflect/KClass;Ljava/lang/String;)V";
			try
			{
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null source becomes a null JNI pointer. A non-null one must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before any Java call
				// is made; the finally still frees the string.
				__args [0] = new global::Java.Interop.JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				// The slot order matches the descriptor, KClass first and String second; swapping
				// the two would hand the JVM objects of the wrong types.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
			finally
			{
				// Frees the local string reference even if the Java call throws; without this,
				// repeated logging would keep local references alive until the JNI frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// Keeps the managed wrapper of source reachable up to here, so it cannot be
				// collected and release its handle while Java is still using it.
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='LoggerKt']/method[@name='logInfo' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass'] and parameter[2][@type='java.lang.String']]"
		[Register ("logInfo", "(Lkotlin/reflect/KClass;Ljava/lang/String;)V", "")]
		public static unsafe void LogInfo (global::Kotlin.Reflect.IKClass? source, string? message)
		{
			var native_message = global::Android.Runtime.JNIEnv.NewString (message);
			const string __id = "logInfo.(Lkotlin/reflect/KClass;Ljava/lang/String;)V";
			try
			{
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Same argument packing as LogError, with the same null and cast rules for source.
				__args [0] = new global::Java.Interop.JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
			finally
			{
				// As in LogError, the string is freed and source kept alive whether or not logInfo
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='LoggerKt']/method[@name='logWarn' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass'] and parameter[2][@type='java.lang.String']]"
		[Register ("logWarn", "(Lkotlin/reflect/KClass;Ljava/lang/String;)V", "")]
		public static unsafe void LogWarn (global::Kotlin.Reflect.IKClass? source, string? message)
		{
			var native_message = global::Android.Runtime.JNIEnv.NewString (message);
			const string __id = "logWarn.(Lkotlin/reflect/KClass;Ljava/lang/String;)V";
			try
			{
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Same argument packing and cleanup as the other two log calls; only the method
				// key differs.
				__args [0] = new global::Java.Interop.JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
			finally
			{
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (source);
			}
		}

	}
}
