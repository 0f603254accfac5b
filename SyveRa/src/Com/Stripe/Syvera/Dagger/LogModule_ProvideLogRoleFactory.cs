/*
 * Wraps a Java factory that takes no inputs and yields a string. An instance can be built with the
 * parameterless constructor or fetched from the static Create, and Get asks that instance for its
 * string. ProvideLogRole calls the Java static method directly and needs no instance at all.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger {
	/// <java-name>com/stripe/syvera/dagger/LogModule_ProvideLogRoleFactory</java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/LogModule_ProvideLogRoleFactory", DoNotGenerateAcw=true)]
	public sealed class LogModule_ProvideLogRoleFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		internal static IntPtr class_ref {
			// Returns the JNI handle of the Java class that _members looked up for this type.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal LogModule_ProvideLogRoleFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/dagger/LogModule_ProvideLogRoleFactory", typeof (LogModule_ProvideLogRoleFactory));

		/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LogModule_ProvideLogRoleFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The signature ()V takes no arguments, so the argument pointer is null. No stack slot
			// or KeepAlive is needed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above. It must come
			// after SetHandle because it needs this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>create</java-name>
		[global::Android.Runtime.Register ("create", "()Lcom/stripe/syvera/dagger/LogModule_ProvideLogRoleFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.LogModule_ProvideLogRoleFactory Create ()
		{
			// Passing null for the arguments matches the empty parameter list of create.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lcom/stripe/syvera/dagger/LogModule_ProvideLogRoleFactory;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.LogModule_ProvideLogRoleFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>get</java-name>
		[global::Android.Runtime.Register ("get", "()Ljava/lang/String;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/String;";
			// The Java string is read into a .NET string, which frees its local reference. The
			// cast then turns that string back into a Java.Lang.Object.
			return (global::Java.Lang.Object) JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='LogModule_ProvideLogRoleFactory']/method[@name='provideLogRole' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideLogRole", "()Ljava/lang/String;", "")]
		public static unsafe string ProvideLogRole ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("provideLogRole.()Ljava/lang/String;", null);
			// GetString gives null when the Java method returns null, so callers should allow for
			// a null string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
