/*
 * Wraps the Kotlin companion class of OfflineStats so .NET code can hold or create an instance of
 * it. The wrapper declares no companion fields or methods of its own. It offers only construction
 * and the JNI plumbing that every wrapper shares. That plumbing is a static _members table bound
 * to the Java class name, the members reporting the bound Java class and managed type, and two
 * constructors. One constructor wraps an existing Java reference, and the other creates a new Java
 * instance through the Kotlin marker-parameter constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk {

	public sealed partial class OfflineStats {

		/// <java-name>com/stripe/proto/api/sdk/OfflineStats$Companion</java-name>
		[Register ("com/stripe/proto/api/sdk/OfflineStats$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1704:Identifiers should be spelled correctly", Justification = "Unable to change")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1704:Identifiers should be spelled correctly", Justification = "Unable to change")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the bound Java class handle, and ThresholdType below reports the managed
				// type. Both come from _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1704:Identifiers should be spelled correctly", Justification = "Unable to change")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object. transfer states whether this wrapper takes
			/// over the reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='OfflineStats.Companion']/constructor[@name='OfflineStats.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already attached, construction stops here and no second
				// instance is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a null Java reference, IntPtr.Zero. Otherwise the
					// marker's handle is passed as-is, and its ownership stays with the marker
					// wrapper.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The JNI signature must match the Java constructor's single
					// DefaultConstructorMarker parameter, or no constructor is found.
					var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper, and so its handle, valid until construction has
					// finished or failed.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Shared JNI lookup table for the "$Companion" class, used by the constructors and the
			/// members reporting the bound class and type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/OfflineStats$Companion", typeof (global::Com.Stripe.Proto.Api.Sdk.OfflineStats.Companion));
		}
	}
}
