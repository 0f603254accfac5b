/*
 * Exposes the Java AidlRpcUtils class and its nested Kotlin Companion object to managed code. The
 * outer class carries only construction and type plumbing. The callable operations live on
 * Companion: RequestId returns a Java long, and WithIdentityPreserved hands a Context and a
 * one-argument Kotlin function to Java. Both Companion methods use nonvirtual invocation, so they
 * call exactly the Companion implementation. Each class keeps its own static _members table keyed
 * by its own JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Aidlrpcserver {
	[global::Android.Runtime.Register ("com/stripe/core/aidlrpcserver/AidlRpcUtils", DoNotGenerateAcw=true)]
	public sealed class AidlRpcUtils : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRpcUtils']"
		[Register (".ctor", "()V", "")]
		public unsafe AidlRpcUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, and this constructor must
			// not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocation and construction are split. StartCreateInstance yields a local
				// reference to a new Java object of this runtime type, and SetHandle takes it
				// over. Only then does FinishCreateInstance run the no-argument Java constructor
				// on this, which needs the handle to be set first.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for the outer class, separate from the one Companion declares for itself
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/aidlrpcserver/AidlRpcUtils", typeof (AidlRpcUtils));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The class handle comes from the static peer type, so it is the same for every
			// instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java AidlRpcUtils reference without calling a Java constructor.
		/// </summary>
		internal AidlRpcUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Class reference read from the shared lookup table, so every caller gets the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Kotlin companion object that holds the class's static-style operations; managed code
		/// needs a Companion instance to call RequestId or WithIdentityPreserved.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/core/aidlrpcserver/AidlRpcUtils$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Its own table, keyed by the nested JNI name with the $Companion suffix, so lookups
			/// resolve against the companion class rather than the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/aidlrpcserver/AidlRpcUtils$Companion", typeof (Companion));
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRpcUtils.Companion']/constructor[@name='AidlRpcUtils.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker reaches Java as a null reference; otherwise its existing Java
					// handle is passed.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same start, set-handle, finish order as the outer constructor, with the
					// marker as the single constructor argument.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the JNI call has finished, so its
					// handle cannot be released while Java uses it.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRpcUtils.Companion']/method[@name='requestId' and count(parameter)=0]"
			[Register ("requestId", "()J", "")]
			public unsafe long RequestId ()
			{
				// The Java long is returned as a managed long; what the value means is decided
				// entirely on the Java side.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("requestId.()J", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.aidlrpcserver']/class[@name='AidlRpcUtils.Companion']/method[@name='withIdentityPreserved' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
			[Register ("withIdentityPreserved", "(Landroid/content/Context;Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void WithIdentityPreserved (global::Android.Content.Context context, global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null context or block becomes a Java null; how withIdentityPreserved
					// handles that is up to the Java code.
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("withIdentityPreserved.(Landroid/content/Context;Lkotlin/jvm/functions/Function1;)V", this, __args);
				} finally {
					// Both wrappers stay reachable through the call for the same reason as the
					// marker in the constructor.
					GC.KeepAlive (context);
					GC.KeepAlive (block);
				}
			}

		}
	}
}
