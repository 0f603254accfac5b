/*
 * Lets .NET code create and read a Java selection-input object through JNI, and adds a nested
 * Builder that assembles one step by step. Each constructor, getter and method turns its managed
 * arguments into JNI values and calls the Java member named by a "name.signature" key through the
 * class's static _members table. It then wraps the returned Java reference back into a managed
 * string, list or peer object. Argument references are deleted in finally blocks, so each call
 * leaves none behind. Builder setters return a Builder, so calls chain until Build yields a
 * SelectionInput. Copy and the componentN methods expose the Kotlin data-class operations of the
 * Java class.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/SelectionInput", DoNotGenerateAcw=true)]
	public sealed class SelectionInput : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Models.IInput, global::Java.IO.ISerializable {
		/// <summary>
		/// Exposes the JNI handle of the Java class this type is bound to, read from the shared
		/// _members table rather than looked up separately, so it always names the same class as
		/// the Register attribute.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's own member table, so member lookups made
		/// through the base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the runtime which Java class and managed type
		/// this wrapper stands for; both come from _members, so they stay consistent with
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		internal SelectionInput (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput']/constructor[@name='SelectionInput' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.List&lt;com.stripe.syvera.external.models.SelectionButton&gt;'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='kotlin.jvm.internal.DefaultConstructorMarker']"
		[Register (".ctor", "(ZLjava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe SelectionInput (bool @required, global::System.Collections.IList selectionButtons, string? title, string? description, string? skipButtonText, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts the wrapper with no handle, so a non-zero handle here means a
			// Java instance was already attached during construction (such as when Java created
			// the object and the runtime is building its managed peer); creating a second Java
			// object must then be skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Each reference argument becomes a JNI local handle before the call: the managed
			// IList goes through JavaList so it can be passed where java.util.List is expected,
			// and the three strings become Java strings. All four are released in the finally
			// block whether or not construction succeeds.
			IntPtr native_selectionButtons = global::Android.Runtime.JavaList.ToLocalJniHandle (selectionButtons);IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			IntPtr native_skipButtonText = global::Android.Runtime.JNIEnv.NewString (skipButtonText);
			try {
				// Six slots match the six parameters of the JNI signature in order: Z (boolean),
				// List, three Strings and the Kotlin DefaultConstructorMarker; swapping any two
				// would pass values to the wrong Java parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (@required);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_selectionButtons);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_title);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_description);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_skipButtonText);
				// A null marker is passed as a null Java reference (IntPtr.Zero) instead of being
				// dereferenced for its Handle.
				__args [5] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// StartCreateInstance obtains the Java instance for this managed type. SetHandle
				// binds it to this wrapper and takes over the local reference.
				// FinishCreateInstance then completes construction with the same signature and
				// arguments, so the wrapper already owns its handle by the time construction
				// finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLjava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Deleting the argument handles keeps repeated constructions from filling the JNI
				// local reference table; the Java object keeps its own references to whatever it
				// stored.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectionButtons);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_skipButtonText);
				// KeepAlive holds the managed list and marker reachable until the Java call has
				// returned, so the garbage collector cannot reclaim them while JNI is still using
				// handles taken from them.
				global::System.GC.KeepAlive (selectionButtons);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Per-class JNI member table for the Java class named here; every constructor, getter and
		/// method of this class finds its Java member by a "name.signature" key through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/external/models/SelectionInput", typeof (SelectionInput));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput.Builder']"
		[global::Android.Runtime.Register ("com/stripe/syvera/external/models/SelectionInput$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Same class-handle plumbing as the outer class, but bound to the nested Java class
			/// through the Builder's own _members table, not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Builder's Java class and managed type to the runtime, read from the
			/// Builder's _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping a Java Builder reference that already exists, such as one
			/// returned by Java from a setter.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput.Builder']/constructor[@name='SelectionInput.Builder' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Builder (string? title) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, Java construction is skipped when a handle is
				// already attached.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// Title is the only constructor argument; the other values are supplied through
				// the Set methods before Build.
				IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_title);
					// Same start, bind and finish sequence as the outer constructor, using the
					// one-argument String signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the title handle even if the Java constructor throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput.Builder']/field[@name='description']"
			public unsafe string? Description {
				// Each Builder getter queries the Java builder on every access; the managed side
				// keeps no copy of the values.
				[Register ("getDescription", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDescription.()Ljava/lang/String;";
					// InvokeNonvirtualObjectMethod calls the getter defined on this Java class
					// itself, and GetString converts the returned Java string, taking over the
					// local reference through TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput.Builder']/field[@name='required']"
			public unsafe bool Required {
				[Register ("getRequired", "()Z", "")]
				get {
					const string __id = "getRequired.()Z";
					// A JNI boolean comes back by value, so there is no reference to release.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput.Builder']/field[@name='selectionButtons']"
			public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.SelectionButton>? SelectionButtons {
				[Register ("getSelectionButtons", "()Ljava/util/List;", "")]
				get {
					const string __id = "getSelectionButtons.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned java.util.List as an IList of
					// SelectionButton and takes over its local reference.
					return global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.SelectionButton>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput.Builder']/field[@name='skipButtonText']"
			public unsafe string? SkipButtonText {
				[Register ("getSkipButtonText", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getSkipButtonText.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same string conversion as Description, for the skip-button text.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput.Builder']/field[@name='title']"
			public unsafe string? Title {
				[Register ("getTitle", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getTitle.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same string conversion as Description, for the title given to the
					// constructor or set later on the Java side.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/syvera/external/models/SelectionInput;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.SelectionInput Build ()
			{
				// Calls the Java build method and wraps its result as a SelectionInput.
				// TransferLocalRef hands the local reference to the returned wrapper, so nothing
				// is left for the caller to delete.
				const string __id = "build.()Lcom/stripe/syvera/external/models/SelectionInput;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SelectionInput> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput.Builder']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
			[Register ("setDescription", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/SelectionInput$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.SelectionInput.Builder SetDescription (string? description)
			{
				// Each setter converts its argument, calls the Java setter, and wraps the Builder
				// reference the Java method returns, which lets calls chain; the argument's handle
				// is deleted afterwards in finally.
				const string __id = "setDescription.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/SelectionInput$Builder;";
				IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_description);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SelectionInput.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput.Builder']/method[@name='setRequired' and count(parameter)=1 and parameter[1][@type='boolean']"
			[Register ("setRequired", "(Z)Lcom/stripe/syvera/external/models/SelectionInput$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.SelectionInput.Builder SetRequired (bool required)
			{
				const string __id = "setRequired.(Z)Lcom/stripe/syvera/external/models/SelectionInput$Builder;";
				// A boolean travels by value in its argument slot, so no handle is created and the
				// finally block has nothing to release.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (required);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SelectionInput.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput.Builder']/method[@name='setSelectionButtons' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.syvera.external.models.SelectionButton&gt;']"
			[Register ("setSelectionButtons", "(Ljava/util/List;)Lcom/stripe/syvera/external/models/SelectionInput$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.SelectionInput.Builder SetSelectionButtons (global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.SelectionButton>? selectionButtons)
			{
				const string __id = "setSelectionButtons.(Ljava/util/List;)Lcom/stripe/syvera/external/models/SelectionInput$Builder;";
				// The generic JavaList overload turns the managed IList<SelectionButton> into a
				// Java list handle for the call.
				IntPtr native_selectionButtons = global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.SelectionButton>.ToLocalJniHandle (selectionButtons);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_selectionButtons);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SelectionInput.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectionButtons);
					// Keeps the managed list reachable until the Java setter has returned and its
					// handle is deleted.
					global::System.GC.KeepAlive (selectionButtons);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput.Builder']/method[@name='setSkipButtonText' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
			[Register ("setSkipButtonText", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/SelectionInput$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.SelectionInput.Builder SetSkipButtonText (string? skipButtonText)
			{
				const string __id = "setSkipButtonText.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/SelectionInput$Builder;";
				IntPtr native_skipButtonText = global::Android.Runtime.JNIEnv.NewString (skipButtonText);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_skipButtonText);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SelectionInput.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_skipButtonText);
				}
			}

			/// <summary>
			/// Member table for the nested Java class; the $ in its name is how JNI spells an inner
			/// class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/external/models/SelectionInput$Builder", typeof (Builder));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput']/field[@name='description']"
		public unsafe string? Description {
			// Outer getters read from the built Java object on each access; the wrapper itself
			// stores none of these values.
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the Java string and takes over the local reference returned
				// by the call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput']/field[@name='required']"
		public unsafe bool Required {
			// This getter uses InvokeAbstractBooleanMethod, which dispatches through the Java
			// object's own implementation, while the other getters here call this class's method
			// nonvirtually.
			[Register ("getRequired", "()Z", "")]
			get {
				const string __id = "getRequired.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput']/field[@name='selectionButtons']"
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.SelectionButton>? SelectionButtons {
			[Register ("getSelectionButtons", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSelectionButtons.()Ljava/util/List;";
				// Wraps the returned java.util.List as an IList of SelectionButton, taking over
				// its local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.SelectionButton>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput']/field[@name='skipButtonText']"
		public unsafe string? SkipButtonText {
			[Register ("getSkipButtonText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSkipButtonText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same string conversion as Description, for the skip-button text.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput']/field[@name='title']"
		public unsafe string? Title {
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same string conversion as Description, for the title.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// The componentN methods are Kotlin data-class destructuring accessors, each returning
			// one stored value. This one returns a boolean, which matches the type of the
			// constructor's first parameter.
			const string __id = "component1.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.SelectionButton>? Component2 ()
		{
			const string __id = "component2.()Ljava/util/List;";
			// Returns a List, matching the type of the constructor's second parameter; the result
			// is wrapped like SelectionButtons.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.SelectionButton>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// Returns a String; with Component4 and Component5 it covers the three String
			// positions that follow the list in the constructor signature.
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			// Second of the three String components, converted the same way as Component3.
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			// Last of the three String components, converted the same way as Component3.
			const string __id = "component5.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SelectionInput']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.List&lt;com.stripe.syvera.external.models.SelectionButton&gt;'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']"
		[Register ("copy", "(ZLjava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/syvera/external/models/SelectionInput;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SelectionInput? Copy (bool required, global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.SelectionButton>? selectionButtons, string? title, string? description, string? skipButtonText)
		{
			// Sends all five values to the Kotlin copy method, which returns a new SelectionInput
			// built from them. The slots follow the constructor's order without the trailing
			// marker.
			const string __id = "copy.(ZLjava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/syvera/external/models/SelectionInput;";
			IntPtr native_selectionButtons = global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.SelectionButton>.ToLocalJniHandle (selectionButtons);
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			IntPtr native_skipButtonText = global::Android.Runtime.JNIEnv.NewString (skipButtonText);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (required);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_selectionButtons);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_title);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_description);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_skipButtonText);
				// The call is nonvirtual on this Java class, and GetObject wraps the result,
				// taking over its local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SelectionInput> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four argument handles are freed even if the Java call throws, and KeepAlive
				// holds the managed list reachable until then.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectionButtons);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_skipButtonText);
				global::System.GC.KeepAlive (selectionButtons);
			}
		}
	}
}
