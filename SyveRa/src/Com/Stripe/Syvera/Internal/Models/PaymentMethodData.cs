/*
 * Exposes a Java payment-method object to .NET. Each property or ComponentN call forwards through
 * JNI to the Java getter with the matching name and type signature. The returned Java reference
 * becomes a .NET string, a Java.Util.Hashtable wrapper, a bool, or a ReadMethod or SwipeReason
 * enum wrapper. Every call goes through the one static _members lookup table for the Java class.
 * An instance is either created through the parameterless constructor or wrapped around an
 * existing Java reference by the internal constructor. Apart from that Java handle, the class
 * holds no state of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Syvera.Internal.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='PaymentMethodData']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/models/PaymentMethodData", DoNotGenerateAcw=true)]
	public sealed class PaymentMethodData : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI lookup table that binds this managed type to the Java class path. It
		/// resolves and caches method IDs from the "name.signature" strings each member passes, so
		/// every accessor below depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/models/PaymentMethodData", typeof (PaymentMethodData));

		/// <summary>
		/// Raw JNI class handle. The new modifier hides the base class_ref, so code that names this
		/// type gets this Java class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object plumbing this class's lookup table, so inherited
		/// operations resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether an instance is exactly
		/// this bound type or a managed subclass. Both come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used to wrap a Java object that already exists, such as a value another JNI call
		/// returned. The transfer argument says whether this wrapper takes over the given reference
		/// or leaves it with the caller.
		/// </summary>
		internal PaymentMethodData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='PaymentMethodData']/constructor[@name='PaymentMethodData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PaymentMethodData ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object was bound to a Java instance before this body
			// ran. Creating a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance makes the Java object for the ()V signature, and SetHandle
				// binds it to this wrapper and takes over the local reference. Only then does
				// FinishCreateInstance finish the sequence, because it works on this wrapper and
				// needs the handle already set.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public unsafe string? Cryptogram {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='PaymentMethodData']/method[@name='getCryptogram' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCryptogram", "()Ljava/lang/String;", "")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot, and
				// _members uses it as the key to find and cache the method. A misspelled id fails
				// only when the getter is called, not at build time.
				const string __id = "getCryptogram.()Ljava/lang/String;";
				
				// The nonvirtual call reaches this class's getter directly. The class is sealed,
				// so no override can be bypassed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString turns the returned local reference into a .NET string, and
				// TransferLocalRef releases that reference. This stops local references from
				// piling up when the getter is read in a loop.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Util.Hashtable? DecodedTlv {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='PaymentMethodData']/method[@name='getDecodedTlv' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDecodedTlv", "()Ljava/util/Hashtable;", "")]
			get {
				const string __id = "getDecodedTlv.()Ljava/util/Hashtable;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is a Java.Util.Hashtable wrapper, not a .NET dictionary. Its keys and
				// values are Java objects, and every read goes back through JNI.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? EncryptedTrack2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='PaymentMethodData']/method[@name='getEncryptedTrack2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEncryptedTrack2", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEncryptedTrack2.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsInterac {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='PaymentMethodData']/method[@name='isInterac' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isInterac", "()Z", "")]
			get {
				const string __id = "isInterac.()Z";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				// A JNI boolean is a primitive, so there is no reference to release and the value
				// is returned as it is.
				return __rm;
			}
		}

		public unsafe string? Ksn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='PaymentMethodData']/method[@name='getKsn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKsn", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getKsn.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Stripe.Syvera.Internal.Models.ReadMethod? ReadMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='PaymentMethodData']/method[@name='getReadMethod' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReadMethod", "()Lcom/stripe/syvera/internal/models/ReadMethod;", "")]
			get {
				const string __id = "getReadMethod.()Lcom/stripe/syvera/internal/models/ReadMethod;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned enum constant as a ReadMethod, and the nullable
				// return type allows for the Java getter returning null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.ReadMethod> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Stripe.Syvera.Internal.Models.SwipeReason? SwipeReason {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='PaymentMethodData']/method[@name='getSwipeReason' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSwipeReason", "()Lcom/stripe/syvera/internal/models/SwipeReason;", "")]
			get {
				const string __id = "getSwipeReason.()Lcom/stripe/syvera/internal/models/SwipeReason;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.SwipeReason> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Tlv {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='PaymentMethodData']/method[@name='getTlv' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTlv", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTlv.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// This returns the string form, while DecodedTlv returns a Java Hashtable instead.
				// Both are read from the Java object on each access.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Track2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='PaymentMethodData']/method[@name='getTrack2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrack2", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTrack2.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='PaymentMethodData']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// componentN methods are Kotlin positional accessors of the kind used for
			// destructuring. Which property position 1 maps to is fixed by the Java class, so
			// match these by index, not by name.
			const string __id = "component1.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='PaymentMethodData']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Lcom/stripe/syvera/internal/models/SwipeReason;", "")]
		public unsafe global::Com.Stripe.Syvera.Internal.Models.SwipeReason? Component3 ()
		{
			// Position 3 yields a SwipeReason, the same type as the SwipeReason property, and is
			// wrapped the same way through GetObject.
			const string __id = "component3.()Lcom/stripe/syvera/internal/models/SwipeReason;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.SwipeReason> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='PaymentMethodData']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			// Positions 4 and 5 both return strings, so only their position tells them apart.
			const string __id = "component4.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.models']/class[@name='PaymentMethodData']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			const string __id = "component5.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
