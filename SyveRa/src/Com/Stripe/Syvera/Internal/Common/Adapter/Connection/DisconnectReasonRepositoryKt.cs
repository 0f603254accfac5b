/*
 * Gives managed code a typed handle on a Java class and on its nested WhenMappings class. It
 * exposes no methods or public constructors, only the wrapping of references to Java objects
 * created elsewhere. Each of the two types keeps its own static member table keyed by its JNI
 * name, and its class_ref, JniPeerMembers and threshold members all read from that table.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Com.Stripe.Syvera.Internal.Common.Adapter.Connection
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter.connection']/class[@name='DisconnectReasonRepositoryKt']"
	[global::Android.Runtime.Register("com/stripe/syvera/internal/common/adapter/connection/DisconnectReasonRepositoryKt", DoNotGenerateAcw=true)]
	public sealed partial class DisconnectReasonRepositoryKt : global::Java.Lang.Object {

		/// <summary>
		/// Keyed by the outer class's JNI name; the nested class below reads its own table, not
		/// this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/connection/DisconnectReasonRepositoryKt", typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.Connection.DisconnectReasonRepositoryKt));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this table makes inherited member lookups target the outer Java class.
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
		/// The only way to get an instance: wrap a reference to a Java object that already exists.
		/// </summary>
		internal DisconnectReasonRepositoryKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/connection/DisconnectReasonRepositoryKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {

			internal new static IntPtr class_ref {
				get {
					// Inside WhenMappings, _members means the nested class's own field, declared
					// further down, because the inner declaration hides the outer one. So this
					// returns the handle of the $WhenMappings class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// As with the outer class, an instance can only wrap an existing Java reference.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The $ in the JNI name marks a nested Java class. Declaring the field after the
			/// members that read it is fine, since it is initialized before any of them first reads
			/// it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/connection/DisconnectReasonRepositoryKt$WhenMappings", typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.Connection.DisconnectReasonRepositoryKt.WhenMappings));
		}
	}
}
