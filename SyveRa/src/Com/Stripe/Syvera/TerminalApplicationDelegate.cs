/*
 * Exposes a Java singleton that has one static application hook. OnCreate passes an Android
 * Application to the Java static onCreate method. Instance reads the singleton from the static
 * INSTANCE field each time it is accessed. Apart from the shared _members table, the class keeps
 * no managed state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera
{
	/// <java-name>
	/// com/stripe/syvera/TerminalApplicationDelegate
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/TerminalApplicationDelegate", DoNotGenerateAcw=true)]
	public sealed partial class TerminalApplicationDelegate : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/TerminalApplicationDelegate", typeof (TerminalApplicationDelegate));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it wraps an existing Java reference. Managed code gets
		/// an object of this type only through Instance.
		/// </summary>
		internal TerminalApplicationDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera']/class[@name='TerminalApplicationDelegate']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[Register ("onCreate", "(Landroid/app/Application;)V", "")]
		public static unsafe void OnCreate (global::Android.App.Application application)
		{
			// A null application is passed as a null JNI reference rather than rejected here.
			// KeepAlive keeps the Application wrapper reachable until the static call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onCreate.(Landroid/app/Application;)V", __args);
			} finally {
				global::System.GC.KeepAlive (application);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera']/class[@name='TerminalApplicationDelegate']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Syvera.TerminalApplicationDelegate Instance {
			get {
				// Unlike the getters in the other classes, this one has no null-forgiving
				// operator, so the compiler keeps treating the wrapped result as possibly null.
				const string __id = "INSTANCE.Lcom/stripe/syvera/TerminalApplicationDelegate;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.TerminalApplicationDelegate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
