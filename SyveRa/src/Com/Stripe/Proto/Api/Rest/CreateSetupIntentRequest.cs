/*
 * Exposes a Java protocol-buffer request message, built on the Wire runtime, to .NET for Android
 * code through thin JNI wrappers: the message itself, its Builder, a Kotlin Companion, and a
 * nested SingleUseMandate message with its own Builder and Companion. Each wrapper keeps one
 * static JniPeerMembers bound to its Java class name. Every property and method goes through that
 * object, either reading and writing Java fields by name and signature or calling Java methods by
 * name and signature. The usual path is to create a Builder, chain its setter methods, each of
 * which returns a Builder, call Build, and convert the returned Java.Lang.Object to the message
 * type. Getters hand their local JNI reference to the wrapping call, while setters and argument
 * conversions delete the local references they create in a finally block.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
  /// <summary>
  /// The registered name is the JNI class name the runtime resolves for this type. DoNotGenerateAcw
  /// tells the build not to emit a Java callable wrapper, because the Java class already exists and
  /// this type only mirrors it.
  /// </summary>
  [global::Android.Runtime.Register("com/stripe/proto/api/rest/CreateSetupIntentRequest", DoNotGenerateAcw = true)]
  public sealed class CreateSetupIntentRequest : global::Com.Squareup.Wire.Message {
    /// <summary>
    /// Holds the JNI lookup tables for this Java class, and all field and method access below
    /// resolves through it. Each string key joins a member name and its JNI signature with a dot,
    /// and the lookup happens at run time. A key that does not match the Java declaration therefore
    /// fails only when that member is first used.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/CreateSetupIntentRequest", typeof (CreateSetupIntentRequest));
    
    /// <summary>
    /// Reads the Java static ADAPTER field on every access, so each call returns a wrapper for
    /// whatever object the field holds at that moment. TransferLocalRef gives the local reference
    /// from the lookup to GetObject, which takes over releasing it.
    /// </summary>
    [global::Android.Runtime.Register ("ADAPTER")]
    public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
      get {
        return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
    
    /// <summary>
    /// Java stores this as a boxed java.lang.Boolean, not a primitive. A Java null is therefore a
    /// valid value, and the getter returns null for it rather than false.
    /// </summary>
    [global::Android.Runtime.Register ("confirm")]
    public global::Java.Lang.Boolean Confirm
    {
      get
      {
        const string __id = "confirm.Ljava/lang/Boolean;";
        // The key holds the field name before the dot and its JNI type after it. For
        // "confirm.Ljava/lang/Boolean;" the name is confirm and the type is Ljava/lang/Boolean;,
        // and both must match the Java declaration exactly.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        const string __id = "confirm.Ljava/lang/Boolean;";
        // ToLocalJniHandle gives a new local reference to the Java object behind value, or
        // IntPtr.Zero when value is null. Passing IntPtr.Zero writes a Java null into the field.
        var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
        try
        {
          // After SetValue the Java field itself keeps the object reachable, independent of the
          // local reference passed in here.
          _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
        }
        finally
        {
          // Deletes the local reference even if SetValue throws. Without this, each assignment
          // would leave an entry in the thread's limited local reference table until the native
          // frame returns.
          global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
        }
      }
    }
    
    /// <summary>
    /// Strings cross JNI as java.lang.String objects. GetString builds a .NET string from the Java
    /// one, returns null when the field is null, and with TransferLocalRef releases the local
    /// reference it was given.
    /// </summary>
    [global::Android.Runtime.Register ("customer")]
    public string Customer
    {
      get
      {
        const string __id = "customer.Ljava/lang/String;";
        return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        const string __id = "customer.Ljava/lang/String;";
        // NewString creates a Java string from value as a local reference, or IntPtr.Zero for a
        // null value, so assigning null clears the Java field.
        var __v = global::Android.Runtime.JNIEnv.NewString (value);
        try
        {
          _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
        }
        finally
        {
          global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
        }
      }
    }
    
    [global::Android.Runtime.Register ("description")]
    public string Description
    {
      get
      {
        const string __id = "description.Ljava/lang/String;";
        // Reads the description field the same way Customer reads its field. Nothing is stored on
        // the managed side, so each read asks Java again.
        return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        const string __id = "description.Ljava/lang/String;";
        var __v = global::Android.Runtime.JNIEnv.NewString (value);
        try
        {
          _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
        }
        finally
        {
          global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
        }
      }
    }
    
    /// <summary>
    /// Holds a nested Mandate message. The getter wraps the Java object referenced by the field, so
    /// work done through that wrapper acts on the object this message points to.
    /// </summary>
    [global::Android.Runtime.Register ("mandate_data")]
    public global::Com.Stripe.Proto.Api.Rest.Mandate MandateData
    {
      get
      {
        const string __id = "mandate_data.Lcom/stripe/proto/api/rest/Mandate;";
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.Mandate> (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        const string __id = "mandate_data.Lcom/stripe/proto/api/rest/Mandate;";
        var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
        try
        {
          _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
        }
        finally
        {
          global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
        }
      }
    }
    
    /// <summary>
    /// Exposed as a non-generic IDictionary, whereas the Builder's Metadata method takes
    /// IDictionary&lt;string, string&gt;.
    /// </summary>
    [global::Android.Runtime.Register ("metadata")]
    public global::System.Collections.IDictionary Metadata
    {
      get
      {
        const string __id = "metadata.Ljava/util/Map;";
        // FromJniHandle returns null for a null field; otherwise it returns a dictionary wrapper
        // over the Java map and takes ownership of the local reference.
        return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        const string __id = "metadata.Ljava/util/Map;";
        // JavaDictionary.ToLocalJniHandle yields a local reference to a java.util.Map for the
        // given dictionary, or IntPtr.Zero for null. The finally block deletes that reference
        // after the field has been written.
        var  __v = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
        try
        {
          _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
        }
        finally
        {
          global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
        }
      }
    }
    
    /// <summary>
    /// Uses the same string pattern as Customer. The managed name drops the underscores, but the
    /// key must keep the Java field name on_behalf_of.
    /// </summary>
    [global::Android.Runtime.Register ("on_behalf_of")]
    public string OnBehalfOf
    {
      get
      {
        const string __id = "on_behalf_of.Ljava/lang/String;";
        return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        const string __id = "on_behalf_of.Ljava/lang/String;";
        var __v = global::Android.Runtime.JNIEnv.NewString (value);
        try
        {
          _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
        }
        finally
        {
          global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
        }
      }
    }
    
    /// <summary>
    /// A string field read and written through the same GetString and NewString pair as the other
    /// string properties.
    /// </summary>
    [global::Android.Runtime.Register ("payment_method")]
    public string PaymentMethod
    {
      get
      {
        const string __id = "payment_method.Ljava/lang/String;";
        return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        const string __id = "payment_method.Ljava/lang/String;";
        var __v = global::Android.Runtime.JNIEnv.NewString (value);
        try
        {
          _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
        }
        finally
        {
          global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
        }
      }
    }
    
    /// <summary>
    /// Another nested message field, handled like MandateData. Its wrapper type comes from a
    /// different package, as the signature in the key shows.
    /// </summary>
    [global::Android.Runtime.Register ("payment_method_options")]
    public global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions PaymentMethodOptions
    {
      get
      {
        const string __id = "payment_method_options.Lcom/stripe/proto/model/rest/PaymentMethodOptions;";
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions> (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        const string __id = "payment_method_options.Lcom/stripe/proto/model/rest/PaymentMethodOptions;";
        var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
        try
        {
          _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
        }
        finally
        {
          global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
        }
      }
    }
    
    /// <summary>
    /// Exposed as a non-generic IList over the Java list in the payment_method_types field.
    /// JavaList.FromJniHandle returns null when the field holds null.
    /// </summary>
    [global::Android.Runtime.Register ("payment_method_types")]
    public global::System.Collections.IList PaymentMethodTypes
    {
      get
      {
        const string __id = "payment_method_types.Ljava/util/List;";
        return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        const string __id = "payment_method_types.Ljava/util/List;";
        // JavaList.ToLocalJniHandle gives a local reference to a java.util.List for the given
        // list, or IntPtr.Zero for null. That reference is deleted in the finally block after
        // SetValue.
        var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
        try
        {
          _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
        }
        finally
        {
          global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
        }
      }
    }
    
    /// <summary>
    /// A string field with the same read and write path as Customer.
    /// </summary>
    [global::Android.Runtime.Register ("return_url")]
    public string ReturnUrl
    {
      get
      {
        const string __id = "return_url.Ljava/lang/String;";
        return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        const string __id = "return_url.Ljava/lang/String;";
        var __v = global::Android.Runtime.JNIEnv.NewString (value);
        try
        {
          _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
        }
        finally
        {
          global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
        }
      }
    }
    
    /// <summary>
    /// The field's type is the nested SingleUseMandate message. The $ in the signature is how JNI
    /// names a nested Java class, and it must match the class name that SingleUseMandate registers
    /// further down.
    /// </summary>
    [global::Android.Runtime.Register ("single_use")]
    public global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.SingleUseMandate SingleUse
    {
      get
      {
        const string __id = "single_use.Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$SingleUseMandate;";
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.SingleUseMandate> (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        const string __id = "single_use.Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$SingleUseMandate;";
        var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
        try
        {
          _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
        }
        finally
        {
          global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
        }
      }
    }
    
    /// <summary>
    /// A plain string field like Customer; this code does not check the value before writing it.
    /// </summary>
    [global::Android.Runtime.Register ("usage")]
    public string Usage
    {
      get
      {
        const string __id = "usage.Ljava/lang/String;";
        return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        const string __id = "usage.Ljava/lang/String;";
        var __v = global::Android.Runtime.JNIEnv.NewString (value);
        try
        {
          _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
        }
        finally
        {
          global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
        }
      }
    }

    /// <summary>
    /// The JNI class reference for this Java class. The new modifier hides the base member of the
    /// same name, so code that asks this type for class_ref gets this class rather than the base
    /// message class.
    /// </summary>
    internal static new IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// The runtime uses this constructor to wrap an existing Java object, for example inside
    /// GetObject. The transfer argument says whether the wrapper takes ownership of javaReference
    /// or leaves it with the caller.
    /// </summary>
    internal CreateSetupIntentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe CreateSetupIntentRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A handle is already set when the runtime is binding this wrapper to a Java object that
      // already exists. Returning here avoids creating a second Java instance.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // StartCreateInstance creates the Java object for GetType(), SetHandle binds the resulting
        // local reference to this wrapper and takes ownership of it, and FinishCreateInstance
        // completes construction against this. The order matters, because the last step needs the
        // handle that SetHandle sets.
        var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }

    /// <summary>
    /// Calls the Java newBuilder method and returns the result typed only as Java.Lang.Object.
    /// Callers must convert it, for example with
    /// JavaCast&lt;CreateSetupIntentRequest.Builder&gt;(), before they can use the builder methods.
    /// </summary>
    [global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;", "")]
    public unsafe global::Java.Lang.Object NewBuilder ()
    {
      const string __id = "newBuilder.()Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;";
      try {
        // InvokeAbstractObjectMethod uses virtual dispatch on the Java side, so the newBuilder of
        // the object's actual Java class is the one that runs. The null argument pointer matches
        // the empty ()V parameter list.
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// Each fluent method on this wrapper sets one value on the Java builder and returns a Builder,
    /// and Build turns the collected values into a message. A typical chain is new
    /// Builder().Customer(id).Usage(u).Build(), followed by a cast of the result.
    /// </summary>
    [global::Android.Runtime.Register ("com/stripe/proto/api/rest/CreateSetupIntentRequest$Builder", DoNotGenerateAcw = true)]
    public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
      /// <summary>
      /// Inside Builder this static field hides the outer class's field of the same name. Every
      /// lookup below therefore resolves against the builder's Java class, not the message class.
      /// </summary>
      static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/CreateSetupIntentRequest$Builder", typeof (Builder));
      
      /// <summary>
      /// The Builder properties write the Java builder's fields directly and do not run the Java
      /// setter methods. The fluent methods further down, such as Mandate_data, do call those Java
      /// methods.
      /// </summary>
      [global::Android.Runtime.Register ("mandate_data")]
      public global::Com.Stripe.Proto.Api.Rest.Mandate MandateData
      {
        get
        {
          const string __id = "mandate_data.Lcom/stripe/proto/api/rest/Mandate;";
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.Mandate> (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
          const string __id = "mandate_data.Lcom/stripe/proto/api/rest/Mandate;";
          var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
          try
          {
            _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
          }
          finally
          {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
          }
        }
      }
      
      /// <summary>
      /// Direct string field access on the builder, using the same GetString and NewString pattern
      /// as the message's OnBehalfOf property.
      /// </summary>
      [global::Android.Runtime.Register ("on_behalf_of")]
      public string OnBehalfOf
      {
        get
        {
          const string __id = "on_behalf_of.Ljava/lang/String;";
          return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
          const string __id = "on_behalf_of.Ljava/lang/String;";
          var __v = global::Android.Runtime.JNIEnv.NewString (value);
          try
          {
            _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
          }
          finally
          {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
          }
        }
      }
      
      [global::Android.Runtime.Register ("payment_method")]
      public string PaymentMethod
      {
        get
        {
          const string __id = "payment_method.Ljava/lang/String;";
          return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
          const string __id = "payment_method.Ljava/lang/String;";
          var __v = global::Android.Runtime.JNIEnv.NewString (value);
          try
          {
            _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
          }
          finally
          {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
          }
        }
      }
      
      [global::Android.Runtime.Register ("payment_method_options")]
      public global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions PaymentMethodOptions
      {
        get
        {
          const string __id = "payment_method_options.Lcom/stripe/proto/model/rest/PaymentMethodOptions;";
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions> (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
          const string __id = "payment_method_options.Lcom/stripe/proto/model/rest/PaymentMethodOptions;";
          var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
          try
          {
            _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
          }
          finally
          {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
          }
        }
      }
      
      /// <summary>
      /// Direct field access to the builder's payment_method_types list. Payment_method_types below
      /// instead passes a typed IList&lt;string&gt; through the Java method.
      /// </summary>
      [global::Android.Runtime.Register ("payment_method_types")]
      public global::System.Collections.IList PaymentMethodTypes
      {
        get
        {
          const string __id = "payment_method_types.Ljava/util/List;";
          return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
          const string __id = "payment_method_types.Ljava/util/List;";
          var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
          try
          {
            _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
          }
          finally
          {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
          }
        }
      }
      
      [global::Android.Runtime.Register ("return_url")]
      public string ReturnUrl
      {
        get
        {
          const string __id = "return_url.Ljava/lang/String;";
          return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
          const string __id = "return_url.Ljava/lang/String;";
          var __v = global::Android.Runtime.JNIEnv.NewString (value);
          try
          {
            _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
          }
          finally
          {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
          }
        }
      }
      
      /// <summary>
      /// Direct access to the builder's single_use field, which holds a SingleUseMandate message or
      /// null.
      /// </summary>
      [global::Android.Runtime.Register ("single_use")]
      public global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.SingleUseMandate SingleUse
      {
        get
        {
          const string __id = "single_use.Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$SingleUseMandate;";
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.SingleUseMandate> (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
          const string __id = "single_use.Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$SingleUseMandate;";
          var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
          try
          {
            _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
          }
          finally
          {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
          }
        }
      }

      internal static new IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [DebuggerBrowsable (DebuggerBrowsableState.Never)]
      [EditorBrowsable (EditorBrowsableState.Never)]
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      [DebuggerBrowsable (DebuggerBrowsableState.Never)]
      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [DebuggerBrowsable (DebuggerBrowsableState.Never)]
      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// The wrapping constructor the runtime uses when a Java builder already exists, such as the
      /// object returned by each fluent method.
      /// </summary>
      internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      [global::Android.Runtime.Register (".ctor", "()V", "")]
      public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        if (Handle != IntPtr.Zero)
          return;

        try {
          var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
          SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        } finally {
        }
      }

      /// <summary>
      /// Overrides Message.Builder.Build by calling the Java build method through virtual dispatch.
      /// The result is typed as Java.Lang.Object and needs a cast such as
      /// JavaCast&lt;CreateSetupIntentRequest&gt;() before use.
      /// </summary>
      [global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/rest/CreateSetupIntentRequest;", "")]
      public override unsafe global::Java.Lang.Object Build ()
      {
        const string __id = "build.()Lcom/stripe/proto/api/rest/CreateSetupIntentRequest;";
        try {
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      /// <summary>
      /// Sets confirm through the Java method and returns the Builder that Java returns, so calls
      /// can chain. Passing null sends a Java null, as the zero handle on the lines below shows.
      /// </summary>
      [global::Android.Runtime.Register ("confirm", "(Ljava/lang/Boolean;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;", "")]
      public unsafe global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder Confirm (global::Java.Lang.Boolean confirm)
      {
        const string __id = "confirm.(Ljava/lang/Boolean;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;";
        try {
          // stackalloc keeps the one-element JNI argument array on the stack, which is why the
          // method is unsafe. The array lives only for this call.
          var __args = stackalloc JniArgumentValue [1];
          // A null confirm becomes IntPtr.Zero; otherwise the wrapper's existing handle is passed.
          // No new reference is created here, which is why the finally block deletes nothing.
          __args [0] = new JniArgumentValue ((confirm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirm).Handle);
          // InvokeNonvirtualObjectMethod calls the method declared on this Java class without
          // virtual dispatch, unlike Build and NewBuilder.
          var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Keeps confirm reachable until the JNI call has finished. Otherwise its wrapper could
          // be collected mid-call and its handle released while Java is still using it.
          global::System.GC.KeepAlive (confirm);
        }
      }

      /// <summary>
      /// Converts customer to a new Java string before the call. Unlike the object-typed methods,
      /// this one owns a local reference and must delete it afterwards.
      /// </summary>
      [global::Android.Runtime.Register ("customer", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;", "")]
      public unsafe global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder Customer (string customer)
      {
        const string __id = "customer.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;";
        var native_customer = global::Android.Runtime.JNIEnv.NewString (customer);
        try {
          var __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_customer);
          var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Releases the string created above whether the Java call returns or throws.
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customer);
        }
      }

      /// <summary>
      /// Uses the same string conversion and cleanup as Customer, applied to the Java description
      /// setter.
      /// </summary>
      [global::Android.Runtime.Register ("description", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;", "")]
      public unsafe global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder Description (string description)
      {
        const string __id = "description.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;";
        var native_description = global::Android.Runtime.JNIEnv.NewString (description);
        try {
          var __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_description);
          var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
        }
      }

      /// <summary>
      /// The argument is passed by its existing handle, as in Confirm, and KeepAlive in the finally
      /// block protects mandate_data for the length of the call.
      /// </summary>
      [global::Android.Runtime.Register ("mandate_data", "(Lcom/stripe/proto/api/rest/Mandate;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;", "")]
      public unsafe global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder Mandate_data (global::Com.Stripe.Proto.Api.Rest.Mandate mandate_data)
      {
        const string __id = "mandate_data.(Lcom/stripe/proto/api/rest/Mandate;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;";
        try {
          var __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue ((mandate_data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mandate_data).Handle);
          var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          global::System.GC.KeepAlive (mandate_data);
        }
      }

      /// <summary>
      /// Converts metadata into a local reference to a Java map before the call. A null dictionary
      /// converts to IntPtr.Zero, which the Java method receives as null.
      /// </summary>
      [global::Android.Runtime.Register ("metadata", "(Ljava/util/Map;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;", "")]
      public unsafe global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder Metadata (global::System.Collections.Generic.IDictionary<string, string> metadata)
      {
        const string __id = "metadata.(Ljava/util/Map;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;";
        var native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
        try {
          var __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_metadata);
          var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Both cleanup steps are needed. DeleteLocalRef releases the map reference made above,
          // and the next line keeps metadata reachable until the call has returned.
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
          global::System.GC.KeepAlive (metadata);
        }
      }

      /// <summary>
      /// Same string conversion and cleanup pattern as Customer, applied to the Java on_behalf_of
      /// setter.
      /// </summary>
      [global::Android.Runtime.Register ("on_behalf_of", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;", "")]
      public unsafe global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder On_behalf_of (string on_behalf_of)
      {
        const string __id = "on_behalf_of.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;";
        var native_on_behalf_of = global::Android.Runtime.JNIEnv.NewString (on_behalf_of);
        try {
          var __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_on_behalf_of);
          var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_on_behalf_of);
        }
      }

      /// <summary>
      /// Same string pattern, applied to the Java payment_method setter.
      /// </summary>
      [global::Android.Runtime.Register ("payment_method", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;", "")]
      public unsafe global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder Payment_method (string payment_method)
      {
        const string __id = "payment_method.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;";
        var native_payment_method = global::Android.Runtime.JNIEnv.NewString (payment_method);
        try {
          var __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_payment_method);
          var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payment_method);
        }
      }

      /// <summary>
      /// The object argument is passed by handle with KeepAlive, as in Mandate_data.
      /// </summary>
      [global::Android.Runtime.Register ("payment_method_options", "(Lcom/stripe/proto/model/rest/PaymentMethodOptions;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;", "")]
      public unsafe global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder Payment_method_options (global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions payment_method_options)
      {
        const string __id = "payment_method_options.(Lcom/stripe/proto/model/rest/PaymentMethodOptions;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;";
        try {
          var __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue ((payment_method_options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payment_method_options).Handle);
          var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          global::System.GC.KeepAlive (payment_method_options);
        }
      }

      /// <summary>
      /// Takes a generic IList&lt;string&gt; and converts it with
      /// JavaList&lt;string&gt;.ToLocalJniHandle. For example, the two-item list ["a", "b"] becomes
      /// one local reference to a Java list of two strings, and that reference is deleted after the
      /// call.
      /// </summary>
      [global::Android.Runtime.Register ("payment_method_types", "(Ljava/util/List;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;", "")]
      public unsafe global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder Payment_method_types (global::System.Collections.Generic.IList<string> payment_method_types)
      {
        const string __id = "payment_method_types.(Ljava/util/List;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;";
        var native_payment_method_types = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (payment_method_types);
        try {
          var __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_payment_method_types);
          var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payment_method_types);
          global::System.GC.KeepAlive (payment_method_types);
        }
      }

      [global::Android.Runtime.Register ("return_url", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;", "")]
      public unsafe global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder Return_url (string return_url)
      {
        const string __id = "return_url.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;";
        var native_return_url = global::Android.Runtime.JNIEnv.NewString (return_url);
        try {
          var __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_return_url);
          var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_return_url);
        }
      }

      /// <summary>
      /// The nested SingleUseMandate is passed by handle, with IntPtr.Zero for null and KeepAlive
      /// until the call ends.
      /// </summary>
      [global::Android.Runtime.Register ("single_use", "(Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$SingleUseMandate;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;", "")]
      public unsafe global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder Single_use (global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.SingleUseMandate single_use)
      {
        const string __id = "single_use.(Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$SingleUseMandate;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;";
        try {
          var __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue ((single_use == null) ? IntPtr.Zero : ((global::Java.Lang.Object) single_use).Handle);
          var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          global::System.GC.KeepAlive (single_use);
        }
      }

      /// <summary>
      /// Same string pattern as Customer, applied to the Java usage setter, and it returns the
      /// builder for chaining.
      /// </summary>
      [global::Android.Runtime.Register ("usage", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;", "")]
      public unsafe global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder Usage (string usage)
      {
        const string __id = "usage.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$Builder;";
        var native_usage = global::Android.Runtime.JNIEnv.NewString (usage);
        try {
          var __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_usage);
          var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_usage);
        }
      }
    }
    
    /// <summary>
    /// Wraps the Kotlin companion object class of the message. Apart from construction, it exposes
    /// only the standard peer members.
    /// </summary>
    [global::Android.Runtime.Register ("com/stripe/proto/api/rest/CreateSetupIntentRequest$Companion", DoNotGenerateAcw = true)]
    public sealed class Companion : global::Java.Lang.Object {
      static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/CreateSetupIntentRequest$Companion", typeof (Companion));

      internal static new IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [DebuggerBrowsable (DebuggerBrowsableState.Never)]
      [EditorBrowsable (EditorBrowsableState.Never)]
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      [DebuggerBrowsable (DebuggerBrowsableState.Never)]
      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [DebuggerBrowsable (DebuggerBrowsableState.Never)]
      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      /// <summary>
      /// The only public constructor takes a Kotlin DefaultConstructorMarker, the marker type
      /// Kotlin adds to synthetic constructors. A null marker is passed to Java as IntPtr.Zero.
      /// </summary>
      [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
      public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        if (Handle != IntPtr.Zero)
          return;

        try {
          var __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
          var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
          SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
        } finally {
          // Keeps the marker's wrapper alive until construction has finished, because its handle
          // was passed without creating a new reference.
          global::System.GC.KeepAlive (_constructor_marker);
        }
      }
    }
    
    /// <summary>
    /// A second Wire message nested in the request, carrying an amount and a currency. It has its
    /// own lookup tables, Adapter, builder and companion, all resolved against the nested Java
    /// class name written with $.
    /// </summary>
    [global::Android.Runtime.Register ("com/stripe/proto/api/rest/CreateSetupIntentRequest$SingleUseMandate", DoNotGenerateAcw = true)]
    public sealed class SingleUseMandate : global::Com.Squareup.Wire.Message {
      static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/CreateSetupIntentRequest$SingleUseMandate", typeof (SingleUseMandate));

      /// <summary>
      /// Because _members here hides the outer field, this reads the nested class's own ADAPTER
      /// rather than the request's.
      /// </summary>
      [global::Android.Runtime.Register ("ADAPTER")]
      public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
        get {
          return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
        }
      }
      
      /// <summary>
      /// amount is a boxed java.lang.Integer, so it can be null. The getter returns whatever
      /// integer the Java field holds, with no conversion applied.
      /// </summary>
      [global::Android.Runtime.Register ("amount")]
      public global::Java.Lang.Integer Amount
      {
        get
        {
          const string __id = "amount.Ljava/lang/Integer;";
          return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
          const string __id = "amount.Ljava/lang/Integer;";
          var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
          try
          {
            _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
          }
          finally
          {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
          }
        }
      }
      
      /// <summary>
      /// A string field with the same read and write pattern as the request's string properties.
      /// This code does not check the value's format.
      /// </summary>
      [global::Android.Runtime.Register ("currency")]
      public string Currency
      {
        get
        {
          const string __id = "currency.Ljava/lang/String;";
          return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, (global::Java.Interop.IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
          const string __id = "currency.Ljava/lang/String;";
          var __v = global::Android.Runtime.JNIEnv.NewString (value);
          try
          {
            _members.InstanceFields.SetValue (__id, (global::Java.Interop.IJavaPeerable) this, new Java.Interop.JniObjectReference (__v));
          }
          finally
          {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
          }
        }
      }

      internal static new IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [DebuggerBrowsable (DebuggerBrowsableState.Never)]
      [EditorBrowsable (EditorBrowsableState.Never)]
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      [DebuggerBrowsable (DebuggerBrowsableState.Never)]
      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [DebuggerBrowsable (DebuggerBrowsableState.Never)]
      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      internal SingleUseMandate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      [global::Android.Runtime.Register (".ctor", "()V", "")]
      public unsafe SingleUseMandate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        if (Handle != IntPtr.Zero)
          return;

        try {
          var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
          SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        } finally {
        }
      }

      /// <summary>
      /// Returns the nested message's builder as a Java.Lang.Object. Convert it with
      /// JavaCast&lt;SingleUseMandate.Builder&gt;() before calling Amount or Currency.
      /// </summary>
      [global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$SingleUseMandate$Builder;", "")]
      public unsafe global::Java.Lang.Object NewBuilder ()
      {
        const string __id = "newBuilder.()Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$SingleUseMandate$Builder;";
        try {
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      /// <summary>
      /// Builder for SingleUseMandate, with no field properties, only fluent methods. For example,
      /// new SingleUseMandate.Builder().Amount(Java.Lang.Integer.ValueOf(500)).Currency(c).Build()
      /// yields a message whose amount field holds 500.
      /// </summary>
      [global::Android.Runtime.Register ("com/stripe/proto/api/rest/CreateSetupIntentRequest$SingleUseMandate$Builder", DoNotGenerateAcw = true)]
      public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
        /// <summary>
        /// Hides both outer _members fields, so lookups here resolve against the nested builder's
        /// Java class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/CreateSetupIntentRequest$SingleUseMandate$Builder", typeof (Builder));

        internal static new IntPtr class_ref {
          get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
          get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
          get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
          get { return _members.ManagedPeerType; }
        }

        internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
          if (Handle != IntPtr.Zero)
            return;

          try {
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
          } finally {
          }
        }

        /// <summary>
        /// Sets amount through the Java method and returns the nested builder for chaining.
        /// </summary>
        [global::Android.Runtime.Register ("amount", "(Ljava/lang/Integer;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$SingleUseMandate$Builder;", "")]
        public unsafe global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.SingleUseMandate.Builder Amount (global::Java.Lang.Integer amount)
        {
          const string __id = "amount.(Ljava/lang/Integer;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$SingleUseMandate$Builder;";
          try {
            var __args = stackalloc JniArgumentValue [1];
            // The Integer wrapper is passed by its handle. To send 0 rather than null, pass
            // Java.Lang.Integer.ValueOf(0), because a null amount reaches Java as null.
            __args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.SingleUseMandate.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
          } finally {
            global::System.GC.KeepAlive (amount);
          }
        }

        /// <summary>
        /// Overrides Message.Builder.Build for the nested message. Cast the Java.Lang.Object result
        /// to SingleUseMandate before assigning it to the request's SingleUse or passing it to
        /// Single_use.
        /// </summary>
        [global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$SingleUseMandate;", "")]
        public override unsafe global::Java.Lang.Object Build ()
        {
          const string __id = "build.()Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$SingleUseMandate;";
          try {
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
          } finally {
          }
        }

        /// <summary>
        /// Converts currency to a Java string, calls the setter nonvirtually, and deletes the
        /// string's local reference in the finally block.
        /// </summary>
        [global::Android.Runtime.Register ("currency", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$SingleUseMandate$Builder;", "")]
        public unsafe global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.SingleUseMandate.Builder Currency (string currency)
        {
          const string __id = "currency.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest$SingleUseMandate$Builder;";
          var native_currency = global::Android.Runtime.JNIEnv.NewString (currency);
          try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_currency);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest.SingleUseMandate.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
          } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currency);
          }
        }
      }
      
      /// <summary>
      /// Wraps the Kotlin companion class of the nested message, mirroring the outer Companion.
      /// </summary>
      [global::Android.Runtime.Register ("com/stripe/proto/api/rest/CreateSetupIntentRequest$SingleUseMandate$Companion", DoNotGenerateAcw = true)]
      public sealed class Companion : global::Java.Lang.Object {
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/CreateSetupIntentRequest$SingleUseMandate$Companion", typeof (Companion));

        internal static new IntPtr class_ref {
          get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
          get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
          get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
          get { return _members.ManagedPeerType; }
        }

        internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Builds the companion through its marker-taking constructor. The marker's handle, or
        /// IntPtr.Zero for null, is the only argument.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
          if (Handle != IntPtr.Zero)
            return;

          try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
          } finally {
            // Keeps _constructor_marker reachable until the Java constructor has returned.
            global::System.GC.KeepAlive (_constructor_marker);
          }
        }
      }
    }
  }
}
