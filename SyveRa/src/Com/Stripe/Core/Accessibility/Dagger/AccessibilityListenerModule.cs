/*
 * Exposes to .NET a Java module object and its nested abstract Bindings class. Each wrapper
 * reaches its Java class through a static peer-members table, which resolves field and method IDs
 * from "name.signature" strings. Managed code cannot construct the module and obtains the
 * Java-side singleton through Instance. Bindings can be created through its parameterless
 * constructor or subclassed in .NET. BindingsInvoker gives the runtime a concrete type for
 * wrapping a Java Bindings object that has no exact managed counterpart.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Accessibility.Dagger {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.accessibility.dagger']/class[@name='AccessibilityListenerModule']"
	[global::Android.Runtime.Register ("com/stripe/core/accessibility/dagger/AccessibilityListenerModule", DoNotGenerateAcw=true)]
	public sealed partial class AccessibilityListenerModule : global::Java.Lang.Object {

		/// <summary>
		/// Reads the Java static INSTANCE field through a JNI call on every access and wraps the
		/// local reference it returns. GetObject takes over that reference, so nothing here has to
		/// delete it. The null-forgiving operator only quiets the compiler and does not check the
		/// value.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Accessibility.Dagger.AccessibilityListenerModule Instance {
			get {
				const string __id = "INSTANCE.Lcom/stripe/core/accessibility/dagger/AccessibilityListenerModule;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Accessibility.Dagger.AccessibilityListenerModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI handle of the Java class, held by the static peer-members table; callers borrow it
		/// and must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared Java.Lang.Object machinery this class's member table, so inherited
		/// operations resolve against the correct Java class.
		/// </summary>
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
		/// The runtime uses this constructor when it wraps a Java object that already exists. The
		/// constructor is internal and the class is sealed, so code outside this assembly reaches
		/// the module only through Instance.
		/// </summary>
		internal AccessibilityListenerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI class name here must match the Register attribute on the class, because every
		/// field and method lookup in this wrapper resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/accessibility/dagger/AccessibilityListenerModule", typeof (AccessibilityListenerModule));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.accessibility.dagger']/class[@name='AccessibilityListenerModule.Bindings']"
		[global::Android.Runtime.Register ("com/stripe/core/accessibility/dagger/AccessibilityListenerModule$Bindings", DoNotGenerateAcw=true)]
		public abstract partial class Bindings : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the nested Java class; it is separate from the outer module's class_ref
			/// because each class has its own table.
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
			/// Lets derived types, including BindingsInvoker, wrap an existing Java reference
			/// instead of creating a new Java object.
			/// </summary>
			protected Bindings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:PreferHandleOverPointer", Justification = "JNI constructor registration")]
			public unsafe Bindings ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already attached when the Java side created the object first and the
				// runtime is now building its managed peer. In that case no second Java object may
				// be made.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() instead of the Bindings type makes a derived managed class be
				// created as its own Java class. The abstract Java class itself could not be
				// instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must take ownership of the new reference before FinishCreateInstance,
				// because the "()V" constructor is then run on this attached instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/accessibility/dagger/AccessibilityListenerModule$Bindings", typeof (AccessibilityListenerModule.Bindings));
		}

		[global::Android.Runtime.Register ("com/stripe/core/accessibility/dagger/AccessibilityListenerModule$Bindings", DoNotGenerateAcw=true)]
		internal partial class BindingsInvoker : AccessibilityListenerModule.Bindings {
			/// <summary>
			/// The runtime picks this concrete type when it has to wrap a Java Bindings object,
			/// because the abstract managed Bindings type cannot be instantiated.
			/// </summary>
			public BindingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1000:DoNotUseProtectedMembers", Justification = "Required to implement the Acw & Invoker peer types.")]
			protected override global::System.Type ThresholdType {
				// Names the invoker type itself, while ThresholdClass is inherited from Bindings,
				// so both still point at the same Java class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A table registered under the same Java class name as Bindings but keyed to the
			/// invoker type, so the invoker resolves members independently of the abstract base.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/accessibility/dagger/AccessibilityListenerModule$Bindings", typeof (AccessibilityListenerModule.BindingsInvoker));
		}
	}
}
