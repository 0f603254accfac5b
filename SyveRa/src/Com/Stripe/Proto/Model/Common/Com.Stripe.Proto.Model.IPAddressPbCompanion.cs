/*
 * Wraps the Java companion class nested in IPAddressPb, and gives it no members of its own beyond
 * peer plumbing and constructors. The only public constructor mirrors a Java constructor that
 * takes a Kotlin DefaultConstructorMarker. It passes the marker through as a JNI argument, turning
 * null into a zero handle. Like the other wrappers, all lookups run through one static _members
 * table keyed by the nested class name.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Common {
	public partial class IPAddressPb {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='IPAddressPb.Companion']"
		[Register ("com/stripe/proto/model/common/IPAddressPb$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle of IPAddressPb$Companion.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the companion's own table so base-class lookups target the nested class,
				// not Java.Lang.Object.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType both derive from _members, so they always match
				// each other.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076", Justification = "XAPeerMembers preserved in the constructor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075", Justification = "JNI handles boxing of Value Type instances.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object; ownership of the reference follows
			/// transfer.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "XAPeerMembers preserved in the constructor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070", Justification = "CreateInstance is marked with RUC but we still want to allow inheritance")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057", Justification = "Unrecognized value passed to the parameter of method. It's not possible to guarantee the availability of the target type.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "AOT101:XAPeerMembers.ThresholdType points to System.Object, if you need AOT please create the instance type in your assembly.", Justification = "ThresholdType points to System.Object, if you need AOT please create the instance type in your assembly.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "XAPeerMembers preserved in the constructor.")]
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already bound to this wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// The try covers every JNI step, so the KeepAlive in finally runs even if
				// construction throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker maps to IntPtr.Zero, so the Java constructor receives null;
					// otherwise the marker's own handle is passed.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The JNI signature takes one DefaultConstructorMarker and returns void,
					// matching the single slot in __args.
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// The handle is bound between the two steps because FinishCreateInstance works
					// through this.
					base.SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					// Receives the same __args as StartCreateInstance, so both steps see the
					// identical marker handle.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the managed marker reachable until the Java calls are done, so its
					// handle cannot be released while the constructor still uses it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
			/// <summary>
			/// Static member table for IPAddressPb$Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/IPAddressPb$Companion", typeof (Companion));
		}
	}
}
