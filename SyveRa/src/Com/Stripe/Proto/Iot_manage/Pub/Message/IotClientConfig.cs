/*
 * Exposes a Java Wire message with four fields (three strings and a string list), its builder and
 * its Kotlin companion object to .NET through JNI, so managed code reads and writes the Java
 * objects rather than keeping its own copies of the data. Each of the three types keeps one static
 * peer-member table keyed by its Java class name. Every property, constructor and method looks up
 * a JNI field or method in that table by a "name.signature" string, then converts values between
 * Java and .NET. A typical caller starts from NewBuilder or the Builder constructor, chains the
 * one-argument setter methods, and ends with Build, whose result must be cast back to the message
 * type.
 */
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Stripe.Proto.Iot_manage.Pub.Message
{
	/// <summary>
	/// Managed wrapper whose Handle points at a Java object of the registered class;
	/// DoNotGenerateAcw means no Java callable wrapper is produced for it, so the Java class must
	/// already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/iot_manage/pub/message/IotClientConfig", DoNotGenerateAcw=true)]
	public sealed class IotClientConfig : global::Com.Squareup.Wire.Message {
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the Java static field ADAPTER on every access. TransferLocalRef hands the
				// local reference to the returned wrapper, so the caller has nothing to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("certificate_id")]
		public unsafe string CertificateId {
			get {
				// The field id is the Java field name followed by its JNI type signature, here a
				// java.lang.String field named certificate_id; a mistake in either half only shows
				// up at run time, when the lookup fails.
				const string __id = "certificate_id.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Converts the Java string to a .NET string and releases the local reference
				// returned by GetObjectValue, so repeated reads do not fill the JNI
				// local-reference table.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "certificate_id.Ljava/lang/String;";

				// A new Java string is created on every write; once the field holds it, the local
				// reference is no longer needed and is deleted below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {			
					JniObjectReference __r = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __r);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as CertificateId, against the client_name field.
		/// </summary>
		[global::Android.Runtime.Register ("client_name")]
		public unsafe string ClientName {
			get {
				const string __id = "client_name.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "client_name.Ljava/lang/String;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {			
					JniObjectReference __r = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __r);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as CertificateId, against the iot_endpoint field.
		/// </summary>
		[global::Android.Runtime.Register ("iot_endpoint")]
		public unsafe string IotEndpoint {
			get {
				const string __id = "iot_endpoint.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "iot_endpoint.Ljava/lang/String;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {			
					JniObjectReference __r = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __r);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("topic_filters")]
		public unsafe global::System.Collections.IList TopicFilters {
			get {
				const string __id = "topic_filters.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// JavaList.FromJniHandle wraps the java.util.List held in the field, and the
				// returned IList performs its operations on that Java list.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "topic_filters.Ljava/util/List;";

				// Converts the managed IList into a local Java list reference, which the finally
				// block releases after the field is set.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {			
					JniObjectReference __r = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __r);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class resolved through _members; it comes from the shared static
		/// table, not from any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so base-class code resolves fields and methods on this
		/// Java class rather than on the Wire base message class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is dictated by Java semantics for compatibility with existing generated Java types")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this wrapper represents.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is dictated by Java semantics for compatibility with existing generated Java types")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is dictated by Java semantics for compatibility with existing generated Java types")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a JNI call;
		/// transfer says whether the wrapper takes ownership of the reference.
		/// </summary>
		internal IotClientConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IotClientConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached at this point, the constructor stops so that no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creation is split into two steps around SetHandle, so the wrapper already holds the
			// new Java object when FinishCreateInstance runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/iot_manage/pub/message/IotClientConfig$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/iot_manage/pub/message/IotClientConfig$Builder;";
			// InvokeAbstractObjectMethod dispatches virtually on the Java object. The builder
			// comes back typed as Java.Lang.Object, so callers need a Java cast such as JavaCast
			// to IotClientConfig.Builder before they can use its setter methods.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the Java class and every field and method id looked up by the strings in this
		/// class. The class name must match the Java class exactly, with slashes as package
		/// separators.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_manage/pub/message/IotClientConfig", typeof (IotClientConfig));
		/// <summary>
		/// Mutable builder for the message. Its properties read and write the Java builder's fields
		/// directly, while the snake_case methods call the Java setter methods and return a builder
		/// for chaining. A property write therefore skips whatever the Java setter method of the
		/// same name does.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/iot_manage/pub/message/IotClientConfig$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Same field access as IotClientConfig.CertificateId, but against the builder's own
			/// field through the builder's peer table.
			/// </summary>
			[global::Android.Runtime.Register ("certificate_id")]
			public unsafe string CertificateId {
				get {
					const string __id = "certificate_id.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "certificate_id.Ljava/lang/String;";

					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {			
						JniObjectReference __r = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __r);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("client_name")]
			public unsafe string ClientName {
				get {
					const string __id = "client_name.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "client_name.Ljava/lang/String;";

					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {			
						JniObjectReference __r = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __r);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("iot_endpoint")]
			public unsafe string IotEndpoint {
				get {
					const string __id = "iot_endpoint.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "iot_endpoint.Ljava/lang/String;";

					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {			
						JniObjectReference __r = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __r);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("topic_filters")]
			public unsafe global::System.Collections.IList TopicFilters {
				get {
					const string __id = "topic_filters.Ljava/util/List;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "topic_filters.Ljava/util/List;";

					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {			
						JniObjectReference __r = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __r);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// new hides the outer class's class_ref, so this one reports the builder class handle
			/// instead.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Builder has its own table, so lookups such as build and certificate_id resolve on
			/// the builder class, not on the message class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is dictated by Java semantics for compatibility with existing generated Java types")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is dictated by Java semantics for compatibility with existing generated Java types")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is dictated by Java semantics for compatibility with existing generated Java types")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, for example the one returned from a chained setter
			/// call.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new, empty Java builder through its no-argument constructor, using the
			/// same two-step creation as the message constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/iot_manage/pub/message/IotClientConfig;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/iot_manage/pub/message/IotClientConfig;";
				// Virtual dispatch to the Java build method. The new message comes back typed as
				// Java.Lang.Object and must be cast to IotClientConfig before its properties can
				// be read.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("certificate_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_manage/pub/message/IotClientConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_manage.Pub.Message.IotClientConfig.Builder Certificate_id (string certificate_id)
			{
				// The parentheses hold the JNI signature of the single java.lang.String parameter,
				// and the part after them is the returned builder type; both must match the Java
				// method exactly.
				const string __id = "certificate_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_manage/pub/message/IotClientConfig$Builder;";
				IntPtr native_certificate_id = global::Android.Runtime.JNIEnv.NewString (certificate_id);
				try {
					// One argument slot on the stack holds the Java string handle. It lives only
					// for this call, so nothing has to free it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_certificate_id);
					// InvokeNonvirtualObjectMethod calls the builder class's own implementation
					// without virtual dispatch; Builder is sealed on the managed side.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps whatever builder the Java method returns. Whether that is the same
					// Java object as this one depends on the Java method, so callers should chain
					// on the return value.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_manage.Pub.Message.IotClientConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The string is released only after the Java call has returned, so Java has
					// finished reading the argument before its local reference goes away.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_certificate_id);
				}
			}

			[global::Android.Runtime.Register ("client_name", "(Ljava/lang/String;)Lcom/stripe/proto/iot_manage/pub/message/IotClientConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_manage.Pub.Message.IotClientConfig.Builder Client_name (string client_name)
			{
				// Same call pattern as Certificate_id, for the Java client_name setter method.
				const string __id = "client_name.(Ljava/lang/String;)Lcom/stripe/proto/iot_manage/pub/message/IotClientConfig$Builder;";
				IntPtr native_client_name = global::Android.Runtime.JNIEnv.NewString (client_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_client_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_manage.Pub.Message.IotClientConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_client_name);
				}
			}

			[global::Android.Runtime.Register ("iot_endpoint", "(Ljava/lang/String;)Lcom/stripe/proto/iot_manage/pub/message/IotClientConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_manage.Pub.Message.IotClientConfig.Builder Iot_endpoint (string iot_endpoint)
			{
				// Same call pattern as Certificate_id, for the Java iot_endpoint setter method.
				const string __id = "iot_endpoint.(Ljava/lang/String;)Lcom/stripe/proto/iot_manage/pub/message/IotClientConfig$Builder;";
				IntPtr native_iot_endpoint = global::Android.Runtime.JNIEnv.NewString (iot_endpoint);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_iot_endpoint);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_manage.Pub.Message.IotClientConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iot_endpoint);
				}
			}

			[global::Android.Runtime.Register ("topic_filters", "(Ljava/util/List;)Lcom/stripe/proto/iot_manage/pub/message/IotClientConfig$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_manage.Pub.Message.IotClientConfig.Builder Topic_filters (global::System.Collections.Generic.IList<string>? topic_filters)
			{
				// Takes a typed list of strings, unlike the untyped IList of the TopicFilters
				// property.
				const string __id = "topic_filters.(Ljava/util/List;)Lcom/stripe/proto/iot_manage/pub/message/IotClientConfig$Builder;";
				// Converts the managed list to a local Java list reference that this method owns
				// and frees in the finally block.
				IntPtr native_topic_filters = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (topic_filters);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_topic_filters);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_manage.Pub.Message.IotClientConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_topic_filters);
					// Keeps the managed list reachable until the Java call and the reference
					// cleanup have both finished.
					GC.KeepAlive (topic_filters);
				}
			}

			/// <summary>
			/// Peer table for the builder class. It is separate from the outer class's _members,
			/// which the builder's own _members hides inside this nested type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_manage/pub/message/IotClientConfig$Builder", typeof (Builder));
		}

		/// <summary>
		/// Wrapper for the Kotlin companion object of the message class. Apart from construction
		/// and the peer-member plumbing, it exposes no members of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/iot_manage/pub/message/IotClientConfig$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// new hides the inherited class_ref, so this one reports the companion class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is dictated by Java semantics for compatibility with existing generated Java types")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is dictated by Java semantics for compatibility with existing generated Java types")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is dictated by Java semantics for compatibility with existing generated Java types")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as IntPtr.Zero. The DefaultConstructorMarker
					// parameter is the Kotlin marker for a synthetic constructor.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) _constructor_marker)?.Handle ?? IntPtr.Zero);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java constructor has returned,
					// because only its raw handle went into the argument slot.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Peer table for the companion class, keyed by its Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_manage/pub/message/IotClientConfig$Companion", typeof (Companion));
		}
	}
}
