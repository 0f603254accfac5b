/*
 * Exposes a Java message class to C# as a result with two fields, a card data object and a result
 * kind, plus its builder, a companion object and the kind enumeration. Every member forwards to
 * Java through JNI: each nested type keeps one static JniPeerMembers table that resolves Java
 * fields and methods by name and signature string. Java references that come back are wrapped with
 * Java.Lang.Object.GetObject, which takes over the returned local reference. References the code
 * creates itself for arguments are released in finally blocks. Arguments that are managed wrappers
 * are kept alive with GC.KeepAlive until the call returns. Values are set either through the
 * property setters or through a Builder whose setters return a builder for chaining, ending with
 * Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Sdk
{

/// <java-name>com/stripe/lorbetix/sdk/CheckCardResult</java-name>
[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/CheckCardResult", DoNotGenerateAcw=true)]
public sealed partial class CheckCardResult : global::Com.Squareup.Wire.Message {

	/// <summary>
	/// Raw JNI handle of the Java class, looked up through _members; it is read on each access and
	/// not held in a field here.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}


	/// <java-name>ADAPTER</java-name>
	[Register ("ADAPTER")]
	public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
		// Reads the static ADAPTER field (a Wire ProtoAdapter) on every access: the lookup key is
		// field name plus JNI type signature, and TransferLocalRef hands the returned local
		// reference to the wrapper so it is released by the wrapper, not here.
		get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
	}

	/// <java-name>cardData</java-name>
	[Register ("cardData")]
	public global::Com.Stripe.Lorbetix.Sdk.CardData CardData {
		// Reads the Java instance field through its name and signature key; the wrapper takes
		// ownership of the local reference, and a Java null field yields a zero handle, which
		// GetObject turns into null.
		get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CardData> (_members.InstanceFields.GetObjectValue ("cardData.Lcom/stripe/lorbetix/sdk/CardData;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		set {
			// A new local JNI reference is made for the value so the Java field can be assigned; a
			// null value gives a zero handle, so the field is set to null.
			IntPtr local_value = JNIEnv.ToLocalJniHandle (value);try {
				_members.InstanceFields.SetValue ("cardData.Lcom/stripe/lorbetix/sdk/CardData;", this, new JniObjectReference (local_value));
			} finally {
				// The Java field keeps its own reference after SetValue, so the temporary local
				// reference must be deleted here; skipping this would leak a local reference slot
				// on every set.
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}

	/// <java-name>checkCardResult</java-name>
	[Register ("checkCardResult")]
	public global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type CheckCardResultValue {
		// The C# name ends in Value because a member cannot share its enclosing type's name; the
		// Java field is still checkCardResult, typed with the nested Type enumeration.
		get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type> (_members.InstanceFields.GetObjectValue ("checkCardResult.Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		set {
			// Same pattern as the CardData setter: a temporary local handle is built for the
			// assignment and released in finally whether or not SetValue throws.
			IntPtr local_value = JNIEnv.ToLocalJniHandle (value);try {
				_members.InstanceFields.SetValue ("checkCardResult.Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;", this, new JniObjectReference (local_value));
			} finally {
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}

	/// <summary>
	/// Per-class cache of Java member lookups keyed by JNI name and signature strings; every
	/// accessor, constructor and method call in this class goes through it, and ThresholdType
	/// reports its managed type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/CheckCardResult", typeof (CheckCardResult));
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Reflection.CustomAttributeExtensions.GetCustomAttributes<TAttribute>(ICustomAttributeProvider, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Application code might refer to members that were removed by trimming.", Justification = "This call is only made when the type is not from a modified assembly.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the runtime the same member table so base-class code resolves members against this
		// Java class rather than the parent message class.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Reflection.CustomAttributeExtensions.GetCustomAttributes<TAttribute>(ICustomAttributeProvider, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Application code might refer to members that were removed by trimming.", Justification = "This call is only made when the type is not from a modified assembly.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Together with ThresholdType this tells the runtime which Java class the wrapper
		// corresponds to, so it can tell an instance of this exact type from a managed subclass
		// when choosing how to dispatch calls.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Reflection.CustomAttributeExtensions.GetCustomAttributes<TAttribute>(ICustomAttributeProvider, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Application code might refer to members that were removed by trimming.", Justification = "This call is only made when the type is not from a modified assembly.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		// Managed type registered with _members, in this case CheckCardResult itself.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; the runtime uses it when GetObject meets a reference of this
	/// Java class, and transfer says whether the wrapper takes over the reference or copies it.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Reflection.CustomAttributeExtensions.GetCustomAttributes<TAttribute>(ICustomAttributeProvider, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Application code might refer to members that were removed by trimming.", Justification = "Every constructor calls a possibly overridden virtual method.")]
	internal CheckCardResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}


	[Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Reflection.CustomAttributeExtensions.GetCustomAttributes<TAttribute>(ICustomAttributeProvider, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Application code might refer to members that were removed by trimming.", Justification = "This call is only made when the type is not from a modified assembly.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "This call is only made when the type is not from a modified assembly.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "This call is only made when the type is not from a modified assembly.")]
	public unsafe CheckCardResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is non-zero when the runtime already attached a Java object during base
		// construction, in which case a second Java object must not be created.
		if (Handle != IntPtr.Zero)
			return;

		// Creates the Java object for the no-argument constructor signature, passing the runtime
		// type so a managed subclass can be handled differently from this exact type.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The wrapper must own the handle before the finishing step, so that any call back into
		// managed code during construction finds this instance.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes construction for the same ()V signature; the creation is split into start and
		// finish around the SetHandle call above.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CheckCardResult']/method[@name='newBuilder' and count(parameter)=0]"
	[Register ("newBuilder", "()Lcom/stripe/lorbetix/sdk/CheckCardResult$Builder;", "")]
	public unsafe global::Java.Lang.Object NewBuilder ()
	{
		// The id joins the Java method name with its JNI signature; it returns an Object because
		// the C# return type is declared as Java.Lang.Object, so callers needing Builder members
		// convert it, for example with JavaCast.
		const string __id = "newBuilder.()Lcom/stripe/lorbetix/sdk/CheckCardResult$Builder;";
		try {
			// Invoked as a virtual Java call, so an override in a Java subclass would run; the JNI
			// result is a local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject chooses the wrapper from the returned reference and takes over that local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <java-name>com/stripe/lorbetix/sdk/CheckCardResult$Builder</java-name>
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/CheckCardResult$Builder", DoNotGenerateAcw=true)]
	public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

		/// <summary>
		/// The new modifier hides the class_ref of the Wire base builder so code in this class uses
		/// the handle of the nested Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the builder's own member table, separate from the one of the outer message
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle for this builder, which the runtime compares with
			// ThresholdType when deciding how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java builder that already exists, for example one returned by the chaining
		/// setters below when no wrapper is registered for it yet.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Reflection.CustomAttributeExtensions.GetCustomAttributes<TAttribute>(ICustomAttributeProvider, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Application code might refer to members that were removed by trimming.", Justification = "Every constructor calls a possibly overridden virtual method.")]
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Reflection.CustomAttributeExtensions.GetCustomAttributes<TAttribute>(ICustomAttributeProvider, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Application code might refer to members that were removed by trimming.", Justification = "This call is only made when the type is not from a modified assembly.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "This call is only made when the type is not from a modified assembly.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "This call is only made when the type is not from a modified assembly.")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a Java builder was already attached during base
			// construction.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating a Java builder with its no-argument constructor; SetHandle and
			// FinishCreateInstance follow in that order for the same reason as in the outer
			// constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Member table of the nested Java class; the dollar sign is the JNI form of a nested class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/CheckCardResult$Builder", typeof (Builder));
		[Register ("build", "()Lcom/stripe/lorbetix/sdk/CheckCardResult;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Reflection.CustomAttributeExtensions.GetCustomAttributes<TAttribute>(ICustomAttributeProvider, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Application code might refer to members that were removed by trimming.", Justification = "This call is only made when the type is not from a modified assembly.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "This call is only made when the type is not from a modified assembly.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "This call is only made when the type is not from a modified assembly.")]
		public override unsafe global::Java.Lang.Object Build ()
		{
			// Overrides the Wire base builder's Build; the Java signature returns CheckCardResult,
			// but the wrapper is typed as Java.Lang.Object to match the base method.
			const string __id = "build.()Lcom/stripe/lorbetix/sdk/CheckCardResult;";
			try {
				// A virtual Java call on the builder instance; the resulting message is whatever
				// the Java build method produces from the fields set so far.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CheckCardResult.Builder']/method[@name='cardData' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.CardData']]"
		[Register ("cardData", "(Lcom/stripe/lorbetix/sdk/CardData;)Lcom/stripe/lorbetix/sdk/CheckCardResult$Builder;", "")]
		public unsafe global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Builder CardData (global::Com.Stripe.Lorbetix.Sdk.CardData? cardData)
		{
			// Key for the Java setter that takes a CardData and returns a builder.
			const string __id = "cardData.(Lcom/stripe/lorbetix/sdk/CardData;)Lcom/stripe/lorbetix/sdk/CheckCardResult$Builder;";
			try {
				// One argument slot allocated on the stack, valid only for the duration of this
				// call.
				var __args = stackalloc JniArgumentValue [1];
				// A null cardData is passed as a zero handle, which reaches Java as null;
				// otherwise the wrapper's existing handle is passed without making a new
				// reference.
				__args [0] = new JniArgumentValue ((cardData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardData).Handle);
				// Calls this class's own Java implementation directly, not through virtual
				// dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder; a builder with an existing wrapper for the same Java
				// object may come back as that wrapper, so repeated calls can be chained.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper reachable until here; its handle was passed raw,
				// and collecting the wrapper during the call could invalidate it.
				global::System.GC.KeepAlive (cardData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CheckCardResult.Builder']/method[@name='checkCardResult' and count(parameter)=1 and parameter[1][@type='com.stripe.lorbetix.sdk.CheckCardResult.Type']]"
		[Register ("checkCardResult", "(Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;)Lcom/stripe/lorbetix/sdk/CheckCardResult$Builder;", "")]
		public unsafe global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Builder CheckCardResult (global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type? checkCardResult)
		{
			// Key for the Java setter of the result kind; the C# method carries the Java name even
			// though it matches the outer class name, which is allowed for a nested type's method.
			const string __id = "checkCardResult.(Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;)Lcom/stripe/lorbetix/sdk/CheckCardResult$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As with CardData, null becomes a zero handle and the Java field receives null.
				__args [0] = new JniArgumentValue ((checkCardResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkCardResult).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same reachability guard as in CardData, for the enumeration wrapper whose handle
				// was passed.
				global::System.GC.KeepAlive (checkCardResult);
			}
		}

	}

	/// <java-name>com/stripe/lorbetix/sdk/CheckCardResult$Companion</java-name>
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/CheckCardResult$Companion", DoNotGenerateAcw=true)]
	public sealed partial class Companion : global::Java.Lang.Object {

		/// <summary>
		/// Class handle of the companion object's Java class, resolved through this nested type's
		/// own member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java companion object, such as one returned by the runtime.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Reflection.CustomAttributeExtensions.GetCustomAttributes<TAttribute>(ICustomAttributeProvider, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Application code might refer to members that were removed by trimming.", Justification = "Every constructor calls a possibly overridden virtual method.")]
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Reflection.CustomAttributeExtensions.GetCustomAttributes<TAttribute>(ICustomAttributeProvider, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Application code might refer to members that were removed by trimming.", Justification = "This call is only made when the type is not from a modified assembly.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "This call is only made when the type is not from a modified assembly.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "This call is only made when the type is not from a modified assembly.")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java companion object is already attached during base
			// construction.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The constructor takes one argument, the Kotlin DefaultConstructorMarker, so one
				// stack slot is enough.
				var __args = stackalloc JniArgumentValue [1];
				// A null marker is sent as a zero handle.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// The Kotlin constructor signature with the marker parameter must match exactly or
				// the constructor lookup fails.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same argument slots used to start it.
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Holds the marker wrapper until both construction steps are done.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Member table of the companion's Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/CheckCardResult$Companion", typeof (Companion));
	}

	/// <java-name>com/stripe/lorbetix/sdk/CheckCardResult$Type</java-name>
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/CheckCardResult$Type", DoNotGenerateAcw=true)]
	public sealed partial class Type : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

		/// <java-name>BAD_SWIPE</java-name>
		[Register ("BAD_SWIPE")]
		public static global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type BadSwipe {
			// Each constant property reads the matching static Java enum field on every access and
			// wraps it; comparisons between the results should use Equals, since the shown code
			// does not guarantee that repeated reads return the same wrapper.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type> (_members.StaticFields.GetObjectValue ("BAD_SWIPE.Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>CARD_NOT_SUPPORTED</java-name>
		[Register ("CARD_NOT_SUPPORTED")]
		public static global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type CardNotSupported {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type> (_members.StaticFields.GetObjectValue ("CARD_NOT_SUPPORTED.Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>CHECK_CARD_RESULT_TYPE_UNKNOWN</java-name>
		[Register ("CHECK_CARD_RESULT_TYPE_UNKNOWN")]
		public static global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type CheckCardResultTypeUnknown {
			// Read like the other constants; its Java field name marks the unknown kind of result.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type> (_members.StaticFields.GetObjectValue ("CHECK_CARD_RESULT_TYPE_UNKNOWN.Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>INSERTED_CARD</java-name>
		[Register ("INSERTED_CARD")]
		public static global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type InsertedCard {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type> (_members.StaticFields.GetObjectValue ("INSERTED_CARD.Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>MAG_HEAD_FAIL</java-name>
		[Register ("MAG_HEAD_FAIL")]
		public static global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type MagHeadFail {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type> (_members.StaticFields.GetObjectValue ("MAG_HEAD_FAIL.Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>MANUAL_PAN_ENTRY</java-name>
		[Register ("MANUAL_PAN_ENTRY")]
		public static global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type ManualPanEntry {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type> (_members.StaticFields.GetObjectValue ("MANUAL_PAN_ENTRY.Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>MSR</java-name>
		[Register ("MSR")]
		public static global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type Msr {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type> (_members.StaticFields.GetObjectValue ("MSR.Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>NOT_ICC</java-name>
		[Register ("NOT_ICC")]
		public static global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type NotIcc {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type> (_members.StaticFields.GetObjectValue ("NOT_ICC.Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>NO_CARD</java-name>
		[Register ("NO_CARD")]
		public static global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type NoCard {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type> (_members.StaticFields.GetObjectValue ("NO_CARD.Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>TAP_CARD_DETECTED</java-name>
		[Register ("TAP_CARD_DETECTED")]
		public static global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type TapCardDetected {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type> (_members.StaticFields.GetObjectValue ("TAP_CARD_DETECTED.Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>USE_ICC_CARD</java-name>
		[Register ("USE_ICC_CARD")]
		public static global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type UseIccCard {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type> (_members.StaticFields.GetObjectValue ("USE_ICC_CARD.Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>ADAPTER</java-name>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the enumeration's own static ADAPTER field, separate from the ADAPTER of the
			// outer message class.
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Hides the class_ref of Java.Lang.Enum so the enumeration's own Java class handle is
		/// used.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the enumeration's member table, used for all static field reads and method
			// calls in this type.
			get { return _members; }
		}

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
		/// Wraps an existing Java enum constant; enum constants are only obtained from Java here,
		/// so no public constructor exists.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Reflection.CustomAttributeExtensions.GetCustomAttributes<TAttribute>(ICustomAttributeProvider, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Application code might refer to members that were removed by trimming.", Justification = "Every constructor calls a possibly overridden virtual method.")]
		internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <java-name>getEntries</java-name>
		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CheckCardResult.Type']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Static Kotlin accessor, so no instance is passed; the result is wrapped as
				// IEnumEntries, or null for a zero handle.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getValue</java-name>
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CheckCardResult.Type']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// Reads the integer code of this constant through getValue; the method returns an
				// int, so no reference handling is needed.
				const string __id = "getValue.()I";
				try {
					// Invoked virtually on this constant; the JNI int comes back as a C# int
					// directly.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CheckCardResult.Type']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;", "")]
		public static unsafe global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type FromValue (int value)
		{
			// Static form of the lookup from integer code to constant; the Companion class below
			// has an instance method with the same Java signature.
			const string __id = "fromValue.(I)Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The int is passed by value in the single argument slot.
				__args [0] = new JniArgumentValue (value);
				// A static call, so no target object is passed; the returned constant, or a zero
				// handle, is wrapped next.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CheckCardResult.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;", "")]
		public static unsafe new global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type ValueOf (string? value)
		{
			// Hides Java.Lang.Enum's ValueOf with a version that looks up by the constant's Java
			// name in this enumeration only.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;";
			// Creates a Java string for the name; this is a local reference the code owns.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's valueOf throws for a name that matches no constant, and that error
				// reaches the caller as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string was created here, so it is deleted here, even if the lookup
				// threw.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CheckCardResult.Type']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;", "")]
		public static unsafe new global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type[] Values ()
		{
			// Key for the static values method, which returns a Java array of every constant.
			const string __id = "values.()[Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;";
			try {
				// A static call; the returned reference is to a Java array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of wrappers and takes
				// over the local array reference, so each call crosses JNI again and yields a
				// fresh array.
				return (global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type));
			} finally {
			}
		}

		/// <summary>
		/// Member table of the enumeration's Java class, shared by the constant properties and all
		/// methods above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/CheckCardResult$Type", typeof (Type));
		/// <java-name>com/stripe/lorbetix/sdk/CheckCardResult$Type$Companion</java-name>
		[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/CheckCardResult$Type$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Class handle of the enumeration's companion, separate from the outer Companion's
			/// handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the member table of the enumeration's companion.
				get { return _members; }
			}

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
			/// Wraps an existing Java companion object of the enumeration.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Reflection.CustomAttributeExtensions.GetCustomAttributes<TAttribute>(ICustomAttributeProvider, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Application code might refer to members that were removed by trimming.", Justification = "Every constructor calls a possibly overridden virtual method.")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Reflection.CustomAttributeExtensions.GetCustomAttributes<TAttribute>(ICustomAttributeProvider, Boolean)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Application code might refer to members that were removed by trimming.", Justification = "This call is only made when the type is not from a modified assembly.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "This call is only made when the type is not from a modified assembly.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "This call is only made when the type is not from a modified assembly.")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {

					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle, as in the outer Companion
					// constructor.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Starts creation with the Kotlin marker constructor signature; SetHandle and
					// the finishing step follow in the same order as above.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until construction is done.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CheckCardResult.Type.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type FromValue (int value)
			{
				// Instance form of the lookup from integer code to constant, called on the
				// companion object rather than statically.
				const string __id = "fromValue.(I)Lcom/stripe/lorbetix/sdk/CheckCardResult$Type;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Non-virtual call to the companion's own implementation, with the code in the
					// single argument slot.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned constant, or gives null for a zero handle.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.CheckCardResult.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Member table of the enumeration companion's Java class, with both nesting levels in
			/// its JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/CheckCardResult$Type$Companion", typeof (Companion));
		}

	}
}
}
