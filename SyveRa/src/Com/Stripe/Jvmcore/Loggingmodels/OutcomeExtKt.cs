/*
 * Exposes a Java class's two static toOutcome conversions to managed code through JNI, along with
 * a peer type for its nested WhenMappings class. Each ToOutcome call puts its argument's Java
 * handle into a one-slot argument buffer. It then invokes the static Java method by its signature
 * string through the shared _members table and wraps the returned reference as an IOutcome. Both
 * classes get their Java class handle, threshold class and threshold type from their own static
 * _members field, which is built once when the class is first used.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Loggingmodels {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='OutcomeExtKt']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/OutcomeExtKt", DoNotGenerateAcw=true)]
	public sealed class OutcomeExtKt : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base class_ref so that code in this assembly gets the JNI class handle of this
		/// exact Java class rather than java.lang.Object's.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this class's own Java handle and managed type to the
		/// Java.Lang.Object base, which uses them when handling bound calls on this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer decides whether the
		/// wrapper takes ownership of that handle or duplicates it.
		/// </summary>
		internal OutcomeExtKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The slash-separated JNI name must match the Java class exactly, or every static call and
		/// class_ref lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/OutcomeExtKt", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeExtKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='OutcomeExtKt']/method[@name='toOutcome' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.loggingmodels.ApplicationTraceResult.ApplicationTraceOutcome']]"
		[global::Android.Runtime.Register ("toOutcome", "(Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult$ApplicationTraceOutcome;)Lcom/stripe/jvmcore/loggingmodels/Outcome;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome ToOutcome (global::Com.Stripe.Jvmcore.Loggingmodels.ApplicationTraceResult.ApplicationTraceOutcome obj)
		{
			// The name plus JNI signature picks this overload, which takes ApplicationTraceOutcome
			// and returns Outcome, out of the two Java toOutcome methods.
			const string __id = "toOutcome.(Lcom/stripe/jvmcore/loggingmodels/ApplicationTraceResult$ApplicationTraceOutcome;)Lcom/stripe/jvmcore/loggingmodels/Outcome;";
			try {
				// The single argument slot lives on the stack, so it needs no cleanup and
				// disappears when the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, which Java sees as null; otherwise the
				// cast exposes the peer's Handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, and a zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call has finished, so its Java handle cannot
				// be collected while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='OutcomeExtKt']/method[@name='toOutcome' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.net.rpc.base.RpcResponse']]"
		[global::Android.Runtime.Register ("toOutcome", "(Lcom/stripe/proto/net/rpc/base/RpcResponse;)Lcom/stripe/jvmcore/loggingmodels/Outcome;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome ToOutcome (global::Com.Stripe.Proto.Net.Rpc.Base.RpcResponse obj)
		{
			// Same steps as the overload above, but the signature selects the Java method that
			// takes an RpcResponse.
			const string __id = "toOutcome.(Lcom/stripe/proto/net/rpc/base/RpcResponse;)Lcom/stripe/jvmcore/loggingmodels/Outcome;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='OutcomeExtKt$WhenMappings']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/OutcomeExtKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// Returns this nested class's own JNI handle, resolved from the '$'-qualified name in
			/// its _members.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only wrapping constructor, the same as the outer class's, for existing
			/// WhenMappings references.
			/// </summary>
			internal WhenMappings (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The '$' in the JNI name marks WhenMappings as nested inside OutcomeExtKt, and this
			/// separate table keeps its lookups apart from the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/OutcomeExtKt$WhenMappings", typeof (global::Com.Stripe.Jvmcore.Loggingmodels.OutcomeExtKt.WhenMappings));
		}
	}
}
