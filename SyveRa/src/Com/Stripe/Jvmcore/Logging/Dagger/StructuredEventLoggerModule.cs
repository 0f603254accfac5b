/*
 * Wraps a Java module class and its nested abstract Bindings class for managed code. The outer
 * class can only be constructed and offers no other calls. Bindings can be built or subclassed
 * from managed code. BindingsInvoker is a concrete subclass registered under the same Java name,
 * so that a Java Bindings object can be wrapped even though the managed Bindings type is abstract.
 * Each of the three types keeps its own _members table built from a Java class name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging.Dagger {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging.dagger']/class[@name='StructuredEventLoggerModule']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/dagger/StructuredEventLoggerModule", DoNotGenerateAcw=true)]
	public sealed class StructuredEventLoggerModule : global::Java.Lang.Object {
		/// <summary>
		/// The outer class's table; the nested types keep separate ones keyed by their own names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/dagger/StructuredEventLoggerModule", typeof (StructuredEventLoggerModule));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal StructuredEventLoggerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging.dagger']/class[@name='StructuredEventLoggerModule']/constructor[@name='StructuredEventLoggerModule' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StructuredEventLoggerModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so that no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java constructor on this;
				// TransferLocalRef passes ownership of the local reference to the wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging.dagger']/class[@name='StructuredEventLoggerModule.Bindings']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/dagger/StructuredEventLoggerModule$Bindings", DoNotGenerateAcw=true)]
		public abstract class Bindings : global::Java.Lang.Object {
			/// <summary>
			/// The key uses the $ form, which is how JNI names a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/dagger/StructuredEventLoggerModule$Bindings", typeof (Bindings));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging.dagger']/class[@name='StructuredEventLoggerModule.Bindings']/constructor[@name='StructuredEventLoggerModule.Bindings' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Bindings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// GetType() passes the runtime type, so a managed subclass is created as
					// itself rather than as Bindings.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Lets subclasses, BindingsInvoker among them, wrap an existing Java reference.
			/// </summary>
			protected Bindings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// Shares the Java name of Bindings, so a Java object of that class can be given a concrete
		/// managed wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/dagger/StructuredEventLoggerModule$Bindings", DoNotGenerateAcw=true)]
		internal class BindingsInvoker : Bindings {
			/// <summary>
			/// This table is keyed to BindingsInvoker, so the ThresholdType below reports the
			/// invoker type rather than Bindings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/dagger/StructuredEventLoggerModule$Bindings", typeof (BindingsInvoker));

			public BindingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
	}
}
