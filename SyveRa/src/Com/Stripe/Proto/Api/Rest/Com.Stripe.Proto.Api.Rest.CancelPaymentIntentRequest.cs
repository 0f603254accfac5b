/*
 * Exposes a Java protocol-buffer request message, with an id, a cancellation reason and an expand
 * list, to managed code as a Wire Message, along with its nested Builder and Companion classes.
 * Every property and method reaches the Java object through a static JniPeerMembers table kept per
 * class, naming each field or method by its Java name plus JNI signature. Arguments go out as
 * local JNI references that are released in finally blocks. Results come back with
 * TransferLocalRef, so the wrapper owns them. A message is made directly, or by chaining Builder
 * setters and then calling Build.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace Com.Stripe.Proto.Api.Rest {

		// Generated from com.stripe.proto.api.rest.CancelPaymentIntentRequest
		[global::Android.Runtime.Register ("com/stripe/proto/api/rest/CancelPaymentIntentRequest", DoNotGenerateAcw=true)]
		public sealed class CancelPaymentIntentRequest : global::Com.Squareup.Wire.Message {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CancelPaymentIntentRequest']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					// Reads the static ADAPTER field again on each access, looked up by name plus
					// type descriptor, and hands the returned local reference to the wrapper,
					// which takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CancelPaymentIntentRequest']/field[@name='cancellation_reason']"
			[Register ("cancellation_reason")]
			public string CancellationReason {
				get {
					// The lookup key joins the Java field name and its JNI type descriptor with a
					// dot; both halves must match the Java class exactly, or the field cannot be
					// resolved.
					const string __id = "cancellation_reason.Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "cancellation_reason.Ljava/lang/String;";
// Makes a new Java string from the managed value, held by a local reference; it must be released
// after the store because local references are a limited per-frame resource.
IntPtr native_value = JNIEnv.NewString (value);
					try {
_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Runs even if the store throws, so the temporary local reference never
						// outlives the setter; the Java field itself keeps the string reachable.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CancelPaymentIntentRequest']/field[@name='expand']"
			[Register ("expand")]
			public System.Collections.IList Expand {
				get {
					const string __id = "expand.Ljava/util/List;";
					// Returns the Java list behind the field as a non-generic IList; unlike the
					// Builder's Expand method, it carries no element type, so callers cast the
					// items themselves.
					return Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "expand.Ljava/util/List;";
// Turns the managed list into a Java list under a local reference, which is released in the
// finally block once the field holds the list.
IntPtr native_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CancelPaymentIntentRequest']/field[@name='id']"
			[Register ("id")]
			public string Id {
				get {
					// Follows the same name-plus-descriptor pattern as CancellationReason; only
					// the field name differs.
					const string __id = "id.Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "id.Ljava/lang/String;";
IntPtr native_value = JNIEnv.NewString (value);
					try {
_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// One lookup table per Java class, keyed by its JNI class name; every field, method
			/// and constructor call in this class resolves through it, so the name must match the
			/// Java side.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/CancelPaymentIntentRequest", typeof (CancelPaymentIntentRequest));

			/// <summary>
			/// Raw JNI handle of the Java class, read from the same table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'member' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "XA Callbacks will not be removed.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Overridden so that base-class code resolves members against this class's table
				// rather than the parent's.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'member' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "XA Callbacks will not be removed.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType tell the runtime which Java class and managed
				// type this wrapper stands for; both come from the same table.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'member' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "XA Callbacks will not be removed.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java object whose handle comes from the runtime; transfer says
			/// whether this wrapper takes over the given reference.
			/// </summary>
			internal CancelPaymentIntentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CancelPaymentIntentRequest']/constructor[@name='CancelPaymentIntentRequest' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CancelPaymentIntentRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor ran with a zero handle, so a nonzero handle here means a
				// peer was already attached during base construction, and creating a second Java
				// object is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// Creation has two phases: StartCreateInstance gets the Java object for the
				// no-argument signature and the runtime type, SetHandle binds it to this wrapper,
				// and only then does FinishCreateInstance complete construction, so the wrapper is
				// bound before construction ends.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CancelPaymentIntentRequest']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				const string __id = "newBuilder.()Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest$Builder;";
				// Dispatches through the Java object's own class, unlike the Builder setters,
				// which call nonvirtually; the result is typed only as Java.Lang.Object, so
				// callers cast it to Builder.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CancelPaymentIntentRequest']/class[@name='Builder']"
			[Register ("com/stripe/proto/api/rest/CancelPaymentIntentRequest$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CancelPaymentIntentRequest']/class[@name='Builder']/field[@name='cancellation_reason']"
				[Register ("cancellation_reason")]
				public string CancellationReason {
					get {
						// Reads and writes the Builder's own pending field, not the message's; the
						// same local-reference release applies in the setter.
						const string __id = "cancellation_reason.Ljava/lang/String;";
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "cancellation_reason.Ljava/lang/String;";
	IntPtr native_value = JNIEnv.NewString (value);
						try {
	_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Shadows the outer class's _members, so every lookup inside Builder resolves
				/// against the nested Java class (the name with the dollar separator) rather than
				/// the message class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/CancelPaymentIntentRequest$Builder", typeof (Builder));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'member' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "XA Callbacks will not be removed.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'member' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "XA Callbacks will not be removed.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'member' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "XA Callbacks will not be removed.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CancelPaymentIntentRequest']/class[@name='Builder']/constructor[@name='CancelPaymentIntentRequest.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Uses the same zero-handle guard and two-phase creation as the message
					// constructor, but against the Builder's own table.
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CancelPaymentIntentRequest']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					const string __id = "build.()Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest;";
					// Overrides the base Build and runs Java's build on this builder; the finished
					// message comes back as a plain Java.Lang.Object that the caller must cast to
					// CancelPaymentIntentRequest.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CancelPaymentIntentRequest']/class[@name='Builder']/method[@name='cancellation_reason' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("cancellation_reason", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.CancelPaymentIntentRequest.Builder Cancellation_reason (string cancellation_reason)
				{
					const string __id = "cancellation_reason.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest$Builder;";
					// The argument string exists only as a local reference for this call and is
					// released in finally, whether the Java method returns or throws.
					IntPtr native_cancellation_reason = JNIEnv.NewString (cancellation_reason);
					try {
						// A one-slot argument array on the stack holds the raw handle, which is
						// why the method is marked unsafe.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_cancellation_reason);
						// Called nonvirtually, so the Builder's own Java implementation runs; the
						// returned Builder allows chaining, for example new
						// Builder().Id(a).Cancellation_reason(b).Build().
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Api.Rest.CancelPaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_cancellation_reason);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CancelPaymentIntentRequest']/class[@name='Builder']/method[@name='expand' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
				[Register ("expand", "(Ljava/util/List;)Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.CancelPaymentIntentRequest.Builder Expand (global::System.Collections.Generic.IList<string> expand)
				{
					const string __id = "expand.(Ljava/util/List;)Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest$Builder;";
					// Builds a Java list from the managed strings, held under a local reference
					// for the duration of the call.
					IntPtr native_expand = Android.Runtime.JavaList<string>.ToLocalJniHandle (expand);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_expand);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Api.Rest.CancelPaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_expand);
						// Keeps the managed list reachable until the Java call and the reference
						// release have both finished.
						GC.KeepAlive (expand);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CancelPaymentIntentRequest']/class[@name='Builder']/method[@name='id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("id", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.CancelPaymentIntentRequest.Builder Id (string id)
				{
					const string __id = "id.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest$Builder;";
					// Same pattern as Cancellation_reason: the id goes out as a temporary local
					// reference that is freed after the call.
					IntPtr native_id = JNIEnv.NewString (id);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_id);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Api.Rest.CancelPaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_id);
					}
				}
			}
		
			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CancelPaymentIntentRequest']/class[@name='Companion']"
			[Register ("com/stripe/proto/api/rest/CancelPaymentIntentRequest$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Companion resolves against its own nested Java class; it declares only
				/// construction and the runtime plumbing.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/CancelPaymentIntentRequest$Companion", typeof (Companion));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'member' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "XA Callbacks will not be removed.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'member' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "XA Callbacks will not be removed.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'member' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code.", Justification = "XA Callbacks will not be removed.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CancelPaymentIntentRequest']/class[@name='Companion']/constructor[@name='CancelPaymentIntentRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is passed as a zero handle; otherwise the marker's
						// existing Java handle is used, so no new reference is created here.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker object alive until both creation phases have used its
						// handle.
						GC.KeepAlive (_constructor_marker);
					}
				}

			}
		}
	}

#pragma warning restore 1591
