/*
 * Wraps the Java builder of the Context message so managed code can fill in its ethernet and wifi
 * parts and then build the message. Each call packs its arguments into JNI values and invokes the
 * Java method named by its "name.signature" string through the shared _members table. The returned
 * reference is then wrapped in a managed peer. Ethernet and Wifi return a builder, so calls can be
 * chained before Build. Build returns the finished message typed only as Java.Lang.Object, so
 * callers must cast it to Context. A builder comes either from the public constructor or from the
 * runtime wrapping an existing Java builder through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Observability.Schema.Connectivity
{
	public sealed partial class Context {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='Context.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/observability/schema/connectivity/Context$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// JNI class handle of Context$Builder, taken from the peer type held in _members. It
			/// is declared new because the base builder type has a class_ref of its own.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this class's table makes members that the base class looks up resolve
			/// against Context$Builder instead of the base builder class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Generated interop code uses field/variable naming conventions.")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this lets the Java.Lang.Object machinery tell an
			/// instance of exactly this bound type from a managed subclass.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Generated interop code uses field/variable naming conventions.")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed side of the threshold pair: the type that _members was built for.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Generated interop code uses field/variable naming conventions.")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// One table per type that binds the JNI name of Context$Builder to this managed type.
			/// Both constructors, Build, Ethernet, Wifi and the class_ref and threshold properties
			/// all go through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/observability/schema/connectivity/Context$Builder", typeof (global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Context.Builder));

			/// <summary>
			/// Used when a Java builder already exists, for example when Ethernet or Wifi wrap
			/// their return value. Transfer says whether this wrapper takes over the given
			/// reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java builder through its no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set here means the Java object exists and only this managed
				// peer is being attached, so no second Java builder is created.
				if (Handle != IntPtr.Zero)
					return;
					
				try {
					JniObjectReference o;
					// StartCreateInstance yields the new object's reference, and SetHandle binds
					// it to this wrapper and takes over that local reference. Only then does
					// FinishCreateInstance run the "()V" constructor, so the Java instance is
					// already tied to this peer.
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='Context.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/observability/schema/connectivity/Context;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				try {
					

					// Dispatched virtually on the Java side, and the local reference of the result
					// passes to the returned wrapper. Java returns a Context, but callers receive
					// a Java.Lang.Object.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/observability/schema/connectivity/Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='Context.Builder']/method[@name='ethernet' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.observability.schema.connectivity.EthernetContext']]"
			[global::Android.Runtime.Register ("ethernet", "(Lcom/stripe/proto/model/observability/schema/connectivity/EthernetContext;)Lcom/stripe/proto/model/observability/schema/connectivity/Context$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Context.Builder Ethernet (global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.EthernetContext ethernet)
			{
				try {
					// One JNI argument slot on the stack. A null ethernet is passed as a zero
					// handle, which Java receives as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((ethernet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ethernet).Handle);
					// The nonvirtual call runs exactly Context$Builder's ethernet method. The
					// builder reference it returns is handed to the wrapper with TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("ethernet.(Lcom/stripe/proto/model/observability/schema/connectivity/EthernetContext;)Lcom/stripe/proto/model/observability/schema/connectivity/Context$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Context.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed ethernet wrapper reachable until the JNI call has
					// returned, so its handle cannot be released while Java still uses it.
					GC.KeepAlive (ethernet);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.observability.schema.connectivity']/class[@name='Context.Builder']/method[@name='wifi' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.observability.schema.connectivity.WifiContext']]"
			[global::Android.Runtime.Register ("wifi", "(Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext;)Lcom/stripe/proto/model/observability/schema/connectivity/Context$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Context.Builder Wifi (global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.WifiContext wifi)
			{
				try {
					// Same argument packing, nonvirtual call and return wrapping as Ethernet, here
					// with the WifiContext handle, or zero for null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((wifi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifi).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("wifi.(Lcom/stripe/proto/model/observability/schema/connectivity/WifiContext;)Lcom/stripe/proto/model/observability/schema/connectivity/Context$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Context.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds wifi alive across the call for the same reason as in Ethernet.
					GC.KeepAlive (wifi);
				}
			}
		}
	}
}
