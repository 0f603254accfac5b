/*
 * Exposes a Java abstract, serializable class to C#. Its instances carry an Id and come in two
 * concrete kinds: Expanded holds a full SetupAttempt object, and Reference holds only an id
 * string. Each class keeps a static _members peer table, and every member forwards to the Java
 * object through it, so the managed objects store no field data of their own. Arguments become JNI
 * handles before a call, and returned local references are wrapped and released afterwards. The
 * abstract Id can also be reached from Java into managed code through GetGetIdHandler and n_GetId,
 * and SetupAttemptUnionInvoker supplies a concrete Id that calls back into Java.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupAttemptUnion']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/SetupAttemptUnion", DoNotGenerateAcw=true)]
	public abstract partial class SetupAttemptUnion : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Each concrete kind supplies this id: Expanded and Reference each answer it by calling
		/// Java's getId, and the connector name in the attribute lets Java reach a managed override
		/// through GetGetIdHandler.
		/// </summary>
		public abstract string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupAttemptUnion']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get;
		}

		/// <summary>
		/// Returns the JNI class handle held by _members, so it stays valid for as long as the
		/// static peer table lives.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the base Java.Lang.Object calls resolve
		/// against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the JNI class handle that this wrapper's members belong to; each
		/// nested class overrides it with its own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type paired with _members, which the base class compares with the
		/// runtime type of the wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer says
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected SetupAttemptUnion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupAttemptUnion']/constructor[@name='SetupAttemptUnion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe SetupAttemptUnion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and already owns this managed
			// peer, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker goes to Java as a null reference (IntPtr.Zero); otherwise the
				// wrapper's existing handle is passed, so no new reference needs releasing.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Creation is split in two: this step allocates the Java object for the runtime
				// type of this, so a managed subclass gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance so that any Java-to-managed
				// callback during the constructor finds this peer; TransferLocalRef makes the
				// wrapper own the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments used to allocate
				// the object.
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker's managed wrapper, and so its Java handle, reachable until the
				// JNI call has returned.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getId callback; it stays null until
		/// GetGetIdHandler is first called.
		/// </summary>
		static Delegate? cb_getId;
		/// <summary>
		/// Builds the callback delegate on first request and returns the same instance afterwards;
		/// the name of this method is the connector given in Id's Register attribute.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Entry point Java uses for getId: it receives the JNI environment and the calling
		/// object's reference, and returns a new Java string reference.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference in native__this belongs to the JNI call
			// frame, not to the wrapper that is looked up or created here.
			global::Com.Stripe.Syvera.External.Models.SetupAttemptUnion __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupAttemptUnion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading Id calls the subclass's override, and the managed string is turned into a
			// new Java string handle that is returned to Java.
			return JNIEnv.NewString (__this.Id);
		}
		/// <summary>
		/// Peer table linking the Java class name to this managed type; every JNI lookup in the
		/// members above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/SetupAttemptUnion", typeof (SetupAttemptUnion));


		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupAttemptUnion.Expanded']"
		[global::Android.Runtime.Register ("com/stripe/syvera/external/models/SetupAttemptUnion$Expanded", DoNotGenerateAcw=true)]
		public sealed partial class Expanded : global::Com.Stripe.Syvera.External.Models.SetupAttemptUnion {

			/// <summary>
			/// Each nested class has its own _members and class_ref, so these calls target the
			/// nested Java class, not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java instance is wrapped; internal, so C# callers create an
			/// Expanded only through the public constructor or Copy.
			/// </summary>
			internal Expanded (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupAttemptUnion.Expanded']/constructor[@name='SetupAttemptUnion.Expanded' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.SetupAttempt']]"
			[Register (".ctor", "(Lcom/stripe/syvera/external/models/SetupAttempt;)V", "")]
			public unsafe Expanded (global::Com.Stripe.Syvera.External.Models.SetupAttempt setupAttempt)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A set handle means the Java side already built this object, so it is not
				// constructed a second time.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null setupAttempt is sent as a Java null; whether the Java constructor
					// accepts a null is decided on the Java side.
					__args [0] = new JniArgumentValue (setupAttempt == null ? IntPtr.Zero : ((global::Java.Lang.Object) setupAttempt).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/external/models/SetupAttempt;)V", this.GetType (), __args);
					// Ownership of the new local reference passes to this wrapper before the Java
					// constructor runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/external/models/SetupAttempt;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (setupAttempt);
				}
			}

			/// <summary>
			/// Overrides the abstract id by calling getId through a virtual JNI dispatch, so a Java
			/// subclass's getId is the one that runs.
			/// </summary>
			public override unsafe string? Id {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupAttemptUnion.Expanded']/method[@name='getId' and count(parameter)=0]"
				[Register ("getId", "()Ljava/lang/String;", "")]
				get {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getId.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString release the local reference after copying
					// the text, so repeated reads leave no JNI local references behind.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the wrapped attempt through a non-virtual call to this Java class's
			/// getSetupAttempt; a Java null comes back as a C# null.
			/// </summary>
			public unsafe global::Com.Stripe.Syvera.External.Models.SetupAttempt? SetupAttempt {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupAttemptUnion.Expanded']/method[@name='getSetupAttempt' and count(parameter)=0]"
				[Register ("getSetupAttempt", "()Lcom/stripe/syvera/external/models/SetupAttempt;", "")]
				get {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSetupAttempt.()Lcom/stripe/syvera/external/models/SetupAttempt;", this, null);
					// GetObject returns a managed wrapper for the returned reference and takes
					// ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupAttempt> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupAttemptUnion.Expanded']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Lcom/stripe/syvera/external/models/SetupAttempt;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.SetupAttempt? Component1 ()
			{
				// Kotlin data-class positional accessor for the first constructor value; it reads
				// through the JNI method component1.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/syvera/external/models/SetupAttempt;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupAttempt> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupAttemptUnion.Expanded']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.SetupAttempt']]"
			[Register ("copy", "(Lcom/stripe/syvera/external/models/SetupAttempt;)Lcom/stripe/syvera/external/models/SetupAttemptUnion$Expanded;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.SetupAttemptUnion.Expanded Copy (global::Com.Stripe.Syvera.External.Models.SetupAttempt? setupAttempt)
			{
				// Kotlin's copy builds a new Java Expanded from the given attempt, and this
				// instance is not changed; the try/finally only exists to keep the argument alive.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (setupAttempt == null ? IntPtr.Zero : ((global::Java.Lang.Object) setupAttempt).Handle);
					// The non-virtual call runs this class's copy even though the call goes
					// through this instance.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/syvera/external/models/SetupAttempt;)Lcom/stripe/syvera/external/models/SetupAttemptUnion$Expanded;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupAttemptUnion.Expanded> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (setupAttempt);
				}
			}

			/// <summary>
			/// JNI peer table for the nested Java class SetupAttemptUnion$Expanded, separate from
			/// the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/SetupAttemptUnion$Expanded", typeof (Expanded));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupAttemptUnion.Reference']"
		[global::Android.Runtime.Register ("com/stripe/syvera/external/models/SetupAttemptUnion$Reference", DoNotGenerateAcw=true)]
		public sealed partial class Reference : global::Com.Stripe.Syvera.External.Models.SetupAttemptUnion {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Reference; C# code creates one through the string constructor
			/// or Copy.
			/// </summary>
			internal Reference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupAttemptUnion.Reference']/constructor[@name='SetupAttemptUnion.Reference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Reference (string id)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The id string is converted into a JNI local reference before the Java object is
				// built.
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// The local string reference is deleted only after FinishCreateInstance has
					// run the Java constructor, because deleting it earlier would pass a dead
					// reference.
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			/// <summary>
			/// Returns the id through a virtual getId call, in the same way as Expanded.Id.
			/// </summary>
			public override unsafe string? Id {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupAttemptUnion.Reference']/method[@name='getId' and count(parameter)=0]"
				[Register ("getId", "()Ljava/lang/String;", "")]
				get {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupAttemptUnion.Reference']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// Kotlin positional accessor for the stored id string, read through the JNI method
				// component1.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupAttemptUnion.Reference']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("copy", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/SetupAttemptUnion$Reference;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.SetupAttemptUnion.Reference Copy (string? id)
			{
				// A Java string is created for each call, including for a null id, and released in
				// the finally block whether copy succeeds or throws.
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/SetupAttemptUnion$Reference;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupAttemptUnion.Reference> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releasing the argument after the call is enough, because the returned
					// object's reference is owned by the wrapper from GetObject.
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			/// <summary>
			/// JNI peer table for SetupAttemptUnion$Reference.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/SetupAttemptUnion$Reference", typeof (Reference));
		}
	}

	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/SetupAttemptUnion", DoNotGenerateAcw=true)]
	internal partial class SetupAttemptUnionInvoker : SetupAttemptUnion {

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java reference of the abstract class; this class has no constructor
		/// that creates a Java object.
		/// </summary>
		public SetupAttemptUnionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Implements the abstract id for wrapped Java instances by calling Java's getId, so
		/// reading Id works whatever concrete Java class lies behind the handle.
		/// </summary>
		public override unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupAttemptUnion']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// A virtual dispatch is required here, because the abstract Java method has no
				// body that a non-virtual call could run.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Uses the outer Java class name but this invoker's managed type, so ThresholdType tells
		/// the base class that the runtime type is the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/SetupAttemptUnion", typeof (SetupAttemptUnionInvoker));
	}
}
