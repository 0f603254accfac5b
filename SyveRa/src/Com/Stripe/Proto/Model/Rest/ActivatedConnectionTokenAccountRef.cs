/*
 * Lets .NET code use the Java AccountRef message nested in ActivatedConnectionToken, together with
 * its Builder and its Kotlin Companion class. Each of the three has its own JniPeerMembers table,
 * keyed by its own JNI class name. A caller can create an AccountRef and set StoreId straight on
 * the Java field. Or it can create a Builder, chain Store_id calls and call Build, which returns
 * the finished Java object as a plain Java.Lang.Object. NewBuilder goes the other way, from a
 * message to a builder. The resulting AccountRef is passed to ActivatedConnectionToken.Builder
 * through its account_ref field or its Account_ref method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Rest {

	public partial class ActivatedConnectionToken {
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/ActivatedConnectionToken$AccountRef", DoNotGenerateAcw=true)]
		public sealed partial class AccountRef : global::Com.Squareup.Wire.Message {
			/// <summary>
			/// The JNI name of a nested Java class uses $ between outer and inner names. A dot in
			/// that place would not resolve the class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/ActivatedConnectionToken$AccountRef", typeof (AccountRef));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// GetObject reaches this constructor when a JNI call returns an AccountRef that has no
			/// .NET wrapper yet, for example through the AccountRef getter of
			/// ActivatedConnectionToken.Builder. The transfer mode decides who frees the reference.
			/// </summary>
			internal AccountRef (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.AccountRef']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					// This nested class has its own static ADAPTER field, separate from the outer
					// message's, and it is read again on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.AccountRef']/field[@name='store_id']"
			[Register ("store_id")]
			public string StoreId {
				// store_id is the only field this wrapper maps. The getter copies the Java string
				// into .NET and releases the local reference it was given.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("store_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The local string reference lives only across the SetValue call. The finally
				// block frees it whether or not the store succeeds.
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("store_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.AccountRef']/constructor[@name='ActivatedConnectionToken.AccountRef' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AccountRef () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returning early keeps a handle that was set during base construction, instead of
				// replacing it with a newly created Java object.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Start, then SetHandle, then Finish must stay in this order. Finish needs this
				// wrapper to be bound to the new Java reference already.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.AccountRef']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/stripe/proto/model/rest/ActivatedConnectionToken$AccountRef$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// The returned builder is typed as Java.Lang.Object. It must be converted to
				// AccountRef.Builder before Store_id or Build can be called on it.
				const string __id = "newBuilder.()Lcom/stripe/proto/model/rest/ActivatedConnectionToken$AccountRef$Builder;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("com/stripe/proto/model/rest/ActivatedConnectionToken$AccountRef$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
				/// <summary>
				/// The Builder's table is separate from AccountRef's. The same store_id key
				/// resolves against the builder class here, not against the message class.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/ActivatedConnectionToken$AccountRef$Builder", typeof (Builder));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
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
				/// Lets GetObject wrap a builder reference that comes back from Java, such as the
				/// result of store_id or newBuilder.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.AccountRef.Builder']/constructor[@name='ActivatedConnectionToken.AccountRef.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// This follows the same guard as the message constructors: a handle that is
					// already set means a Java builder exists, so nothing more is created.
					if (Handle != global::System.IntPtr.Zero)
						return;

					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}


				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.AccountRef.Builder']/field[@name='store_id']"
				[Register ("store_id")]
				public string StoreId {
					get {
						// Reads the builder's store_id field and returns a .NET copy. Later
						// changes on the Java side do not alter a string that has already been
						// returned.
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("store_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Writing the field directly skips the Java store_id method. The temporary
						// Java string is freed once the field holds its own reference.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("store_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.AccountRef.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/stripe/proto/model/rest/ActivatedConnectionToken$AccountRef;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// Build asks the Java builder for its message, using virtual dispatch. The
					// result comes back as Java.Lang.Object and must be converted to AccountRef
					// before StoreId can be read.
					const string __id = "build.()Lcom/stripe/proto/model/rest/ActivatedConnectionToken$AccountRef;";
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.AccountRef.Builder']/method[@name='store_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("store_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionToken$AccountRef$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.AccountRef.Builder Store_id (string? store_id)
				{
					const string __id = "store_id.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionToken$AccountRef$Builder;";
					// Unlike the StoreId property, this calls the Java store_id method and returns
					// the builder it yields, so calls can be chained, for example new
					// Builder().Store_id("s1").Build().
					IntPtr native_store_id = JNIEnv.NewString (store_id);
					try {
						// One JNI argument slot on the stack holds the string handle. It is valid
						// only for the duration of this call.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_store_id);
						// Calls the store_id method declared on this builder class without virtual
						// dispatch, then wraps the builder reference that comes back.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.AccountRef.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// The argument's local reference is freed here, after the result has been
						// wrapped, and also when the call throws.
						JNIEnv.DeleteLocalRef (native_store_id);
					}
				}

			}

			[global::Android.Runtime.Register ("com/stripe/proto/model/rest/ActivatedConnectionToken$AccountRef$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {
				/// <summary>
				/// Companion binds the Kotlin companion object of AccountRef. Apart from the
				/// binding plumbing, it has only constructors.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/ActivatedConnectionToken$AccountRef$Companion", typeof (Companion));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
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
				/// Wraps a companion reference that already exists, as GetObject does when one
				/// comes back from Java.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.AccountRef.Companion']/constructor[@name='ActivatedConnectionToken.AccountRef.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips construction if base setup has already attached a Java object.
					if (Handle != global::System.IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker becomes a JNI null argument. In Kotlin, the synthetic
						// DefaultConstructorMarker parameter is normally passed as null.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// KeepAlive stops the marker's managed wrapper, and with it its handle,
						// from being collected while the JNI calls above still use the raw handle.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

			}
		}
	}
}
