/*
 * Wraps the Java companion class nested in the configuration message, so that the class has a
 * managed peer type. It has no members beyond the JNI plumbing: a shared _members table, the peer
 * overrides, a constructor that wraps an existing handle, and a constructor that creates a new
 * Java instance. The creating constructor takes a Kotlin DefaultConstructorMarker argument, which
 * it passes straight to the matching Java constructor signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Config {
  public sealed partial class VectorRegionalConfiguration {

  // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Companion']"
  [global::Android.Runtime.Register ("com/stripe/proto/model/config/VectorRegionalConfiguration$Companion", DoNotGenerateAcw=true)]
  public sealed partial class Companion : global::Java.Lang.Object {

    /// <summary>
    /// Exposes the JNI class handle for the nested companion class, taken from _members.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Returns the shared table, so that base-class code finds members against the companion class.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't handle all cases, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Only problematic for NativeAOT, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Names the Java class this wrapper stands for, as the base Java.Lang.Object expects from a
    /// bound subclass.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't handle all cases, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Only problematic for NativeAOT, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// The managed type paired with ThresholdClass, read from the same table.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't handle all cases, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Only problematic for NativeAOT, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java companion instance. The transfer argument decides who owns the given
    /// reference.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't handle all cases, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Only problematic for NativeAOT, https://github.com/dotnet/runtime/issues/87334.")]
    internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Creates a new Java companion object through the constructor that takes one
    /// DefaultConstructorMarker argument.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't handle all cases, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Only problematic for NativeAOT, https://github.com/dotnet/runtime/issues/87334.")]
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.config']/class[@name='VectorRegionalConfiguration.Companion']/constructor[@name='VectorRegionalConfiguration.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
    [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
    public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // If a Java object is already bound to this wrapper, no second one is created.
      if (Handle != IntPtr.Zero)
        return;

      try {

        // A null marker is sent to Java as a null reference; otherwise the marker's own handle is
        // passed.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
        // The Java object is allocated first and its handle is stored with SetHandle. Only then
        // does FinishCreateInstance run the Java constructor on it with the same argument.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
      } finally {
        // Keeps the marker wrapper reachable until construction has finished with its handle.
        GC.KeepAlive (_constructor_marker);
      }
    }

    /// <summary>
    /// The static table for the companion, keyed by its JNI class name with "$" for the nested
    /// class.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't handle all cases, https://github.com/dotnet/runtime/issues/87334.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Only problematic for NativeAOT, https://github.com/dotnet/runtime/issues/87334.")]
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/config/VectorRegionalConfiguration$Companion", typeof (Companion));
  }
  }
}
