/*
 * Exposes Java message classes for a collect-inputs response to managed code, with almost every
 * member forwarding its work over JNI. The outer Builder turns a managed list of Input objects
 * into a Java list and passes it to the Java builder. Input.Builder offers chained setters that
 * each pass one handle or boolean to the matching Java method and wrap the builder that Java
 * returns. Input reads and writes its Java fields in place and can hand out a new builder. Each
 * nested type keeps a static XAPeerMembers table for its Java class, and every field and method is
 * found through a "name.signature" key, so those keys must match the Java class exactly.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Proto.Api.Sdk
{
	public sealed partial class QueryCollectInputsResponse : global::Com.Squareup.Wire.Message {
		public sealed partial class SuccessfullyCompleted : global::Com.Squareup.Wire.Message {
			public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
				/// <summary>
				/// Finds the nested Java class by its JNI name, written with $ separators, and
				/// caches the method IDs that the Inputs call below looks up. If this name does not
				/// match the Java class, the class cannot be resolved.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Builder", typeof (Builder));

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Builder']/method[@name='inputs' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
				[Register ("inputs", "(Ljava/util/List;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Builder Inputs (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input>? inputs)
				{
					// Gets a local JNI reference to a Java list for the managed inputs. A null
					// list gives a zero handle, which Java receives as null.
					var __id_0 = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input>.ToLocalJniHandle (inputs);
					try {
						// Reserves one argument slot on the stack. The slot count must equal the
						// number of parameters in the JNI signature used below.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (__id_0);
						// Makes a nonvirtual call, so the inputs method declared on this exact
						// Java class runs. The method is found by its name-plus-signature key.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("inputs.(Ljava/util/List;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Builder;", this, __args);
						// TransferLocalRef hands the returned local reference to the wrapper,
						// which then owns it. The null-forgiving operator treats the Java result
						// as a builder that is never null.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Frees the list reference even when the call throws, because local
						// references are a limited per-thread resource.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_0);
						// Keeps the managed list reachable until the native call has finished with
						// the handle made from it.
						global::System.GC.KeepAlive (inputs);
					}
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Companion']"
			[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Returns the raw JNI class handle for the Companion class, taken from the cached
				/// member table.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns this type's own member table, so lookups made through the base class
				/// resolve against the Companion Java class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Together with ThresholdType, tells the runtime which Java class and managed type
				/// this binding stands for. The runtime uses them to tell an instance of exactly
				/// this type from a subclass.
				/// </summary>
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

				/// <summary>
				/// Wraps a Java object that already exists. The transfer value decides whether the
				/// wrapper takes over the given reference or makes its own.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Member table for the Companion class, read by the getters above. Because it is
				/// static readonly, it is set before any of those getters can run.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Companion", typeof (Companion));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Companion']/constructor[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A nonzero handle means a Java object is already bound to this wrapper, so a
					// second Java instance must not be created.
					if (Handle != IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the Kotlin marker as its handle. It is passed as Java null when
						// the marker is null or is not a Java.Lang.Object.
						__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) (_constructor_marker as global::Java.Lang.Object))?.Handle ?? IntPtr.Zero);
						// Starts construction for the runtime type. Because the class is sealed,
						// GetType() is always Companion, which matches the registered Java class.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						// Binds the new Java object to this wrapper and takes ownership of its
						// local reference. This must happen before FinishCreateInstance, which
						// receives this instance.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Finishes construction. It must use the same signature and arguments as
						// the start step, so that both name the same Java constructor.
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker's wrapper alive until both construction steps have used
						// its handle.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input']"
			[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input", DoNotGenerateAcw=true)]
			public sealed partial class Input : global::Com.Squareup.Wire.Message {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder']"
				[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder", DoNotGenerateAcw=true)]
				public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

					// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder']/field[@name='custom_text']"
					[Register ("custom_text")]
					public global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.CustomText? CustomText {
						// Reads the Java field custom_text directly on the builder object, without
						// calling a Java method. A null field yields null.
						get {
							// A field key is the field name plus its type descriptor. A method key
							// instead carries a full parameter-and-return signature.
							const string __id = "custom_text.Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$CustomText;";
							var __v = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.CustomText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
						// Writes the Java field in place, without going through the Custom_text
						// builder method further down. Assigning null clears the field on the Java
						// side.
						set {
							const string __id = "custom_text.Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$CustomText;";
							// Creates a new local reference for the value, or a zero handle when
							// value is null. It is released in the finally block.
							IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
							} finally {
								// Releases the value's reference even if the field write throws.
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Returns the JNI class handle for Input.Builder from this type's own member
					/// table, not from the outer Builder's table.
					/// </summary>
					internal static IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Gives base-class code the Input.Builder member table, so inherited lookups
					/// use this Java class.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// Returns the Java class that marks this binding. The runtime compares an
					/// instance against it, together with ThresholdType.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					/// <summary>
					/// Returns the managed type recorded in the member table, which is Builder
					/// itself.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Used when a Java Input.Builder is wrapped for managed code, for example by
					/// the GetObject calls in the chained setters below when no wrapper exists yet.
					/// </summary>
					internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Member table for Input.Builder, separate from the outer
					/// SuccessfullyCompleted.Builder table.
					/// </summary>
					static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder", typeof (Builder));

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder']/constructor[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder']"
					[Register (".ctor", "()V", "")]
					public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// If a handle is already set, the Java object exists, so the constructor
						// stops here.
						if (Handle != IntPtr.Zero)
							return;

						try {
							// Creates a zero-length argument array, matching the ()V no-argument
							// constructor.
							global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
							// Builder is sealed, so GetType() names this class, and the ()V
							// signature selects the Java no-argument constructor.
							var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							// Completes the Java constructor call after SetHandle has tied the
							// object to this wrapper. Changing this order would leave the wrapper
							// without a handle.
							_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
						} finally {
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder']/method[@name='build' and count(parameter)=0]"
					[Register ("build", "()Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input;", "")]
					public override unsafe global::Java.Lang.Object? Build ()
					{
						// Returns the built Java object typed only as Java.Lang.Object, because
						// this override must match the base Build signature. Callers have to cast
						// the result to Input themselves.
						const string __id = "build.()Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input;";
						// Dispatches virtually with no arguments, so the build method of the
						// object's own Java class runs.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// A zero handle from Java becomes null, which is why this method, unlike
						// the setters, has no null-forgiving operator.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder']/method[@name='custom_text' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.CustomText']]"
					[Register ("custom_text", "(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$CustomText;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder Custom_text (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.CustomText? custom_text)
					{
						// Sets custom_text through the Java builder method and returns the builder
						// that Java hands back, so calls can be chained before Build.
						const string __id = "custom_text.(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$CustomText;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;";
						try {
							global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
							// A null value becomes a zero handle, meaning Java null. Otherwise the
							// wrapper's own handle is passed without making a new reference, so
							// nothing needs deleting afterwards.
							__args [0] = new global::Java.Interop.JniArgumentValue ((custom_text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) custom_text).Handle);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							// Wraps the returned builder and takes ownership of its local
							// reference.
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
							// The handle was passed without a new reference, so the wrapper must
							// stay alive until the call returns.
							global::System.GC.KeepAlive (custom_text);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder']/method[@name='email' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Email']]"
					[Register ("email", "(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Email;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder Email (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Email? email)
					{
						// Sets the email value the same way: Java null for null, otherwise the
						// wrapper's handle.
						const string __id = "email.(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Email;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;";
						try {
							global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
							// Java receives the email object itself, not a string, so the value
							// must already be a Java Email object.
							__args [0] = new global::Java.Interop.JniArgumentValue ((email == null) ? IntPtr.Zero : ((global::Java.Lang.Object) email).Handle);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
							global::System.GC.KeepAlive (email);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder']/method[@name='numeric' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Numeric']]"
					[Register ("numeric", "(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Numeric;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder Numeric (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Numeric? numeric)
					{
						// Sets the numeric value through the Java numeric method and returns the
						// Java builder for chaining.
						const string __id = "numeric.(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Numeric;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;";
						try {
							global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
							__args [0] = new global::Java.Interop.JniArgumentValue ((numeric == null) ? IntPtr.Zero : ((global::Java.Lang.Object) numeric).Handle);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
							// Keeps the numeric wrapper alive until the call returns, so its
							// handle cannot be released during the call.
							global::System.GC.KeepAlive (numeric);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder']/method[@name='phone' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Phone']]"
					[Register ("phone", "(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Phone;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder Phone (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Phone? phone)
					{
						// Sets the phone value. As with the other object setters, passing null
						// sends Java null.
						const string __id = "phone.(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Phone;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;";
						try {
							global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
							__args [0] = new global::Java.Interop.JniArgumentValue ((phone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phone).Handle);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
							global::System.GC.KeepAlive (phone);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder']/method[@name='required' and count(parameter)=1 and parameter[1][@type='boolean']]"
					[Register ("required", "(Z)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder Required (bool required)
					{
						// Boolean setter: the value is passed directly in a JNI argument, so there
						// is no reference to release and no try/finally block.
						const string __id = "required.(Z)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;";
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// The bool is marshalled as a JNI boolean, which matches the Z in the
						// signature key.
						__args [0] = new global::Java.Interop.JniArgumentValue (required);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder']/method[@name='selection' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection']]"
					[Register ("selection", "(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder Selection (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection? selection)
					{
						// Sets the selection value through the Java selection method. The Java
						// builder decides what it stores for a null argument.
						const string __id = "selection.(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;";
						try {
							global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
							__args [0] = new global::Java.Interop.JniArgumentValue ((selection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selection).Handle);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
							global::System.GC.KeepAlive (selection);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder']/method[@name='signature' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Signature']]"
					[Register ("signature", "(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Signature;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder Signature (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Signature? signature)
					{
						// Sets the signature value. The same chaining rules as the other object
						// setters apply.
						const string __id = "signature.(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Signature;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;";
						try {
							global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
							__args [0] = new global::Java.Interop.JniArgumentValue ((signature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signature).Handle);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
							global::System.GC.KeepAlive (signature);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder']/method[@name='skipped' and count(parameter)=1 and parameter[1][@type='boolean']]"
					[Register ("skipped", "(Z)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder Skipped (bool skipped)
					{
						// Follows the same value-only path as Required. For example, Skipped(true)
						// passes a JNI true to the Java skipped(Z) method and wraps the builder it
						// returns.
						const string __id = "skipped.(Z)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;";
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (skipped);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder']/method[@name='text' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Text']]"
					[Register ("text", "(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Text;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder Text (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Text? text)
					{
						// Sets the text value. A caller may set several value kinds, such as text
						// and email, on one builder; this code does not prevent it.
						const string __id = "text.(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Text;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;";
						try {
							global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
							__args [0] = new global::Java.Interop.JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
							global::System.GC.KeepAlive (text);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder']/method[@name='type' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.InputType']]"
					[Register ("type", "(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$InputType;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;", "")]
					public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder Type (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.InputType? type)
					{
						// Sets the input's type. Here the type is an InputType object rather than
						// a managed enum, so null is allowed and is sent as Java null.
						const string __id = "type.(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$InputType;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;";
						try {
							global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
							__args [0] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
							global::System.GC.KeepAlive (type);
						}
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input.Companion']"
				[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Companion", DoNotGenerateAcw=true)]
				public sealed partial class Companion : global::Java.Lang.Object {

					/// <summary>
					/// Returns the JNI class handle for the Companion nested inside Input, which is
					/// a different Java class from the SuccessfullyCompleted Companion.
					/// </summary>
					internal static IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						// Hands base-class code the member table for Input.Companion.
						get { return _members; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
					protected override IntPtr ThresholdClass {
						// Returns the Java class the runtime compares against for this binding.
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps an existing Java Input.Companion object. Ownership of the reference
					/// follows the transfer value.
					/// </summary>
					internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input']/field[@name='ADAPTER']"
				[Register ("ADAPTER")]
				public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
					// Reads the static ADAPTER field of the Java Input class. Each get repeats the
					// JNI field read, and a zero handle returns null.
					get {
						const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
						// A static read needs no instance, only the class held in Input's member
						// table.
						var __v = _members.StaticFields.GetObjectValue (__id);
						// The returned local reference is handed to the ProtoAdapter wrapper,
						// which then owns it.
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input']/field[@name='required']"
				[Register ("required")]
				public bool Required {
					// Reads the Java boolean field required directly from the message object,
					// without a getter call.
					get {
						const string __id = "required.Z";
						return _members.InstanceFields.GetBooleanValue (__id, this);
					}
					// Writes the Java field required in place on the existing message object.
					set {
						const string __id = "required.Z";
						try {
							// A bool is written by value, so there is no reference to free
							// afterwards.
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input']/field[@name='skipped']"
				[Register ("skipped")]
				public bool Skipped {
					// Reads the skipped flag from the Java field by its name-and-descriptor key.
					get {
						const string __id = "skipped.Z";
						return _members.InstanceFields.GetBooleanValue (__id, this);
					}
					// Changes the skipped flag on this message object directly.
					set {
						const string __id = "skipped.Z";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input']/field[@name='type']"
				[Register ("type")]
				public global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.InputType? Type {
					// Reads the Java type field and wraps it. A null field yields null.
					get {
						const string __id = "type.Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$InputType;";
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.InputType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "type.Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$InputType;";
						// Creates a local reference for the new InputType, or zero for null, which
						// clears the field.
						IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
						} finally {
							// Frees that local reference whether or not the write succeeded.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Returns the JNI class handle for Input, the class that owns the fields above.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Exposes Input's member table, which the field and method lookups in this
					// class use.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Returns Input's Java class, which marks this binding for the runtime.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// Returns the managed type stored in the member table.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps a Java Input object that already exists, for example one returned through
				/// the Java API.
				/// </summary>
				internal Input (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Member table for the Input Java class. The static Adapter and the instance
				/// fields are resolved through it.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input", typeof (Input));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input']/constructor[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input']"
				[Register (".ctor", "()V", "")]
				public unsafe Input () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle that is already set means the Java object exists, so no new
					// instance is made.
					if (Handle != IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						// Input is sealed, so this always starts construction of the Java Input
						// class with its no-argument constructor.
						var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor after the handle has been bound to this
						// wrapper.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='QueryCollectInputsResponse.SuccessfullyCompleted.Input']/method[@name='newBuilder' and count(parameter)=0]"
				[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;", "")]
				public unsafe global::Java.Lang.Object? NewBuilder ()
				{
					// Asks the Java message for a new builder. The result is typed as
					// Java.Lang.Object even though the Java method declares Input.Builder, so
					// callers must cast it.
					const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Builder;";
					// Uses virtual dispatch with no arguments, so the Java object's own newBuilder
					// implementation runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the result and takes ownership of its local reference. A zero handle
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
