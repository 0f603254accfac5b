/*
 * Binds a set of Java model types to managed wrappers, so .NET code can create, read and copy
 * those Java objects through JNI. Each wrapper holds a JNI handle to its Java object and shares
 * one static JniPeerMembers table per class, built from the Java class name. Each constructor,
 * getter and copy builds a name-plus-signature string, and the table uses it to find and call the
 * Java member. Returned references are turned into managed wrappers by GetObject, which takes
 * ownership of the local reference. The invoker classes wrap Java objects known only through an
 * interface, while the sealed classes wrap concrete Java variants of those interfaces.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;
using IList = System.Collections.IList;

namespace Com.Stripe.Syvera.External.Models {
	/// <summary>
	/// Wraps any Java object that implements the connection-type interface when the runtime has no
	/// more specific managed class for it. Validate runs before the base constructor stores the
	/// handle. The constructor then pins the object's runtime class for method lookups until
	/// Dispose releases it.
	/// </summary>
	[Register ("com/stripe/syvera/external/models/PosConnectionType", DoNotGenerateAcw=true)]
	internal class IPosConnectionTypeInvoker : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Models.IPosConnectionType {

		/// <summary>
		/// Global reference to the wrapped object's actual Java class, not the interface class. It
		/// is set in the constructor, returned as ThresholdClass, and zeroed and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own Java class, resolved through _members. Validate uses it only to
		/// check that a handle really implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the object's concrete class rather than the interface class, so member
			// lookups resolve against the type that actually implements the methods.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets callers turn a raw handle into the interface type. GetObject may reuse an already
		/// mapped wrapper or create one, and the transfer value decides who owns the reference
		/// afterwards.
		/// </summary>
		public static global::Com.Stripe.Syvera.External.Models.IPosConnectionType GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IPosConnectionType> (handle, transfer);
		}

		/// <summary>
		/// A static method, so it can run inside the constructor's base-call argument, before any
		/// wrapper state exists; a wrong handle never gets bound.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For a Java object whose class does not implement the interface, the message names
			// the object's real class name, read back from the handle, next to the expected type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.stripe.syvera.external.models.PosConnectionType", "'."));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this invoker created before the base class drops the
		/// object's own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose call a no-op instead of
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs last, so the base cleanup sees this class's reference already gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated first; on a mismatch the InvalidCastException leaves no
		/// half-built wrapper holding the handle.
		/// </summary>
		public IPosConnectionTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only for the current JNI
			// frame, so it cannot be kept in a field as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference so ThresholdClass stays valid for the
			// wrapper's whole lifetime, across threads and calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the JNI local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared lookup table that caches this class's JNI method and field IDs. Every member
		/// above reads through it, so it must match the Java class name exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/PosConnectionType", typeof (IPosConnectionTypeInvoker));
	}

	/// <summary>
	/// Managed wrapper for the success variant of the accessibility result, which carries a
	/// text-to-speech status. Because the class is sealed, the declared Java class is always the
	/// one used for lookups and nonvirtual calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/ReaderAccessibility$Accessibility", DoNotGenerateAcw=true)]
	public sealed class ReaderAccessibilityAccessibility : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Models.IReaderAccessibility {
		/// <summary>
		/// Hides the inherited class_ref with this type's own Java class handle, which other
		/// binding code can read without creating an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid breaking change")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				// Unlike the invoker classes, this needs no per-object class reference; no managed
				// subclass can exist, so the class handle from _members is enough.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Called by the runtime to wrap an existing Java instance; transfer decides whether this
		/// wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		internal ReaderAccessibilityAccessibility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderAccessibility.Accessibility']/constructor[@name='ReaderAccessibility.Accessibility' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderTextToSpeechStatus']]"
		[Register (".ctor", "(Lcom/stripe/syvera/external/models/ReaderTextToSpeechStatus;)V", "")]
		public unsafe ReaderAccessibilityAccessibility (global::Com.Stripe.Syvera.External.Models.ReaderTextToSpeechStatus textToSpeechStatus) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The public constructor passes a zero handle to the base, so normally no Java object
			// exists yet. A nonzero handle means one is already bound to this wrapper, and
			// creating a second Java object would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack, matching the single parameter in the
				// constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null status becomes a zero handle, which JNI passes to the Java constructor as
				// null.
				__args [0] = new JniArgumentValue (textToSpeechStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) textToSpeechStatus).Handle);
				// Allocates the Java object for this wrapper's runtime type before its constructor
				// body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/external/models/ReaderTextToSpeechStatus;)V", this.GetType (), __args);
				// The handle must be set before the Java constructor runs, so that callbacks made
				// during construction already find this managed peer. TransferLocalRef hands the
				// reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the status argument on the object just allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/external/models/ReaderTextToSpeechStatus;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until the JNI call is done; otherwise it
				// could be collected and its handle released while Java is still reading it.
				global::System.GC.KeepAlive (textToSpeechStatus);
			}
		}

		/// <summary>
		/// Each read makes a fresh JNI call; no value is cached on the managed side.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.ReaderTextToSpeechStatus TextToSpeechStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderAccessibility.Accessibility']/method[@name='getTextToSpeechStatus' and count(parameter)=0]"
			[Register ("getTextToSpeechStatus", "()Lcom/stripe/syvera/external/models/ReaderTextToSpeechStatus;", "")]
			get {
				// The ID string is the Java method name, a dot, then its JNI signature; _members
				// uses it as the cache key for the resolved method ID.
				const string __id = "getTextToSpeechStatus.()Lcom/stripe/syvera/external/models/ReaderTextToSpeechStatus;";
				// A nonvirtual call binds exactly this class's method, which is correct because
				// the class is sealed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over the returned local reference, so no
				// manual DeleteLocalRef is needed afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderTextToSpeechStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderAccessibility.Accessibility']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/syvera/external/models/ReaderTextToSpeechStatus;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.ReaderTextToSpeechStatus Component1 ()
		{
			// Calls the Java component1 method under its own signature key, independent of the
			// getter above, and converts the result the same way.
			const string __id = "component1.()Lcom/stripe/syvera/external/models/ReaderTextToSpeechStatus;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderTextToSpeechStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderAccessibility.Accessibility']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderTextToSpeechStatus']]"
		[Register ("copy", "(Lcom/stripe/syvera/external/models/ReaderTextToSpeechStatus;)Lcom/stripe/syvera/external/models/ReaderAccessibility$Accessibility;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.ReaderAccessibilityAccessibility Copy (global::Com.Stripe.Syvera.External.Models.ReaderTextToSpeechStatus textToSpeechStatus)
		{
			// The try block covers only the JNI call; finally keeps the argument alive whether the
			// call returns or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the constructor, a null status is passed to Java as null rather than
				// rejected here.
				__args [0] = new JniArgumentValue (textToSpeechStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) textToSpeechStatus).Handle);
				const string __id = "copy.(Lcom/stripe/syvera/external/models/ReaderTextToSpeechStatus;)Lcom/stripe/syvera/external/models/ReaderAccessibility$Accessibility;";
				// The result is whatever object the Java copy method returns. This code does not
				// change the receiver's handle.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped as the sealed type named in the method's
				// signature.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderAccessibilityAccessibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (textToSpeechStatus);
			}
		}

		/// <summary>
		/// Built from the nested Java class name, where the dollar sign marks a nested class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/ReaderAccessibility$Accessibility", typeof (ReaderAccessibilityAccessibility));
	}

	/// <summary>
	/// Managed wrapper for the failure variant of the accessibility result, which carries a Java
	/// Throwable instead of a status.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/ReaderAccessibility$Error", DoNotGenerateAcw=true)]
	public sealed class ReaderAccessibilityError : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Models.IReaderAccessibility {
		/// <summary>
		/// Static access to this nested Java class's handle, separate from any instance's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid breaking change")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				// No per-instance class reference is needed here; the declared class covers every
				// instance of this sealed type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when a Java reference of this type crosses into managed code and needs a wrapper.
		/// </summary>
		internal ReaderAccessibilityError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderAccessibility.Error']/constructor[@name='ReaderAccessibility.Error' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe ReaderAccessibilityError (global::Java.Lang.Throwable error) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object if a handle is already attached to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is cast to the Java Throwable wrapper to read its handle; a null
				// error reaches Java as null.
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				// Only the allocation happens here; the Java constructor runs in
				// FinishCreateInstance, after SetHandle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
				// Ownership of the new local reference moves into the wrapper here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Protects the error wrapper from collection during the constructor call.
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Returns the throwable held by the Java object, wrapped as a managed Java.Lang.Throwable,
		/// through a nonvirtual call.
		/// </summary>
		public unsafe global::Java.Lang.Throwable Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderAccessibility.Error']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Ljava/lang/Throwable;", "")]
			get {
				// The signature has no parameters and returns a java.lang.Throwable, which must
				// match the Java method exactly or the lookup fails.
				const string __id = "getError.()Ljava/lang/Throwable;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderAccessibility.Error']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/Throwable;", "")]
		public unsafe global::Java.Lang.Throwable Component1 ()
		{
			// Same return type as the Error getter, but a separate Java method with its own cache
			// key.
			const string __id = "component1.()Ljava/lang/Throwable;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderAccessibility.Error']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("copy", "(Ljava/lang/Throwable;)Lcom/stripe/syvera/external/models/ReaderAccessibility$Error;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.ReaderAccessibilityError Copy (global::Java.Lang.Throwable error)
		{
			// The finally block below runs even if Java throws during copy.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				const string __id = "copy.(Ljava/lang/Throwable;)Lcom/stripe/syvera/external/models/ReaderAccessibility$Error;";
				// Nonvirtual call on this instance with the new error as the single argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderAccessibilityError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The error argument stays reachable until the call finishes.
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// The lookup table for the Java error variant class, used by every member of this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/ReaderAccessibility$Error", typeof (ReaderAccessibilityError));
	}

	/// <summary>
	/// Wraps any Java object typed only as the accessibility-result interface, for instance when
	/// its concrete variant has no managed class. It follows the same validate, pin and release
	/// steps as the other invokers.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/ReaderAccessibility", DoNotGenerateAcw=true)]
	internal class IReaderAccessibilityInvoker : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Models.IReaderAccessibility {

		/// <summary>
		/// Set once per instance in the constructor; Dispose releases it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class pinned in the constructor, not the interface.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Stripe.Syvera.External.Models.IReaderAccessibility GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IReaderAccessibility> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails early with InvalidCastException instead of letting later JNI calls act on an
			// object of the wrong type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.stripe.syvera.external.models.ReaderAccessibility", "'."));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once, then lets the base release the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// A handle that fails Validate throws before the base constructor stores it.
		/// </summary>
		public IReaderAccessibilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Reads the object's runtime class through the handle the base constructor has just
			// stored.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Resolved against the interface's Java class; Validate reads it through java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/ReaderAccessibility", typeof (IReaderAccessibilityInvoker));
	}

	/// <summary>
	/// Managed wrapper for the accessibility variant of the reader settings parameters, which holds
	/// one boolean for text-to-speech via speakers.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/ReaderSettingsParameters$AccessibilityParameters", DoNotGenerateAcw=true)]
	public sealed class ReaderSettingsParametersAccessibilityParameters : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Models.IReaderSettingsParameters {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid breaking change")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal ReaderSettingsParametersAccessibilityParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderSettingsParameters.AccessibilityParameters']/constructor[@name='ReaderSettingsParameters.AccessibilityParameters' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe ReaderSettingsParametersAccessibilityParameters (bool textToSpeechViaSpeakers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A bool needs no try/finally or KeepAlive here, since there is no managed wrapper
			// that could be collected mid-call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is passed by value as the JNI boolean in the Z signature.
			__args [0] = new JniArgumentValue (textToSpeechViaSpeakers);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor after SetHandle has attached the new object to this
			// wrapper.
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		/// <summary>
		/// Reads the flag from the Java object each time; the managed side stores nothing.
		/// </summary>
		public unsafe bool TextToSpeechViaSpeakers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderSettingsParameters.AccessibilityParameters']/method[@name='getTextToSpeechViaSpeakers' and count(parameter)=0]"
			[Register ("getTextToSpeechViaSpeakers", "()Z", "")]
			get {
				const string __id = "getTextToSpeechViaSpeakers.()Z";
				// A primitive result comes back directly, so no reference ownership has to be
				// handled.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderSettingsParameters.AccessibilityParameters']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// Reads the Java component1 boolean through its own method ID, separate from the
			// getter's ID.
			const string __id = "component1.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderSettingsParameters.AccessibilityParameters']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("copy", "(Z)Lcom/stripe/syvera/external/models/ReaderSettingsParameters$AccessibilityParameters;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.ReaderSettingsParametersAccessibilityParameters Copy (bool textToSpeechViaSpeakers)
		{
			// Copy takes a new boolean value and returns a separate wrapper for the object Java
			// returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textToSpeechViaSpeakers);
			const string __id = "copy.(Z)Lcom/stripe/syvera/external/models/ReaderSettingsParameters$AccessibilityParameters;";
			// An object-returning call, because the result is a Java object even though the
			// argument is a boolean.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSettingsParametersAccessibilityParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The cache of method IDs for the settings-parameters accessibility class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/ReaderSettingsParameters$AccessibilityParameters", typeof (ReaderSettingsParametersAccessibilityParameters));
	}

	/// <summary>
	/// Invoker for Java objects typed only as the settings-parameters interface; it checks the
	/// type, then pins the runtime class for later lookups.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/ReaderSettingsParameters", DoNotGenerateAcw=true)]
	internal class IReaderSettingsParametersInvoker : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Models.IReaderSettingsParameters {

		/// <summary>
		/// Holds the object's concrete class as a global reference until Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Member lookups use the object's concrete class held in class_ref.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Converts a handle to the interface type; the transfer argument decides reference
		/// ownership.
		/// </summary>
		public static global::Com.Stripe.Syvera.External.Models.IReaderSettingsParameters GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IReaderSettingsParameters> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Compares the handle against the interface class before the wrapper accepts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.stripe.syvera.external.models.ReaderSettingsParameters", "'."));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guards against a double delete if Dispose runs more than once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderSettingsParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is read from the handle after the base constructor has validated and
			// stored it.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static table tied to the interface's Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/ReaderSettingsParameters", typeof (IReaderSettingsParametersInvoker));
	}

	/// <summary>
	/// Managed wrapper for the result variant that reports no support and carries the error
	/// explaining why.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/ReaderSupportResult$NotSupported", DoNotGenerateAcw=true)]
	public sealed class ReaderSupportResultNotSupported : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Models.IReaderSupportResult {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid breaking change")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance of this variant.
		/// </summary>
		internal ReaderSupportResultNotSupported (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderSupportResult.NotSupported']/constructor[@name='ReaderSupportResult.NotSupported' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe ReaderSupportResultNotSupported (global::Java.Lang.Throwable error) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, and constructing again would
			// replace it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
				// Takes ownership of the allocated object's local reference before the Java
				// constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// This getter is called through InvokeAbstractObjectMethod, which dispatches virtually,
		/// unlike the nonvirtual calls used for component1 and copy.
		/// </summary>
		public unsafe global::Java.Lang.Throwable Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderSupportResult.NotSupported']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Ljava/lang/Throwable;", "")]
			get {
				const string __id = "getError.()Ljava/lang/Throwable;";
				// The virtual call resolves getError on the object's runtime class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderSupportResult.NotSupported']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/Throwable;", "")]
		public unsafe global::Java.Lang.Throwable Component1 ()
		{
			// A nonvirtual call to component1, converted into a managed Throwable wrapper.
			const string __id = "component1.()Ljava/lang/Throwable;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderSupportResult.NotSupported']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("copy", "(Ljava/lang/Throwable;)Lcom/stripe/syvera/external/models/ReaderSupportResult$NotSupported;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.ReaderSupportResultNotSupported Copy (global::Java.Lang.Throwable error)
		{
			// The finally block keeps the error argument alive through the JNI call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				const string __id = "copy.(Ljava/lang/Throwable;)Lcom/stripe/syvera/external/models/ReaderSupportResult$NotSupported;";
				// Passes the single error argument and returns the Java object's result as a new
				// wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSupportResultNotSupported> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// The cache for the not-supported Java class, named as a nested class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/ReaderSupportResult$NotSupported", typeof (ReaderSupportResultNotSupported));
	}

	/// <summary>
	/// Managed wrapper for the supported result. It has no public constructor, so managed code gets
	/// it only through Instance or from the runtime wrapping an existing reference.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/ReaderSupportResult$Supported", DoNotGenerateAcw=true)]
	public sealed class ReaderSupportResultSupported : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Models.IReaderSupportResult {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderSupportResult.Supported']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Syvera.External.Models.ReaderSupportResultSupported Instance {
			get {
				// Static field ID string: the field name, then a dot and its JNI type descriptor.
				const string __id = "INSTANCE.Lcom/stripe/syvera/external/models/ReaderSupportResult$Supported;";
				// Reads the Java static field on every access; the managed side caches no value.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference and returns a wrapper for the object
				// stored in the Java field.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSupportResultSupported> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Lets other binding code use this variant's class handle without an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid breaking change")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The only constructor, used when a Java reference to this variant is wrapped.
		/// </summary>
		internal ReaderSupportResultSupported (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Error is exposed here as well; the value comes from the Java object's getError, not from
		/// this class.
		/// </summary>
		public unsafe global::Java.Lang.Throwable Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderSupportResult.Supported']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Ljava/lang/Throwable;", "")]
			get {
				const string __id = "getError.()Ljava/lang/Throwable;";
				// Virtual dispatch through the abstract-method path, like the not-supported
				// variant's getter.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The lookup table for this variant, used for both the static field read and the error
		/// getter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/ReaderSupportResult$Supported", typeof (ReaderSupportResultSupported));
	}
}
