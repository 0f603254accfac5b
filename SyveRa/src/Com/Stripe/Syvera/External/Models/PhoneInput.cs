/*
 * Wraps a Java phone-input model and its nested builder as managed peers, so .NET code can create,
 * read and copy them across JNI. The public constructors and accessors each call a Java
 * constructor or method by its JNI signature through the static _members table. Along the way they
 * turn .NET strings into JNI local references, convert Java results back to .NET values, and free
 * the temporary references in finally blocks. A PhoneInput comes from the six-argument
 * constructor, from Copy on an existing instance, or from Builder: construct it with a title,
 * chain Set calls, then call Build. The class is also exposed to .NET as IInput and as Java
 * serializable.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/PhoneInput", DoNotGenerateAcw=true)]
	public sealed class PhoneInput : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Models.IInput, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds this managed type to the Java class named by the path string. Every JNI lookup in
		/// the outer class, and the class handle, come from this one static table, so the path and
		/// the method signatures used below must match the Java class exactly or the lookups will
		/// not resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/PhoneInput", typeof (PhoneInput));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer table on each access rather than
		/// stored in a field here.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the same static table to the Java.Lang.Object base class, so base-class JNI calls
		/// on this wrapper are made against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime base class this wrapper's Java class
		/// handle and managed type. Both point at this sealed class itself, and both come from the
		/// same _members table.
		/// </summary>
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
		/// Wraps an already existing Java object handle. The transfer argument decides whether this
		/// wrapper takes over the reference or leaves it with the caller. GetObject relies on this
		/// constructor shape when a Java PhoneInput is handed back to managed code, as in Copy and
		/// Builder.Build.
		/// </summary>
		internal PhoneInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java PhoneInput in three steps. StartCreateInstance allocates the Java
		/// object, SetHandle binds it to this wrapper, and FinishCreateInstance runs the Java
		/// constructor with the six arguments. The last parameter only fills the marker slot of the
		/// Java signature, and a null marker is sent as a Java null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe PhoneInput (bool @required, string? title, string? description, string? submitButtonText, string? skipButtonText, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A nonzero handle here therefore means the
			// runtime bound this peer to an existing Java object before the body ran, and creating
			// a second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}
			// Each non-null string becomes a new JNI local reference, while null maps to
			// IntPtr.Zero, which Java receives as null. Example: with title "Phone" and a null
			// description, native_title holds a live reference and native_description stays zero.
			IntPtr native_title = title == null ? IntPtr.Zero :JNIEnv.NewString (title);
			IntPtr native_description = description == null ? IntPtr.Zero :JNIEnv.NewString (description);
			IntPtr native_submitButtonText = submitButtonText == null ? IntPtr.Zero :JNIEnv.NewString (submitButtonText);
			IntPtr native_skipButtonText = skipButtonText == null ? IntPtr.Zero :JNIEnv.NewString (skipButtonText);
			try {
				// Six slots in the order of the JNI signature: boolean, four strings, then the
				// marker. Reordering them would feed strings into the wrong Java parameters. The
				// stackalloc buffer lives only for this constructor call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (@required);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_description);
				__args [3] = new JniArgumentValue (native_submitButtonText);
				__args [4] = new JniArgumentValue (native_skipButtonText);
				__args [5] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				// SetHandle sits between Start and Finish so the wrapper owns the Java object
				// before the Java constructor runs. TransferLocalRef lets the wrapper take over
				// the local reference that StartCreateInstance returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Only references that were actually created are deleted; a zero pointer from a
				// null argument is skipped. Because this runs in finally, the references are
				// released even if the Java constructor throws, so they don't accumulate in the
				// current JNI frame.
				if (title != null) {
					JNIEnv.DeleteLocalRef (native_title);
				}
				if (description != null) {
					JNIEnv.DeleteLocalRef (native_description);
				}
				if (submitButtonText != null) {
					JNIEnv.DeleteLocalRef (native_submitButtonText);
				}
				if (skipButtonText != null) {
					JNIEnv.DeleteLocalRef (native_skipButtonText);
				}
				// Keeps the marker's managed wrapper reachable until the call is done, because the
				// argument buffer holds only its raw handle and no managed reference to it.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe string? Description {
			// Calls the Java getter nonvirtually and converts the returned local reference into a
			// .NET string. GetString with TransferLocalRef releases that reference, and a Java
			// null comes back as null.
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/method[@name='getRequired' and count(parameter)=0]"
		public unsafe bool Required {
			// Unlike the string getters, this read goes through InvokeAbstractBooleanMethod, a
			// virtual dispatch on the Java object. It returns the Java boolean directly, with no
			// reference to release.
			[Register ("getRequired", "()Z", "")]
			get {
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getRequired.()Z", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/method[@name='getSkipButtonText' and count(parameter)=0]"
		public unsafe string? SkipButtonText {
			// Same pattern as Description: a nonvirtual call, then string conversion with the
			// local reference released.
			[Register ("getSkipButtonText", "()Ljava/lang/String;", "")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkipButtonText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/method[@name='getSubmitButtonText' and count(parameter)=0]"
		public unsafe string? SubmitButtonText {
			// Same pattern as Description: a nonvirtual call, then string conversion with the
			// local reference released.
			[Register ("getSubmitButtonText", "()Ljava/lang/String;", "")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSubmitButtonText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/method[@name='getTitle' and count(parameter)=0]"
		public unsafe string? Title {
			// Same pattern as Description: a nonvirtual call, then string conversion with the
			// local reference released.
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// Calls the Java component1 method nonvirtually. Its signature returns a boolean, the
			// same type as the first constructor argument.
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component1.()Z", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// component2 through component5 each return a Java string, converted like the getters.
			// Their signatures line up with the four string constructor parameters by type only,
			// so confirm on the Java side which field each one returns before relying on it.
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("copy", "(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/syvera/external/models/PhoneInput;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PhoneInput? Copy (bool @required, string? title, string? description, string? submitButtonText, string? skipButtonText)
		{
			// Every value must be passed explicitly, because this method has no optional
			// parameters. To change one field, a caller reads the other four from this instance
			// first and passes them back. Null strings reach Java as null.
			IntPtr native_title = title == null ? IntPtr.Zero :JNIEnv.NewString (title);
			IntPtr native_description = description == null ? IntPtr.Zero :JNIEnv.NewString (description);
			IntPtr native_submitButtonText = submitButtonText == null ? IntPtr.Zero :JNIEnv.NewString (submitButtonText);
			IntPtr native_skipButtonText = skipButtonText == null ? IntPtr.Zero :JNIEnv.NewString (skipButtonText);
			try {
				// Five slots, with no marker this time, matching the copy signature: boolean
				// followed by four strings in the same order as the constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (@required);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_description);
				__args [3] = new JniArgumentValue (native_submitButtonText);
				__args [4] = new JniArgumentValue (native_skipButtonText);
				// The Java copy returns a PhoneInput reference, which GetObject wraps in a managed
				// peer while taking over the local reference. A zero handle yields null, which is
				// why the return type is nullable.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/syvera/external/models/PhoneInput;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PhoneInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup mirrors the constructor, minus the marker, since none is passed here.
				if (title != null) {
					JNIEnv.DeleteLocalRef (native_title);
				}
				if (description != null) {
					JNIEnv.DeleteLocalRef (native_description);
				}
				if (submitButtonText != null) {
					JNIEnv.DeleteLocalRef (native_submitButtonText);
				}
				if (skipButtonText != null) {
					JNIEnv.DeleteLocalRef (native_skipButtonText);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/stripe/syvera/external/models/PhoneInput$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// A separate peer table for the nested Java Builder class. It hides the outer _members
			/// inside Builder, so every call in this class targets the Builder's Java methods, not
			/// PhoneInput's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/PhoneInput$Builder", typeof (Builder));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps a Builder handle that comes back from Java, as the Set methods below receive
			/// through GetObject.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates the Java Builder with only the title. It follows the same start, bind,
			/// finish sequence as the PhoneInput constructor, and the other fields keep the Java
			/// builder's initial values until a Set method changes them.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Builder (string? title) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same already-bound check as the PhoneInput constructor: a nonzero handle means
				// the Java object already exists.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
					return;
				}
				IntPtr native_title = title == null ? IntPtr.Zero :JNIEnv.NewString (title);
				try {
					// A single slot for the title string, matching the (Ljava/lang/String;)V
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_title);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					if (title != null) {
						JNIEnv.DeleteLocalRef (native_title);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/class[@name='Builder']/method[@name='getDescription' and count(parameter)=0]"
			public unsafe string? Description {
				// Reads back the builder's current description with the same string conversion and
				// reference release as the outer getters.
				[Register ("getDescription", "()Ljava/lang/String;", "")]
				get {
					try {
						return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/class[@name='Builder']/method[@name='getRequired' and count(parameter)=0]"
			public unsafe bool Required {
				[Register ("getRequired", "()Z", "")]
				get {
					try {
						// Here Required uses a nonvirtual boolean call, unlike the outer class's
						// Required getter.
						return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getRequired.()Z", this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/class[@name='Builder']/method[@name='getSkipButtonText' and count(parameter)=0]"
			public unsafe string? SkipButtonText {
				[Register ("getSkipButtonText", "()Ljava/lang/String;", "")]
				get {
					try {
						// Reads the builder's current skip button text. A Java null comes back as
						// null.
						return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSkipButtonText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/class[@name='Builder']/method[@name='getSubmitButtonText' and count(parameter)=0]"
			public unsafe string? SubmitButtonText {
				[Register ("getSubmitButtonText", "()Ljava/lang/String;", "")]
				get {
					try {
						// Reads the builder's current submit button text. A Java null comes back
						// as null.
						return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSubmitButtonText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/class[@name='Builder']/method[@name='getTitle' and count(parameter)=0]"
			public unsafe string? Title {
				[Register ("getTitle", "()Ljava/lang/String;", "")]
				get {
					try {
						// Returns the builder's current title, which starts as the value given to
						// the constructor unless the Java side changes it.
						return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/syvera/external/models/PhoneInput;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.PhoneInput Build ()
			{
				// Asks the Java builder for a PhoneInput and wraps the returned reference. Fields
				// never set keep the builder's initial values.
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PhoneInput> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.()Lcom/stripe/syvera/external/models/PhoneInput;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/class[@name='Builder']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDescription", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/PhoneInput$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.PhoneInput.Builder? SetDescription (string? description)
			{
				// Each setter passes one value to Java and wraps the Builder that the Java method
				// returns, which allows chaining, for example new
				// Builder("Phone").SetRequired(true).SetDescription("Contact number").Build().
				IntPtr native_description = description == null ? IntPtr.Zero :JNIEnv.NewString (description);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_description);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setDescription.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/PhoneInput$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PhoneInput.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the local reference for the description after the Java call, whether
					// or not it threw. A null description created none.
					if (description != null) {
						JNIEnv.DeleteLocalRef (native_description);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/class[@name='Builder']/method[@name='setRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRequired", "(Z)Lcom/stripe/syvera/external/models/PhoneInput$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.PhoneInput.Builder SetRequired (bool @required)
			{
				// A boolean needs no local reference, so unlike the string setters this finally
				// block has nothing to release.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (@required);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setRequired.(Z)Lcom/stripe/syvera/external/models/PhoneInput$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PhoneInput.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/class[@name='Builder']/method[@name='setSkipButtonText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSkipButtonText", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/PhoneInput$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.PhoneInput.Builder? SetSkipButtonText (string? skipButtonText)
			{
				// Same marshalling as SetDescription, applied to the skip button label.
				IntPtr native_skipButtonText = skipButtonText == null ? IntPtr.Zero :JNIEnv.NewString (skipButtonText);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_skipButtonText);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setSkipButtonText.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/PhoneInput$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PhoneInput.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (skipButtonText != null) {
						JNIEnv.DeleteLocalRef (native_skipButtonText);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='PhoneInput']/class[@name='Builder']/method[@name='setSubmitButtonText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSubmitButtonText", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/PhoneInput$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.PhoneInput.Builder? SetSubmitButtonText (string? submitButtonText)
			{
				// Same marshalling as SetDescription, applied to the submit button label.
				IntPtr native_submitButtonText = submitButtonText == null ? IntPtr.Zero :JNIEnv.NewString (submitButtonText);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_submitButtonText);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setSubmitButtonText.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/PhoneInput$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PhoneInput.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (submitButtonText != null) {
						JNIEnv.DeleteLocalRef (native_submitButtonText);
					}
				}
			}

		}
	}
}
