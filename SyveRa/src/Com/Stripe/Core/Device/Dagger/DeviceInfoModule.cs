/*
 * Exposes a Java object, reached through its static INSTANCE field, whose methods build
 * device-related objects on request. The providers chain by type: ProvideBuildValuesFactory takes
 * nothing and returns the factory that ProvideBuildValues turns into BuildValues, which
 * ProvideBaseSearchIndices then consumes. ProvideDeviceInfoRepository yields the
 * DeviceInfoRepository that ApiDeviceInfoModule.ProvideApiDeviceInfoProvider takes. Each method
 * marshals its arguments into a JNI argument block, calls the Java method non-virtually by its
 * signature string, wraps the returned local reference, and keeps its arguments alive until the
 * call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Device.Dagger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.device.dagger']/class[@name='DeviceInfoModule']"
	[global::Android.Runtime.Register ("com/stripe/core/device/dagger/DeviceInfoModule", DoNotGenerateAcw=true)]
	public sealed class DeviceInfoModule : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for the Java class's members. The name and signature strings in each __id
		/// constant below are resolved against it, so a mismatch fails when the call runs rather
		/// than at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/device/dagger/DeviceInfoModule", typeof (DeviceInfoModule));

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Device.Dagger.DeviceInfoModule? Instance {
			get {
				const string __id = "INSTANCE.Lcom/stripe/core/device/dagger/DeviceInfoModule;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Returns whatever object the Java static field holds at the moment of the read; a
				// Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Device.Dagger.DeviceInfoModule> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DeviceInfoModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		///  Create BaseSearchIndices provider instance.
		/// </summary>
		[Register ("provideBaseSearchIndices", "(Lcom/stripe/core/device/BuildValues;)Lcom/stripe/jvmcore/logging/BaseSearchIndicesProvider;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Logging.IBaseSearchIndicesProvider? ProvideBaseSearchIndices (global::Com.Stripe.Core.Device.BuildValues? buildValues)
		{
			const string __id = "provideBaseSearchIndices.(Lcom/stripe/core/device/BuildValues;)Lcom/stripe/jvmcore/logging/BaseSearchIndicesProvider;";
			try {
				// One slot holds the single argument. Stackalloc memory is valid only until the
				// method returns, which is long enough because the JNI call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((buildValues == null) ? IntPtr.Zero : buildValues.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.IBaseSearchIndicesProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (buildValues);
			}
		}

		/// <summary>
		///  Build the BuildValues instance.
		/// </summary>
		[Register ("provideBuildValues", "(Lcom/stripe/core/device/BuildValuesFactory;)Lcom/stripe/core/device/BuildValues;", "")]
		public unsafe global::Com.Stripe.Core.Device.BuildValues? ProvideBuildValues (global::Com.Stripe.Core.Device.IBuildValuesFactory? buildValuesFactory)
		{
			const string __id = "provideBuildValues.(Lcom/stripe/core/device/BuildValuesFactory;)Lcom/stripe/core/device/BuildValues;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The factory is typed as an interface, so it is cast to Java.Lang.Object to get
				// its handle. An implementation that is not a Java.Lang.Object would throw
				// InvalidCastException here.
				__args [0] = new JniArgumentValue ((buildValuesFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buildValuesFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Device.BuildValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (buildValuesFactory);
			}
		}

		/// <summary>
		///  Provider for the BuildValuesFactory.
		/// </summary>
		[Register ("provideBuildValuesFactory", "()Lcom/stripe/core/device/BuildValuesFactory;", "")]
		public unsafe global::Com.Stripe.Core.Device.IBuildValuesFactory? ProvideBuildValuesFactory ()
		{
			const string __id = "provideBuildValuesFactory.()Lcom/stripe/core/device/BuildValuesFactory;";
			try {
				// Passing null for the argument block is how a parameterless Java method is
				// invoked. The empty finally has nothing to keep alive.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Device.IBuildValuesFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		///  Provide DeviceInfoRepository instance.
		/// </summary>
		[Register ("provideDeviceInfoRepository", "(Lcom/stripe/jvmcore/device/PlatformDeviceInfo;)Lcom/stripe/jvmcore/device/DeviceInfoRepository;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Device.DeviceInfoRepository? ProvideDeviceInfoRepository (global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo? platformDeviceInfo)
		{
			const string __id = "provideDeviceInfoRepository.(Lcom/stripe/jvmcore/device/PlatformDeviceInfo;)Lcom/stripe/jvmcore/device/DeviceInfoRepository;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((platformDeviceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) platformDeviceInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so the
				// caller does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.DeviceInfoRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (platformDeviceInfo);
			}
		}
	}
}
