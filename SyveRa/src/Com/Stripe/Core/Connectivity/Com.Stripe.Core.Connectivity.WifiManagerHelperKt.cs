/*
 * Exposes, through a managed class, a static Java method of
 * com/stripe/core/connectivity/WifiManagerHelperKt that returns a Kotlin one-argument function
 * object. The class has no public constructor; its only public member is a static property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Connectivity {
	[global::Android.Runtime.Register ("com/stripe/core/connectivity/WifiManagerHelperKt", DoNotGenerateAcw=true)]
	public sealed class WifiManagerHelperKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the WifiManagerHelperKt Java class, resolved through _members.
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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor only, so callers outside this assembly use the static
		/// property and do not create instances.
		/// </summary>
		internal WifiManagerHelperKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java class name used to resolve the static method id in
		/// SignalStrengthConvertor.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/connectivity/WifiManagerHelperKt", typeof (WifiManagerHelperKt));

		/// <summary>
		/// Each read calls the Java static getter again and wraps the result as an IFunction1; a
		/// null result from Java becomes null here.
		/// </summary>
		public static unsafe global::Kotlin.Jvm.Functions.IFunction1? SignalStrengthConvertor {
			[global::Android.Runtime.Register ("getSignalStrengthConvertor", "()Lkotlin/jvm/functions/Function1;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not statically analyzable.")]
			get {
				const string __id = "getSignalStrengthConvertor.()Lkotlin/jvm/functions/Function1;";
				// StaticMethods is used with no instance; TransferLocalRef hands the returned
				// local reference to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
