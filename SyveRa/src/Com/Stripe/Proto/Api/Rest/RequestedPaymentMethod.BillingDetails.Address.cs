/*
 * Lets managed code create, read and write a Java message object that carries a postal_code
 * string, along with its Java builder and companion, all over JNI. Each of the three wrappers
 * keeps its own static JniPeerMembers table keyed by its Java class name. Every field read, field
 * write and method call passes that table a "name.signature" key. The usual path is to construct
 * Address.Builder, call Postal_code, then call Build and convert the Java.Lang.Object it returns
 * to Address; NewBuilder goes the other way, starting from an existing Address. References Java
 * hands back are adopted with TransferLocalRef, and references this code creates for arguments are
 * deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
	public sealed partial class RequestedPaymentMethod {
		public sealed partial class BillingDetails {

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='BillingDetails']/class[@name='Address']"
			[global::Android.Runtime.Register ("com/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Address", DoNotGenerateAcw=true)]
			public sealed class Address : global::Com.Squareup.Wire.Message {

				/// <summary>
				/// Single lookup table for this wrapper, bound to the Java class named in the
				/// string. Every InstanceFields, StaticFields and InstanceMethods access below goes
				/// through it, so the name must match the Java class exactly, including the $
				/// separators for nested classes, or none of the members below can be resolved.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Address", typeof (RequestedPaymentMethod.BillingDetails.Address));

				/// <summary>
				/// Exposes the Java class handle held by _members; new hides the class_ref
				/// inherited from Message, so code naming this type gets the Address class rather
				/// than the base class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Hands the base class this type's table, so inherited members that go through
				/// JniPeerMembers resolve against the Address Java class and not against Message.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Reports the Java class handle of this wrapper to the base class; it comes from
				/// the same _members as class_ref, so the two always agree.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Reports the managed type this wrapper stands for, again taken from _members, so
				/// it always matches the Java class bound above.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps a Java object that already exists instead of creating one; transfer tells
				/// the base whether this wrapper takes over the given reference. The runtime uses
				/// this form when it must wrap a reference that Java returned.
				/// </summary>
				internal Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='BillingDetails']/class[@name='Address']/constructor[@name='RequestedPaymentMethod.BillingDetails.Address' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Address () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The base constructor ran with a zero handle; if a Java peer is attached
					// anyway, return at once so no second Java object is created for this wrapper.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// StartCreateInstance makes the Java object for the no-argument signature
						// "()V", and SetHandle binds it to this wrapper under TransferLocalRef so
						// the wrapper owns that local reference. The handle must be in place
						// before FinishCreateInstance, which is given this.
						SetHandle (
								_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
								JniHandleOwnership.TransferLocalRef);
						// Completes construction of the Java object now that the wrapper already
						// holds its handle.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='BillingDetails']/class[@name='Address']/method[@name='newBuilder' and count(parameter)=0]"
				[Register ("newBuilder", "()Lcom/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Address$Builder;", "")]
				public unsafe global::Java.Lang.Object NewBuilder ()
				{
					// Asks the Java object for a builder through a virtual call
					// (InvokeAbstractObjectMethod). The JNI signature promises an Address$Builder,
					// but the managed return type is Java.Lang.Object, so callers convert the
					// result to Address.Builder before calling its setters.
					const string __id = "newBuilder.()Lcom/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Address$Builder;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// TransferLocalRef lets the returned wrapper take over, and later release,
						// the local reference the Java call produced.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				/// <summary>
				/// Reads the static Java field ADAPTER on every access and wraps it as a
				/// ProtoAdapter; nothing is cached on the managed side. The key is the field name,
				/// a dot, then the field's JNI type: "ADAPTER.Lcom/squareup/wire/ProtoAdapter;".
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
				[global::Android.Runtime.Register ("ADAPTER")]
				public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Reads and writes the Java field postal_code directly on this message object,
				/// without going through a builder; the key "postal_code.Ljava/lang/String;" names
				/// the field and its JNI type.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
				[global::Android.Runtime.Register ("postal_code")]
				public string PostalCode {
					get {
						// GetObjectValue yields a local reference to the Java String; GetString
						// converts it to a managed string and, under TransferLocalRef, releases
						// that reference.
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("postal_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// The setter makes a new Java String as a local reference owned by this
						// method. It stores the string in the field and then deletes the local
						// reference in finally. The field keeps its own reference, and the finally
						// still runs if SetValue throws.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("postal_code.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='BillingDetails']/class[@name='Address']/class[@name='Builder']"
				[global::Android.Runtime.Register ("com/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Address$Builder", DoNotGenerateAcw=true)]
				public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

					/// <summary>
					/// The builder has its own table bound to the $Builder Java class; it cannot
					/// share the message's table, because every field and method key resolves per
					/// class.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Address$Builder", typeof (RequestedPaymentMethod.BillingDetails.Address.Builder));

					/// <summary>
					/// Java class handle of the builder; new hides the class_ref inherited from
					/// Message.Builder.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Same three overrides as on the message, each reading from the builder's
					/// _members so inherited code addresses the $Builder class.
					/// </summary>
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
					/// Wraps an existing Java builder reference, for example one returned by
					/// NewBuilder, without calling a Java constructor.
					/// </summary>
					internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='BillingDetails']/class[@name='Address']/constructor[@name='RequestedPaymentMethod.BillingDetails.Address.Builder' and count(parameter)=0]"
					[Register (".ctor", "()V", "")]
					public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Returns early if the base constructor already attached a Java peer, so
						// at most one Java builder is made per wrapper.
						if (Handle != IntPtr.Zero)
							return;

						try {
							// Creates the Java builder with "()V", binds it to this wrapper first,
							// and only then lets FinishCreateInstance complete construction with
							// this.
							SetHandle (
									_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
									JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
						} finally {
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='BillingDetails']/class[@name='Address']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
					[Register ("build", "()Lcom/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Address;", "")]
					public override unsafe global::Java.Lang.Object Build ()
					{
						// Virtual call to the Java build method; it overrides
						// Message.Builder.Build, so code holding the base builder type reaches the
						// same call. The new Address comes back typed as Java.Lang.Object, and
						// fields are set before this call.
						const string __id = "build.()Lcom/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Address;";
						try {
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='BillingDetails']/class[@name='Address']/class[@name='Builder']/method[@name='postal_code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("postal_code", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Address$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.BillingDetails.Address.Builder Postal_code (string? postal_code)
					{
						// Chained setter. The signature "(Ljava/lang/String;)...$Builder;" takes
						// one String and returns the builder, so the argument array below has
						// exactly one slot.
						const string __id = "postal_code.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Address$Builder;";
						// Converts the managed string into a Java local reference owned by this
						// method; it is deleted in finally whether the call succeeds or throws.
						IntPtr native_postal_code = JNIEnv.NewString (postal_code);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_postal_code);
							// InvokeNonvirtualObjectMethod calls postal_code as declared on this
							// Java class, with no virtual dispatch.
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							// The returned builder is wrapped as Address.Builder so calls chain,
							// for example new Builder().Postal_code(code).Build().
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod.BillingDetails.Address.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							JNIEnv.DeleteLocalRef (native_postal_code);
						}
					}

					/// <summary>
					/// Reads and writes the builder's own postal_code Java field, looked up through
					/// the builder's _members rather than the message's. Unlike Postal_code, it
					/// returns nothing to chain.
					/// </summary>
					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match the Java field . Suppressing all instances as some may be required by the runtime.")]
					[global::Android.Runtime.Register ("postal_code")]
					public string PostalCode {
						get {
							// Field read: the Java String is converted to a managed string, and
							// its local reference is released under TransferLocalRef.
							return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("postal_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// Field write: a new Java String is stored in the field and its local
							// reference is deleted in finally.
							IntPtr native_value = JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue ("postal_code.Ljava/lang/String;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='BillingDetails']/class[@name='Address']/class[@name='Companion']"
				[global::Android.Runtime.Register ("com/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Address$Companion", DoNotGenerateAcw=true)]
				public sealed class Companion : global::Java.Lang.Object {

					/// <summary>
					/// Table for the companion class; the companion exposes only its class binding
					/// and its constructor.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/RequestedPaymentMethod$BillingDetails$Address$Companion", typeof (RequestedPaymentMethod.BillingDetails.Address.Companion));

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
					/// Wraps an existing Java companion reference without calling a Java
					/// constructor.
					/// </summary>
					internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='RequestedPaymentMethod']/class[@name='BillingDetails']/class[@name='Address']/class[@name='Companion']/constructor[@name='RequestedPaymentMethod.BillingDetails.Address.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
					[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
					public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Same guard as the other constructors; the Java constructor here takes
						// one DefaultConstructorMarker argument.
						if (Handle != IntPtr.Zero)
							return;

						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// A null marker is passed as a zero handle, which Java receives as
							// null; otherwise the marker wrapper's own handle is passed, so no new
							// reference is made.
							__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
							// The signature string given to StartCreateInstance and
							// FinishCreateInstance is the same, and both get the same argument
							// array, so the Java constructor sees the marker.
							SetHandle (
									_members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args).Handle,
									JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
						} finally {
							// Keeps the marker wrapper reachable until the Java constructor has
							// returned, since only its raw handle was placed in __args.
							global::System.GC.KeepAlive (_constructor_marker);
						}
					}
				}
			}
		}
	}
}
