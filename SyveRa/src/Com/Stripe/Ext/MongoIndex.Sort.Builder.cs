/*
 * Wraps the Java builder for a Sort message, which takes two string lists, asc and desc. Asc and
 * Desc copy their lists into Java lists, call the Java setters nonvirtually and return the wrapped
 * builder, and Build asks Java for the finished Sort.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Ext;

public sealed partial class MongoIndex {

	public sealed partial class Sort {

		[global::Android.Runtime.Register ("com/stripe/ext/MongoIndex$Sort$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// No Java object is made when the wrapper is being attached to one that already
				// exists.
				if (Handle != IntPtr.Zero)
					return;

				// The new Java builder's local reference is handed to SetHandle, which keeps its
				// own reference for this wrapper.
				var __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// JNI lookups for the Sort builder class, shared across instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/ext/MongoIndex$Sort$Builder", typeof (Builder));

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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

#pragma warning disable core1022
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("asc", "(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Sort$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.MongoIndex.Sort.Builder Asc (global::System.Collections.Generic.IList<string> asc)
			{
				const string __id = "asc.(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Sort$Builder;";
				// Converts asc into a Java list of strings held by a local reference; a null list
				// sends a null reference, and an empty one sends an empty list.
				var native_asc = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (asc);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_asc);
					// Runs the Java asc of this exact class, not an override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Sort.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_asc);
					// Deleted in finally so a Java exception cannot leak the list reference, while
					// KeepAlive holds asc in the meantime.
					GC.KeepAlive (asc);
				}
			}

			[global::Android.Runtime.Register ("build", "()Lcom/stripe/ext/MongoIndex$Sort;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/ext/MongoIndex$Sort;";
				// A virtual build call; cast the Java.Lang.Object result to Sort.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Mirrors Asc, sending the list to Java desc.
			/// </summary>
			[global::Android.Runtime.Register ("desc", "(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Sort$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.MongoIndex.Sort.Builder Desc (global::System.Collections.Generic.IList<string> desc)
			{
				const string __id = "desc.(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Sort$Builder;";
				var native_desc = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (desc);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_desc);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Sort.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Same cleanup as in Asc.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_desc);
					GC.KeepAlive (desc);
				}
			}
#pragma warning restore core1022
		}
	}
}
