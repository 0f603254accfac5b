/*
 * Gives the nested Java class CheckCardModeConverter$WhenMappings a C# peer type nested in
 * CheckCardModeConverter, so the runtime can wrap objects of that class; it declares nothing
 * beyond that plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware.Emv
{
	public sealed partial class CheckCardModeConverter {

		// Metadata.xml XPath class reference: path="/package[@name='com.stripe.core.lorbetix.hardware.emv']/class[@name='CheckCardModeConverter.WhenMappings']"
		[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/emv/CheckCardModeConverter$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// Class handle taken from the shared _members table rather than looked up per call.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java reference; transfer says who releases
			/// it.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Declared after the members that read it, which is fine: static initializers run when
			/// the type is first touched, before any of those getters can execute.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/emv/CheckCardModeConverter$WhenMappings", typeof (CheckCardModeConverter.WhenMappings));
		}
	}
}
