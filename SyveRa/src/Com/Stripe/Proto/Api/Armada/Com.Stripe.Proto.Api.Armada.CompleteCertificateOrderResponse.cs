/*
 * Exposes a Java protobuf response message and its nested types to .NET through JNI, so managed
 * code can read and set the message's certificate chain, retry delay and deprecated retry
 * timestamp. The outer class wraps the message object, the nested Builder wraps its mutable
 * builder whose setters return a builder for chaining until Build yields the message, and the
 * nested Status wraps the Java enum of order states, with lookup by number or by name. Every
 * accessor follows the same path: look up a JNI field or method ID once and cache it in a static
 * IntPtr, call into the JVM with this object's Handle, then wrap the returned local reference in a
 * managed peer that takes ownership of it. Each type binds itself to its Java class by JNI name in
 * its static _members, and class_ref and the Threshold overrides read that binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Armada {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='CompleteCertificateOrderResponse']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/armada/CompleteCertificateOrderResponse", DoNotGenerateAcw=true)]
	public sealed class CompleteCertificateOrderResponse : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Cached JNI ID of the static ADAPTER field. IntPtr.Zero means it has not been looked up
		/// yet, and the first read of Adapter fills it in.
		/// </summary>
		static IntPtr ADAPTER_jfieldId;

		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// GetStaticFieldID runs only while the cache still holds IntPtr.Zero, so later
				// reads skip the lookup by name and type signature.
				if (ADAPTER_jfieldId == IntPtr.Zero)
					ADAPTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADAPTER", "Lcom/squareup/wire/ProtoAdapter;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands that
				// reference to the wrapper, so this getter does not delete it. The result is the
				// Wire adapter for this message type.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (JNIEnv.GetStaticObjectField (class_ref, ADAPTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Instance field ID for certificate_chain, shared by the getter and the setter. It is
		/// looked up against class_ref with the signature of java.util.List.
		/// </summary>
		static IntPtr certificate_chain_jfieldId;

		/// <summary>
		/// Reads and writes the Java field directly rather than calling accessor methods. The list
		/// comes back as an untyped IList, even though the Builder's setter method takes a list of
		/// strings.
		/// </summary>
		[global::Android.Runtime.Register ("certificate_chain")]
		public global::System.Collections.IList CertificateChain {
			get {
				if (certificate_chain_jfieldId == IntPtr.Zero)
					certificate_chain_jfieldId = JNIEnv.GetFieldID (class_ref, "certificate_chain", "Ljava/util/List;");
				// FromJniHandle wraps the Java list object and takes over the local reference
				// returned by GetObjectField.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, certificate_chain_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (certificate_chain_jfieldId == IntPtr.Zero)
					certificate_chain_jfieldId = JNIEnv.GetFieldID (class_ref, "certificate_chain", "Ljava/util/List;");
				// Turns the managed list into a Java list and returns a local reference to it.
				// This setter owns that reference.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// SetField stores the reference in the Java object's field, so the Java side
					// now holds the list on its own.
					JNIEnv.SetField (Handle, certificate_chain_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws. Without it, every assignment would leave a
					// local reference behind in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for retry_after. The JNI signature J is a Java long, which maps to the C# long
		/// property.
		/// </summary>
		static IntPtr retry_after_jfieldId;

		[global::Android.Runtime.Register ("retry_after")]
		public long RetryAfter {
			get {
				if (retry_after_jfieldId == IntPtr.Zero)
					retry_after_jfieldId = JNIEnv.GetFieldID (class_ref, "retry_after", "J");
				// A primitive field is read by value, so there is no handle to wrap or free. If
				// the Java field holds 30, the getter returns 30.
				return JNIEnv.GetLongField (Handle, retry_after_jfieldId);
			}
			set {
				if (retry_after_jfieldId == IntPtr.Zero)
					retry_after_jfieldId = JNIEnv.GetFieldID (class_ref, "retry_after", "J");
				// The long is passed straight to the JNI call, so no local reference is created
				// and no cleanup is needed.
				JNIEnv.SetField (Handle, retry_after_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for retry_at. It is cached apart from the Builder's field of the same name
		/// because JNI field IDs belong to the class they were looked up on.
		/// </summary>
		static IntPtr retry_at_jfieldId;

		/// <summary>
		/// The Obsolete attribute mirrors the Java deprecation of this field, so any use of the
		/// property draws an obsolete warning when the project is built.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("retry_at")]
		public global::Com.Stripe.Proto.Model.Common.InstantPb RetryAt {
			get {
				if (retry_at_jfieldId == IntPtr.Zero)
					retry_at_jfieldId = JNIEnv.GetFieldID (class_ref, "retry_at", "Lcom/stripe/proto/model/common/InstantPb;");
				// The timestamp object is wrapped as an InstantPb peer, and that peer takes
				// ownership of the local reference returned by GetObjectField.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.InstantPb> (JNIEnv.GetObjectField (Handle, retry_at_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (retry_at_jfieldId == IntPtr.Zero)
					retry_at_jfieldId = JNIEnv.GetFieldID (class_ref, "retry_at", "Lcom/stripe/proto/model/common/InstantPb;");
				// JNIEnv.ToLocalJniHandle makes a new local reference to the value's Java peer, so
				// the same delete in finally is required, just as in the list setter.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, retry_at_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for this message's Java class, taken from _members. Every field and
		/// method ID lookup in the outer class goes through it, and the new modifier hides the base
		/// class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is required to add support for the Create[GenericType](IntPtr javaReference, JniHandleOwnership transfer) pattern, which we call from various generated code
		internal CompleteCertificateOrderResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='CompleteCertificateOrderResponse']/constructor[@name='CompleteCertificateOrderResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CompleteCertificateOrderResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when the runtime activates this peer for an existing
			// Java object. In that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor is looked up by its JNI signature. ()V means it takes no arguments
			// and returns nothing.
			const string __id = "()V";
			// Creates the Java object. The local reference it returns is owned by the SetHandle
			// call that follows.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this peer. This must happen before
			// FinishCreateInstance, which receives this peer as an argument.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached ID of the instance method newBuilder, looked up on the first call.
		/// </summary>
		static IntPtr id_newBuilder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='CompleteCertificateOrderResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Builder;", "")]
		public unsafe new global::Java.Lang.Object NewBuilder ()
		{
			if (id_newBuilder == IntPtr.Zero)
				id_newBuilder = JNIEnv.GetMethodID (class_ref, "newBuilder", "()Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Builder;");
			// The method is called on the message's own handle. The result is typed as
			// Java.Lang.Object, so a caller that wants the Builder's members must convert it
			// first.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_newBuilder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static table that binds this managed type to the JNI name of its Java class. class_ref,
		/// the Threshold overrides and the constructor all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/CompleteCertificateOrderResponse", typeof (CompleteCertificateOrderResponse));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='CompleteCertificateOrderResponse.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/CompleteCertificateOrderResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// The Builder has its own field ID cache, because IDs looked up on the message class
			/// would not match the builder's Java class.
			/// </summary>
			static IntPtr certificate_chain_jfieldId;

			[global::Android.Runtime.Register ("certificate_chain")]
			public global::System.Collections.IList CertificateChain {
				get {
					if (certificate_chain_jfieldId == IntPtr.Zero)
						certificate_chain_jfieldId = JNIEnv.GetFieldID (class_ref, "certificate_chain", "Ljava/util/List;");
					// Same path as the message getter: the local reference is handed over to the
					// JavaList wrapper.
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, certificate_chain_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (certificate_chain_jfieldId == IntPtr.Zero)
						certificate_chain_jfieldId = JNIEnv.GetFieldID (class_ref, "certificate_chain", "Ljava/util/List;");
					// The converted list's local reference belongs to this setter and is freed in
					// finally below.
					var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, certificate_chain_jfieldId, native_value);
					} finally {
						// Frees the reference whether or not SetField succeeded.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for the builder's retry_after long field, with the signature J.
			/// </summary>
			static IntPtr retry_after_jfieldId;

			[global::Android.Runtime.Register ("retry_after")]
			public long RetryAfter {
				get {
					if (retry_after_jfieldId == IntPtr.Zero)
						retry_after_jfieldId = JNIEnv.GetFieldID (class_ref, "retry_after", "J");
					// Returns the builder's current value of the field. For example, a value set
					// earlier through Retry_after(60) reads back as 60.
					return JNIEnv.GetLongField (Handle, retry_after_jfieldId);
				}
				set {
					if (retry_after_jfieldId == IntPtr.Zero)
						retry_after_jfieldId = JNIEnv.GetFieldID (class_ref, "retry_after", "J");
					// Writes the long directly into the builder's Java field, with no reference to
					// manage.
					JNIEnv.SetField (Handle, retry_after_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for the builder's retry_at timestamp field.
			/// </summary>
			static IntPtr retry_at_jfieldId;

			[global::Android.Runtime.Register ("retry_at")]
			public global::Com.Stripe.Proto.Model.Common.InstantPb RetryAt {
				get {
					if (retry_at_jfieldId == IntPtr.Zero)
						retry_at_jfieldId = JNIEnv.GetFieldID (class_ref, "retry_at", "Lcom/stripe/proto/model/common/InstantPb;");
					// Wraps the InstantPb object currently held by the builder, taking over the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.InstantPb> (JNIEnv.GetObjectField (Handle, retry_at_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (retry_at_jfieldId == IntPtr.Zero)
						retry_at_jfieldId = JNIEnv.GetFieldID (class_ref, "retry_at", "Lcom/stripe/proto/model/common/InstantPb;");
					// Makes a local reference to the value's Java peer, and the finally block
					// frees it.
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, retry_at_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class handle for the builder's Java class, read from the Builder's own _members
			/// rather than the outer class's, so lookups inside the Builder resolve against the
			/// builder's class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the builder's member table, which the Builder's constructor and setter
				// methods use to invoke Java methods.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the builder's Java class, taken from the same table as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This constructor is required to add support for the Create[GenericType](IntPtr javaReference, JniHandleOwnership transfer) pattern, which we call from various generated code
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='CompleteCertificateOrderResponse.Builder']/constructor[@name='CompleteCertificateOrderResponse.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the runtime has already attached this peer to
				// an existing builder.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Creates a new Java builder with its no-argument constructor. SetHandle then
				// takes ownership of the returned reference.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after the handle is set, passing this peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached ID of the build method, filled in on the first call to Build.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='CompleteCertificateOrderResponse.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse;");
				// The Java method returns the message, but the override keeps the base type
				// Java.Lang.Object, so callers convert the result to read the message fields.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='CompleteCertificateOrderResponse.Builder']/method[@name='certificate_chain' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[global::Android.Runtime.Register ("certificate_chain", "(Ljava/util/List;)Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Builder Certificate_chain (global::System.Collections.Generic.IList<string> certificate_chain)
			{
				// The key combines the method name and its JNI signature.
				// InvokeNonvirtualObjectMethod uses it to find and cache the method ID inside
				// _members, so no static field is needed here.
				const string __id = "certificate_chain.(Ljava/util/List;)Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Builder;";
				// Copies the strings into a new Java list and returns a local reference that this
				// method must free.
				IntPtr native_certificate_chain = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (certificate_chain);
				try {
					// Stack space for the single JNI argument. It lives only for this call, so
					// nothing is allocated on the heap.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_certificate_chain);
					// A nonvirtual call runs the builder class's own Java implementation of
					// certificate_chain.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the builder that the Java method returned, so calls can be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the list reference on every path, including when the Java call throws.
					JNIEnv.DeleteLocalRef (native_certificate_chain);
					// Keeps the managed list reachable until the Java call has returned.
					global::System.GC.KeepAlive (certificate_chain);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='CompleteCertificateOrderResponse.Builder']/method[@name='retry_after' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("retry_after", "(J)Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Builder Retry_after (long retry_after)
			{
				// Setter for retry_after. It takes a plain long, so there is no reference to free
				// and no try/finally block.
				const string __id = "retry_after.(J)Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is copied into the argument slot by value.
				__args [0] = new JniArgumentValue (retry_after);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returns the wrapped builder so that further setters can be chained.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='CompleteCertificateOrderResponse.Builder']/method[@name='retry_at' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.InstantPb']]"
			[global::System.Obsolete (@"deprecated")]
			[global::Android.Runtime.Register ("retry_at", "(Lcom/stripe/proto/model/common/InstantPb;)Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Builder Retry_at (global::Com.Stripe.Proto.Model.Common.InstantPb? retry_at)
			{
				// Deprecated setter for the timestamp. A null argument is allowed.
				const string __id = "retry_at.(Lcom/stripe/proto/model/common/InstantPb;)Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null timestamp is sent as IntPtr.Zero, which the Java method receives as
					// null. Otherwise the peer's existing handle is passed without making a new
					// reference.
					__args [0] = new JniArgumentValue (retry_at == null ? IntPtr.Zero : ((global::Java.Lang.Object) retry_at).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed peer, and with it its handle, alive until the Java call
					// has finished.
					global::System.GC.KeepAlive (retry_at);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='CompleteCertificateOrderResponse.Builder']/method[@name='status' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.armada.CompleteCertificateOrderResponse.Status']]"
			[global::Android.Runtime.Register ("status", "(Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Status;)Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Builder Status (global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Status? status)
			{
				// Sets the status field. It is only reachable as a builder method, because the
				// message class shows no Status property.
				const string __id = "status.(Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Status;)Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with retry_at, passing null sends a Java null for the status.
					__args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Status peer reachable while its handle is in use by the call.
					global::System.GC.KeepAlive (status);
				}
			}

			/// <summary>
			/// Binds Builder to the nested Java class name, which uses the $Builder form.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/CompleteCertificateOrderResponse$Builder", typeof (CompleteCertificateOrderResponse.Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='CompleteCertificateOrderResponse.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/CompleteCertificateOrderResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Class handle for the message's companion class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Member table used by the companion's constructor.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This constructor is required to add support for the Create[GenericType](IntPtr javaReference, JniHandleOwnership transfer) pattern, which we call from various generated code
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='CompleteCertificateOrderResponse.Companion']/constructor[@name='CompleteCertificateOrderResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when this peer already wraps an existing Java companion.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker parameter is normally null and is then passed as IntPtr.Zero. It
					// only selects the Java constructor that takes it.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					// Creates the companion through the constructor whose signature takes the
					// marker. SetHandle then takes over the local reference.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps a non-null marker's peer alive until construction is complete.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Binds Companion to the $Companion Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/CompleteCertificateOrderResponse$Companion", typeof (CompleteCertificateOrderResponse.Companion));
		}

		/// <summary>
		/// Status wraps the Java enum of order states, whose constants are INVALID, PENDING,
		/// PROCESSING and VALID. It implements IWireEnum so that each constant carries an integer
		/// value, which Value reads and FromValue maps back.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/CompleteCertificateOrderResponse$Status", DoNotGenerateAcw=true)]
		public sealed class Status : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

			/// <summary>
			/// Static field ID for the enum's own Wire adapter, which is separate from the
			/// message's adapter.
			/// </summary>
			static IntPtr ADAPTER_jfieldId;

			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					if (ADAPTER_jfieldId == IntPtr.Zero)
						ADAPTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADAPTER", "Lcom/squareup/wire/ProtoAdapter;");
					// Wraps the enum's adapter and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (JNIEnv.GetStaticObjectField (class_ref, ADAPTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the INVALID constant. Each constant has its own cache that is filled on
			/// the first read.
			/// </summary>
			static IntPtr INVALID_jfieldId;

			[global::Android.Runtime.Register ("INVALID")]
			public static global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Status Invalid {
				get {
					if (INVALID_jfieldId == IntPtr.Zero)
						INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID", "Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Status;");
					// Every read fetches the static field again and wraps the Java constant.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Status> (JNIEnv.GetStaticObjectField (class_ref, INVALID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the PENDING constant.
			/// </summary>
			static IntPtr PENDING_jfieldId;

			[global::Android.Runtime.Register ("PENDING")]
			public static global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Status Pending {
				get {
					if (PENDING_jfieldId == IntPtr.Zero)
						PENDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PENDING", "Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Status;");
					// Returns the PENDING constant through the same lookup and wrap path.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Status> (JNIEnv.GetStaticObjectField (class_ref, PENDING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the PROCESSING constant.
			/// </summary>
			static IntPtr PROCESSING_jfieldId;

			[global::Android.Runtime.Register ("PROCESSING")]
			public static global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Status Processing {
				get {
					if (PROCESSING_jfieldId == IntPtr.Zero)
						PROCESSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROCESSING", "Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Status;");
					// Returns the PROCESSING constant.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Status> (JNIEnv.GetStaticObjectField (class_ref, PROCESSING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the VALID constant.
			/// </summary>
			static IntPtr VALID_jfieldId;

			[global::Android.Runtime.Register ("VALID")]
			public static global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Status Valid {
				get {
					if (VALID_jfieldId == IntPtr.Zero)
						VALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALID", "Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Status;");
					// Returns the VALID constant.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Status> (JNIEnv.GetStaticObjectField (class_ref, VALID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for the Java enum class. The constant lookups and the static method
			/// calls use it.
			/// </summary>
			internal static new IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This constructor is required to add support for the Create[GenericType](IntPtr javaReference, JniHandleOwnership transfer) pattern, which we call from various generated code
			internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the static getEntries method, which backs the Entries property.
			/// </summary>
			static IntPtr id_getEntries;
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='CompleteCertificateOrderResponse.Status']/method[@name='getEntries' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					if (id_getEntries == IntPtr.Zero)
						id_getEntries = JNIEnv.GetStaticMethodID (class_ref, "getEntries", "()Lkotlin/enums/EnumEntries;");
					// Calls the static method on the class, not on an instance, and wraps the
					// returned Kotlin entries list.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEntries), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The number this constant carries, read through getValue on every access instead of
			/// being cached.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='CompleteCertificateOrderResponse.Status']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					// Calls getValue on this constant's Java object. No method ID field is needed
					// because the __id key is resolved and cached in _members.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='CompleteCertificateOrderResponse.Status']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Status;", "")]
			public static unsafe global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Status? FromValue (int value)
			{
				// Static lookup from a number to a constant. The return type is nullable, so
				// callers must handle a null result.
				const string __id = "fromValue.(I)Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Status;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value in the single argument slot.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned constant. The local reference is handed over to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='CompleteCertificateOrderResponse.Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Status;", "")]
			public static unsafe global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Status? ValueOf (string value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Status;";
				// Creates a Java string from the name. Java enum valueOf matches the exact
				// constant name, for example "PENDING".
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string even when valueOf throws for an unknown name.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='CompleteCertificateOrderResponse.Status']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Status;", "")]
			public static unsafe global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Status?[] Values ()
			{
				// Cached ID of the static values method.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Status;");
				// values returns a Java array of every constant in declared order. GetArray copies
				// it into a managed array of Status peers and takes over the array's local
				// reference.
				return (global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Status?[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Status));
			}

			/// <summary>
			/// Binds Status to the $Status Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/CompleteCertificateOrderResponse$Status", typeof (CompleteCertificateOrderResponse.Status));


			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='CompleteCertificateOrderResponse.Status.Companion']"
			[global::Android.Runtime.Register ("com/stripe/proto/api/armada/CompleteCertificateOrderResponse$Status$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Class handle for the enum's companion class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Member table used by this companion's constructor and by its FromValue.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				// This constructor is required to add support for the Create[GenericType](IntPtr javaReference, JniHandleOwnership transfer) pattern, which we call from various generated code
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='CompleteCertificateOrderResponse.Status.Companion']/constructor[@name='CompleteCertificateOrderResponse.Status.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips Java construction when this peer already wraps an existing Java
					// object.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// As in the message's companion, a null marker is sent as IntPtr.Zero.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
						// Creates the Java companion. SetHandle then takes over the returned
						// reference.
						var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the marker peer reachable until construction is complete.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='CompleteCertificateOrderResponse.Status.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Status;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Status FromValue (int value)
				{
					// Instance form of the number-to-constant lookup. Its return type is declared
					// non-nullable, unlike the static Status.FromValue.
					const string __id = "fromValue.(I)Lcom/stripe/proto/api/armada/CompleteCertificateOrderResponse$Status;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// A nonvirtual call on this companion instance, passing the number by value.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.CompleteCertificateOrderResponse.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Binds this class to the $Status$Companion Java class name.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/CompleteCertificateOrderResponse$Status$Companion", typeof (CompleteCertificateOrderResponse.Status.Companion));
			}

		}
	}
}
