/*
 * Binds a Java singleton that provides a Kotlin Random and a RandomUtil built from a Random.
 * Instance reads the singleton from the Java INSTANCE field. ProvideRandom and ProvideRandomUtil
 * are instance methods, so callers invoke them on that object, and the Random returned by the
 * first can be handed to the second. Each call crosses JNI through the shared member table and
 * wraps the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Random.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.random.dagger']/class[@name='RandomModule']"
	[Register ("com/stripe/core/random/dagger/RandomModule", DoNotGenerateAcw=true)]
	public sealed class RandomModule : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.random.dagger']/class[@name='RandomModule']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Random.Dagger.RandomModule Instance {
			get {
				// Reads the Java static INSTANCE field, whose declared type is this class itself.
				const string __id = "INSTANCE.Lcom/stripe/core/random/dagger/RandomModule;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the singleton and takes over the local reference, so there is nothing to
				// release here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Random.Dagger.RandomModule> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Raw JNI handle of this Java class, read from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base-class JNI lookups to this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this exact class to the base runtime as the
		/// type the peer stands for.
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
		/// Wraps an existing Java reference; outside the assembly an instance is reached through
		/// Instance.
		/// </summary>
		internal RandomModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI IDs for the Java class; the path must match the Java class name for the
		/// INSTANCE field and both methods to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/random/dagger/RandomModule", typeof (RandomModule));
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.random.dagger']/class[@name='RandomModule']/method[@name='provideRandom' and count(parameter)=0]"
		[Register ("provideRandom", "()Lkotlin/random/Random;", "")]
		public unsafe global::Kotlin.Random.Random ProvideRandom ()
		{
			const string __id = "provideRandom.()Lkotlin/random/Random;";
			// Nonvirtual call on this object with no arguments, so null is passed in place of an
			// argument buffer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Random.Random> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.random.dagger']/class[@name='RandomModule']/method[@name='provideRandomUtil' and count(parameter)=1 and parameter[1][@type='kotlin.random.Random']]"
		[Register ("provideRandomUtil", "(Lkotlin/random/Random;)Lcom/stripe/core/random/RandomUtil;", "")]
		public unsafe global::Com.Stripe.Core.Random.RandomUtil ProvideRandomUtil (global::Kotlin.Random.Random? random)
		{
			// The try exists so that GC.KeepAlive in finally runs after the Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Random is sent as a null JNI handle; any check for it happens in Java.
				__args [0] = new JniArgumentValue (((object) random) == null ? IntPtr.Zero : ((global::Java.Lang.Object) random).Handle);
				const string __id = "provideRandomUtil.(Lkotlin/random/Random;)Lcom/stripe/core/random/RandomUtil;";
				// Unlike the static calls elsewhere, this calls the method on this singleton
				// instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Random.RandomUtil> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Keeps the managed Random alive until the call returns, so its handle stays valid
			// during the call.
			GC.KeepAlive (random);
			}
		}

	}
}
