/*
 * Wraps a Java value class that holds one boolean, reachable, the type OnlineUnstableHandler
 * receives as current, new and old data. It can be built from .NET, read through two accessors
 * that go to Java on each call, and copied with a new flag value. Every call resolves its Java
 * member through the shared peer-members table.
 */
namespace Com.Stripe.Syvera.Internal.Common.Connectivity;

[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectivity/StripeHealthCheckerData", DoNotGenerateAcw=true)]
public sealed partial class StripeHealthCheckerData : global::Java.Lang.Object {
	/// <summary>
	/// JNI class handle for this Java type, hiding the one inherited from Java.Lang.Object.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java reference, for example the result that Copy
	/// returns.
	/// </summary>
	internal StripeHealthCheckerData (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/connectivity/StripeHealthCheckerData", typeof (StripeHealthCheckerData));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='StripeHealthCheckerData']/constructor[@name='StripeHealthCheckerData' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
	public unsafe StripeHealthCheckerData (bool reachable) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java instance is already bound to the wrapper.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		const string __id = "(Z)V";
		// The flag goes in a one-slot stack buffer as a JNI boolean; creation then runs in the
		// same start, bind, finish order as the other constructors in this namespace.
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (reachable);
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
	}

	/// <summary>
	/// Calls getReachable on every read rather than caching, so each read returns what the Java
	/// object holds at that moment.
	/// </summary>
	public unsafe bool Reachable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='StripeHealthCheckerData']/method[@name='getReachable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getReachable", "()Z", "")]
		get {
			const string __id = "getReachable.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='StripeHealthCheckerData']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Z", "")]
	public unsafe bool Component1 ()
	{
		// Kotlin data-class accessor for the first constructor property; with only one property,
		// it reads the same flag as Reachable.
		const string __id = "component1.()Z";
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='StripeHealthCheckerData']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("copy", "(Z)Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerData;", "")]
	public unsafe global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerData? Copy (bool reachable)
	{
		// Asks Java for a new instance with reachable replaced. Since that is the only property,
		// Copy(true) and new StripeHealthCheckerData(true) carry the same data, and the receiver
		// is left unchanged.
		const string __id = "copy.(Z)Lcom/stripe/syvera/internal/common/connectivity/StripeHealthCheckerData;";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (reachable);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Connectivity.StripeHealthCheckerData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

}
