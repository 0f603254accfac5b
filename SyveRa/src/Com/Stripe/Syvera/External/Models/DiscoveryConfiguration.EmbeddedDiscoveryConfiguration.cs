/*
 * Exposes a Java singleton configuration as another IDiscoveryConfiguration implementation. It has
 * no public constructor, so managed code reaches the object through Instance or through the
 * internal handle constructor, which wraps an existing Java reference. Instance reads the Java
 * static field on each access and wraps the result. The other members supply the class handle,
 * managed type and member table that the base type uses to make JNI calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DiscoveryConfiguration.EmbeddedDiscoveryConfiguration']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/DiscoveryConfiguration$EmbeddedDiscoveryConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class DiscoveryConfigurationEmbeddedDiscoveryConfiguration : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='DiscoveryConfiguration.EmbeddedDiscoveryConfiguration']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Syvera.External.Models.DiscoveryConfigurationEmbeddedDiscoveryConfiguration Instance {
			get {
				// The key is the field name plus its JNI type, where "L...;" denotes an object of
				// the nested Java class. Each get reads the static field again through _members
				// and wraps the local reference with TransferLocalRef, so the wrapper owns it. The
				// trailing ! only tells the compiler to treat the result as non-null and adds no
				// runtime check.
				const string __id = "INSTANCE.Lcom/stripe/syvera/external/models/DiscoveryConfiguration$EmbeddedDiscoveryConfiguration;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DiscoveryConfigurationEmbeddedDiscoveryConfiguration> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		internal new static IntPtr class_ref {
			get {
				// Returns the class handle cached in _members, the same value ThresholdClass
				// gives.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible to to rewrite this override to avoid referring to the base method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Gives the base type the member table declared at the bottom of the class.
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
			// The managed type recorded in _members, paired with ThresholdClass to tie this class
			// to its Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps the given Java reference and builds no new Java object; transfer decides whether
		/// the wrapper takes over that reference.
		/// </summary>
		internal DiscoveryConfigurationEmbeddedDiscoveryConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, read-only table naming the nested Java class and shared by every member above.
		/// That includes the static Instance getter, which can run before any instance exists
		/// because static fields are initialised before the first static member access.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/DiscoveryConfiguration$EmbeddedDiscoveryConfiguration", typeof (DiscoveryConfigurationEmbeddedDiscoveryConfiguration));
	}
}
