/*
 * Lets managed code create, read and copy a Java `EmailInput` object through JNI, and build one
 * step by step with its nested `Builder`. Every member goes through the static `_members` table:
 * it finds a Java method by a "name.signature" key and calls it on the Java object held in
 * `Handle`. Each managed string sent to Java becomes a JNI local reference, and a `finally` block
 * deletes it. Each object or string that comes back is wrapped with `TransferLocalRef`, so the
 * wrapper takes over the returned local reference. An instance comes from the public constructor,
 * from `Copy` on an existing one, or from `Builder.Build` after chaining setters on a `Builder`
 * started with a title.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Syvera.External.Models {

	/// <summary>
	/// `Register` binds this managed type to the named Java class. `DoNotGenerateAcw=true` means no
	/// Java callable wrapper is emitted for it, so the Java class itself must already be on the
	/// classpath.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/EmailInput", DoNotGenerateAcw=true)]
	public sealed class EmailInput : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Models.IInput, global::Java.IO.ISerializable {
		/// <summary>
		/// The JNI class handle comes from `_members`, so it is the same class that every method
		/// lookup below resolves against.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` both come from `_members`. The `Java.Lang.Object`
		/// base therefore sees the same Java class and managed type that the member lookups use.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new object. `transfer`
		/// decides whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		internal EmailInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI signature reads: `Z` for `required`, four `java.lang.String` values in parameter
		/// order, then a Kotlin `DefaultConstructorMarker`, returning void. The same exact string
		/// is passed again to `StartCreateInstance` and `FinishCreateInstance` below, so all three
		/// must stay identical.
		/// </summary>
		[Register (".ctor", "(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Parameters previously preserved")]
		public unsafe EmailInput (bool required, string? title, string? description, string? submitButtonText, string? skipButtonText, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, the constructor returns at
			// once and a second Java instance is never created.
			if (Handle != IntPtr.Zero)
				return;


			// Each `NewString` returns a JNI local reference. All four are deleted in the
			// `finally` block, whether or not construction succeeds.
			IntPtr native_title = JNIEnv.NewString (title);

			IntPtr native_description = JNIEnv.NewString (description);

			IntPtr native_submitButtonText = JNIEnv.NewString (submitButtonText);

			IntPtr native_skipButtonText = JNIEnv.NewString (skipButtonText);

			try {
				// The six argument slots must follow the signature's order exactly: `[0]`
				// `required`, `[1]` to `[4]` the four strings, `[5]` the marker. A slot out of
				// place would pass a boolean or string where Java expects a different type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (required);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_description);
				__args [3] = new JniArgumentValue (native_submitButtonText);
				__args [4] = new JniArgumentValue (native_skipButtonText);
				// A null marker is sent as `IntPtr.Zero`, which JNI treats as a Java null.
				__args [5] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// `StartCreateInstance` receives the runtime type of `this` together with the
				// arguments, and returns the reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				// `SetHandle` attaches the returned local reference to this wrapper and takes it
				// over. It has to run before `FinishCreateInstance`, which is handed `this` and so
				// needs the handle already set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// The Java object keeps its own references to whatever strings it stores, so
				// deleting these local references only frees this call's JNI local slots.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_submitButtonText);
				JNIEnv.DeleteLocalRef (native_skipButtonText);
				// Keeps the marker's managed wrapper reachable until the JNI calls above have
				// finished using its `Handle`.
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// `_members` holds the Java class name and the managed type, and looks up and caches
		/// method IDs by the "name.signature" keys used below. As a static readonly field, it is
		/// initialised before any instance member can use it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/external/models/EmailInput", typeof (EmailInput));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register ("getDescription", "()Ljava/lang/String;", "")]
		public unsafe string? Description {
			// Calls `getDescription` non-virtually, on this exact Java class. `GetString` with
			// `TransferLocalRef` turns the returned `jstring` into a managed string and takes over
			// the local reference.
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register ("getRequired", "()Z", "")]
		public unsafe bool Required {
			// This getter uses `InvokeAbstractBooleanMethod`, so the JNI call dispatches through
			// the Java object's runtime class. The string getters here bind non-virtually instead.
			get {
				const string __id = "getRequired.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register ("getSkipButtonText", "()Ljava/lang/String;", "")]
		public unsafe string? SkipButtonText {
			// Follows the same pattern as `Description`, reading `getSkipButtonText`. The result
			// is nullable because the Java getter returns a `String` reference.
			get {
				const string __id = "getSkipButtonText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register ("getSubmitButtonText", "()Ljava/lang/String;", "")]
		public unsafe string? SubmitButtonText {
			// Reads `getSubmitButtonText` by the same non-virtual string pattern as the other
			// getters.
			get {
				const string __id = "getSubmitButtonText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register ("getTitle", "()Ljava/lang/String;", "")]
		public unsafe string? Title {
			// Reads `getTitle` non-virtually. `Builder` has a getter with the same key, but it
			// resolves against the `Builder`'s own class table.
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// `componentN` is the Kotlin data-class destructuring accessor, so `Component1` returns
		/// the first property, here the boolean at signature position `Z`.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			const string __id = "component1.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// By Kotlin's data-class convention, `Component2` to `Component5` follow the constructor
		/// order after `required`: `title`, `description`, `submitButtonText`, `skipButtonText`.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			const string __id = "component5.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// `Copy` asks Java for a new `EmailInput` built from the five given values. This binding
		/// takes all five and supplies no defaults. To change only one field, pass the current
		/// values for the rest, e.g. `Copy(true, x.Title, x.Description, x.SubmitButtonText,
		/// x.SkipButtonText)`.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register ("copy", "(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/syvera/external/models/EmailInput;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Preserved by [Register(.ctor)]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "Preserved by [Register(.ctor)]")]
		public unsafe global::Com.Stripe.Syvera.External.Models.EmailInput? Copy (bool required, string? title, string? description, string? submitButtonText, string? skipButtonText)
		{
			const string __id = "copy.(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/syvera/external/models/EmailInput;";
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_description = JNIEnv.NewString (description);
			IntPtr native_submitButtonText = JNIEnv.NewString (submitButtonText);
			IntPtr native_skipButtonText = JNIEnv.NewString (skipButtonText);
			try {
				// Five slots only: unlike the constructor, the `copy` signature has no marker.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (required);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_description);
				__args [3] = new JniArgumentValue (native_submitButtonText);
				__args [4] = new JniArgumentValue (native_skipButtonText);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as an `EmailInput`, taking over the local
				// reference. The result is nullable in case Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.EmailInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_submitButtonText);
				JNIEnv.DeleteLocalRef (native_skipButtonText);
			}
		}

		/// <summary>
		/// A managed wrapper for the Java class `EmailInput$Builder`. It gathers field values
		/// through setters and then produces an `EmailInput` with `Build`.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
		[Register ("com/stripe/syvera/external/models/EmailInput$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The only public way to start a `Builder` requires a title; the other fields are set
			/// afterwards through the setters.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Builder (string title)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, as the outer constructor
				// does.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_title = JNIEnv.NewString (title);
				try {
					// One slot, matching the single `String` in "(Ljava/lang/String;)V". The local
					// title reference is deleted in `finally` after construction.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_title);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_title);
				}
			}

			/// <summary>
			/// A separate static member table for the `Builder`'s Java class. Method keys such as
			/// "getTitle" here resolve against `EmailInput$Builder`, not `EmailInput`.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/external/models/EmailInput$Builder", typeof (EmailInput.Builder));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			public unsafe string? Description {
				get {
					const string __id = "getDescription.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
			[Register ("getRequired", "()Z", "")]
			public unsafe bool Required {
				get {
					const string __id = "getRequired.()Z";
					try {
						// Unlike the outer `Required`, the `Builder`'s `getRequired` is called
						// non-virtually.
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
			[Register ("getSkipButtonText", "()Ljava/lang/String;", "")]
			public unsafe string? SkipButtonText {
				get {
					const string __id = "getSkipButtonText.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
			[Register ("getSubmitButtonText", "()Ljava/lang/String;", "")]
			public unsafe string? SubmitButtonText {
				get {
					const string __id = "getSubmitButtonText.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			public unsafe string? Title {
				get {
					const string __id = "getTitle.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Calls Java `build` and wraps the returned `EmailInput` reference, taking over the
			/// local reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
			[Register ("build", "()Lcom/stripe/syvera/external/models/EmailInput;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.EmailInput? Build ()
			{
				const string __id = "build.()Lcom/stripe/syvera/external/models/EmailInput;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.EmailInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
			[Register ("setDescription", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/EmailInput$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.EmailInput.Builder? SetDescription (string? description)
			{
				const string __id = "setDescription.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/EmailInput$Builder;";
				IntPtr native_description = JNIEnv.NewString (description);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_description);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.EmailInput.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_description);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
			[Register ("setRequired", "(Z)Lcom/stripe/syvera/external/models/EmailInput$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.EmailInput.Builder? SetRequired (bool required)
			{
				// A boolean is passed by value in the argument slot, so no local reference is
				// created and the `finally` block has nothing to release.
				const string __id = "setRequired.(Z)Lcom/stripe/syvera/external/models/EmailInput$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (required);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.EmailInput.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
			[Register ("setSkipButtonText", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/EmailInput$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.EmailInput.Builder? SetSkipButtonText (string? skipButtonText)
			{
				const string __id = "setSkipButtonText.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/EmailInput$Builder;";
				IntPtr native_skipButtonText = JNIEnv.NewString (skipButtonText);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_skipButtonText);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.EmailInput.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_skipButtonText);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types preserved by [Register].")]
			[Register ("setSubmitButtonText", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/EmailInput$Builder;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.EmailInput.Builder? SetSubmitButtonText (string? submitButtonText)
			{
				const string __id = "setSubmitButtonText.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/EmailInput$Builder;";
				IntPtr native_submitButtonText = JNIEnv.NewString (submitButtonText);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_submitButtonText);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.EmailInput.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_submitButtonText);
				}
			}
		}
	}
}
