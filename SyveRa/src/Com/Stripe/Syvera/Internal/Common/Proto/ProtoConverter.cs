/*
 * Exposes an existing Java singleton converter to managed code, with methods that turn the SDK's
 * own model objects into the matching types under the Proto namespaces and back again. Each
 * single-object method follows one path: the argument's JNI handle, or IntPtr.Zero for null, goes
 * into a one-slot argument block, the Java method is called non-virtually on this peer by name and
 * JNI signature, and the returned local reference is wrapped as a managed object. The two list
 * methods differ only in how the argument and result are marshalled. Every member resolves through
 * the one static _members table. Callers reach the object through Instance, because the only
 * constructor is internal and wraps a handle that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Proto {
  /// <summary>
  /// Binds this managed type to the named Java class. DoNotGenerateAcw=true tells the Android build
  /// to create no Java wrapper class for it, so the existing Java class is used as is. Being
  /// sealed, it cannot be subclassed in managed code, which is why every call below can safely be
  /// non-virtual.
  /// </summary>
  [Android.Runtime.RegisterAttribute("com/stripe/syvera/internal/common/proto/ProtoConverter", DoNotGenerateAcw=true)]
  public sealed class ProtoConverter : Java.Lang.Object {
    /// <summary>
    /// Mirrors the Java static field API_SESSION_EXPIRED. As a C# const, the value is compiled into
    /// every caller that reads it and is never fetched from Java at runtime, so an edit here takes
    /// effect only after those callers are rebuilt.
    /// </summary>
    [Android.Runtime.RegisterAttribute("API_SESSION_EXPIRED")]
    public const string ApiSessionExpired = "api_key_expired";
    
    /// <summary>
    /// Mirrors the Java field PLATFORM_API_SESSION_EXPIRED under the same const rule as the field
    /// above. It is a separate literal from ApiSessionExpired, so the two can be compared or
    /// matched independently.
    /// </summary>
    [Android.Runtime.RegisterAttribute("PLATFORM_API_SESSION_EXPIRED")]
    public const string PlatformApiSessionExpired = "platform_api_key_expired";

    /// <summary>
    /// Shared, per-type table that pairs the Java class path with typeof(ProtoConverter). Every
    /// field read, method call and class handle in this type goes through it, so the path string
    /// must match the class named in the Register attribute above, or all lookups would target a
    /// different class.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/proto/ProtoConverter", typeof (ProtoConverter));

    /// <summary>
    /// Singleton accessor. No managed field caches the result; each read goes back to the Java
    /// static field.
    /// </summary>
    [Android.Runtime.RegisterAttribute("INSTANCE")]
    public static global::Com.Stripe.Syvera.Internal.Common.Proto.ProtoConverter Instance {
      get {
        // The key is the field name, a dot, then its JNI type signature, here INSTANCE of type
        // Lcom/.../ProtoConverter;. TransferLocalRef hands the local reference from the field read
        // to the wrapper, which releases it, so repeated reads do not pile up local references.
        // The trailing ! only silences the nullable warning and performs no runtime check.
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Proto.ProtoConverter> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/syvera/internal/common/proto/ProtoConverter;").Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    /// <summary>
    /// Raw JNI handle of the Java class, taken from _members. It is the same value that
    /// ThresholdClass returns. Being internal, it is visible only inside this assembly.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Gives the Java.Lang.Object base class this type's member table, so base operations resolve
    /// against this class and not a parent. The attributes hide the member from the debugger and
    /// from ordinary code completion.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    /// <summary>
    /// Class handle the base class uses for this type, read from the same shared table as
    /// class_ref.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Returns the managed type registered in _members, which is typeof(ProtoConverter) as passed
    /// in its initializer.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Wraps an existing Java object. transfer states what happens to javaReference; for example,
    /// TransferLocalRef takes it over and releases the local reference. Because this constructor is
    /// internal, code outside the assembly cannot create instances and must use Instance.
    /// </summary>
    internal ProtoConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Calls Java getMoshi on every read. Nothing is cached on the managed side, so each access
    /// makes a JNI call and returns the object Java currently gives back as a Moshi wrapper.
    /// </summary>
    public unsafe global::Com.Squareup.Moshi.Moshi Moshi {
      [Register ("getMoshi", "()Lcom/squareup/moshi/Moshi;", "")]
      get {
        const string __id = "getMoshi.()Lcom/squareup/moshi/Moshi;";
        // Passes null for the argument block because the signature ()L...; declares no parameters.
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        // The ! asserts non-null to the compiler only. If Java returned null, the handle would be
        // zero and GetObject would hand back null regardless.
        return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Moshi> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    /// <summary>
    /// Converts an SDK Cart into the Cart type in the Proto.Model.Sdk namespace; ToSdkCart goes the
    /// other way. The parameter is nullable, and a null is forwarded to Java as a null reference.
    /// What Java does with it is decided on that side.
    /// </summary>
    [Register ("toProtoCart", "(Lcom/stripe/syvera/external/models/Cart;)Lcom/stripe/proto/model/sdk/Cart;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Sdk.Cart ToProtoCart (global::Com.Stripe.Syvera.External.Models.Cart? _this_toProtoCart)
    {
        // Method key format is name, a dot, then the JNI signature. Here (L...models/Cart;) is one
        // object parameter and L...sdk/Cart; is an object result. If the name or either type path
        // disagreed with the Java class, the method lookup would fail at call time.
        const string __id = "toProtoCart.(Lcom/stripe/syvera/external/models/Cart;)Lcom/stripe/proto/model/sdk/Cart;";
        try {
            // One slot on the stack, matching the single parameter in the signature. It is
            // released when the method returns and needs no heap allocation.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null argument becomes IntPtr.Zero, the JNI null. Otherwise the cast to
            // Java.Lang.Object exposes Handle, the reference the Java callee will see.
            __args [0] = new JniArgumentValue (_this_toProtoCart == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toProtoCart).Handle);
            // Non-virtual dispatch calls this class's own Java method directly. A Java exception
            // raised inside surfaces here as a managed exception, and the finally block below
            // still runs.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            // Wraps and takes over the returned local reference. The ! adds no null check.
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Cart> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // Keeps the argument's managed wrapper reachable until the Java call has finished.
            // Without it, the collector could finalize the wrapper after its Handle was read,
            // releasing the Java reference while Java is still using it.
            global::System.GC.KeepAlive (_this_toProtoCart);
        }
    }

    /// <summary>
    /// Converts the internal DiscoverLocationsResponse into the REST response type under
    /// Proto.Api.Rest; the reverse direction is ToSdkDiscoverLocationsResponse. It follows the same
    /// marshalling steps as ToProtoCart.
    /// </summary>
    [Register ("toProtoDiscoverLocationsResponse", "(Lcom/stripe/syvera/internal/common/api/DiscoverLocationsResponse;)Lcom/stripe/proto/api/rest/DiscoverLocationsResponse;", "")]
    public unsafe global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsResponse ToProtoDiscoverLocationsResponse (global::Com.Stripe.Syvera.Internal.Common.Api.DiscoverLocationsResponse? _this_toProtoDiscoverLocationsResponse)
    {
        const string __id = "toProtoDiscoverLocationsResponse.(Lcom/stripe/syvera/internal/common/api/DiscoverLocationsResponse;)Lcom/stripe/proto/api/rest/DiscoverLocationsResponse;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toProtoDiscoverLocationsResponse == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toProtoDiscoverLocationsResponse).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toProtoDiscoverLocationsResponse);
        }
    }

    /// <summary>
    /// Turns an SDK ApiError into the REST ErrorResponse. ErrorResponse comes back into SDK types
    /// through two other methods: ToSdkApiError, which yields an ApiError, and ToTerminalException,
    /// which yields a TerminalException.
    /// </summary>
    [Register ("toProtoErrorResponse", "(Lcom/stripe/syvera/external/api/ApiError;)Lcom/stripe/proto/model/rest/ErrorResponse;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Rest.ErrorResponse ToProtoErrorResponse (global::Com.Stripe.Syvera.External.Api.ApiError? _this_toProtoErrorResponse)
    {
        const string __id = "toProtoErrorResponse.(Lcom/stripe/syvera/external/api/ApiError;)Lcom/stripe/proto/model/rest/ErrorResponse;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // As in the other single-object methods, a null ApiError reaches Java as a null
            // reference and is not rejected on the managed side.
            __args [0] = new JniArgumentValue (_this_toProtoErrorResponse == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toProtoErrorResponse).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toProtoErrorResponse);
        }
    }

    /// <summary>
    /// Converts the internal ListAllReadersResponse into its REST counterpart, with
    /// ToSdkListAllReadersResponse as the reverse.
    /// </summary>
    [Register ("toProtoListAllReadersResponse", "(Lcom/stripe/syvera/internal/common/api/ListAllReadersResponse;)Lcom/stripe/proto/api/rest/ListAllReadersResponse;", "")]
    public unsafe global::Com.Stripe.Proto.Api.Rest.ListAllReadersResponse ToProtoListAllReadersResponse (global::Com.Stripe.Syvera.Internal.Common.Api.ListAllReadersResponse? _this_toProtoListAllReadersResponse)
    {
        const string __id = "toProtoListAllReadersResponse.(Lcom/stripe/syvera/internal/common/api/ListAllReadersResponse;)Lcom/stripe/proto/api/rest/ListAllReadersResponse;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toProtoListAllReadersResponse == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toProtoListAllReadersResponse).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ListAllReadersResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toProtoListAllReadersResponse);
        }
    }

    /// <summary>
    /// Maps an SDK Location to ApiLocationPb in the Proto.Model.Merchant namespace, not the Rest
    /// one; ToSdkLocation accepts that same type back.
    /// </summary>
    [Register ("toProtoLocation", "(Lcom/stripe/syvera/external/models/Location;)Lcom/stripe/proto/model/merchant/ApiLocationPb;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb ToProtoLocation (global::Com.Stripe.Syvera.External.Models.Location? _this_toProtoLocation)
    {
        const string __id = "toProtoLocation.(Lcom/stripe/syvera/external/models/Location;)Lcom/stripe/proto/model/merchant/ApiLocationPb;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toProtoLocation == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toProtoLocation).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toProtoLocation);
        }
    }

    /// <summary>
    /// Converts SDK OfflineDetails into OfflinePaymentDetails under Proto.Api.Sdk. The two names
    /// differ, so search for both when tracing this pair; ToSdkOfflineDetails is the reverse.
    /// </summary>
    [Register ("toProtoOfflineDetails", "(Lcom/stripe/syvera/external/models/OfflineDetails;)Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;", "")]
    public unsafe global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails ToProtoOfflineDetails (global::Com.Stripe.Syvera.External.Models.OfflineDetails? _this_toProtoOfflineDetails)
    {
        const string __id = "toProtoOfflineDetails.(Lcom/stripe/syvera/external/models/OfflineDetails;)Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toProtoOfflineDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toProtoOfflineDetails).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toProtoOfflineDetails);
        }
    }

    /// <summary>
    /// Converts an SDK PaymentIntent into the plain REST PaymentIntent. The next method takes the
    /// same input but targets PaymentIntentExpandedMethod, so the caller picks the target shape by
    /// choosing the method.
    /// </summary>
    [Register ("toProtoPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;)Lcom/stripe/proto/model/rest/PaymentIntent;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntent ToProtoPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent? _this_toProtoPaymentIntent)
    {
        const string __id = "toProtoPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;)Lcom/stripe/proto/model/rest/PaymentIntent;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toProtoPaymentIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toProtoPaymentIntent).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toProtoPaymentIntent);
        }
    }

    /// <summary>
    /// Same SDK PaymentIntent input as ToProtoPaymentIntent, but returns the
    /// PaymentIntentExpandedMethod type. Its reverse is the ToSdkPaymentIntent overload that
    /// accepts PaymentIntentExpandedMethod.
    /// </summary>
    [Register ("toProtoPaymentIntentExpandedMethod", "(Lcom/stripe/syvera/external/models/PaymentIntent;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod ToProtoPaymentIntentExpandedMethod (global::Com.Stripe.Syvera.External.Models.PaymentIntent? _this_toProtoPaymentIntentExpandedMethod)
    {
        const string __id = "toProtoPaymentIntentExpandedMethod.(Lcom/stripe/syvera/external/models/PaymentIntent;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toProtoPaymentIntentExpandedMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toProtoPaymentIntentExpandedMethod).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toProtoPaymentIntentExpandedMethod);
        }
    }

    /// <summary>
    /// Converts an SDK PaymentMethod into the REST PaymentMethod; ToSdkPaymentMethod is the
    /// reverse.
    /// </summary>
    [Register ("toProtoPaymentMethod", "(Lcom/stripe/syvera/external/models/PaymentMethod;)Lcom/stripe/proto/model/rest/PaymentMethod;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethod ToProtoPaymentMethod (global::Com.Stripe.Syvera.External.Models.PaymentMethod? _this_toProtoPaymentMethod)
    {
        const string __id = "toProtoPaymentMethod.(Lcom/stripe/syvera/external/models/PaymentMethod;)Lcom/stripe/proto/model/rest/PaymentMethod;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toProtoPaymentMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toProtoPaymentMethod).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toProtoPaymentMethod);
        }
    }

    /// <summary>
    /// List form of ToProtoPriority. The Java signature uses raw java.util.List for both parameter
    /// and result, so element types are enforced only by the managed generic types on either side.
    /// </summary>
    [Register ("toProtoPriorities", "(Ljava/util/List;)Ljava/util/List;", "")]
    public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority>? ToProtoPriorities (global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.RoutingPriority>? _this_toProtoPriorities)
    {
        const string __id = "toProtoPriorities.(Ljava/util/List;)Ljava/util/List;";
        // Produces a local JNI reference for the managed list before the try block. This method
        // owns that reference and must delete it, which the finally block does.
        IntPtr native__this_toProtoPriorities = global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.RoutingPriority>.ToLocalJniHandle (_this_toProtoPriorities);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The prepared handle is passed as is, with no separate null branch as in the
            // single-object methods.
            __args [0] = new JniArgumentValue (native__this_toProtoPriorities);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            // Wraps the returned Java list as a managed IList and takes over its local reference.
            // There is no ! here: the return type is nullable, so a null from Java reaches the
            // caller as null.
            return global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Deleting in finally frees the argument's local reference even when the Java call
            // throws. JNI local references are limited per native frame, so a leak here would add
            // up across repeated calls.
            JNIEnv.DeleteLocalRef (native__this_toProtoPriorities);
            // Keeps the managed list alive until after the call, in the same way the single-object
            // methods keep their argument alive.
            global::System.GC.KeepAlive (_this_toProtoPriorities);
        }
    }

    /// <summary>
    /// Converts one SDK RoutingPriority into the nested PaymentMethodOptions.RoutingPriority type.
    /// The $ in the signature's return type is JNI notation for a nested Java class.
    /// </summary>
    [Register ("toProtoPriority", "(Lcom/stripe/syvera/external/models/RoutingPriority;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority ToProtoPriority (global::Com.Stripe.Syvera.External.Models.RoutingPriority? _this_toProtoPriority)
    {
        const string __id = "toProtoPriority.(Lcom/stripe/syvera/external/models/RoutingPriority;)Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toProtoPriority == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toProtoPriority).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toProtoPriority);
        }
    }

    /// <summary>
    /// Converts an SDK Reader into the REST Reader. The reverse has two overloads, ToSdkReader for
    /// Reader and for ExpandedLocationReader.
    /// </summary>
    [Register ("toProtoReader", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/proto/model/rest/Reader;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Rest.Reader ToProtoReader (global::Com.Stripe.Syvera.External.Models.Reader? _this_toProtoReader)
    {
        const string __id = "toProtoReader.(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/proto/model/rest/Reader;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toProtoReader == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toProtoReader).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toProtoReader);
        }
    }

    /// <summary>
    /// Converts an SDK Refund into the REST Refund; ToSdkRefund is the reverse.
    /// </summary>
    [Register ("toProtoRefund", "(Lcom/stripe/syvera/external/models/Refund;)Lcom/stripe/proto/model/rest/Refund;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Rest.Refund ToProtoRefund (global::Com.Stripe.Syvera.External.Models.Refund? _this_toProtoRefund)
    {
        const string __id = "toProtoRefund.(Lcom/stripe/syvera/external/models/Refund;)Lcom/stripe/proto/model/rest/Refund;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toProtoRefund == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toProtoRefund).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Refund> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toProtoRefund);
        }
    }

    /// <summary>
    /// Converts an SDK SetupIntent into the REST SetupIntent; ToSdkSetupIntent is the reverse.
    /// </summary>
    [Register ("toProtoSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;)Lcom/stripe/proto/model/rest/SetupIntent;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Rest.SetupIntent ToProtoSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntent? _this_toProtoSetupIntent)
    {
        const string __id = "toProtoSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntent;)Lcom/stripe/proto/model/rest/SetupIntent;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toProtoSetupIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toProtoSetupIntent).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toProtoSetupIntent);
        }
    }

    /// <summary>
    /// Builds an SDK ApiError from a REST ErrorResponse, reversing ToProtoErrorResponse.
    /// ToTerminalException takes the same input type but yields an exception object.
    /// </summary>
    [Register ("toSdkApiError", "(Lcom/stripe/proto/model/rest/ErrorResponse;)Lcom/stripe/syvera/external/api/ApiError;", "")]
    public unsafe global::Com.Stripe.Syvera.External.Api.ApiError ToSdkApiError (global::Com.Stripe.Proto.Model.Rest.ErrorResponse? _this_toSdkApiError)
    {
        const string __id = "toSdkApiError.(Lcom/stripe/proto/model/rest/ErrorResponse;)Lcom/stripe/syvera/external/api/ApiError;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toSdkApiError == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toSdkApiError).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Api.ApiError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toSdkApiError);
        }
    }

    /// <summary>
    /// Reverse of ToProtoCart: it takes the Cart under Proto.Model.Sdk and returns the SDK Cart
    /// model.
    /// </summary>
    [Register ("toSdkCart", "(Lcom/stripe/proto/model/sdk/Cart;)Lcom/stripe/syvera/external/models/Cart;", "")]
    public unsafe global::Com.Stripe.Syvera.External.Models.Cart ToSdkCart (global::Com.Stripe.Proto.Model.Sdk.Cart? _this_toSdkCart)
    {
        const string __id = "toSdkCart.(Lcom/stripe/proto/model/sdk/Cart;)Lcom/stripe/syvera/external/models/Cart;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toSdkCart == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toSdkCart).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Cart> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toSdkCart);
        }
    }

    /// <summary>
    /// Reverse of ToProtoDiscoverLocationsResponse, returning the internal Api response type.
    /// </summary>
    [Register ("toSdkDiscoverLocationsResponse", "(Lcom/stripe/proto/api/rest/DiscoverLocationsResponse;)Lcom/stripe/syvera/internal/common/api/DiscoverLocationsResponse;", "")]
    public unsafe global::Com.Stripe.Syvera.Internal.Common.Api.DiscoverLocationsResponse ToSdkDiscoverLocationsResponse (global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsResponse? _this_toSdkDiscoverLocationsResponse)
    {
        const string __id = "toSdkDiscoverLocationsResponse.(Lcom/stripe/proto/api/rest/DiscoverLocationsResponse;)Lcom/stripe/syvera/internal/common/api/DiscoverLocationsResponse;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toSdkDiscoverLocationsResponse == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toSdkDiscoverLocationsResponse).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Api.DiscoverLocationsResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toSdkDiscoverLocationsResponse);
        }
    }

    /// <summary>
    /// Reverse of ToProtoListAllReadersResponse, from the REST message to the internal Api type.
    /// </summary>
    [Register ("toSdkListAllReadersResponse", "(Lcom/stripe/proto/api/rest/ListAllReadersResponse;)Lcom/stripe/syvera/internal/common/api/ListAllReadersResponse;", "")]
    public unsafe global::Com.Stripe.Syvera.Internal.Common.Api.ListAllReadersResponse ToSdkListAllReadersResponse (global::Com.Stripe.Proto.Api.Rest.ListAllReadersResponse? _this_toSdkListAllReadersResponse)
    {
        const string __id = "toSdkListAllReadersResponse.(Lcom/stripe/proto/api/rest/ListAllReadersResponse;)Lcom/stripe/syvera/internal/common/api/ListAllReadersResponse;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toSdkListAllReadersResponse == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toSdkListAllReadersResponse).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Api.ListAllReadersResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toSdkListAllReadersResponse);
        }
    }

    /// <summary>
    /// Turns a REST ListLocationsResponse into the internal ListLocationsResponse. This type has no
    /// converter in the opposite direction.
    /// </summary>
    [Register ("toSdkListLocationsResponse", "(Lcom/stripe/proto/api/rest/ListLocationsResponse;)Lcom/stripe/syvera/internal/common/api/ListLocationsResponse;", "")]
    public unsafe global::Com.Stripe.Syvera.Internal.Common.Api.ListLocationsResponse ToSdkListLocationsResponse (global::Com.Stripe.Proto.Api.Rest.ListLocationsResponse? _this_toSdkListLocationsResponse)
    {
        const string __id = "toSdkListLocationsResponse.(Lcom/stripe/proto/api/rest/ListLocationsResponse;)Lcom/stripe/syvera/internal/common/api/ListLocationsResponse;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toSdkListLocationsResponse == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toSdkListLocationsResponse).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Api.ListLocationsResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toSdkListLocationsResponse);
        }
    }

    /// <summary>
    /// Reverse of ToProtoLocation: it takes ApiLocationPb and returns the SDK Location.
    /// </summary>
    [Register ("toSdkLocation", "(Lcom/stripe/proto/model/merchant/ApiLocationPb;)Lcom/stripe/syvera/external/models/Location;", "")]
    public unsafe global::Com.Stripe.Syvera.External.Models.Location ToSdkLocation (global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb? _this_toSdkLocation)
    {
        const string __id = "toSdkLocation.(Lcom/stripe/proto/model/merchant/ApiLocationPb;)Lcom/stripe/syvera/external/models/Location;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toSdkLocation == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toSdkLocation).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toSdkLocation);
        }
    }

    /// <summary>
    /// Reverse of ToProtoOfflineDetails, from OfflinePaymentDetails to the SDK OfflineDetails.
    /// </summary>
    [Register ("toSdkOfflineDetails", "(Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;)Lcom/stripe/syvera/external/models/OfflineDetails;", "")]
    public unsafe global::Com.Stripe.Syvera.External.Models.OfflineDetails ToSdkOfflineDetails (global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails? _this_toSdkOfflineDetails)
    {
        const string __id = "toSdkOfflineDetails.(Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;)Lcom/stripe/syvera/external/models/OfflineDetails;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toSdkOfflineDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toSdkOfflineDetails).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.OfflineDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toSdkOfflineDetails);
        }
    }

    /// <summary>
    /// First of two ToSdkPaymentIntent overloads. This one accepts the plain REST PaymentIntent.
    /// Because both overloads take a nullable reference type, a bare null argument is ambiguous and
    /// will not compile without a cast to pick one.
    /// </summary>
    [Register ("toSdkPaymentIntent", "(Lcom/stripe/proto/model/rest/PaymentIntent;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
    public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent ToSdkPaymentIntent (global::Com.Stripe.Proto.Model.Rest.PaymentIntent? _this_toSdkPaymentIntent)
    {
        const string __id = "toSdkPaymentIntent.(Lcom/stripe/proto/model/rest/PaymentIntent;)Lcom/stripe/syvera/external/models/PaymentIntent;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toSdkPaymentIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toSdkPaymentIntent).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toSdkPaymentIntent);
        }
    }

    /// <summary>
    /// Second overload, for PaymentIntentExpandedMethod, which is the output of
    /// ToProtoPaymentIntentExpandedMethod. The Java side tells the two overloads apart only by the
    /// signature inside __id.
    /// </summary>
    [Register ("toSdkPaymentIntent", "(Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
    public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent ToSdkPaymentIntent (global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod? _this_toSdkPaymentIntent)
    {
        // Same Java method name as the overload above. The parameter type in the signature is what
        // selects this Java overload.
        const string __id = "toSdkPaymentIntent.(Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod;)Lcom/stripe/syvera/external/models/PaymentIntent;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toSdkPaymentIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toSdkPaymentIntent).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toSdkPaymentIntent);
        }
    }

    /// <summary>
    /// Reverse of ToProtoPaymentMethod, from the REST PaymentMethod to the SDK model.
    /// </summary>
    [Register ("toSdkPaymentMethod", "(Lcom/stripe/proto/model/rest/PaymentMethod;)Lcom/stripe/syvera/external/models/PaymentMethod;", "")]
    public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethod ToSdkPaymentMethod (global::Com.Stripe.Proto.Model.Rest.PaymentMethod? _this_toSdkPaymentMethod)
    {
        const string __id = "toSdkPaymentMethod.(Lcom/stripe/proto/model/rest/PaymentMethod;)Lcom/stripe/syvera/external/models/PaymentMethod;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toSdkPaymentMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toSdkPaymentMethod).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toSdkPaymentMethod);
        }
    }

    /// <summary>
    /// List reverse of ToProtoPriorities, with the same ownership rules: the argument's local
    /// reference is created before the try block and deleted in finally, and the result is wrapped
    /// with no ! because it may be null.
    /// </summary>
    [Register ("toSdkPriorities", "(Ljava/util/List;)Ljava/util/List;", "")]
    public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.RoutingPriority>? ToSdkPriorities (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority>? _this_toSdkPriorities)
    {
        const string __id = "toSdkPriorities.(Ljava/util/List;)Ljava/util/List;";
        // Local reference owned by this method until the finally block deletes it.
        IntPtr native__this_toSdkPriorities = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority>.ToLocalJniHandle (_this_toSdkPriorities);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native__this_toSdkPriorities);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            // Wraps the returned java.util.List as an IList of SDK RoutingPriority values.
            return global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.RoutingPriority>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Deleting here still frees the argument's local reference when
            // InvokeNonvirtualObjectMethod throws.
            JNIEnv.DeleteLocalRef (native__this_toSdkPriorities);
            global::System.GC.KeepAlive (_this_toSdkPriorities);
        }
    }

    /// <summary>
    /// Reverse of ToProtoPriority, from the nested PaymentMethodOptions$RoutingPriority type to the
    /// SDK RoutingPriority.
    /// </summary>
    [Register ("toSdkPriority", "(Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;)Lcom/stripe/syvera/external/models/RoutingPriority;", "")]
    public unsafe global::Com.Stripe.Syvera.External.Models.RoutingPriority ToSdkPriority (global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority? _this_toSdkPriority)
    {
        const string __id = "toSdkPriority.(Lcom/stripe/proto/model/rest/PaymentMethodOptions$RoutingPriority;)Lcom/stripe/syvera/external/models/RoutingPriority;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toSdkPriority == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toSdkPriority).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.RoutingPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toSdkPriority);
        }
    }

    /// <summary>
    /// ToSdkReader overload for ExpandedLocationReader. Like the overload below, it returns the SDK
    /// Reader, so two REST shapes map onto one SDK type. A bare null argument needs a cast to
    /// choose between them.
    /// </summary>
    [Register ("toSdkReader", "(Lcom/stripe/proto/model/rest/ExpandedLocationReader;)Lcom/stripe/syvera/external/models/Reader;", "")]
    public unsafe global::Com.Stripe.Syvera.External.Models.Reader ToSdkReader (global::Com.Stripe.Proto.Model.Rest.ExpandedLocationReader? _this_toSdkReader)
    {
        const string __id = "toSdkReader.(Lcom/stripe/proto/model/rest/ExpandedLocationReader;)Lcom/stripe/syvera/external/models/Reader;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toSdkReader == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toSdkReader).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toSdkReader);
        }
    }

    /// <summary>
    /// ToSdkReader overload for the plain REST Reader, the reverse of ToProtoReader.
    /// </summary>
    [Register ("toSdkReader", "(Lcom/stripe/proto/model/rest/Reader;)Lcom/stripe/syvera/external/models/Reader;", "")]
    public unsafe global::Com.Stripe.Syvera.External.Models.Reader ToSdkReader (global::Com.Stripe.Proto.Model.Rest.Reader? _this_toSdkReader)
    {
        const string __id = "toSdkReader.(Lcom/stripe/proto/model/rest/Reader;)Lcom/stripe/syvera/external/models/Reader;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toSdkReader == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toSdkReader).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toSdkReader);
        }
    }

    /// <summary>
    /// Returns a ReaderInfo from the Jvmcore.Hardware.Status namespace and not from the SDK models.
    /// Its input is the ReaderInfo under Proto.Api.Sdk. The two types share a simple name, so keep
    /// their full names in mind when editing.
    /// </summary>
    [Register ("toSdkReaderInfo", "(Lcom/stripe/proto/api/sdk/ReaderInfo;)Lcom/stripe/jvmcore/hardware/status/ReaderInfo;", "")]
    public unsafe global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo ToSdkReaderInfo (global::Com.Stripe.Proto.Api.Sdk.ReaderInfo? _this_toSdkReaderInfo)
    {
        const string __id = "toSdkReaderInfo.(Lcom/stripe/proto/api/sdk/ReaderInfo;)Lcom/stripe/jvmcore/hardware/status/ReaderInfo;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toSdkReaderInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toSdkReaderInfo).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toSdkReaderInfo);
        }
    }

    /// <summary>
    /// Reverse of ToProtoRefund, from the REST Refund to the SDK Refund.
    /// </summary>
    [Register ("toSdkRefund", "(Lcom/stripe/proto/model/rest/Refund;)Lcom/stripe/syvera/external/models/Refund;", "")]
    public unsafe global::Com.Stripe.Syvera.External.Models.Refund ToSdkRefund (global::Com.Stripe.Proto.Model.Rest.Refund? _this_toSdkRefund)
    {
        const string __id = "toSdkRefund.(Lcom/stripe/proto/model/rest/Refund;)Lcom/stripe/syvera/external/models/Refund;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toSdkRefund == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toSdkRefund).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Refund> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toSdkRefund);
        }
    }

    /// <summary>
    /// Reverse of ToProtoSetupIntent, from the REST SetupIntent to the SDK SetupIntent.
    /// </summary>
    [Register ("toSdkSetupIntent", "(Lcom/stripe/proto/model/rest/SetupIntent;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
    public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent ToSdkSetupIntent (global::Com.Stripe.Proto.Model.Rest.SetupIntent? _this_toSdkSetupIntent)
    {
        const string __id = "toSdkSetupIntent.(Lcom/stripe/proto/model/rest/SetupIntent;)Lcom/stripe/syvera/external/models/SetupIntent;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toSdkSetupIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toSdkSetupIntent).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            global::System.GC.KeepAlive (_this_toSdkSetupIntent);
        }
    }

    /// <summary>
    /// Builds an SDK TerminalException from a REST ErrorResponse. The exception object is returned,
    /// not thrown, so the caller decides whether to throw it.
    /// </summary>
    [Register ("toTerminalException", "(Lcom/stripe/proto/model/rest/ErrorResponse;)Lcom/stripe/syvera/external/models/TerminalException;", "")]
    public unsafe global::Com.Stripe.Syvera.External.Models.TerminalException ToTerminalException (global::Com.Stripe.Proto.Model.Rest.ErrorResponse? _this_toTerminalException)
    {
        const string __id = "toTerminalException.(Lcom/stripe/proto/model/rest/ErrorResponse;)Lcom/stripe/syvera/external/models/TerminalException;";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (_this_toTerminalException == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toTerminalException).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // Keeps the ErrorResponse wrapper alive until the Java call has returned, as in every
            // other single-object method here.
            global::System.GC.KeepAlive (_this_toTerminalException);
        }
    }

  }
}
