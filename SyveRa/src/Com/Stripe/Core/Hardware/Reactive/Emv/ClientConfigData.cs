/*
 * Wraps a Java ClientConfigData object so managed code can build, read, copy, merge and turn it
 * into a tag value through JNI; the object is built from two strings, a config hash and an image
 * id. Every member goes through the shared static _members table, which finds the Java method from
 * its name-and-signature string and calls it on this object's handle. Each string argument becomes
 * a JNI local reference that its method frees in a finally block. A Java result comes back as a
 * local reference that the returned wrapper or string takes over. The nested Companion wraps the
 * Java companion object and offers ParseClientConfigData, which hands a string to Java and wraps
 * the ClientConfigData it returns, or null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Reactive.Emv
{
	/// <java-name>com/stripe/core/hardware/reactive/emv/ClientConfigData</java-name>
	[global::Android.Runtime.Register("com/stripe/core/hardware/reactive/emv/ClientConfigData", DoNotGenerateAcw = true)]
	public sealed class ClientConfigData : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI class handle for the Java type, taken from _members so the class is not looked
		/// up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Lookup table for the Java class, shared by every member here; each id string below must
		/// match the Java declaration exactly or the lookup fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/emv/ClientConfigData", typeof (global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigData));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		internal ClientConfigData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <java-name>ClientConfigData</java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ClientConfigData (string? configHash, string? imageId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of two String parameters with a void return, which must match the Java
			// constructor.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";

			// The handle is already set when this managed object is being attached to an existing
			// Java instance, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Local references for the two arguments are needed only for the call and are deleted
			// in the finally block, even when creation throws.
			IntPtr native_configHash = JNIEnv.NewString (configHash);
			IntPtr native_imageId = JNIEnv.NewString (imageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_configHash);
				__args [1] = new JniArgumentValue (native_imageId);
				// Keep this order: obtain the object reference, bind it to this wrapper with
				// SetHandle, which takes over the local reference, then complete creation with the
				// same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_configHash);
				JNIEnv.DeleteLocalRef (native_imageId);
			}
		}

		/// <java-name>getConfigHash</java-name>
		public unsafe string? ConfigHash {
			[global::Android.Runtime.Register ("getConfigHash", "()Ljava/lang/String;", "")]
			get {
				// Calls getConfigHash non-virtually; GetString turns the returned local reference
				// into a managed string and releases it, so a null Java value yields null.
				const string __id = "getConfigHash.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getImageId</java-name>
		public unsafe string? ImageId {
			[global::Android.Runtime.Register ("getImageId", "()Ljava/lang/String;", "")]
			get {
				// Same pattern as ConfigHash, calling getImageId.
				const string __id = "getImageId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>copy</java-name>
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/core/hardware/reactive/emv/ClientConfigData;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigData Copy (string? configHash, string? imageId)
		{
			// Returns the ClientConfigData that Java copy builds from the two given strings;
			// GetObject takes over the returned local reference.
			IntPtr native_configHash = JNIEnv.NewString (configHash);
			IntPtr native_imageId = JNIEnv.NewString (imageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_configHash);
				__args [1] = new JniArgumentValue (native_imageId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/core/hardware/reactive/emv/ClientConfigData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_configHash);
				JNIEnv.DeleteLocalRef (native_imageId);
			}
		}


		/// <java-name>merge</java-name>
		[global::Android.Runtime.Register ("merge", "(Lcom/stripe/core/hardware/reactive/emv/ClientConfigData;)Lcom/stripe/core/hardware/reactive/emv/ClientConfigData;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigData Merge (global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigData? newData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null newData goes to Java as a null reference.
				__args [0] = new JniArgumentValue (newData == null ? IntPtr.Zero : ((global::Java.Lang.Object) newData).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("merge.(Lcom/stripe/core/hardware/reactive/emv/ClientConfigData;)Lcom/stripe/core/hardware/reactive/emv/ClientConfigData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps newData reachable until the Java call returns, so its handle cannot be
				// released by a collection mid-call.
				GC.KeepAlive (newData);
			}
		}


		/// <java-name>toTagValue</java-name>
		[global::Android.Runtime.Register ("toTagValue", "()Ljava/lang/String;", "")]
		public unsafe string? ToTagValue ()
		{
			// Returns the string Java toTagValue produces for this object, releasing the local
			// reference.
			const string __id = "toTagValue.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>component1</java-name>
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Kotlin's positional accessors for destructuring; each returns the Java method's
			// String result.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>component2</java-name>
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps the Java nested class ClientConfigData$Companion with its own _members table,
		/// separate from the outer class's.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/emv/ClientConfigData$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/emv/ClientConfigData$Companion", typeof (global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigData.Companion));

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Kotlin DefaultConstructorMarker parameter is passed as a null reference when
				// the marker is null.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <java-name>parseClientConfigData</java-name>
			[global::Android.Runtime.Register ("parseClientConfigData", "(Ljava/lang/String;)Lcom/stripe/core/hardware/reactive/emv/ClientConfigData;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigData? ParseClientConfigData (string? _this_parseClientConfigData)
			{
				// The input is converted to a local reference for the call only; GetObject yields
				// null when Java returns no object, hence the nullable result.
				IntPtr native__this_parseClientConfigData = JNIEnv.NewString (_this_parseClientConfigData);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native__this_parseClientConfigData);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parseClientConfigData.(Ljava/lang/String;)Lcom/stripe/core/hardware/reactive/emv/ClientConfigData;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native__this_parseClientConfigData);
				}
			}
			
		}
	}
}
