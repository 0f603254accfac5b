/*
 * Exposes a Java singleton object to C#, together with its one method, which turns a reactive
 * reader-update listener into a reader-update listener. C# code reaches the object through
 * Instance, which reads the Java static INSTANCE field, because only an internal wrapping
 * constructor is offered. ProvideReaderUpdateListener passes the listener's handle to Java and
 * wraps the listener it returns.
 */
using Android.Runtime;
using Com.Stripe.Core.Hardware.Updates;
using Com.Stripe.Core.Hardware.Reactive.Updates;
using System;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Reactive.Dagger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='ReaderUpdateListenerModule']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/dagger/ReaderUpdateListenerModule", DoNotGenerateAcw=true)]
	public sealed partial class ReaderUpdateListenerModule : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='ReaderUpdateListenerModule']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Hardware.Reactive.Dagger.ReaderUpdateListenerModule Instance {
			// Reads the static INSTANCE field on every access and wraps the returned reference;
			// the object itself is created on the Java side.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Dagger.ReaderUpdateListenerModule> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/hardware/reactive/dagger/ReaderUpdateListenerModule;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI class reference for the module class, from its _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so its lookups resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the base, both from _members.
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
		/// Only constructor, used when wrapping the Java object, for example the one read through
		/// Instance.
		/// </summary>
		internal ReaderUpdateListenerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.reactive.dagger']/class[@name='ReaderUpdateListenerModule']/method[@name='provideReaderUpdateListener' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.reactive.updates.ReactiveReaderUpdateListener']]"
		[global::Android.Runtime.Register ("provideReaderUpdateListener", "(Lcom/stripe/core/hardware/reactive/updates/ReactiveReaderUpdateListener;)Lcom/stripe/core/hardware/updates/ReaderUpdateListener;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Updates.IReaderUpdateListener ProvideReaderUpdateListener (global::Com.Stripe.Core.Hardware.Reactive.Updates.ReactiveReaderUpdateListener listener)
		{
			// Key made of the Java method name and its full JNI signature, reactive update
			// listener in, update listener out.
			const string __id = "provideReaderUpdateListener.(Lcom/stripe/core/hardware/reactive/updates/ReactiveReaderUpdateListener;)Lcom/stripe/core/hardware/updates/ReaderUpdateListener;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener reaches Java as IntPtr.Zero, that is, as null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : listener.Handle);
				// Nonvirtual call to the exact Java method on this module object; the result is
				// wrapped as the update-listener interface, taking over its local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Updates.IReaderUpdateListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the listener wrapper reachable until the call returns, so its handle stays
				// valid while Java uses it.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Member table pairing the Java module class with this managed type, used by Instance and
		/// by every method here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/dagger/ReaderUpdateListenerModule", typeof (ReaderUpdateListenerModule));
	}
}
