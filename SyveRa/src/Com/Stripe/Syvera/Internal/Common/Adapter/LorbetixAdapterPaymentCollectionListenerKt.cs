/*
 * Exposes the Java class LorbetixAdapterPaymentCollectionListenerKt and its nested WhenMappings
 * class to managed code, although neither offers any methods or fields here. Each class holds its
 * own static _members table keyed to its own Java name. That table supplies the class handle for
 * class_ref and ThresholdClass, and the managed type for ThresholdType. Both constructors are
 * internal, so managed code reaches these types only by wrapping existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Adapter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterPaymentCollectionListenerKt']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterPaymentCollectionListenerKt", DoNotGenerateAcw=true)]
	public sealed class LorbetixAdapterPaymentCollectionListenerKt : global::Java.Lang.Object {
		/// <summary>
		/// Resolves only the outer Java class; the nested class needs its own table further down.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterPaymentCollectionListenerKt", typeof (LorbetixAdapterPaymentCollectionListenerKt));

		/// <summary>
		/// Raw handle of the outer Java class. It is owned by _members, so callers must not release
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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

		/// <summary>
		/// Only wraps an existing Java reference, taking ownership of it as transfer says.
		/// </summary>
		internal LorbetixAdapterPaymentCollectionListenerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixAdapterPaymentCollectionListenerKt.WhenMappings']"
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterPaymentCollectionListenerKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// The $ in the name marks a nested Java class. This table is separate from the outer
			/// class's table, and swapping the two would bind each type to the wrong class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixAdapterPaymentCollectionListenerKt$WhenMappings", typeof (LorbetixAdapterPaymentCollectionListenerKt.WhenMappings));

			/// <summary>
			/// Handle of the nested class, which is distinct from the outer class's class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the nested class's handle, not the outer one.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Like the outer constructor, this only wraps an existing Java reference.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

	}
}
