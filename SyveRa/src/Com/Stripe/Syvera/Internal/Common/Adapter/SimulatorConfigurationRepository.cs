/*
 * Wraps a Java holder of one SimulatorConfiguration value. It is created with no arguments and
 * read or written through a single property. The getter and setter each make one nonvirtual JNI
 * call to the Java getter or setter. The value is not cached on the managed side, so each read
 * makes a fresh JNI call.
 */
using Android.Runtime;
using Com.Stripe.Syvera.External.Models;
using Java.Interop;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Com.Stripe.Syvera.Internal.Common.Adapter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatorConfigurationRepository']"
	[global::Android.Runtime.Register("com/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository", DoNotGenerateAcw=true)]
	public sealed partial class SimulatorConfigurationRepository : global::Java.Lang.Object {

		/// <summary>
		/// Keyed by this class's JNI name; the constructor and the property accessors all resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository", typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatorConfigurationRepository));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; no Java constructor runs.
		/// </summary>
		internal SimulatorConfigurationRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatorConfigurationRepository']/constructor[@name='SimulatorConfigurationRepository' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SimulatorConfigurationRepository () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means a Java object already exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor takes no arguments, so the argument pointer is null at both steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The get accessor maps to getSimulatorConfiguration and the set accessor to
		/// setSimulatorConfiguration, each by the exact JNI signature given in its Register
		/// attribute.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.SimulatorConfiguration SimulatorConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatorConfigurationRepository']/method[@name='getSimulatorConfiguration' and count(parameter)=0]"
			[Register ("getSimulatorConfiguration", "()Lcom/stripe/syvera/external/models/SimulatorConfiguration;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSimulatorConfiguration.()Lcom/stripe/syvera/external/models/SimulatorConfiguration;", this, null);
				// Wraps the returned reference; a Java null would still come back as null despite
				// the non-nullable type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatorConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='SimulatorConfigurationRepository']/method[@name='setSimulatorConfiguration' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.SimulatorConfiguration']]"
			[Register ("setSimulatorConfiguration", "(Lcom/stripe/syvera/external/models/SimulatorConfiguration;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a Java null to the setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSimulatorConfiguration.(Lcom/stripe/syvera/external/models/SimulatorConfiguration;)V", this, __args);
				} finally {
					// Keeps the assigned wrapper alive until the setter has read its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
