/*
 * Exposes the Java HttpClientModule singleton and an internal invoker for its nested Bindings
 * interface. Instance reads the Java static INSTANCE field on each access. IBindingsInvoker lets a
 * Java object that implements HttpClientModule$Bindings be held as the managed IBindings type. Its
 * constructor checks the object's class and then keeps a global reference to that object's runtime
 * class for as long as the invoker lives, and Dispose releases it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;

namespace Com.Stripe.Jvmcore.Client.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.client.dagger']/class[@name='HttpClientModule']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/client/dagger/HttpClientModule", DoNotGenerateAcw=true)]
	public sealed partial class HttpClientModule : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Jvmcore.Client.Dagger.HttpClientModule Instance {
			get {
				// Reads the Java static field on every access; TransferLocalRef passes the
				// returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Client.Dagger.HttpClientModule> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/client/dagger/HttpClientModule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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

		internal HttpClientModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/client/dagger/HttpClientModule", typeof (HttpClientModule));
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.client.dagger']/class[@name='HttpClientModule']/interface[@name='HttpClientModule.Bindings']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/client/dagger/HttpClientModule$Bindings", DoNotGenerateAcw=true)]
		internal class IBindingsInvoker : global::Java.Lang.Object, IBindings {
			/// <summary>
			/// Member table for the Bindings interface itself, shared by every invoker instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/client/dagger/HttpClientModule$Bindings", typeof (IBindingsInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, which may be any Java
			/// class that implements Bindings; zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the wrapped object's own class, not the interface class held in
				// java_class_ref.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a raw handle as IBindings through Java.Lang.Object.GetObject, with transfer
			/// deciding who owns the reference.
			/// </summary>
			public static global::Com.Stripe.Jvmcore.Client.Dagger.HttpClientModule.IBindings? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Client.Dagger.HttpClientModule.IBindings> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, so a handle whose object does not implement
				// Bindings is rejected with an InvalidCastException naming its actual class before
				// any wrapper takes ownership of it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.client.dagger.HttpClientModule.Bindings"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once and zeroes the field, so a repeated
				// Dispose does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBindingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference valid only within the current JNI frame;
				// it is promoted to a global reference for the invoker's lifetime, and the local
				// one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
