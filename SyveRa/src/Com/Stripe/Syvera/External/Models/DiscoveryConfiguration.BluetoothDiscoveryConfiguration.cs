/*
 * Wraps a Java configuration object that holds an int timeout and a boolean simulated flag, and
 * lets managed code use it wherever an IDiscoveryConfiguration is expected. Every member goes
 * through the static _members table, which names the Java class and looks up constructors, methods
 * and the class handle by JNI name and signature. The constructors create the Java instance first
 * and then bind this managed object to it. The accessors and Copy then call Java methods on that
 * bound handle and turn the JNI results (int, boolean or object reference) back into managed
 * values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	[Register ("com/stripe/syvera/external/models/DiscoveryConfiguration$BluetoothDiscoveryConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class DiscoveryConfigurationBluetoothDiscoveryConfiguration : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration {

		/// <summary>
		/// Returns the JNI class reference held by _members, the same value that ThresholdClass
		/// returns.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base type reads this to reach the member table declared below, so calls made
			// through the base resolve against this Java class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref; the runtime pairs it with ThresholdType to tie this
			// managed type to its Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is this class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists and creates no new Java object; transfer
		/// decides whether this wrapper takes over the passed reference.
		/// </summary>
		internal DiscoveryConfigurationBluetoothDiscoveryConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table keyed by the JNI class name, where '$' marks a nested Java class. It is
		/// static and read-only, so every instance shares one table and the method and constructor
		/// IDs it caches.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/DiscoveryConfiguration$BluetoothDiscoveryConfiguration", typeof (DiscoveryConfigurationBluetoothDiscoveryConfiguration));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DiscoveryConfiguration.BluetoothDiscoveryConfiguration']/constructor[@name='DiscoveryConfiguration.BluetoothDiscoveryConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DiscoveryConfigurationBluetoothDiscoveryConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer is already attached to this object, so
			// returning avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes three steps. StartCreateInstance produces a Java object for "()V" (no
			// arguments, void return), SetHandle makes this wrapper own that reference, and
			// FinishCreateInstance completes construction. The handle must be set before the
			// finish step because that step receives this.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DiscoveryConfiguration.BluetoothDiscoveryConfiguration']/constructor[@name='DiscoveryConfiguration.BluetoothDiscoveryConfiguration' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(IZ)V", "")]
		public unsafe DiscoveryConfigurationBluetoothDiscoveryConfiguration (int timeout, bool isSimulated) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The JNI arguments go in a two-slot stack buffer that matches "(IZ)V": slot 0 holds
			// the int timeout (I) and slot 1 the boolean isSimulated (Z). For example, (30000,
			// false) puts 30000 in slot 0 and false in slot 1. The same buffer is passed to both
			// create steps.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (timeout);
			__args [1] = new JniArgumentValue (isSimulated);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DiscoveryConfiguration.BluetoothDiscoveryConfiguration']/method[@name='isSimulated' and count(parameter)=0]"
		public unsafe bool IsSimulated {
			[Register ("isSimulated", "()Z", "")]
			get {
				// The cache key joins the Java method name and its JNI signature; "()Z" means no
				// arguments and a boolean result. The call is nonvirtual, so it binds to this
				// class's own getter; the class is sealed, so no managed subclass can override it.
				const string __id = "isSimulated.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DiscoveryConfiguration.BluetoothDiscoveryConfiguration']/method[@name='getTimeout' and count(parameter)=0]"
		public unsafe int Timeout {
			[Register ("getTimeout", "()I", "")]
			get {
				// Same pattern as IsSimulated with "()I"; the Java int comes back unchanged as a
				// 32-bit managed int.
				const string __id = "getTimeout.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DiscoveryConfiguration.BluetoothDiscoveryConfiguration']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			// Calls the Java method component1, which takes no arguments and returns an int,
			// nonvirtually on this instance.
			const string __id = "component1.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DiscoveryConfiguration.BluetoothDiscoveryConfiguration']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			// Calls the Java method component2 the same way; "()Z" gives a boolean.
			const string __id = "component2.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DiscoveryConfiguration.BluetoothDiscoveryConfiguration']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("copy", "(IZ)Lcom/stripe/syvera/external/models/DiscoveryConfiguration$BluetoothDiscoveryConfiguration;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.DiscoveryConfigurationBluetoothDiscoveryConfiguration Copy (int timeout, bool isSimulated)
		{
			// The signature takes an int and a boolean and returns an object of this same Java
			// class, and the buffer fills them in the same order as the constructor does.
			// GetObject receives the returned local reference with TransferLocalRef, so the
			// wrapper takes ownership of it; a Java null gives null.
			const string __id = "copy.(IZ)Lcom/stripe/syvera/external/models/DiscoveryConfiguration$BluetoothDiscoveryConfiguration;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (timeout);
			__args [1] = new JniArgumentValue (isSimulated);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DiscoveryConfigurationBluetoothDiscoveryConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
