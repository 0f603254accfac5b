/*
 * Binds the Java class SingleUpdateHealthLoggerKt to a sealed managed peer type. The members here
 * only connect it to its JNI class, and no Java methods are bound. Handle and type queries all go
 * through the static _members table, which is created from the JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Readerupdate.Healthreporter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.readerupdate.healthreporter']/class[@name='SingleUpdateHealthLoggerKt']"
	[global::Android.Runtime.Register ("com/stripe/core/readerupdate/healthreporter/SingleUpdateHealthLoggerKt", DoNotGenerateAcw=true)]
	public sealed partial class SingleUpdateHealthLoggerKt : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members, so the class is resolved in one place.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping a Java reference that already exists; transfer says
		/// whether the wrapper now owns it.
		/// </summary>
		internal SingleUpdateHealthLoggerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once when the type initializes; it pairs the JNI name with
		/// typeof(SingleUpdateHealthLoggerKt) for class and method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerupdate/healthreporter/SingleUpdateHealthLoggerKt", typeof (SingleUpdateHealthLoggerKt));
	}
}
