/*
 * Gives managed code a peer type for a Java class of extension functions, but declares nothing
 * callable beyond peer plumbing: no Instance and no methods. It can only wrap an existing Java
 * object through its internal handle constructor, and _members ties it to the Java class by name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Extensions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='FormBodyExtensionsKt']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/FormBodyExtensionsKt", DoNotGenerateAcw=true)]
	public sealed partial class FormBodyExtensionsKt : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Maps this type to its Java class by JNI name; the overrides below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/FormBodyExtensionsKt", typeof (FormBodyExtensionsKt));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points inherited code at this class's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle this peer is bound at.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in _members.
			get { return _members.ManagedPeerType; }
		}

		

		// This is mapping Kotlin extension methods to C# code.
		internal FormBodyExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
