/*
 * Exposes a group of nested Java message classes from the Wire protobuf runtime to managed code by
 * forwarding each property and method over JNI. The group covers a selection choice with its
 * builder and its Style enum, the Kotlin companion objects, and a signature message. Each wrapper
 * type keeps its own static JniPeerMembers cache keyed by the Java class name. Each call looks up
 * a field or method by a "name.signature" string and passes this object's Java handle. Returned
 * JNI local references are wrapped with TransferLocalRef, so the wrapper owns them, while strings
 * passed in become temporary Java strings that are deleted in finally blocks. A Choice is made by
 * creating a Builder, setting values through chained calls that each return the builder, and then
 * calling Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk {

	public sealed partial class QueryCollectInputsResponse : global::Com.Squareup.Wire.Message {

		public  sealed partial class SuccessfullyCompleted : global::Com.Squareup.Wire.Message {

			public  sealed partial class Input : global::Com.Squareup.Wire.Message {

				public  sealed partial class Selection : global::Com.Squareup.Wire.Message {

					public  sealed partial class Choice : global::Com.Squareup.Wire.Message {

						/// <summary>
						/// Calls Java newBuilder through a virtual lookup on this object's handle,
						/// so the implementation for the object's actual Java class runs. The
						/// result is typed only as Java.Lang.Object, so callers cast it to
						/// Choice.Builder to reach the chained setters.
						/// </summary>
						[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Builder;", "")]
						public  unsafe global::Java.Lang.Object NewBuilder ()
						{
							// GetObject takes the returned local reference with TransferLocalRef,
							// so the new wrapper owns and releases it; the null argument pointer
							// is correct because newBuilder takes no parameters.
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
						}

						/// <summary>
						/// Member cache for the Choice Java class, used by NewBuilder. The name
						/// uses $ between nested classes and must match the Java class exactly, or
						/// every field and method lookup through it fails at runtime.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice", typeof (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice));

						/// <summary>
						/// Wraps the existing Java builder class; DoNotGenerateAcw stops a
						/// Java-side wrapper class from being produced, because the Java class
						/// already exists.
						/// </summary>
						[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Builder", DoNotGenerateAcw=true)]
						public  sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

							/// <summary>
							/// Reads and writes the Java field value_ directly rather than calling
							/// a method, so it works alongside the chained Value_ setter below and
							/// sees the same stored string.
							/// </summary>
							[global::Android.Runtime.Register ("value_")]
							public  string Value {
								get {
									// Returns a managed copy of the Java string, and
									// TransferLocalRef releases the field's local reference as
									// part of the conversion.
									return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("value_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
								}
								set {
									// Creates a temporary Java string local reference. Once
									// SetValue has stored it, the field keeps the string
									// reachable, so the local reference can be deleted in finally,
									// which also runs if SetValue throws.
									IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
									try {
										_members.InstanceFields.SetValue ("value_.Ljava/lang/String;", this, new JniObjectReference (native_value));
									} finally {
										global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
									}
								}
							}

							/// <summary>
							/// Hides the base member and returns the JNI class handle held in
							/// _members; ThresholdClass and ThresholdType below give the base
							/// Java.Lang.Object the same class and managed type for its class
							/// checks.
							/// </summary>
							internal static new IntPtr class_ref {
								get { return _members.JniPeerType.PeerReference.Handle; }
							}


							/// <summary>
							/// Routes every lookup made by the base class to this type's own cache
							/// instead of the parent message's cache.
							/// </summary>
							public override global::Java.Interop.JniPeerMembers JniPeerMembers {
								get { return _members; }
							}

							protected override IntPtr ThresholdClass {
								get { return _members.JniPeerType.PeerReference.Handle; }
							}

							protected override global::System.Type ThresholdType {
								get { return _members.ManagedPeerType; }
							}

							/// <summary>
							/// Wraps an existing Java builder reference; transfer decides whether
							/// this wrapper takes ownership of that reference.
							/// </summary>
							internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

							/// <summary>
							/// Creates a new Java builder through its no-argument constructor,
							/// whose signature is "()V".
							/// </summary>
							[global::Android.Runtime.Register (".ctor", "()V", "")]
							public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
							{
								// The base call leaves Handle at zero. A non-zero value means a
								// Java object is already bound to this instance, so no second one
								// is created.
								if (Handle != IntPtr.Zero)
									return;

								// Creation has two phases. StartCreateInstance creates the Java
								// object for GetType(), SetHandle binds it and takes its local
								// reference, and FinishCreateInstance completes construction. Both
								// phases need the same signature, and the handle must be set first
								// because the finishing call passes this.
								var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
								SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
								_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
							}

							/// <summary>
							/// Calls Java build through a virtual lookup and returns the finished
							/// Choice as a plain Java.Lang.Object, which is the return type of the
							/// Message.Builder method it overrides.
							/// </summary>
							[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice;", "")]
							public override unsafe global::Java.Lang.Object Build ()
							{
								return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
							}

							/// <summary>
							/// Sets the choice's style and returns a builder wrapper, so calls can
							/// chain, as in new Builder().Value_("a").Style(Style.Primary).Build().
							/// </summary>
							[global::Android.Runtime.Register ("style", "(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Style;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Builder;", "")]
							public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Builder Style (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Style? style)
							{
								const string __id = "style.(Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Style;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Builder;";
								try {
									JniArgumentValue* __args = stackalloc JniArgumentValue [1];
									// A null style is sent as a zero handle, which JNI treats as
									// Java null; otherwise the enum wrapper's handle is sent.
									__args [0] = new JniArgumentValue (style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
									// A nonvirtual call runs the style method declared on the
									// builder's Java class directly, without dispatching to any
									// override.
									var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
									return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
								} finally {
									// Keeps the style wrapper from being collected, and its Java
									// reference released, until the native call has finished using
									// its handle.
									GC.KeepAlive (style);
								}
							}

							/// <summary>
							/// Chained setter for value_: it calls the Java builder method, unlike
							/// the Value property, which writes the field directly, and then
							/// returns a builder wrapper.
							/// </summary>
							[global::Android.Runtime.Register ("value_", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Builder;", "")]
							public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Builder Value_ (string? value_)
							{
								// The argument becomes a temporary Java string local reference,
								// deleted in finally whether the call returns or throws; deleting
								// it does not free the string if Java has stored it.
								IntPtr native_value_ = global::Android.Runtime.JNIEnv.NewString (value_);
								try {
									const string __id = "value_.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Builder;";
									JniArgumentValue* __args = stackalloc JniArgumentValue [1];
									__args [0] = new JniArgumentValue (native_value_);
									// Uses the same nonvirtual call as Style, and the returned
									// reference is wrapped as a Builder with ownership
									// transferred.
									var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
									return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
								} finally {
									global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value_);
								}
							}

							/// <summary>
							/// The Builder keeps its own cache, separate from the one in Choice,
							/// because field and method ids belong to a single Java class.
							/// </summary>
							static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Builder", typeof (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Builder));
					}

					/// <summary>
					/// Wraps the Kotlin companion object of Choice and exposes only its
					/// construction and the peer plumbing.
					/// </summary>
					[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Companion", DoNotGenerateAcw=true)]
					public  sealed class Companion : global::Java.Lang.Object {

						internal static new IntPtr class_ref {
							get { return _members.JniPeerType.PeerReference.Handle; }
						}

						public override global::Java.Interop.JniPeerMembers JniPeerMembers {
							get { return _members; }
						}

						protected override IntPtr ThresholdClass {
							get { return _members.JniPeerType.PeerReference.Handle; }
						}

						protected override global::System.Type ThresholdType {
							get { return _members.ManagedPeerType; }
						}

						/// <summary>
						/// Wraps an existing companion reference, taking ownership according to
						/// transfer.
						/// </summary>
						internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
						{
						}

						/// <summary>
						/// The Kotlin synthetic constructor takes a DefaultConstructorMarker as an
						/// extra parameter; a null marker is sent as a zero handle.
						/// </summary>
						[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
						public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
						{
							// Returns early when a Java object is already bound, as the Builder
							// constructor does.
							if (Handle != IntPtr.Zero)
								return;

							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
								// Follows the Builder's two-phase creation, but both
								// StartCreateInstance and FinishCreateInstance receive the marker
								// argument and the same signature string.
								var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
								SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
								_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
							} finally {
								// Keeps the marker wrapper alive until both creation calls have
								// used its handle.
								GC.KeepAlive (_constructor_marker);
							}
						}


						/// <summary>
						/// Cache for the companion class of Choice, keyed by the $Companion suffix.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Companion", typeof (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Companion));
					}

					/// <summary>
					/// Wraps a Java enum that also implements Wire's WireEnum, so each constant
					/// carries an integer Value for protobuf encoding, and the class exposes an
					/// ADAPTER for reading and writing it.
					/// </summary>
					[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Style", DoNotGenerateAcw=true)]
					public  sealed class Style : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

						/// <summary>
						/// Reads the static ADAPTER field on every access; nothing is cached on the
						/// managed side.
						/// </summary>
						[global::Android.Runtime.Register ("ADAPTER")]
						public static	global::Com.Squareup.Wire.ProtoAdapter Adapter {
							get {
								return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
							}
						}

						/// <summary>
						/// Each constant getter reads the static field of the same name in the Java
						/// enum. Only PRIMARY, SECONDARY and STYLE_INVALID have getters here, while
						/// Values and Entries list whatever constants the Java enum defines.
						/// </summary>
						[global::Android.Runtime.Register ("PRIMARY")]
						public static	global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Style Primary {
							get {
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Style> (_members.StaticFields.GetObjectValue ("PRIMARY.Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Style;").Handle, JniHandleOwnership.TransferLocalRef);
							}
						}

						[global::Android.Runtime.Register ("SECONDARY")]
						public static	global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Style Secondary {
							get {
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Style> (_members.StaticFields.GetObjectValue ("SECONDARY.Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Style;").Handle, JniHandleOwnership.TransferLocalRef);
							}
						}

						[global::Android.Runtime.Register ("STYLE_INVALID")]
						public static	global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Style StyleInvalid {
							get {
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Style> (_members.StaticFields.GetObjectValue ("STYLE_INVALID.Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Style;").Handle, JniHandleOwnership.TransferLocalRef);
							}
						}

						/// <summary>
						/// Gives the enum wrapper the same peer plumbing as the message types,
						/// backed by the cache for the Style class.
						/// </summary>
						internal static new IntPtr class_ref {
							get { return _members.JniPeerType.PeerReference.Handle; }
						}

						public override global::Java.Interop.JniPeerMembers JniPeerMembers {
							get { return _members; }
						}

						protected override IntPtr ThresholdClass {
							get { return _members.JniPeerType.PeerReference.Handle; }
						}

						protected override global::System.Type ThresholdType {
							get { return _members.ManagedPeerType; }
						}

						/// <summary>
						/// Wraps an existing Java enum constant reference; managed code gets
						/// constants from the static getters rather than constructing them.
						/// </summary>
						internal Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

						/// <summary>
						/// Calls Kotlin's static getEntries and wraps the EnumEntries list it
						/// returns; the property is declared nullable, so callers should check for
						/// null.
						/// </summary>
						public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
							[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
							get  {
								return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
							}
						}

						/// <summary>
						/// Calls getValue on this constant through a virtual lookup and returns the
						/// integer that WireEnum defines for it.
						/// </summary>
						public unsafe int Value {
							[global::Android.Runtime.Register ("getValue", "()I", "")]
							get  {
								return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
							}
						}

						/// <summary>
						/// Passes the integer as the single JNI argument to the static fromValue;
						/// what comes back for an integer with no matching constant is decided on
						/// the Java side.
						/// </summary>
						[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Style;", "")]
						public static unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Style FromValue (int value)
						{
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (value);
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Style> (_members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Style;", __args).Handle, JniHandleOwnership.TransferLocalRef);
						}

						[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Style;", "")]
						public static unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Style ValueOf (string? value)
						{
							// Converts the name to a temporary Java string, calls the static
							// valueOf, and deletes the local reference in finally. The name must
							// be a Java constant name such as "PRIMARY", not the managed property
							// name Primary.
							IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								__args [0] = new JniArgumentValue (native_value);
								var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Style;", __args);
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Style> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}

						[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Style;", "")]
						public static unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Style[] Values ()
						{
							// Gets the Java array from the static values method and converts it
							// with JNIEnv.GetArray into a managed Style array, taking ownership of
							// the returned local reference.
							return (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Style[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Style;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Style));
						}

						/// <summary>
						/// Cache for the Style enum class, used by every static and instance member
						/// above.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Style", typeof (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Style));

						/// <summary>
						/// Wraps the Kotlin companion of Style, whose instance FromValue mirrors
						/// the static Style.FromValue.
						/// </summary>
						[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Style$Companion", DoNotGenerateAcw=true)]
						public  sealed class Companion : global::Java.Lang.Object {

							internal static new IntPtr class_ref {
								get { return _members.JniPeerType.PeerReference.Handle; }
							}

							public override global::Java.Interop.JniPeerMembers JniPeerMembers {
								get { return _members; }
							}

							protected override IntPtr ThresholdClass {
								get { return _members.JniPeerType.PeerReference.Handle; }
							}

							protected override global::System.Type ThresholdType {
								get { return _members.ManagedPeerType; }
							}

							internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
							{
							}

							/// <summary>
							/// Builds the companion through the Kotlin synthetic constructor, using
							/// the same marker handling and two-phase creation as Choice.Companion.
							/// </summary>
							[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
							public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
							{
								if (Handle != IntPtr.Zero)
									return;

								try {
									JniArgumentValue* __args = stackalloc JniArgumentValue [1];
									__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
									var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
									SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
									_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
								} finally {
									GC.KeepAlive (_constructor_marker);
								}
							}

							/// <summary>
							/// Instance method called nonvirtually on the companion's handle, so it
							/// needs a Companion object, whereas Style.FromValue is static and
							/// needs none.
							/// </summary>
							[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Style;", "")]
							public unsafe global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Style FromValue (int value)
							{
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								__args [0] = new JniArgumentValue (value);
								var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromValue.(I)Lcom/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Style;", this, __args);
								return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Style> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							}

							/// <summary>
							/// Cache for the Style companion class; its name ends in
							/// Style$Companion, which keeps it apart from Choice$Companion.
							/// </summary>
							static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Choice$Style$Companion", typeof (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Choice.Style.Companion));
						}
					}
				}

				/// <summary>
				/// Wraps the Kotlin companion of Selection, which has the same shape as the
				/// companion of Choice but its own class name and cache.
				/// </summary>
				[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Companion", DoNotGenerateAcw=true)]
				public  sealed class Companion : global::Java.Lang.Object {

					internal static new IntPtr class_ref {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps an existing reference to the companion of Selection.
					/// </summary>
					internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					/// <summary>
					/// Creates the companion of Selection through the marker constructor, using the
					/// same early return and two-phase creation as the other companions.
					/// </summary>
					[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
					public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						if (Handle != IntPtr.Zero)
							return;

						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
							var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							// FinishCreateInstance runs only after SetHandle has bound the new
							// object, because it calls the constructor on this.
							_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
						} finally {
							GC.KeepAlive (_constructor_marker);
						}
					}


					/// <summary>
					/// Cache for the companion class of Selection.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Selection$Companion", typeof (global::Com.Stripe.Proto.Api.Sdk.QueryCollectInputsResponse.SuccessfullyCompleted.Input.Selection.Companion));
				}
			}

			[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryCollectInputsResponse$SuccessfullyCompleted$Input$Signature", DoNotGenerateAcw=true)]
			public  sealed partial class Signature : global::Com.Squareup.Wire.Message {

				/// <summary>
				/// Reads the static ADAPTER field of the Signature message class on every access.
				/// </summary>
				[global::Android.Runtime.Register ("ADAPTER")]
				public static	global::Com.Squareup.Wire.ProtoAdapter Adapter {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Reads and writes the Java field value_ of a Signature directly, in the same way
				/// as Builder.Value.
				/// </summary>
				[global::Android.Runtime.Register ("value_")]
				public  string Value {
					get {
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("value_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// The temporary Java string is deleted in finally after the field has
						// stored it, so it is released even if SetValue throws.
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("value_.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Peer plumbing for Signature, backed by its own cache as for the other wrappers.
				/// </summary>
				internal static new IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Signature has only this constructor, so managed code gets a Signature by
				/// wrapping an existing Java reference rather than by creating a new one.
				/// </summary>
				internal Signature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}
	}
}
}
