/*
 * Builds setup-intent request objects of the Proto.Api.Rest kinds, for creating and for
 * cancelling, by forwarding calls to a Java factory through JNI. A public no-argument constructor
 * creates the Java object, and an internal one wraps an existing reference. The JackRabbit factory
 * takes an object of this type's interface in its own constructor. Each method packs handles into
 * a stack array, calls the Java method by its name-and-signature key and wraps the returned local
 * reference. Finally blocks free temporary strings and keep object arguments alive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup
{
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/requestfactories/setup/DefaultSetupIntentRestApiFactory", DoNotGenerateAcw=true)]
	public sealed class DefaultSetupIntentRestApiFactory : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentRestApiFactory
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/setup/DefaultSetupIntentRestApiFactory", typeof (DefaultSetupIntentRestApiFactory));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		internal DefaultSetupIntentRestApiFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultSetupIntentRestApiFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound when the managed constructor runs, no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// There are no constructor arguments, so null replaces the argument array, and the
			// '()V' signature selects the Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle takes ownership of the new local reference before FinishCreateInstance,
			// which works on this wrapper's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The Java method is named cancelSetUpIntent with a capital U, unlike the JackRabbit
		/// factory's cancelSetupIntent, and the lookup key below keeps that spelling. It returns
		/// the Rest CancelSetupIntentRequest, a different type from the Sdk one.
		/// </summary>
		[global::Android.Runtime.Register ("cancelSetUpIntent", "(Ljava/lang/String;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/proto/api/rest/CancelSetupIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest CancelSetUpIntent (string id, global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters @params)
		{
			// This local reference is deleted in finally even when the Java call throws.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				// A null params is sent as a Java null.
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cancelSetUpIntent.(Ljava/lang/String;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/proto/api/rest/CancelSetupIntentRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				// params stays reachable until Java has returned, so its handle cannot be released
				// mid-call.
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Same shape as the JackRabbit factory's CreateSetupIntent, but the result is the Rest
		/// CreateSetupIntentRequest.
		/// </summary>
		[global::Android.Runtime.Register ("createSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest CreateSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntentParameters @params)
		{
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Exposes no members of its own beyond the wrapper plumbing, so the nested Java class has
		/// a managed type to be wrapped as.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/requestfactories/setup/DefaultSetupIntentRestApiFactory$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// Kept separate from the outer _members because it names the nested Java class, which
			/// the JNI form writes with '$'.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/setup/DefaultSetupIntentRestApiFactory$WhenMappings", typeof (WhenMappings));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Only wraps existing Java references; no public constructor exists to create one from
			/// managed code.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
