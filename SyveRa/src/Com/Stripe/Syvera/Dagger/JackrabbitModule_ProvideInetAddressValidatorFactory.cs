/*
 * Wraps a Java factory that needs no inputs and yields an InetAddressValidator. The constructor
 * and Create both produce a factory instance, and Get returns the validator through it.
 * ProvideInetAddressValidator calls the Java static method directly. Because there are no
 * arguments, each call passes null as the JNI argument array, and no managed wrapper needs to be
 * kept alive.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Syvera.Internal.Common.Validators;

namespace Com.Stripe.Syvera.Dagger {
	/// <summary>
	/// Register binds this type to the named Java class, and DoNotGenerateAcw means no Java wrapper
	/// is produced, so that class must already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/JackrabbitModule_ProvideInetAddressValidatorFactory", DoNotGenerateAcw=true)]
	public sealed class JackrabbitModule_ProvideInetAddressValidatorFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance, such as the one returned by
		/// Create.
		/// </summary>
		internal JackrabbitModule_ProvideInetAddressValidatorFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JackrabbitModule_ProvideInetAddressValidatorFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance is already attached to this peer,
			// so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ()V descriptor selects the no-argument Java constructor. SetHandle must bind
				// the new reference before FinishCreateInstance receives this.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("create", "()Lcom/stripe/syvera/dagger/JackrabbitModule_ProvideInetAddressValidatorFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.JackrabbitModule_ProvideInetAddressValidatorFactory Create ()
		{
			// Invokes the static Java create and wraps its result as this type. With no arguments,
			// this needs no try/finally.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.JackrabbitModule_ProvideInetAddressValidatorFactory> (_members.StaticMethods.InvokeObjectMethod ("create.()Lcom/stripe/syvera/dagger/JackrabbitModule_ProvideInetAddressValidatorFactory;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("get", "()Lcom/stripe/syvera/internal/common/validators/InetAddressValidator;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Lcom/stripe/syvera/internal/common/validators/InetAddressValidator;";
			try {
				// Virtual call with no arguments. The validator is returned typed as
				// Java.Lang.Object, although the Java method returns InetAddressValidator.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("provideInetAddressValidator", "()Lcom/stripe/syvera/internal/common/validators/InetAddressValidator;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Validators.IInetAddressValidator ProvideInetAddressValidator ()
		{
			// Calls the Java static method without any factory instance and wraps the result as
			// IInetAddressValidator.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Validators.IInetAddressValidator> (_members.StaticMethods.InvokeObjectMethod ("provideInetAddressValidator.()Lcom/stripe/syvera/internal/common/validators/InetAddressValidator;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lookup table shared by every member; its class name must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/JackrabbitModule_ProvideInetAddressValidatorFactory", typeof (JackrabbitModule_ProvideInetAddressValidatorFactory));
	}
}
