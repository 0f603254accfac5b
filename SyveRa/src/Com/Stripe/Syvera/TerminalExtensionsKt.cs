/*
 * Binds a Java class for which only the class lookup through _members and a wrapping constructor
 * are declared. It offers no methods or fields of its own, so a managed object of this type
 * supports only the members inherited from Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera
{
	/// <java-name>
	/// com/stripe/syvera/TerminalExtensionsKt
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/TerminalExtensionsKt", DoNotGenerateAcw=true)]
	public sealed partial class TerminalExtensionsKt : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/TerminalExtensionsKt", typeof (TerminalExtensionsKt));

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
		/// This internal constructor is the only one, and it wraps an existing Java reference. No
		/// public member creates or returns an object of this type.
		/// </summary>
		internal TerminalExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
