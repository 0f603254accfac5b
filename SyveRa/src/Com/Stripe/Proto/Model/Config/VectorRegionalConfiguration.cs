/*
 * Wraps the Java configuration message: a region string, a hash string, boolean flags, and list
 * fields for contact and contactless keys, contactless combinations and contact parameters. Each
 * property reads or writes the Java object's field directly through the static _members table,
 * using "name.signature" keys. Adapter returns the message class's static ProtoAdapter, which
 * handles the encoding and decoding. NewBuilder asks Java for a Builder tied to this message, and
 * the nested Builder type produces new messages.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Config {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration']"
  [global::Android.Runtime.Register ("com/stripe/proto/model/config/VectorRegionalConfiguration", DoNotGenerateAcw=true)]
  public sealed partial class VectorRegionalConfiguration : global::Com.Squareup.Wire.Message {

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration']/field[@name='ADAPTER']"
    [Register ("ADAPTER")]
    public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
      // Reads the static ADAPTER field again on each access and wraps the new local reference; no
      // instance is needed.
      get {
        return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration']/field[@name='allow_quick_chip']"
    [Register ("allow_quick_chip")]
    public bool AllowQuickChip {
      // A direct read of the Java boolean field, using the ".Z" signature key.
      get {
        return _members.InstanceFields.GetBooleanValue ("allow_quick_chip.Z", this);
      }
      set {
        try {
          // Writes the message's field directly, without going through a builder.
          _members.InstanceFields.SetValue ("allow_quick_chip.Z", this, value);
        } finally {
        }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration']/field[@name='contactless_combinations']"
    [Register ("contactless_combinations")]
    public global::Com.Stripe.Proto.Model.Config.ContactlessCombinationsList ContactlessCombinations {
      // The local reference from GetObjectValue is handed to the returned wrapper through
      // TransferLocalRef, so it is not deleted here.
      get {
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ContactlessCombinationsList> (_members.InstanceFields.GetObjectValue ("contactless_combinations.Lcom/stripe/proto/model/config/ContactlessCombinationsList;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set {
        // A fresh local reference for the value lives only for the SetValue call, and the finally
        // block deletes it even on failure.
        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        try {
          _members.InstanceFields.SetValue ("contactless_combinations.Lcom/stripe/proto/model/config/ContactlessCombinationsList;", this, new JniObjectReference (native_value));
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration']/field[@name='contactless_public_keys']"
    [Register ("contactless_public_keys")]
    public global::Com.Stripe.Proto.Model.Config.CaPublicKeyList ContactlessPublicKeys {
      // Reads contactless_public_keys, which is a separate field from contact_public_keys although
      // both have the same list type.
      get {
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.CaPublicKeyList> (_members.InstanceFields.GetObjectValue ("contactless_public_keys.Lcom/stripe/proto/model/config/CaPublicKeyList;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set {
        // Same set pattern: make a local reference, write the field, then delete the reference.
        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        try {
          _members.InstanceFields.SetValue ("contactless_public_keys.Lcom/stripe/proto/model/config/CaPublicKeyList;", this, new JniObjectReference (native_value));
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration']/field[@name='contact_parameters']"
    [Register ("contact_parameters")]
    public global::Com.Stripe.Proto.Model.Config.ContactApplicationParametersList ContactParameters {
      // Reads the contact_parameters list field and wraps it.
      get {
        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ContactApplicationParametersList> (_members.InstanceFields.GetObjectValue ("contact_parameters.Lcom/stripe/proto/model/config/ContactApplicationParametersList;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set {
        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        try {
          _members.InstanceFields.SetValue ("contact_parameters.Lcom/stripe/proto/model/config/ContactApplicationParametersList;", this, new JniObjectReference (native_value));
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration']/field[@name='contact_public_keys']"
    [Register ("contact_public_keys")]
    public global::Com.Stripe.Proto.Model.Config.CaPublicKeyList ContactPublicKeys {
      // Reads the contact_public_keys list field.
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

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration']/field[@name='disable_oda']"
    [Register ("disable_oda")]
    public bool DisableOda {
      // A direct boolean field read.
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

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration']/field[@name='enable_emv_tone']"
    [Register ("enable_emv_tone")]
    public bool EnableEmvTone {
      // A direct boolean field read.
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

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration']/field[@name='hash']"
    [Register ("hash")]
    public string Hash {
      // GetString turns the Java string into a managed string, and TransferLocalRef lets it
      // release the local reference it was given.
      get {
        return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("hash.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set {
        // Copies the managed string into a new Java string. Its local reference is dropped after
        // the write, and the field keeps its own reference.
        IntPtr native_value = JNIEnv.NewString (value);
        try {
          _members.InstanceFields.SetValue ("hash.Ljava/lang/String;", this, new JniObjectReference (native_value));
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration']/field[@name='region']"
    [Register ("region")]
    public string Region {
      // Same string read pattern as Hash, using the region field key.
      get {
        return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("region.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set {
        // Creates a temporary Java string for the write and releases it in the finally block.
        IntPtr native_value = JNIEnv.NewString (value);
        try {
          _members.InstanceFields.SetValue ("region.Ljava/lang/String;", this, new JniObjectReference (native_value));
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration']/field[@name='require_signature_on_swipe']"
    [Register ("require_signature_on_swipe")]
    public bool RequireSignatureOnSwipe {
      // A direct boolean field read.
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
    /// Exposes the JNI class handle for the message class.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Returns the shared table, so that base-class code finds members against this Java class.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't handle all cases, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Only problematic for NativeAOT, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Names the Java class this wrapper stands for, as the base Java.Lang.Object expects.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't handle all cases, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Only problematic for NativeAOT, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// The managed type paired with ThresholdClass.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't handle all cases, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Only problematic for NativeAOT, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java message, for example one returned by Builder.Build once the caller
    /// has converted it.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't handle all cases, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Only problematic for NativeAOT, https://github.com/dotnet/runtime/issues/87334.")]
    internal VectorRegionalConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Creates an empty Java message through the no-argument Java constructor.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't handle all cases, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Only problematic for NativeAOT, https://github.com/dotnet/runtime/issues/87334.")]
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration']/constructor[@name='VectorRegionalConfiguration' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe VectorRegionalConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // The base call passes a zero handle, so a nonzero Handle here means a Java object is
      // already bound and none should be created.
      if (Handle != IntPtr.Zero)
        return;

      // The handle must be stored before FinishCreateInstance runs the Java constructor on it.
      var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration']/method[@name='newBuilder' and count(parameter)=0]"
    [Register ("newBuilder", "()Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", "")]
    public unsafe global::Java.Lang.Object NewBuilder ()
    {
      // A virtual call whose result is typed as Java.Lang.Object, although the Java method returns
      // a VectorRegionalConfiguration$Builder. Callers must convert the result to Builder before
      // using its setters.
      return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/config/VectorRegionalConfiguration$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// The static table that ties the JNI class name to this managed type and resolves every field
    /// and method key used above.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't handle all cases, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Only problematic for NativeAOT, https://github.com/dotnet/runtime/issues/87334.")]
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/VectorRegionalConfiguration", typeof (VectorRegionalConfiguration));
  }
}
