using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Log {

	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/log/SentryAndroidKt", DoNotGenerateAcw=true)]
	public sealed partial class SentryAndroidKt : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/log/SentryAndroidKt", typeof (SentryAndroidKt));

		internal
#if JAVA_INTEROP1
			new
#endif
			static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification="Required to satisfy Xamarin.Android.Bindings.Characterization.targets")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification="Required to satisfy Xamarin.Android.Bindings.Characterization.targets")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification="Required to satisfy Xamarin.Android.Bindings.Characterization.targets")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal SentryAndroidKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("createSentryAndroid", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/util/Map;)Lcom/stripe/sentry/http/SentryHttpClient;", "")]
		public static unsafe global::Com.Stripe.Sentry.Http.SentryHttpClient CreateSentryAndroid (global::Android.Content.Context context, string dsn, string libraryPackageName, string libraryVersionName, int libraryVersionCode, string environment, global::System.Collections.Generic.IDictionary<string, string> customTags)
		{
			IntPtr native_dsn = JNIEnv.NewString (dsn);
			IntPtr native_libraryPackageName = JNIEnv.NewString (libraryPackageName);
			IntPtr native_libraryVersionName = JNIEnv.NewString (libraryVersionName);
			IntPtr native_environment = JNIEnv.NewString (environment);
			IntPtr native_customTags = JavaDictionary<string, string>.ToLocalJniHandle (customTags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_dsn);
				__args [2] = new JniArgumentValue (native_libraryPackageName);
				__args [3] = new JniArgumentValue (native_libraryVersionName);
				__args [4] = new JniArgumentValue (libraryVersionCode);
				__args [5] = new JniArgumentValue (native_environment);
				__args [6] = new JniArgumentValue (native_customTags);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createSentryAndroid.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/util/Map;)Lcom/stripe/sentry/http/SentryHttpClient;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Sentry.Http.SentryHttpClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dsn);
				JNIEnv.DeleteLocalRef (native_libraryPackageName);
				JNIEnv.DeleteLocalRef (native_libraryVersionName);
				JNIEnv.DeleteLocalRef (native_environment);
				JNIEnv.DeleteLocalRef (native_customTags);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (customTags);
			}
		}

	}
}
