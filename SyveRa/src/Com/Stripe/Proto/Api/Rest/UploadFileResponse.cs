/*
 * Wraps a Java message class that describes an uploaded file so .NET code can use it through JNI.
 * Each property reads or writes the matching Java field on every access, and each method forwards
 * to the Java method with the same name and signature. The nested Builder is the usual way to make
 * a message: construct it, call its setters in a chain, then call Build. Each of the three classes
 * keeps its own static `_members` table. All JNI lookups go through that table, using the
 * "name.signature" strings, so those strings must match the Java declarations exactly or the
 * lookup fails at runtime.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest
{
	/// <summary>
	/// <para>UploadFileResponse is the response from uploading a file. </para>
	/// </summary>
	/// <java-name>
	/// com/stripe/proto/api/rest/UploadFileResponse
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/api/rest/UploadFileResponse", DoNotGenerateAcw=true)]
	public sealed partial class UploadFileResponse : global::Com.Squareup.Wire.Message {

		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field of type ProtoAdapter from the Java class.
				// TransferLocalRef hands the JNI local reference to the wrapper, which releases
				// it, so repeated reads do not fill the local reference table. The `!` only
				// silences the nullable warning and performs no check.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("filename")]
		public string? Filename {
			get {
				// Nothing is cached on the managed side: each get crosses JNI and copies the Java
				// string into a new .NET string, and a null Java field comes back as null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("filename.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// The Java string made here is a local reference. The finally block deletes it
				// after the field has stored its own reference, and it also runs if SetValue
				// throws, so no local reference is leaked.
				IntPtr native_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("filename.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		[global::Android.Runtime.Register ("id")]
		public string Id {
			get {
				// The `!` only affects nullable analysis. If the Java field holds null, this
				// getter still returns null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			set {
				// Uses the same create, store, delete-local-reference sequence as the Filename
				// setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		[global::Android.Runtime.Register ("purpose")]
		public string? Purpose {
			get {
				// Reads the field fresh on each call, like the other string getters.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("purpose.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("purpose.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		[global::Android.Runtime.Register ("size")]
		public global::Java.Lang.Long? Size {
			get {
				// The field is a boxed java.lang.Long rather than a primitive, so null is a legal
				// value, and it is returned as a Java.Lang.Long wrapper rather than a .NET long.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("size.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// ToLocalJniHandle makes a new local reference from the managed wrapper's handle.
				// Deleting it in the finally block leaves the Java object reachable through the
				// field, and the wrapper passed in stays usable.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("size.Ljava/lang/Long;", this, new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		[global::Android.Runtime.Register ("type")]
		public string? Type {
			get {
				// Same per-call JNI read as the other string properties.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// The local string reference is freed whether or not the field write succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("type.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		[global::Android.Runtime.Register ("url")]
		public string? Url {
			get {
				// A null Java field maps to a null .NET string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// Same setter pattern as the other string fields, so the string is copied into
				// Java rather than shared.
				IntPtr native_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("url.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <summary>
		/// `new` hides the base class's class_ref so code in this type resolves to this Java
		/// class's handle, which `_members` caches.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this Java class as the lookup boundary; ThresholdType below gives the
			// matching managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type from the JNI class name and managed type, then shared by every
		/// instance. Field and method IDs are looked up through it by their "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/UploadFileResponse", typeof (UploadFileResponse));

		/// <summary>
		/// Wraps an existing Java object rather than creating one. The runtime uses this when a
		/// Java reference must appear as this type, and `transfer` says whether the wrapper takes
		/// over the reference.
		/// </summary>
		internal UploadFileResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UploadFileResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoids creating a second Java object when a handle has already been attached to this
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// These three calls must stay in this order. First the Java object is created through
			// its no-argument constructor, then this wrapper takes ownership of the returned local
			// reference, then construction is finished against the now-bound peer.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/rest/UploadFileResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The result is typed as Java.Lang.Object, not Builder, so callers must convert it
			// (for example with JavaCast) before using the Builder setters.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/rest/UploadFileResponse$Builder;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Builder for message</para>
		/// </summary>
		/// <java-name>
		/// com/stripe/proto/api/rest/UploadFileResponse$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/UploadFileResponse$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			internal static new IntPtr class_ref {
				get {
					// Resolves to the nested $Builder Java class, not the outer message class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Routes base-class JNI calls to the Builder's own member table.
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the Builder's Java class as its lookup boundary.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Separate from the outer class's table because the Builder is its own Java class,
			/// named with the `$Builder` suffix.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/UploadFileResponse$Builder", typeof (UploadFileResponse.Builder));

			/// <summary>
			/// Used when an existing Java builder reference is wrapped, for example the value
			/// returned by each setter below.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guarded creation sequence as the message constructor: create the Java
				// object, bind the handle, then finish.
				if (Handle != IntPtr.Zero)
					return;

				var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/rest/UploadFileResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Like NewBuilder, this returns the base Java.Lang.Object type, so the result must
				// be converted to UploadFileResponse before its properties can be read.
				const string __id = "build.()Lcom/stripe/proto/api/rest/UploadFileResponse;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("filename", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/UploadFileResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.UploadFileResponse.Builder Filename (string? filename)
			{
				// The string becomes a single JNI argument held in a one-slot stack buffer, and
				// the Java method is called nonvirtually. The returned Java builder is wrapped,
				// which allows chains such as builder.Id("f1").Filename("a.png").Build().
				IntPtr native_filename = JNIEnv.NewString (filename);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_filename);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("filename.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/UploadFileResponse$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.UploadFileResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs after the Java call has returned, so Java no longer needs this local
					// argument reference.
					JNIEnv.DeleteLocalRef (native_filename);
				}
			}

			[global::Android.Runtime.Register ("id", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/UploadFileResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.UploadFileResponse.Builder Id (string id)
			{
				// The parameter is declared non-nullable, but nothing here rejects null before it
				// is converted and passed to Java.
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("id.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/UploadFileResponse$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.UploadFileResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			[global::Android.Runtime.Register ("purpose", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/UploadFileResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.UploadFileResponse.Builder Purpose (string? purpose)
			{
				// Same one-argument, nonvirtual call pattern as Filename, returning the builder
				// for chaining.
				IntPtr native_purpose = JNIEnv.NewString (purpose);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_purpose);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("purpose.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/UploadFileResponse$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.UploadFileResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_purpose);
				}
			}

			[global::Android.Runtime.Register ("size", "(Ljava/lang/Long;)Lcom/stripe/proto/api/rest/UploadFileResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.UploadFileResponse.Builder Size (global::Java.Lang.Long? size)
			{
				// No conversion or deletion is needed because the argument is already a Java
				// object. A null argument becomes a zero handle, which Java receives as null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (size == null ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("size.(Ljava/lang/Long;)Lcom/stripe/proto/api/rest/UploadFileResponse$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.UploadFileResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Only the raw handle sits in the argument buffer, so KeepAlive stops the
					// managed wrapper from being collected and its handle released before the Java
					// call completes.
					global::System.GC.KeepAlive (size);
				}
			}

			[global::Android.Runtime.Register ("type", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/UploadFileResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.UploadFileResponse.Builder Type (string? type)
			{
				// Converts, passes and frees the string exactly as the other string setters do.
				IntPtr native_type = JNIEnv.NewString (type);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_type);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("type.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/UploadFileResponse$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.UploadFileResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_type);
				}
			}

			[global::Android.Runtime.Register ("url", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/UploadFileResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.UploadFileResponse.Builder Url (string? url)
			{
				// The local reference for the URL string is released in the finally block even if
				// the Java call throws.
				IntPtr native_url = JNIEnv.NewString (url);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_url);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("url.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/UploadFileResponse$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.UploadFileResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_url);
				}
			}

		}

		/// <java-name>
		/// com/stripe/proto/api/rest/UploadFileResponse$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/UploadFileResponse$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					// Resolves to the `$Companion` Java class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Points base-class JNI helpers at the Companion's own member table.
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the Companion's Java class as its lookup boundary.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The Companion has its own member table, keyed by its nested Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/UploadFileResponse$Companion", typeof (UploadFileResponse.Companion));

			/// <summary>
			/// Wraps an existing Companion reference without creating a new Java object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Java constructor takes a Kotlin DefaultConstructorMarker argument. A
					// null marker is passed as a zero handle, meaning Java null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same create, bind, finish order as the other constructors, but with the
					// marker passed through the argument buffer.
					var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed wrapper alive until the Java constructor has used
					// its raw handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

	}
}
