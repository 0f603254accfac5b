/*
 * Wraps a Java object that holds one string, its type, and declares Java.IO.ISerializable, the
 * managed form of java.io.Serializable. Strings cross the boundary by conversion rather than
 * wrapping: Type and Component1 copy the returned Java string into a .NET string and release the
 * local reference. Copy creates a Java string from its argument and deletes it once the call is
 * over. Every member looks up the Java class and methods through the static _members and calls
 * them nonvirtually.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Wallet']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/Wallet", DoNotGenerateAcw=true)]
	public sealed class Wallet : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Handle of the bound Java class, from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base this class's member table so lookups target the Wallet Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle paired with this wrapper, identical to class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type taken from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes ownership of
		/// it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		internal Wallet (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Wallet']/method[@name='getType' and count(parameter)=0]"
		public unsafe string? Type {
			// Property backed by getType. GetString copies the Java characters into a .NET string
			// and takes over the local reference, so no Java handle outlives the call; a null Java
			// string gives null.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "")]
			get {
				// Key pairing getType with its JNI signature, a no-argument method returning
				// java.lang.String.
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Wallet']/method[@name='component1' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Same conversion as Type, through the Kotlin-named component1 accessor.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Wallet']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]/[Preserve] (https://github.com/xamarin/xamarin-android/issues/3543)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Type and members are both preserved by JCW (https://github.com/xamarin/xamarin-android/issues/6418)")]
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/Wallet;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.Wallet Copy (string? type)
		{
			const string __id = "copy.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/Wallet;";
			// NewString makes a Java string local reference that this method owns. Since it is a
			// raw handle and not a managed wrapper, it is released by DeleteLocalRef in finally
			// rather than kept alive with GC.KeepAlive.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The raw string handle goes straight into the single argument slot.
				__args [0] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a Wallet, taking over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Wallet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call throws, so each Copy gives back the local reference
				// it made. JNI local reference slots are limited, and repeated calls in a long
				// loop would otherwise accumulate them.
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Shared table pairing the JNI name with Wallet; every member above reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/Wallet", typeof (Wallet));
	}
}
