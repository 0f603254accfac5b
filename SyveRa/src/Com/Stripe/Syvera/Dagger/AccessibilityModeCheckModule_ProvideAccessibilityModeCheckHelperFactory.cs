/*
 * Wraps a Java dependency-injection factory class so C# code can build it and obtain accessibility
 * mode check objects through JNI. A static peer-members table binds the wrapper to the Java class,
 * and every member goes through it by method name and JNI signature. Each call packs its arguments
 * into a stack-allocated JNI array, invokes the Java member, and wraps the returned reference. A
 * factory comes from the public constructor or the static Create, both taking a module object; Get
 * then asks that factory for its product, while ProvideAccessibilityModeCheckHelper asks a module
 * for one directly.
 */
using System;
using Android.Runtime;
using Com.Stripe.Core.Accessibility;
using Dagger.Internal;
using Java.Interop;
using Java.Lang;
using JavaX.Inject;

namespace Com.Stripe.Syvera.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='AccessibilityModeCheckModule_ProvideAccessibilityModeCheckHelperFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/AccessibilityModeCheckModule_ProvideAccessibilityModeCheckHelperFactory", DoNotGenerateAcw=true)]
	public sealed class AccessibilityModeCheckModule_ProvideAccessibilityModeCheckHelperFactory : Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// JNI class handle for the Java class, read from the shared table; it is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The one peer-members table for this class: it resolves the Java class from its JNI name
		/// and serves the method lookups that each call below makes by name-and-signature string,
		/// so those strings must match the Java members exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/AccessibilityModeCheckModule_ProvideAccessibilityModeCheckHelperFactory", typeof (AccessibilityModeCheckModule_ProvideAccessibilityModeCheckHelperFactory));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object reads ThresholdClass and ThresholdType to match this wrapper to its
		/// Java class; both come from the same table as JniPeerMembers, so the three stay
		/// consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists, such as the one Create
		/// returns; it adopts the reference according to transfer and makes no JNI call.
		/// </summary>
		internal AccessibilityModeCheckModule_ProvideAccessibilityModeCheckHelperFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='AccessibilityModeCheckModule_ProvideAccessibilityModeCheckHelperFactory']/constructor[@name='AccessibilityModeCheckModule_ProvideAccessibilityModeCheckHelperFactory' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe AccessibilityModeCheckModule_ProvideAccessibilityModeCheckHelperFactory (global::Java.Lang.Object? module) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached to this peer, and
			// building another would leave two Java objects behind one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null module becomes IntPtr.Zero, which the Java constructor receives as null.
				__args [0] = new JniArgumentValue (module?.Handle ?? IntPtr.Zero);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				// StartCreateInstance yields a local reference that SetHandle takes over; this has
				// to happen before FinishCreateInstance, which is handed this as the instance
				// being built.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Holds the module wrapper reachable until the JNI call has returned, so the GC
				// cannot collect it and release the Java reference that __args still points to.
				GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='AccessibilityModeCheckModule_ProvideAccessibilityModeCheckHelperFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/AccessibilityModeCheckModule_ProvideAccessibilityModeCheckHelperFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.AccessibilityModeCheckModule_ProvideAccessibilityModeCheckHelperFactory? Create (global::Java.Lang.Object? module)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (module?.Handle ?? IntPtr.Zero);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/AccessibilityModeCheckModule_ProvideAccessibilityModeCheckHelperFactory;", __args);
				// TransferLocalRef lets GetObject consume the local reference; a Java null comes
				// back as a C# null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.AccessibilityModeCheckModule_ProvideAccessibilityModeCheckHelperFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='AccessibilityModeCheckModule_ProvideAccessibilityModeCheckHelperFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/core/accessibility/AccessibilityModeCheck;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Lcom/stripe/core/accessibility/AccessibilityModeCheck;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The JNI signature returns an accessibility mode check, but the wrapper is typed
				// as Java.Lang.Object, so callers convert it to the interface they need.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='AccessibilityModeCheckModule_ProvideAccessibilityModeCheckHelperFactory']/method[@name='provideAccessibilityModeCheckHelper' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("provideAccessibilityModeCheckHelper", "(Ljava/lang/Object;)Lcom/stripe/core/accessibility/AccessibilityModeCheck;", "")]
		public static unsafe global::Com.Stripe.Core.Accessibility.IAccessibilityModeCheck ProvideAccessibilityModeCheckHelper (global::Java.Lang.Object? instance)
		{
			// Unlike Create, this takes a module instance and returns the product itself, with no
			// factory object involved.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) instance)?.Handle ?? IntPtr.Zero);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideAccessibilityModeCheckHelper.(Ljava/lang/Object;)Lcom/stripe/core/accessibility/AccessibilityModeCheck;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.IAccessibilityModeCheck> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (instance);
			}
		}
	}
}
