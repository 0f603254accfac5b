/*
 * Binds an abstract Java base class for connectivity results; NotRegistered, Success and
 * UserVisibleError in this namespace derive from it. The abstract wrapper either adopts an
 * existing Java reference, or uses its public constructor to have Java allocate and initialize a
 * new object. NetworkConnectionResponseInvoker is a concrete subclass, so a reference typed only
 * as this abstract class can still be given a managed wrapper. The two classes keep separate
 * _members tables that name the same Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Connectivity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkConnectionResponse']"
	[global::Android.Runtime.Register ("com/stripe/core/connectivity/NetworkConnectionResponse", DoNotGenerateAcw=true)]
	public abstract partial class NetworkConnectionResponse : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class handle held by _members for the abstract Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this class's table, so inherited JNI calls resolve against the abstract
			// Java class unless a subclass overrides this.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle the runtime compares an instance against when choosing how to dispatch
			// calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass; a subclass override such as the invoker's
			// replaces it.
			get { return _members.ManagedPeerType; }
		}

		// This constructor is responsible for initializing the object with the `Java.Interop.JniPeerMembers.PeerReference`
		// stored in the `peer` parameter.
		// `peer` represents an existing `JNIEnv::NewLocalRef() value `.
		// `transfer` indicates whether or not ownership of the `peer` JNI value is transferred to the constructed `Java.Lang.Object` (`JniHandleOwnership.TransferLocalRef`) or not (`JniHandleOwnership.DoNotTransfer`)
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		protected NetworkConnectionResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.connectivity']/class[@name='NetworkConnectionResponse']/constructor[@name='NetworkConnectionResponse' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe NetworkConnectionResponse (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when Java created the object first and is now
			// attaching this wrapper. Allocating again would make a second Java object, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker becomes a null JNI reference, which is what Kotlin callers pass
				// for this marker parameter.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// type rather than this abstract one. No Java constructor has run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance, because that step invokes
				// the Java constructor on this wrapper's reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper alive until the JNI calls finish, so its handle is not
				// released while it still sits in __args.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Built once and shared by all members of this class for lookups under the Java class
		/// name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/NetworkConnectionResponse", typeof (NetworkConnectionResponse));
	}

	[global::Android.Runtime.Register ("com/stripe/core/connectivity/NetworkConnectionResponse", DoNotGenerateAcw=true)]
	internal partial class NetworkConnectionResponseInvoker : NetworkConnectionResponse {
		/// <summary>
		/// The invoker has only this constructor, so it can wrap an existing Java reference but
		/// cannot create a new Java object.
		/// </summary>
		public NetworkConnectionResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own table, whose managed type is the invoker rather than the
			// abstract base.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/issues/231")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker as the managed type, so threshold checks treat wrapped objects
			// as this concrete class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses the same Java class name as the base table but is registered with the invoker type;
		/// both point at one Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/connectivity/NetworkConnectionResponse", typeof (NetworkConnectionResponseInvoker));
	}
}
