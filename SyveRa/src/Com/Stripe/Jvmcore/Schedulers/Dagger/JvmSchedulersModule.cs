/*
 * Exposes a Java singleton object to .NET through JNI. The static Instance property reads the Java
 * class's INSTANCE field and wraps it, and the instance methods call Java methods on that wrapper
 * to obtain coroutine dispatchers and a coroutine scope. ProvideAppScope takes a dispatcher, which
 * can come from ProvideIoDispatcher, and returns a scope built on the Java side. All field and
 * method ids are resolved through the shared static _members table, which also supplies the class
 * handle and managed type to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Schedulers.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.schedulers.dagger']/class[@name='JvmSchedulersModule']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/schedulers/dagger/JvmSchedulersModule", DoNotGenerateAcw=true)]
	public sealed class JvmSchedulersModule : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.schedulers.dagger']/class[@name='JvmSchedulersModule']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Jvmcore.Schedulers.Dagger.JvmSchedulersModule Instance {
			get {
				// The id joins the Java field name and its JNI type signature with a dot, and it
				// must match the Java field exactly or the lookup fails at run time.
				const string __id = "INSTANCE.Lcom/stripe/jvmcore/schedulers/dagger/JvmSchedulersModule;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local JNI reference to the wrapper, so no separate
				// DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Schedulers.Dagger.JvmSchedulersModule> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from _members; `new` hides the base member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes base-class JNI calls resolve against this Java class
		/// instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the Java class and managed type this wrapper
		/// binds.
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
		/// Used by the runtime to wrap an existing Java reference; transfer says whether the
		/// wrapper takes over that reference.
		/// </summary>
		internal JvmSchedulersModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once at type initialization from the Java class name; every lookup in this class
		/// goes through it, so the name must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/schedulers/dagger/JvmSchedulersModule", typeof (JvmSchedulersModule));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.schedulers.dagger']/class[@name='JvmSchedulersModule']/method[@name='provideAppScope' and count(parameter)=1 and parameter[1][@type='kotlinx.coroutines.CoroutineDispatcher']]"
		[global::Android.Runtime.Register ("provideAppScope", "(Lkotlinx/coroutines/CoroutineDispatcher;)Lkotlinx/coroutines/CoroutineScope;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.ICoroutineScope? ProvideAppScope (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher? ioDispatcher)
		{
			try {
				// One stack-allocated argument slot, valid only for the duration of this call.
				var __args = stackalloc JniArgumentValue [1];
				// A null dispatcher is sent to Java as a null reference (IntPtr.Zero) instead of
				// failing on the managed side.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) ioDispatcher) == null ? IntPtr.Zero : ((global::Java.Lang.Object) ioDispatcher).Handle);
				// Nonvirtual invocation calls this Java class's own method; the class is sealed,
				// so there are no managed overrides to honour.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideAppScope.(Lkotlinx/coroutines/CoroutineDispatcher;)Lkotlinx/coroutines/CoroutineScope;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.ICoroutineScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the dispatcher wrapper from being collected while Java still uses its
				// handle during the call.
				GC.KeepAlive (ioDispatcher);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.schedulers.dagger']/class[@name='JvmSchedulersModule']/method[@name='provideComputationDispatcher' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideComputationDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher ProvideComputationDispatcher ()
		{
			const string __id = "provideComputationDispatcher.()Lkotlinx/coroutines/CoroutineDispatcher;";
			// Null arguments because the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.schedulers.dagger']/class[@name='JvmSchedulersModule']/method[@name='provideIoDispatcher' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideIoDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher ProvideIoDispatcher ()
		{
			const string __id = "provideIoDispatcher.()Lkotlinx/coroutines/CoroutineDispatcher;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same path as ProvideComputationDispatcher; only the Java method id differs.
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
