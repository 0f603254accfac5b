/*
 * Exposes a Java tipping-option interface and three Java classes implementing it to managed code
 * as thin wrappers. Each wrapper keeps a static JniPeerMembers table keyed by its Java class name,
 * and each member looks up the Java field or method by name and signature through that table, then
 * wraps the returned reference with GetObject. FixedAmount and Percentage read a Value from Java,
 * and None exposes only a shared Instance. The invoker wraps a Java object known only by the
 * interface: it checks the object's class first and holds a global reference to that class until
 * it is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware.Api;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='TippingOption']"
[Register ("com/stripe/core/lorbetix/hardware/api/TippingOption", DoNotGenerateAcw=true)]
public interface ITippingOption : global::Java.Lang.IObject
{
}

// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='TippingOption.FixedAmount']"
[Register ("com/stripe/core/lorbetix/hardware/api/TippingOption$FixedAmount", DoNotGenerateAcw=true)]
public sealed class TippingOptionFixedAmount : global::Java.Lang.Object, global::Com.Stripe.Core.Lorbetix.Hardware.Api.ITippingOption
{

	/// <summary>
	/// Handle of the Java class that _members resolved, for code that needs the raw class
	/// reference; it reads the same handle as ThresholdClass below.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and managed
	/// type this wrapper stands for. Both come from the same _members, so they always agree.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this constructor to wrap an existing Java object, and transfer states how
	/// the passed reference is owned. There is no public constructor, so every instance starts on
	/// the Java side.
	/// </summary>
	internal TippingOptionFixedAmount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Binds this type to the nested Java class TippingOption$FixedAmount, where $ is the JVM
	/// separator for nested types. The name must match the Java class exactly, or member lookups
	/// fail when they first run.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/lorbetix/hardware/api/TippingOption$FixedAmount", typeof (TippingOptionFixedAmount));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='TippingOption.FixedAmount']/method[@name='getValue' and count(parameter)=0]"
	public unsafe global::Com.Stripe.Lorbetix.Sdk.FixedAmountTips Value {
		[Register ("getValue", "()Lcom/stripe/lorbetix/sdk/FixedAmountTips;", "")]
		get {
			// Calls getValue on this object without virtual dispatch. The id is the method name, a
			// dot, then the JNI signature, and null means the call has no arguments.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()Lcom/stripe/lorbetix/sdk/FixedAmountTips;", this, null);
			// The result is a local reference. TransferLocalRef hands it to GetObject, which wraps
			// it and releases the local reference, so repeated reads don't fill the JNI local
			// reference table.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.FixedAmountTips> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}

// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='TippingOption.None']"
[Register ("com/stripe/core/lorbetix/hardware/api/TippingOption$None", DoNotGenerateAcw=true)]
public sealed class TippingOptionNone : global::Java.Lang.Object, global::Com.Stripe.Core.Lorbetix.Hardware.Api.ITippingOption
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='TippingOption.None']/field[@name='INSTANCE']"
	[Register ("INSTANCE")]
	public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.TippingOptionNone Instance {
		// Reads the Java static field INSTANCE on each access instead of caching it. Java keeps
		// one object in that field, so every read reaches the same Java instance.
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.TippingOptionNone> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/lorbetix/hardware/api/TippingOption$None;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal TippingOptionNone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Same binding pattern as FixedAmount, aimed at TippingOption$None. This class has no Value;
	/// its only payload is being this case.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/lorbetix/hardware/api/TippingOption$None", typeof (TippingOptionNone));

}

// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='TippingOption.Percentage']"
[Register ("com/stripe/core/lorbetix/hardware/api/TippingOption$Percentage", DoNotGenerateAcw=true)]
public sealed class TippingOptionPercentage : global::Java.Lang.Object, global::Com.Stripe.Core.Lorbetix.Hardware.Api.ITippingOption
{

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal TippingOptionPercentage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Binds to TippingOption$Percentage. The field and method ids below are resolved against this
	/// class, not against the interface.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/lorbetix/hardware/api/TippingOption$Percentage", typeof (TippingOptionPercentage));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='TippingOption.Percentage']/method[@name='getValue' and count(parameter)=0]"
	public unsafe global::Com.Stripe.Lorbetix.Sdk.PercentageTips Value {
		[Register ("getValue", "()Lcom/stripe/lorbetix/sdk/PercentageTips;", "")]
		get {
			// Same pattern as FixedAmount.Value, but the signature returns PercentageTips, so the
			// two getters can't share an id string.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()Lcom/stripe/lorbetix/sdk/PercentageTips;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.PercentageTips> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}
/// <summary>
/// Registered under the interface's Java name, so the runtime can wrap Java objects whose declared
/// type is only ITippingOption. DoNotGenerateAcw=true means no Java callable wrapper is made for
/// this type.
/// </summary>
[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/api/TippingOption", DoNotGenerateAcw=true)]
internal class ITippingOptionInvoker : global::Java.Lang.Object, ITippingOption {

	/// <summary>
	/// Global reference to the wrapped object's own runtime class. The constructor creates it,
	/// Dispose releases it, and it is IntPtr.Zero after release.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Class of the interface itself, used by Validate. Unlike class_ref, it comes from the static
	/// _members, and this instance doesn't own it.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hides the inherited GetObject so that callers get an ITippingOption back. The base call
	/// wraps the handle, with ownership as transfer says.
	/// </summary>
	public static new ITippingOption GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<ITippingOption> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base-constructor argument, so a handle whose Java object doesn't implement
	/// TippingOption is rejected before any wrapper state exists. The message names the object's
	/// actual Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.lorbetix.hardware.api.TippingOption"));
		return handle;
	}

	/// <summary>
	/// Deletes the class global reference once and then zeroes it, so a second Dispose skips the
	/// delete. Base disposal runs after this instance's own reference is gone.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ITippingOptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current native frame.
		// It is promoted to a global reference for class_ref, and the local reference is freed at
		// once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/lorbetix/hardware/api/TippingOption", typeof (ITippingOptionInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns the instance's concrete Java class, for example TippingOption$Percentage, rather
	/// than the interface class that the other wrappers report.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

}
