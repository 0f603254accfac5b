/*
 * Binds a Java configuration class that exposes no properties here, so managed code can create it
 * with no arguments and pass it wherever an IDiscoveryConfiguration is expected. The constructor
 * asks Java for a new instance and binds this wrapper to it. The other members only supply the
 * class handle, managed type and shared member table that the base type needs to route JNI calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DiscoveryConfiguration.HandoffDiscoveryConfiguration']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/DiscoveryConfiguration$HandoffDiscoveryConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class DiscoveryConfigurationHandoffDiscoveryConfiguration : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration {

		internal new static IntPtr class_ref {
			get {
				// Class handle from _members; the same value ThresholdClass returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returns the shared member table, so calls made through the base type resolve
				// against this Java class.
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer decides whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		internal DiscoveryConfigurationHandoffDiscoveryConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, read-only table for the nested Java class; '$' marks the nesting. Every instance
		/// shares it and the constructor ID it caches.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/DiscoveryConfiguration$HandoffDiscoveryConfiguration", typeof (DiscoveryConfigurationHandoffDiscoveryConfiguration));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DiscoveryConfiguration.HandoffDiscoveryConfiguration']/constructor[@name='DiscoveryConfiguration.HandoffDiscoveryConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DiscoveryConfigurationHandoffDiscoveryConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this object, so a second
			// Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" selects the Java constructor with no arguments. SetHandle must run between the
			// two create steps, because FinishCreateInstance receives this and needs its handle
			// already set.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
