/*
 * Lets .NET code reach a single Java object that implements the service resolver's
 * resolution-strategy interface and call its resolve method. The Instance property reads the Java
 * static INSTANCE field on each access and wraps the result. Resolve turns its two strings into
 * JNI arguments and makes a virtual call on that object. It converts the returned string and
 * releases its argument references afterwards. No public constructor exists, so instances come
 * from Instance or from Java references the runtime wraps.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Crpc {

	/// <java-name>com/stripe/jvmcore/terminal/crpc/LocalIpReaderResolutionStrategy</java-name>
	/// <kotlin-metadata>kotlin.Metadata</kotlin-metadata>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/crpc/LocalIpReaderResolutionStrategy", DoNotGenerateAcw=true)]
	public sealed partial class LocalIpReaderResolutionStrategy : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Crpcclient.CrpcServiceResolver.IResolutionStrategy {

		/// <summary>
		/// Reads the Java static field on every access rather than caching it, wrapping the
		/// returned reference with TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Jvmcore.Terminal.Crpc.LocalIpReaderResolutionStrategy Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Crpc.LocalIpReaderResolutionStrategy> (global::Com.Stripe.Jvmcore.Terminal.Crpc.LocalIpReaderResolutionStrategy._members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/terminal/crpc/LocalIpReaderResolutionStrategy;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the bound Java class from the shared peer-member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Provides the shared member table to the base wrapper for lookups on this instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is safe to instantiate Type.MakeGenericType(System.Type[]) for non-generic collections, since they have no static constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Identifies the exact Java class of this wrapper to the runtime's dispatch checks.
		/// </summary>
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
		/// Only wraps an existing Java reference; the transfer value decides who owns it
		/// afterwards.
		/// </summary>
		internal LocalIpReaderResolutionStrategy (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Declared after the members that read it, but it is initialized before its first read, so
		/// its position does not matter.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/terminal/crpc/LocalIpReaderResolutionStrategy", typeof (LocalIpReaderResolutionStrategy));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.crpc']/class[@name='LocalIpReaderResolutionStrategy']/method[@name='resolve' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("resolve", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string Resolve (string ipAddress, string baseUrl)
		{
			// Both arguments become JNI local references, which are released in the finally block.
			var native_ipAddress = global::Android.Runtime.JNIEnv.NewString (ipAddress);
			var native_baseUrl = global::Android.Runtime.JNIEnv.NewString (baseUrl);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_ipAddress);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_baseUrl);
				// Dispatched virtually on the Java object through the interface method, using the
				// name and descriptor as the lookup key.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("resolve.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Converts the returned Java string and takes over its local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so neither argument reference is left
				// behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipAddress);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseUrl);
			}
		}

	}
}
