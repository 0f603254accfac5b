/*
 * Gives managed code access to the Java ProgressFlowUpdater class, whose only exposed operation is
 * start; start returns a Kotlin Flow wrapped as IFlow. Managed code can create a
 * ProgressFlowUpdater wrapper only around an existing Java handle. The nested Companion, in
 * contrast, can create a new Java instance through JNI by passing a DefaultConstructorMarker.
 */
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Internal;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Core.Readerupdate {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='ProgressFlowUpdater']"
	[global::Android.Runtime.Register ("com/stripe/core/readerupdate/ProgressFlowUpdater", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Coordinates","Image","Status"})]
	public sealed class ProgressFlowUpdater : global::Java.Lang.Object {
		
		// Peer metadata for the Java class. It backs class_ref, ThresholdClass, ThresholdType and
		// the cached lookup of the start method.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerupdate/ProgressFlowUpdater", typeof (ProgressFlowUpdater));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

		// Adopts an existing Java object; transfer states whether this wrapper takes over the
		// caller's reference.
		internal ProgressFlowUpdater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='ProgressFlowUpdater']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? Start ()
		{
			// The member key is the Java method name and its JNI signature joined by a dot. The
			// peer members use it to find and cache the method ID.
			const string __id = "start.()Lkotlinx/coroutines/flow/Flow;";
			// Calls start without virtual dispatch, so the Java implementation declared on this
			// class runs. No arguments are passed.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the IFlow wrapper, which then
			// owns it.
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("com/stripe/core/readerupdate/ProgressFlowUpdater$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			
			/// <summary>
			/// Separate peer metadata for the companion class, independent of the outer class's
			/// _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerupdate/ProgressFlowUpdater$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='ProgressFlowUpdater.Companion']/constructor[@name='ProgressFlowUpdater.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (
					IntPtr.Zero,
					global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The JNI constructor signature: one DefaultConstructorMarker parameter and a void
				// return.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				// If a handle is already attached, creation is skipped so that a second Java
				// object is not made for this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance returns a local reference to the new Java object,
					// created for the type returned by GetType().
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// The handle must be bound, with ownership of the local reference, before
					// FinishCreateInstance runs, because that step works on this instance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the JNI calls finish, so the raw
					// handle stored in __args stays valid even if construction throws.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
