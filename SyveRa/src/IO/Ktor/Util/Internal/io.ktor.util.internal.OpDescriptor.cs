/*
 * Binds an abstract Java class with one operation, perform, which takes an affected object and
 * returns a result, so that the class can be subclassed in .NET and also called on Java instances.
 * Calls from Java reach a .NET override through a lazily created native delegate that looks up the
 * managed object for the Java handle and runs Perform. In the other direction, OpDescriptorInvoker
 * gives an existing Java instance a concrete .NET type whose Perform calls the Java method.
 */
#pragma warning disable 1591
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='OpDescriptor']"
	[global::Android.Runtime.Register ("io/ktor/util/internal/OpDescriptor", DoNotGenerateAcw=true)]
	public abstract partial class OpDescriptor : global::Java.Lang.Object {
		/// <summary>
		/// Cached native delegate for Java's perform; it stays null until the runtime asks for the
		/// handler named in the Register attribute on Perform.
		/// </summary>
		static Delegate? cb_perform_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPerform_Ljava_lang_Object_Handler ()
		{
			// Created on first request and reused after that; CreateDelegate wraps n_Perform so it
			// can be registered as the native method.
			if (cb_perform_Ljava_lang_Object_ is null)
				cb_perform_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Perform_Ljava_lang_Object_);
			return cb_perform_Ljava_lang_Object_;
		}

		/// <summary>
		/// Native entry point that Java calls for perform; both incoming handles are borrowed, so
		/// they are wrapped with DoNotTransfer and not released here.
		/// </summary>
		static IntPtr n_Perform_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_affected)
		{
			// Finds or creates the managed wrapper for the Java object, and the virtual Perform
			// call then dispatches to the .NET subclass override.
			global::IO.Ktor.Util.Internal.OpDescriptor __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.OpDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// affected may be null: a zero handle yields a null wrapper, which is passed on to
			// Perform.
			global::Java.Lang.Object? affected = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_affected, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.Perform (affected);
			// The result goes back to Java as a new local reference, and a null result becomes a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/internal/OpDescriptor", typeof (OpDescriptor));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets subclasses and the invoker wrap an existing Java object without running a Java
		/// constructor.
		/// </summary>
		protected OpDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OpDescriptor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound peer means Java already created the object, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a .NET subclass is created as its own registered type
			// rather than as OpDescriptor.
			var o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='OpDescriptor']/method[@name='perform' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("perform", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetPerform_Ljava_lang_Object_Handler")]
		public abstract global::Java.Lang.Object? Perform (global::Java.Lang.Object? affected);
	}

	[global::Android.Runtime.Register ("io/ktor/util/internal/OpDescriptor", DoNotGenerateAcw=true)]
	internal partial class OpDescriptorInvoker : OpDescriptor {
		/// <summary>
		/// Member table for the same Java class, with OpDescriptorInvoker as the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/internal/OpDescriptor", typeof (OpDescriptorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference; the invoker never creates a Java object itself.
		/// </summary>
		public OpDescriptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::Android.Runtime.Register ("perform", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetPerform_Ljava_lang_Object_Handler")]
		public override unsafe global::Java.Lang.Object? Perform (global::Java.Lang.Object? affected)
		{
			const string __id = "perform.(Ljava/lang/Object;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (affected == null ? IntPtr.Zero : ((global::Java.Lang.Object) affected).Handle);
				// InvokeAbstractObjectMethod dispatches virtually, so the perform of whichever
				// Java subclass implements it is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// affected stays alive until Java has returned, because only its handle was
				// passed.
				GC.KeepAlive (affected);
			}
		}

	}
}
