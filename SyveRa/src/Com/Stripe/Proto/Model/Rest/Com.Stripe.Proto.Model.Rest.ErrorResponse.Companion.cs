/*
 * Wraps the Java ErrorResponse$Companion class for C#. One static _members table ties this type to
 * that Java class, and every property and constructor here resolves Java members through it.
 * Instances come either from an existing Java reference through the internal constructor or from
 * the public constructor, which creates a new Java object through the constructor that takes a
 * Kotlin marker.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Proto.Model.Rest {
	public sealed partial class ErrorResponse {
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/ErrorResponse$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Looks up the Java class by its JNI name and caches its member IDs. class_ref,
			/// JniPeerMembers and both Threshold properties all read this one object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/ErrorResponse$Companion", typeof (global::Com.Stripe.Proto.Model.Rest.ErrorResponse.Companion));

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
			/// Used when a Java reference already exists; transfer decides whether this wrapper
			/// takes over that reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "ctor")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means the wrapper is already tied to a Java object, so
				// construction stops without creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker);
					// Start obtains the new reference and SetHandle attaches it before Finish
					// completes construction with the same signature and argument.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// The argument array holds only the marker's raw handle, so the managed marker
					// is kept reachable until the JNI calls return.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
