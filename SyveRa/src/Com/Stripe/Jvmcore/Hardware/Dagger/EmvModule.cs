/*
 * Wraps the abstract Java class EmvModule and its nested Companion so .NET code can create or
 * receive them through JNI. EmvModule can be built from C# with no arguments or bound to an
 * existing Java reference. Because it is abstract, EmvModuleInvoker gives a concrete type for
 * wrapping a Java EmvModule that has no managed subclass. Companion builds its Java object from a
 * marker argument. Each type keeps its own static _members table, and every lookup and call in
 * that type goes through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Dagger {
	/// <java-name>
	/// com/stripe/jvmcore/hardware/dagger/EmvModule
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/dagger/EmvModule", DoNotGenerateAcw=true)]
	public abstract partial class EmvModule : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, not of any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table Java.Interop consults for this type's JNI lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The Java class and the managed type this binding represents, both read from the same
		/// table so they stay paired.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds an existing Java object instead of creating one; EmvModuleInvoker reaches the base
		/// class through this constructor.
		/// </summary>
		protected EmvModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.hardware.dagger']/class[@name='EmvModule']/constructor[@name='EmvModule' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe EmvModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type is passed rather than typeof(EmvModule), so a managed subclass is
			// created under its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the new local reference before FinishCreateInstance
			// runs, so the Java object is already tied to this instance when its constructor
			// completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Names the Java class for EmvModule; the invoker keeps a separate table for the same Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/dagger/EmvModule", typeof (EmvModule));

		/// <java-name>
		/// com/stripe/jvmcore/hardware/dagger/EmvModule$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/dagger/EmvModule$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion's class handle, resolved through Companion's own table rather than
			/// EmvModule's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.hardware.dagger']/class[@name='EmvModule.Companion']/constructor[@name='EmvModule.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early exit as the EmvModule constructor: a handle that is already bound
				// skips creation.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A single JNI argument slot on the stack, for the marker.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a null Java reference (IntPtr.Zero); otherwise the
					// marker's own handle is sent.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until both JNI calls return, so its
					// handle stays valid while Java reads it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/dagger/EmvModule$Companion", typeof (Companion));
		}

	}

	/// <summary>
	/// A concrete subclass registered under the same Java class, so a Java EmvModule reference can
	/// be wrapped even though EmvModule itself is abstract.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/dagger/EmvModule", DoNotGenerateAcw=true)]
	internal class EmvModuleInvoker : EmvModule {

		public EmvModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Names the same Java class but this managed type, which is what JniPeerMembers and
		/// ThresholdType report for wrapped instances.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/hardware/dagger/EmvModule", typeof (EmvModuleInvoker));
	}
}
