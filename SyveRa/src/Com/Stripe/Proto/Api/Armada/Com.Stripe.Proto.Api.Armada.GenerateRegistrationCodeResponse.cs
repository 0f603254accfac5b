/*
 * Lets .NET code use, through JNI, a Java Wire response message that carries a registration code
 * string, along with its Builder and Kotlin Companion classes. The message's RegistrationCode
 * property and the Builder property of the same name read and write the Java registration_code
 * field directly. Strings are copied across with JNIEnv.GetString and NewString.
 * Builder.Registration_code sets the value through the Java method and returns the builder, so
 * calls can be chained before Build makes the message. Every member lookup goes through each
 * class's static _members table, keyed by Java class name and member signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Armada {
	/// <summary>
	/// Maps this managed type to the Java response class. DoNotGenerateAcw means the Java class
	/// must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/api/armada/GenerateRegistrationCodeResponse", DoNotGenerateAcw=true)]
	public sealed class GenerateRegistrationCodeResponse : global::Com.Squareup.Wire.Message {
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Fetches the static ADAPTER field anew on every read. The wrapper takes ownership
				// of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("registration_code")]
		public string RegistrationCode {
			get {
				// Reads registration_code straight from the Java field and copies it into a
				// managed string. A null field gives null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("registration_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed value is copied into a new Java string, which stays alive only until
				// the finally block deletes its local reference.
				var __id = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("registration_code.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id, JniObjectReferenceType.Local));
				} finally {
					// Freeing the local reference here keeps repeated writes from filling the JNI
					// local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the response class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes inherited member lookups to this class's table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle used with ThresholdType to tell this exact binding from a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor should be called in the "copy" constructor of derived classes.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Preserved public ctor")]
		internal GenerateRegistrationCodeResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateRegistrationCodeResponse']/constructor[@name='GenerateRegistrationCodeResponse' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Preserved public ctor")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GenerateRegistrationCodeResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A wrapper that already has a Java peer, such as one the runtime creates for a
			// Java-made instance, returns without making another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java response with its no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is attached between the start and finish calls, and the finish step
			// depends on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateRegistrationCodeResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/armada/GenerateRegistrationCodeResponse$Builder;", "")]
		public unsafe new global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/api/armada/GenerateRegistrationCodeResponse$Builder;";
			try {
				// Virtual call to the Java newBuilder. The result is a Builder on the Java side,
				// wrapped here as untyped Java.Lang.Object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table shared by all response instances. Each field and method key in this class
		/// resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/GenerateRegistrationCodeResponse", typeof (GenerateRegistrationCodeResponse));

		/// <summary>
		/// Wrapper for the response's nested Java builder. Its registration_code field is set
		/// either by the property below or by the chaining Registration_code method.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/GenerateRegistrationCodeResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			[global::Android.Runtime.Register ("registration_code")]
			public string RegistrationCode {
				get {
					// Reads the builder's own registration_code field, separate from any message
					// it has built.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("registration_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates the Java string the setter writes, as a local reference owned here.
					var __id = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("registration_code.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__id, JniObjectReferenceType.Local));
					} finally {
						// Deleting in finally frees the reference even if SetValue throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Replaces the base Builder's class_ref with the handle of this nested class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base wrapper the nested builder's member table.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Class handle for the nested builder, paired with ThresholdType below.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This constructor should be called in the "copy" constructor of derived classes.
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateRegistrationCodeResponse.Builder']/constructor[@name='GenerateRegistrationCodeResponse.Builder' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Preserved public ctor")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Returns early if a Java peer is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Begins creating the Java builder. SetHandle and FinishCreateInstance must follow
				// in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateRegistrationCodeResponse.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/armada/GenerateRegistrationCodeResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/api/armada/GenerateRegistrationCodeResponse;";
				try {
					// Invokes the Java build method and returns the new response, typed only as
					// Java.Lang.Object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateRegistrationCodeResponse.Builder']/method[@name='registration_code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("registration_code", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/GenerateRegistrationCodeResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Armada.GenerateRegistrationCodeResponse.Builder Registration_code (string? registration_code)
			{
				const string __id = "registration_code.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/GenerateRegistrationCodeResponse$Builder;";

				// Copies the argument into a Java string before the call so Java receives a JNI
				// reference.
				var native_registration_code = global::Android.Runtime.JNIEnv.NewString (registration_code);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_registration_code);
					// Direct nonvirtual call to this Java class's registration_code method. The
					// returned builder is wrapped, possibly reusing an existing wrapper.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.GenerateRegistrationCodeResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only a non-null argument led to a delete. When null was passed, no
					// DeleteLocalRef call is made.
					if (registration_code != null) {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_registration_code);
					}
				}
			}

			/// <summary>
			/// Member table for the nested builder, keyed by the $Builder class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/GenerateRegistrationCodeResponse$Builder", typeof (GenerateRegistrationCodeResponse.Builder));
		}

		/// <summary>
		/// Wrapper for the Kotlin companion object of the response. Apart from construction, it
		/// adds nothing beyond the JNI plumbing.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/armada/GenerateRegistrationCodeResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This constructor should be called in the "copy" constructor of derived classes.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Preserved public ctor")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateRegistrationCodeResponse.Companion']/constructor[@name='GenerateRegistrationCodeResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by Marshalling Methods.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Preserved public ctor")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				// Already attached peers skip Java-side creation.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;


				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a null Java reference. The marker only selects the Kotlin
					// synthetic constructor.
					__args [0] = new JniArgumentValue ((object) _constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Start, SetHandle and finish share the same argument array and must run in
					// this order.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Holds the marker wrapper alive until creation has finished.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Companion member table, keyed by the $Companion class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/GenerateRegistrationCodeResponse$Companion", typeof (GenerateRegistrationCodeResponse.Companion));
		}
	}
}
