/*
 * Lets managed code read, build and inspect a Java protobuf message that holds a list of location
 * entries and a nullable has_more flag. Each property and method becomes a JNI field access or
 * method call, looked up by name and signature through a static _members table, one per class. The
 * Builder carries the same two fields, and its Data_ and Has_more setters return a Builder so
 * calls can chain. Build produces the message, and NewBuilder goes the other way, from a message
 * to a builder. Companion wraps the Kotlin companion class and offers only construction.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Stripe.Proto.Api.Rest {
	[global::Android.Runtime.Register ("com/stripe/proto/api/rest/ListLocationsResponse", DoNotGenerateAcw=true)]
	public sealed class ListLocationsResponse : global::Com.Squareup.Wire.Message {
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field on each access instead of caching it.
				// TransferLocalRef lets the returned peer own the local reference produced by the
				// read.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("data_")]
		public unsafe global::System.Collections.IList Data {
			get {
				// Every get performs a fresh JNI read of the data_ field and wraps whatever
				// java.util.List it holds. Two gets can therefore see different lists if the field
				// was replaced in between.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("data_.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a temporary local reference, and the finally block deletes it
				// whether or not SetValue throws. Leaving local references behind can exhaust the
				// JNI local reference table, and once set, the Java field holds its own reference.
				var __v = Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data_.Ljava/util/List;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Nullable because the Java field has the boxed Boolean type, so besides true and false it
		/// can hold no value at all.
		/// </summary>
		[global::Android.Runtime.Register ("has_more")]
		public unsafe global::Java.Lang.Boolean? HasMore {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("has_more.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The cast to Java.Lang.Object selects the general conversion to a local handle,
				// which is released in the finally block as for Data.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Java.Lang.Object?) value);
				try {
					_members.InstanceFields.SetValue ("has_more.Ljava/lang/Boolean;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference.
		/// </summary>
		internal ListLocationsResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720", Justification = "This matches the Java API")]
		public unsafe ListLocationsResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, and the
			// constructor then returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			// These three calls must stay in this order. StartCreateInstance obtains the new Java
			// object for the runtime type, SetHandle attaches its reference to this peer, and
			// FinishCreateInstance completes construction with the no-argument signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/rest/ListLocationsResponse$Builder;", "")]
		public unsafe new global::Java.Lang.Object NewBuilder ()
		{
			// The Java method is declared to return the nested Builder, but the managed signature
			// widens it to Java.Lang.Object. Callers cast to ListLocationsResponse.Builder to
			// reach its setters.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/rest/ListLocationsResponse$Builder;";

			// InvokeAbstractObjectMethod dispatches virtually, so the Java object's own override
			// of newBuilder runs.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One table per class, keyed by the exact JNI class name; all the field and method lookups
		/// above resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/rest/ListLocationsResponse", typeof (ListLocationsResponse));

		/// <summary>
		/// Mutable counterpart of the message. Its two fields can be set through the properties,
		/// which write the Java fields directly, or through the chaining methods, which call the
		/// Java setters.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/ListLocationsResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			[global::Android.Runtime.Register ("data_")]
			public unsafe global::System.Collections.IList Data {
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("data_.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data_.Ljava/util/List;", this, new JniObjectReference (__v));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			[global::Android.Runtime.Register ("has_more")]
			public unsafe global::Java.Lang.Boolean? HasMore {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("has_more.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Java.Lang.Object?) value);
					try {
						_members.InstanceFields.SetValue ("has_more.Ljava/lang/Boolean;", this, new JniObjectReference (__v));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			internal static new nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720", Justification = "This matches the Java API")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard and creation order as the message's own no-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/rest/ListLocationsResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// As with NewBuilder, the result is typed Java.Lang.Object although the Java side
				// returns a ListLocationsResponse, so the override matches the base builder's
				// Build.
				const string __id = "build.()Lcom/stripe/proto/api/rest/ListLocationsResponse;";

				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("data_", "(Ljava/util/List;)Lcom/stripe/proto/api/rest/ListLocationsResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ListLocationsResponse.Builder? Data_ (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb?>? data_)
			{
				const string __id = "data_.(Ljava/util/List;)Lcom/stripe/proto/api/rest/ListLocationsResponse$Builder;";
				// The managed list is turned into a local Java list handle of ApiLocationPb
				// elements, which lives only for this call and is deleted in finally.
				var native_data_ = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb>.ToLocalJniHandle (data_);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data_);
					// Nonvirtual dispatch calls this class's own setter; the Builder that the Java
					// setter returns is wrapped so calls can chain.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ListLocationsResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data_);
					// KeepAlive keeps the managed list reachable until the JNI call has returned,
					// so the garbage collector cannot reclaim it, and release anything it holds,
					// while the call is in progress.
					global::System.GC.KeepAlive (data_);
				}
			}

			[global::Android.Runtime.Register ("has_more", "(Ljava/lang/Boolean;)Lcom/stripe/proto/api/rest/ListLocationsResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.ListLocationsResponse.Builder? Has_more (global::Java.Lang.Boolean? has_more)
			{
				const string __id = "has_more.(Ljava/lang/Boolean;)Lcom/stripe/proto/api/rest/ListLocationsResponse$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a zero handle, which JNI receives as Java null.
					// Otherwise the Boolean's existing handle is passed without making a new
					// reference, which is why only KeepAlive runs in finally.
					__args [0] = new JniArgumentValue ((has_more == null) ? IntPtr.Zero : ((global::Java.Lang.Object) has_more).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ListLocationsResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (has_more);
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/rest/ListLocationsResponse$Builder", typeof (ListLocationsResponse.Builder));
		}

		/// <summary>
		/// Wraps the Kotlin companion class of the message; it exposes no members besides
		/// construction.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/ListLocationsResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static new nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Unlike the no-argument constructors, the marker travels in a one-slot stack
				// buffer passed to both StartCreateInstance and FinishCreateInstance, so both
				// resolve the same constructor signature.
				try {
					var __dst = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle, that is, Java null.
					__dst [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __dst);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __dst);
				} finally {
					// Keeps the marker's peer alive until construction is done, since only its raw
					// handle sits in the buffer.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Keyed by the companion's own JNI class name, separate from the outer message's
			/// table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/rest/ListLocationsResponse$Companion", typeof (ListLocationsResponse.Companion));
		}
	}
}
