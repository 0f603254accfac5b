/*
 * Binds a Java state handler that takes no constructor arguments, with a nested wrapper for its
 * companion WhenMappings class. The public constructor allocates the Java object, attaches it to
 * this wrapper and then runs the Java no-argument constructor. No onEnter binding is declared in
 * this file, so calls to it resolve through the base handler type. The outer type and the nested
 * type each keep their own static _members table for JNI lookups.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Connectandupdate {
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectandupdate/EmptyHandler", DoNotGenerateAcw=true)]
	public sealed class EmptyHandler : global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.ConnectAndUpdateStateHandler {

		/// <summary>
		/// The nested WhenMappings binding has only a handle-based constructor, so managed code can
		/// wrap an existing Java instance of it but never create one.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectandupdate/EmptyHandler$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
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

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// This table is separate from the outer class's table, because the nested Java class
			/// is its own JNI class with its own name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectandupdate/EmptyHandler$WhenMappings", typeof (WhenMappings));
		}

		/// <summary>
		/// The new modifier hides the base handler's class_ref, so code reading it through this
		/// type gets the EmptyHandler class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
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

		/// <summary>
		/// Declared before the constructors but, as a static field, it is initialized before any
		/// instance member can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectandupdate/EmptyHandler", typeof (EmptyHandler));

		internal EmptyHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EmptyHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object is bound, and construction stops here
			// to avoid allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// With the "()V" signature there are no arguments, so null is passed instead of an
			// argument block.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
