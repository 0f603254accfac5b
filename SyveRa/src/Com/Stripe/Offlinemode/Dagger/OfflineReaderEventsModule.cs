/*
 * Makes a Java module class usable from .NET through JNI. Callers get the single Java object from
 * Instance and then call ProvideReaderEventsListener. That method passes an OfflineListener handle
 * to the Java method and wraps the ReaderEventListener it returns as a managed object. The nested
 * IBindings interface works in both directions: IBindingsInvoker forwards managed calls to a Java
 * object that implements bindReaderEventListener, and the static handler and n_ callback let Java
 * call a managed implementation. Each JNI lookup for the outer class goes through the static
 * _members table, which is keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Dagger {

	/// <summary>
	///  Dagger module that will provide singletons or factories of some class.
	/// 
	///  Since the annotated module indicates where is dependencies are injected using
	///  `@Inject`, Dagger can be configured to generate code to provide when and
	///  how some objects are instanciate.
	///  @see <a href="https://dagger.dev/users-guide.html" ></a>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineReaderEventsModule']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/dagger/OfflineReaderEventsModule", DoNotGenerateAcw=true)]
	public sealed class OfflineReaderEventsModule : global::Java.Lang.Object {

		/// <summary>
		/// Reads the Java static INSTANCE field again on every get instead of caching it.
		/// TransferLocalRef gives the returned local reference to the wrapper, so the caller must
		/// not delete it.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Offlinemode.Dagger.OfflineReaderEventsModule Instance {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Dagger.OfflineReaderEventsModule> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/offlinemode/dagger/OfflineReaderEventsModule;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Handle of the module's Java class, taken from _members. The new modifier hides the
		/// inherited member of the same name, so code in this type resolves against this class.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Returning the shared static table makes the base Java.Lang.Object send this instance's
		/// field and method lookups to the module's Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required to be non-static for correct rebinding of virtual methods")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Both threshold members below read from _members, so the Java class and managed type they
		/// report always belong to the same registered pair.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required to be non-static for correct rebinding of virtual methods")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required to be non-static for correct rebinding of virtual methods")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it turns an existing Java reference into this
		/// type, and transfer says whether the wrapper takes over that reference. There is no
		/// public constructor, so Instance is the way to get an object.
		/// </summary>
		internal OfflineReaderEventsModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.dagger']/class[@name='OfflineReaderEventsModule']/method[@name='provideReaderEventsListener' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.callable.OfflineListener']]"
		[global::Android.Runtime.Register ("provideReaderEventsListener", "(Lcom/stripe/syvera/external/callable/OfflineListener;)Lcom/stripe/offlinemode/ReaderEventListener;", "")]
		public unsafe global::Com.Stripe.Offlinemode.ReaderEventListener? ProvideReaderEventsListener (global::Com.Stripe.Syvera.External.Callable.IOfflineListener offlineListener)
		{
			// The key is the method name and its JNI signature joined by a dot. _members resolves
			// the method ID from this string and caches it, so the string must match the Java
			// method exactly.
			const string __id = "provideReaderEventsListener.(Lcom/stripe/syvera/external/callable/OfflineListener;)Lcom/stripe/offlinemode/ReaderEventListener;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null listener reaches Java as a null reference. The cast to Java.Lang.Object
				// throws InvalidCastException if the listener's implementation does not derive
				// from it.
				__args [0] = new JniArgumentValue ((offlineListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineListener).Handle);
				// A nonvirtual call runs the module's own Java method on this object and skips any
				// override in a subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned local reference and takes ownership of it. A Java null comes
				// back as null, which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.ReaderEventListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed listener reachable until the Java call has returned, so its
				// handle cannot be freed while Java still uses it.
				global::System.GC.KeepAlive (offlineListener);
			}
		}

		/// <summary>
		/// Static lookup table for the module's Java class. If the JNI name here does not match
		/// that class, the lookups made by the members above fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/dagger/OfflineReaderEventsModule", typeof (OfflineReaderEventsModule));

		/// <summary>
		/// Managed proxy for a Java object that implements the nested Bindings interface. Calls
		/// made through IBindings are forwarded to that object over JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/offlinemode/dagger/OfflineReaderEventsModule$Bindings", DoNotGenerateAcw=true)]
		internal class IBindingsInvoker : global::Java.Lang.Object, IBindings {
			/// <summary>
			/// Global reference to the wrapped object's own runtime class. The constructor creates
			/// it, Dispose frees it, and method IDs are resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the Bindings interface itself, which Validate uses to check incoming
			/// handles.
			/// </summary>
			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required to be non-static for correct rebinding of virtual methods")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required to be non-static for correct rebinding of virtual methods")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required to be non-static for correct rebinding of virtual methods")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Turns a raw handle into an IBindings, reusing a managed object the runtime already
			/// holds for that handle or else building an invoker.
			/// </summary>
			public static global::Com.Stripe.Offlinemode.Dagger.OfflineReaderEventsModule.IBindings? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Dagger.OfflineReaderEventsModule.IBindings> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, before the handle is stored. A handle whose
			/// object does not implement Bindings is therefore rejected with InvalidCastException
			/// and no wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.offlinemode.dagger.OfflineReaderEventsModule.Bindings'.");
				return handle;
			}

			/// <summary>
			/// Deletes the class reference and then zeroes it, so a repeated Dispose skips the
			/// delete instead of freeing the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that lives only for the current JNI frame.
			/// It is promoted to a global reference so later calls can use it, and the local copy
			/// is released at once.
			/// </summary>
			public IBindingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the Java-to-managed delegate for bindReaderEventListener. It is built on the
			/// first request and reused after that.
			/// </summary>
			static Delegate? cb_bindReaderEventListener_Lcom_stripe_offlinemode_ReaderEventListener_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on IBindings names this method. The runtime calls it when it
			/// registers a managed IBindings implementation, so that Java calls can reach that
			/// implementation.
			/// </summary>
			static Delegate GetBindReaderEventListener_Lcom_stripe_offlinemode_ReaderEventListener_Handler ()
			{
				if (cb_bindReaderEventListener_Lcom_stripe_offlinemode_ReaderEventListener_ == null)
					cb_bindReaderEventListener_Lcom_stripe_offlinemode_ReaderEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindReaderEventListener_Lcom_stripe_offlinemode_ReaderEventListener_);
				return cb_bindReaderEventListener_Lcom_stripe_offlinemode_ReaderEventListener_;
			}

			/// <summary>
			/// Entry point for calls from Java. Both incoming handles are wrapped with
			/// DoNotTransfer because Java still owns them. The managed implementation then runs,
			/// and its result goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_BindReaderEventListener_Lcom_stripe_offlinemode_ReaderEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
			{
				global::Com.Stripe.Offlinemode.Dagger.OfflineReaderEventsModule.IBindings __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Dagger.OfflineReaderEventsModule.IBindings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Offlinemode.ReaderEventListener listener = global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.ReaderEventListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.BindReaderEventListener (listener));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker after the first call. It is resolved on class_ref, so
			/// the method is looked up on the object's actual class.
			/// </summary>
			IntPtr id_bindReaderEventListener_Lcom_stripe_offlinemode_ReaderEventListener_;
			public unsafe global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsListener BindReaderEventListener (global::Com.Stripe.Offlinemode.ReaderEventListener listener)
			{
				if (id_bindReaderEventListener_Lcom_stripe_offlinemode_ReaderEventListener_ == IntPtr.Zero)
					id_bindReaderEventListener_Lcom_stripe_offlinemode_ReaderEventListener_ = JNIEnv.GetMethodID (class_ref, "bindReaderEventListener", "(Lcom/stripe/offlinemode/ReaderEventListener;)Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Listener;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				// This call dispatches virtually, unlike the module method above, so the
				// implementing Java class's version runs. The returned local reference is wrapped
				// and owned by the result.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsListener> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_bindReaderEventListener_Lcom_stripe_offlinemode_ReaderEventListener_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Separate lookup table keyed by the nested Bindings name, used by java_class_ref and
			/// the invoker's overrides.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/dagger/OfflineReaderEventsModule$Bindings", typeof (IBindingsInvoker));
		}
		/// <summary>
		/// The third argument names IBindingsInvoker as the type the runtime uses to wrap Java
		/// objects that are seen as IBindings.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/offlinemode/dagger/OfflineReaderEventsModule$Bindings", "", "Com.Stripe.Offlinemode.Dagger.OfflineReaderEventsModule/IBindingsInvoker")]
		public interface IBindings : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			[global::Android.Runtime.Register ("bindReaderEventListener", "(Lcom/stripe/offlinemode/ReaderEventListener;)Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Listener;", "GetBindReaderEventListener_Lcom_stripe_offlinemode_ReaderEventListener_Handler:Com.Stripe.Offlinemode.Dagger.OfflineReaderEventsModule/IBindingsInvoker, SyveRa.InternalCommon")]
			global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsListener BindReaderEventListener (global::Com.Stripe.Offlinemode.ReaderEventListener listener);
		}

	}
}
