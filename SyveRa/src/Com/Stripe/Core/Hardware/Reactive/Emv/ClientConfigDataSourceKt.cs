/*
 * Wraps a Java class of Kotlin top-level functions. Its one static method, GetStoredConfigSource,
 * passes a LorbeTixHardware value to Java and returns the ClientConfigDataSource constant that
 * Java chooses. The nested WhenMappings class carries only peer plumbing and exposes no callable
 * members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Reactive.Emv
{
	/// <java-name>com/stripe/core/hardware/reactive/emv/ClientConfigDataSourceKt</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/emv/ClientConfigDataSourceKt", DoNotGenerateAcw = true)]
	public sealed class ClientConfigDataSourceKt : global::Java.Lang.Object
	{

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
		/// Lookup table for the Java class; the static call goes through its StaticMethods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/emv/ClientConfigDataSourceKt", typeof (global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigDataSourceKt));

		internal ClientConfigDataSourceKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <java-name>getStoredConfigSource</java-name>
		[global::Android.Runtime.Register ("getStoredConfigSource", "(Lcom/stripe/proto/model/common/LorbeTixHardware;)Lcom/stripe/core/hardware/reactive/emv/ClientConfigDataSource;", "")]
		public static unsafe global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigDataSource GetStoredConfigSource (global::Com.Stripe.Proto.Model.Common.LorbeTixHardware? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getStoredConfigSource.(Lcom/stripe/proto/model/common/LorbeTixHardware;)Lcom/stripe/core/hardware/reactive/emv/ClientConfigDataSource;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj alive until the static call returns, so its handle stays valid during
				// the call.
				GC.KeepAlive (obj);
			}
		}
		
		/// <summary>
		/// Wrapper for ClientConfigDataSourceKt$WhenMappings, with its own _members table and no
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/emv/ClientConfigDataSourceKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object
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

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/emv/ClientConfigDataSourceKt$WhenMappings", typeof (global::Com.Stripe.Core.Hardware.Reactive.Emv.ClientConfigDataSourceKt.WhenMappings));

			/// <summary>
			/// Runtime constructor that wraps an existing Java reference; managed code has no
			/// public way to create one.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
