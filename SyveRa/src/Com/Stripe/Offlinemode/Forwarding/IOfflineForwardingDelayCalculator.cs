/*
 * Wraps a Java object implementing the Java OfflineForwardingDelayCalculator interface: two
 * read-only properties and two methods that take an int count and return a long. Calls made from
 * managed code resolve a JNI method ID against the object's concrete class once per instance and
 * then invoke it on the wrapped handle. Calls made from Java go through the static n_ methods,
 * which find the managed implementation and return its value unchanged. The constructor validates
 * the handle and creates the class reference, and Dispose releases it.
 */
using Android.Runtime;
using System;

namespace Com.Stripe.Offlinemode.Forwarding
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.offlinemode.forwarding']/interface[@name='OfflineForwardingDelayCalculator']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/forwarding/OfflineForwardingDelayCalculator", DoNotGenerateAcw=true)]
	internal class IOfflineForwardingDelayCalculatorInvoker : global::Java.Lang.Object, global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingDelayCalculator {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/offlinemode/forwarding/OfflineForwardingDelayCalculator", typeof (IOfflineForwardingDelayCalculatorInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is created in the
		/// constructor, used for every method-ID lookup, and deleted in Dispose.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingDelayCalculator? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingDelayCalculator> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// The check is made against the interface class, so any Java class that implements it
			// is accepted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + @"' to type 'com.stripe.offlinemode.forwarding.OfflineForwardingDelayCalculator'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one and then deleted, so class_ref
		/// outlives the JNI frame of this call.
		/// </summary>
		public IOfflineForwardingDelayCalculatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getMaxConsecutiveSuccesses;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once on the first request and reused; the marshal type PP_I
		/// means no arguments and an int return.
		/// </summary>
		static Delegate GetGetMaxConsecutiveSuccessesHandler ()
		{
			if (cb_getMaxConsecutiveSuccesses == null)
				cb_getMaxConsecutiveSuccesses = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxConsecutiveSuccesses);
			return cb_getMaxConsecutiveSuccesses;
		}

		static int n_GetMaxConsecutiveSuccesses (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller; the int is
			// handed back to Java as is.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingDelayCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxConsecutiveSuccesses;
		}
#pragma warning restore 0169

		nint id_getMaxConsecutiveSuccesses;
		/// <summary>
		/// Only the method ID is cached; every read of this property makes a new Java call, and
		/// "()I" means no arguments with an int return.
		/// </summary>
		public int MaxConsecutiveSuccesses {
			get {
				if (id_getMaxConsecutiveSuccesses == IntPtr.Zero)
					id_getMaxConsecutiveSuccesses = JNIEnv.GetMethodID (class_ref, "getMaxConsecutiveSuccesses", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMaxConsecutiveSuccesses);
			}
		}

		static Delegate? cb_getRandomForwardingJitter;
#pragma warning disable 0169
		static Delegate GetGetRandomForwardingJitterHandler ()
		{
			if (cb_getRandomForwardingJitter == null)
				cb_getRandomForwardingJitter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRandomForwardingJitter);
			return cb_getRandomForwardingJitter;
		}

		static long n_GetRandomForwardingJitter (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingDelayCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RandomForwardingJitter;
		}
#pragma warning restore 0169

		nint id_getRandomForwardingJitter;
		/// <summary>
		/// "()J" means a long return; the value is fetched from Java on each read and is not cached
		/// here.
		/// </summary>
		public long RandomForwardingJitter {
			get {
				if (id_getRandomForwardingJitter == IntPtr.Zero)
					id_getRandomForwardingJitter = JNIEnv.GetMethodID (class_ref, "getRandomForwardingJitter", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getRandomForwardingJitter);
			}
		}

		static Delegate? cb_calculateExponentialDelay_I;
#pragma warning disable 0169
		static Delegate GetCalculateExponentialDelay_IHandler ()
		{
			if (cb_calculateExponentialDelay_I == null)
				cb_calculateExponentialDelay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_CalculateExponentialDelay_I);
			return cb_calculateExponentialDelay_I;
		}

		/// <summary>
		/// A primitive int needs no conversion, so failureCount passes straight from Java to the
		/// managed method and the long comes straight back.
		/// </summary>
		static long n_CalculateExponentialDelay_I (IntPtr jnienv, IntPtr native__this, int failureCount)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingDelayCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CalculateExponentialDelay (failureCount);
		}
#pragma warning restore 0169

		nint id_calculateExponentialDelay_I;
		/// <summary>
		/// "(I)J" declares one int parameter and a long return, which is why exactly one JValue
		/// slot is filled.
		/// </summary>
		public unsafe long CalculateExponentialDelay (int failureCount)
		{
			if (id_calculateExponentialDelay_I == IntPtr.Zero)
				id_calculateExponentialDelay_I = JNIEnv.GetMethodID (class_ref, "calculateExponentialDelay", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (failureCount);
			return JNIEnv.CallLongMethod (Handle, id_calculateExponentialDelay_I, __args);
		}

		static Delegate? cb_getConsecutiveForwardingJitter_I;
#pragma warning disable 0169
		static Delegate GetGetConsecutiveForwardingJitter_IHandler ()
		{
			if (cb_getConsecutiveForwardingJitter_I == null)
				cb_getConsecutiveForwardingJitter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetConsecutiveForwardingJitter_I);
			return cb_getConsecutiveForwardingJitter_I;
		}

		static long n_GetConsecutiveForwardingJitter_I (IntPtr jnienv, IntPtr native__this, int consecutiveSuccesses)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingDelayCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetConsecutiveForwardingJitter (consecutiveSuccesses);
		}
#pragma warning restore 0169

		nint id_getConsecutiveForwardingJitter_I;
		/// <summary>
		/// Same shape as CalculateExponentialDelay: one int in a single stack slot and a long
		/// returned directly from Java.
		/// </summary>
		public unsafe long GetConsecutiveForwardingJitter (int consecutiveSuccesses)
		{
			if (id_getConsecutiveForwardingJitter_I == IntPtr.Zero)
				id_getConsecutiveForwardingJitter_I = JNIEnv.GetMethodID (class_ref, "getConsecutiveForwardingJitter", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (consecutiveSuccesses);
			return JNIEnv.CallLongMethod (Handle, id_getConsecutiveForwardingJitter_I, __args);
		}

	}
}
