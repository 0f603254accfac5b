/*
 * Wraps a Java builder for the vector regional configuration message, so managed code can fill one
 * in and then produce the message. Every member reaches Java through one static _members table,
 * which ties the Java class name to this managed type and finds fields and methods by
 * "name.signature" keys. The properties read and write the Java builder's fields directly. The
 * fluent methods instead call the Java setter methods and return whatever builder object Java
 * hands back, and Build asks Java for the finished message. Each call passes this wrapper's
 * handle, so the wrapper must first be constructed or wrapped around an existing Java builder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Config {
  public sealed partial class VectorRegionalConfiguration {

  // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']"
  [global::Android.Runtime.Register ("com/stripe/proto/model/config/VectorRegionalConfiguration$Builder", DoNotGenerateAcw=true)]
  public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']/field[@name='allow_quick_chip']"
    [Register ("allow_quick_chip")]
    public bool AllowQuickChip {
      // Reads the Java boolean field. The ".Z" suffix is the JNI signature for boolean, and the
      // name and signature together must match the Java field exactly, or the lookup fails at run
      // time.
      get {
        return _members.InstanceFields.GetBooleanValue ("allow_quick_chip.Z", this);
      }
      set {
        try {
          // Writes straight into the Java field and does not go through the Java setter method
          // that Allow_quick_chip calls.
          _members.InstanceFields.SetValue ("allow_quick_chip.Z", this, value);
        } finally {
        }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']/field[@name='contactless_combinations']"
    [Register ("contactless_combinations")]
    public global::Com.Stripe.Proto.Model.Config.ContactlessCombinationsList ContactlessCombinations {
      // GetObjectValue yields a new local JNI reference. GetObject with TransferLocalRef hands
      // that reference to the returned wrapper, which becomes responsible for releasing it, so
      // nothing is left to delete here.
      get {
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ContactlessCombinationsList> (_members.InstanceFields.GetObjectValue ("contactless_combinations.Lcom/stripe/proto/model/config/ContactlessCombinationsList;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set {
        // ToLocalJniHandle makes a fresh local reference for the value. Deleting it in the finally
        // block stops local references from piling up even if SetValue throws; the Java field
        // keeps its own reference to the object.
        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        try {
          _members.InstanceFields.SetValue ("contactless_combinations.Lcom/stripe/proto/model/config/ContactlessCombinationsList;", this, new JniObjectReference (native_value));
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']/field[@name='contactless_public_keys']"
    [Register ("contactless_public_keys")]
    public global::Com.Stripe.Proto.Model.Config.CaPublicKeyList ContactlessPublicKeys {
      // Uses the same read pattern as ContactlessCombinations. The field type CaPublicKeyList is
      // shared with ContactPublicKeys, so only the field name in the key tells the two apart.
      get {
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.CaPublicKeyList> (_members.InstanceFields.GetObjectValue ("contactless_public_keys.Lcom/stripe/proto/model/config/CaPublicKeyList;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set {
        // The local reference made for the value is released in the finally block once the field
        // has been written.
        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        try {
          _members.InstanceFields.SetValue ("contactless_public_keys.Lcom/stripe/proto/model/config/CaPublicKeyList;", this, new JniObjectReference (native_value));
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']/field[@name='contact_parameters']"
    [Register ("contact_parameters")]
    public global::Com.Stripe.Proto.Model.Config.ContactApplicationParametersList ContactParameters {
      // Reads the contact_parameters field and wraps the returned local reference in the list's
      // managed type.
      get {
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ContactApplicationParametersList> (_members.InstanceFields.GetObjectValue ("contact_parameters.Lcom/stripe/proto/model/config/ContactApplicationParametersList;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set {
        // The same set pattern as the other list fields: make a local reference, write the field,
        // then delete the reference whatever happens.
        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        try {
          _members.InstanceFields.SetValue ("contact_parameters.Lcom/stripe/proto/model/config/ContactApplicationParametersList;", this, new JniObjectReference (native_value));
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']/field[@name='contact_public_keys']"
    [Register ("contact_public_keys")]
    public global::Com.Stripe.Proto.Model.Config.CaPublicKeyList ContactPublicKeys {
      // Reads contact_public_keys, which is a separate field from contactless_public_keys even
      // though both hold a CaPublicKeyList.
      get {
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.CaPublicKeyList> (_members.InstanceFields.GetObjectValue ("contact_public_keys.Lcom/stripe/proto/model/config/CaPublicKeyList;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set {
        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        try {
          _members.InstanceFields.SetValue ("contact_public_keys.Lcom/stripe/proto/model/config/CaPublicKeyList;", this, new JniObjectReference (native_value));
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']/field[@name='disable_oda']"
    [Register ("disable_oda")]
    public bool DisableOda {
      // A direct boolean field read, with the same ".Z" key form as AllowQuickChip.
      get {
        return _members.InstanceFields.GetBooleanValue ("disable_oda.Z", this);
      }
      set {
        try {
          _members.InstanceFields.SetValue ("disable_oda.Z", this, value);
        } finally {
        }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']/field[@name='enable_emv_tone']"
    [Register ("enable_emv_tone")]
    public bool EnableEmvTone {
      // A direct boolean field read. Setting this property bypasses the Enable_emv_tone Java
      // method.
      get {
        return _members.InstanceFields.GetBooleanValue ("enable_emv_tone.Z", this);
      }
      set {
        try {
          _members.InstanceFields.SetValue ("enable_emv_tone.Z", this, value);
        } finally {
        }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']/field[@name='require_signature_on_swipe']"
    [Register ("require_signature_on_swipe")]
    public bool RequireSignatureOnSwipe {
      // A direct boolean field read on the Java builder.
      get {
        return _members.InstanceFields.GetBooleanValue ("require_signature_on_swipe.Z", this);
      }
      set {
        try {
          _members.InstanceFields.SetValue ("require_signature_on_swipe.Z", this, value);
        } finally {
        }
      }
    }

    /// <summary>
    /// Exposes the JNI class handle that _members holds for the nested Java builder class, for use
    /// elsewhere in this assembly.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Returns the shared table, so that code in the base classes finds members against this Java
    /// class rather than against the base Message.Builder class.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't handle all cases, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Only problematic for NativeAOT, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Together with ThresholdType, this names the Java class and managed type that this wrapper
    /// stands for, as the base Java.Lang.Object expects from each bound subclass.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't handle all cases, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Only problematic for NativeAOT, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// The managed counterpart of ThresholdClass, taken from the same _members table.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't handle all cases, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Only problematic for NativeAOT, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java builder that already exists, for example one returned by a fluent method. The
    /// transfer argument says whether the wrapper takes over the given reference or leaves it with
    /// the caller.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't handle all cases, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Only problematic for NativeAOT, https://github.com/dotnet/runtime/issues/87334.")]
    internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Creates a new Java builder through its no-argument Java constructor "()V".
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't handle all cases, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Only problematic for NativeAOT, https://github.com/dotnet/runtime/issues/87334.")]
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']/constructor[@name='VectorRegionalConfiguration.Builder' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // The base call passes a zero handle, so Handle is normally still zero here. A nonzero
      // Handle means a Java object is already bound to this wrapper, and creating a second one
      // would leave it orphaned.
      if (Handle != IntPtr.Zero)
        return;

      // StartCreateInstance allocates the Java object for this runtime type. SetHandle must run
      // before FinishCreateInstance, because that call runs the Java constructor on the handle
      // this wrapper now holds.
      var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']/method[@name='allow_quick_chip' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register ("allow_quick_chip", "(Z)Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration.Builder Allow_quick_chip (bool allow_quick_chip)
    {
      // A stack-allocated array with one slot carries the boolean as a JNI argument. This is the
      // pattern every boolean fluent setter in this type follows.
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (allow_quick_chip);
      // InvokeNonvirtualObjectMethod calls exactly this class's Java method. The builder reference
      // it returns is wrapped with ownership of that local reference.
      return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("allow_quick_chip.(Z)Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
    [Register ("build", "()Lcom/stripe/proto/model/config/VectorRegionalConfiguration;", "")]
    public override unsafe global::Java.Lang.Object Build ()
    {
      // InvokeAbstractObjectMethod makes a virtual call. The result is typed as Java.Lang.Object
      // to match the overridden base signature, even though the Java method returns a
      // VectorRegionalConfiguration, so callers must convert it, for example with JavaCast.
      return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/config/VectorRegionalConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']/method[@name='contact_parameters' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.ContactApplicationParametersList']]"
    [Register ("contact_parameters", "(Lcom/stripe/proto/model/config/ContactApplicationParametersList;)Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration.Builder Contact_parameters (global::Com.Stripe.Proto.Model.Config.ContactApplicationParametersList? contact_parameters)
    {
      // A null list is passed to Java as a null reference, which is IntPtr.Zero. Otherwise the
      // wrapper's existing handle is passed without making a new reference.
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (contact_parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) contact_parameters).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("contact_parameters.(Lcom/stripe/proto/model/config/ContactApplicationParametersList;)Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", this, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // GC.KeepAlive keeps the argument's managed wrapper reachable until the Java call returns,
        // so its handle cannot be released by finalization while Java is still using it.
        GC.KeepAlive (contact_parameters);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']/method[@name='contact_public_keys' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.CaPublicKeyList']]"
    [Register ("contact_public_keys", "(Lcom/stripe/proto/model/config/CaPublicKeyList;)Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration.Builder Contact_public_keys (global::Com.Stripe.Proto.Model.Config.CaPublicKeyList? contact_public_keys)
    {
      // Passes the wrapper's handle directly; a null argument becomes a Java null.
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (contact_public_keys == null ? IntPtr.Zero : ((global::Java.Lang.Object) contact_public_keys).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("contact_public_keys.(Lcom/stripe/proto/model/config/CaPublicKeyList;)Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", this, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Keeps the argument wrapper alive until after the Java call has finished.
        GC.KeepAlive (contact_public_keys);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']/method[@name='contactless_combinations' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.ContactlessCombinationsList']]"
    [Register ("contactless_combinations", "(Lcom/stripe/proto/model/config/ContactlessCombinationsList;)Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration.Builder Contactless_combinations (global::Com.Stripe.Proto.Model.Config.ContactlessCombinationsList? contactless_combinations)
    {
      // Sets the contactless combinations list through the Java method rather than the field; null
      // goes to Java as a null reference.
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (contactless_combinations == null ? IntPtr.Zero : ((global::Java.Lang.Object) contactless_combinations).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("contactless_combinations.(Lcom/stripe/proto/model/config/ContactlessCombinationsList;)Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", this, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Keeps the argument wrapper alive for the length of the call.
        GC.KeepAlive (contactless_combinations);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']/method[@name='contactless_public_keys' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.CaPublicKeyList']]"
    [Register ("contactless_public_keys", "(Lcom/stripe/proto/model/config/CaPublicKeyList;)Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration.Builder Contactless_public_keys (global::Com.Stripe.Proto.Model.Config.CaPublicKeyList? contactless_public_keys)
    {
      // Uses the same CaPublicKeyList type as Contact_public_keys, but calls the
      // contactless_public_keys Java method.
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (contactless_public_keys == null ? IntPtr.Zero : ((global::Java.Lang.Object) contactless_public_keys).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("contactless_public_keys.(Lcom/stripe/proto/model/config/CaPublicKeyList;)Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", this, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Keeps the argument wrapper alive until Java has returned.
        GC.KeepAlive (contactless_public_keys);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']/method[@name='disable_oda' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register ("disable_oda", "(Z)Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration.Builder Disable_oda (bool disable_oda)
    {
      // Boolean fluent setter: one stack slot, a nonvirtual Java call, and the returned builder
      // wrapped.
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (disable_oda);
      return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("disable_oda.(Z)Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']/method[@name='enable_emv_tone' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register ("enable_emv_tone", "(Z)Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration.Builder Enable_emv_tone (bool enable_emv_tone)
    {
      // The same boolean fluent pattern, this time for enable_emv_tone.
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (enable_emv_tone);
      return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("enable_emv_tone.(Z)Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']/method[@name='hash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("hash", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration.Builder Hash (string? hash)
    {
      // The builder has no Hash property, only this method. The managed string is copied into a
      // new Java string, and that string's local reference is deleted in the finally block after
      // the call.
      IntPtr native_hash = JNIEnv.NewString (hash);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_hash);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("hash.(Ljava/lang/String;)Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", this, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Deleting the Java string's reference is safe here, because the Java call has already
        // returned and Java keeps whatever reference it needs.
        JNIEnv.DeleteLocalRef (native_hash);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']/method[@name='region' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("region", "(Ljava/lang/String;)Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration.Builder Region (string? region)
    {
      // Copies the region text into a new Java string before the call. This is the same pattern as
      // Hash.
      IntPtr native_region = JNIEnv.NewString (region);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_region);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("region.(Ljava/lang/String;)Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", this, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Releases the temporary Java string, even if the call threw.
        JNIEnv.DeleteLocalRef (native_region);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Builder']/method[@name='require_signature_on_swipe' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register ("require_signature_on_swipe", "(Z)Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", "")]
    public unsafe global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration.Builder Require_signature_on_swipe (bool require_signature_on_swipe)
    {
      // Boolean fluent setter for require_signature_on_swipe, which returns the builder Java gives
      // back.
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (require_signature_on_swipe);
      return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("require_signature_on_swipe.(Z)Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// One static table for this wrapper type. It names the Java class by its JNI name, with "$"
    /// marking the nested class, maps it to Builder, and finds fields and methods from the
    /// "name.signature" keys used above.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't handle all cases, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Only problematic for NativeAOT, https://github.com/dotnet/runtime/issues/87334.")]
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/VectorRegionalConfiguration$Builder", typeof (Builder));
  }
  }
}
