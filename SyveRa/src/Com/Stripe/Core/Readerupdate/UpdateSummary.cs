/*
 * Binds the Java class UpdateSummary and its nested Builder. A summary holds an UpdateState,
 * config and firmware version specs, a full MobileClientConfig, an ImageRef, a key profile name
 * and a settings version. These values are read through getter properties here and set through
 * Builder methods. Each Builder setter returns a Builder so calls can be chained, and Build
 * produces the summary; ToBuilder goes the other way, from a summary to a Builder. Every call
 * crosses JNI through a _members table keyed by "name.signature" ids. Each returned local
 * reference is wrapped with TransferLocalRef, while finally blocks keep argument wrappers alive or
 * free the Java strings they created.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Readerupdate {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateSummary']"
	[global::Android.Runtime.Register ("com/stripe/core/readerupdate/UpdateSummary", DoNotGenerateAcw=true)]
	public sealed partial class UpdateSummary : global::Java.Lang.Object {

		/// <summary>
		/// Looks up the class handle through _members on every read instead of holding its own
		/// copy.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so base-class calls on this peer resolve against
		/// UpdateSummary's JNI class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report UpdateSummary's Java class and managed type to
		/// the Java.Lang.Object base, both taken from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java UpdateSummary already exists, for example one returned by
		/// Builder.Build; transfer says whether the wrapper takes ownership of that reference.
		/// </summary>
		internal UpdateSummary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateSummary']/constructor[@name='UpdateSummary' and count(parameter)=2 and parameter[1][@type='com.stripe.core.readerupdate.UpdateSummary.Builder'] and parameter[2][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/readerupdate/UpdateSummary$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
		public unsafe UpdateSummary (global::Com.Stripe.Core.Readerupdate.UpdateSummary.Builder builder, global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a handle is bound to a Java object, so the constructor
			// returns without creating another; otherwise it builds the Java object from the
			// builder and the marker.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument passes as its raw JNI handle, and null becomes a zero handle; the
				// order must match the signature string, with the builder first and the marker
				// second.
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// The same JNI signature must be given to StartCreateInstance and
				// FinishCreateInstance; SetHandle between them takes ownership of the new object's
				// local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/readerupdate/UpdateSummary$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/readerupdate/UpdateSummary$Builder;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Both wrappers stay alive until the Java constructor has finished with their
				// handles, since __args carries only raw pointers.
				global::System.GC.KeepAlive (builder);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateSummary']/method[@name='getConfigSpec' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
		public unsafe global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb ConfigSpec {
			// This Register attribute maps the property getter to the Java method getConfigSpec
			// and its signature.
			[Register ("getConfigSpec", "()Lcom/stripe/proto/model/common/ClientVersionSpecPb;", "")]
			get {
				const string __id = "getConfigSpec.()Lcom/stripe/proto/model/common/ClientVersionSpecPb;";
				// Calls getConfigSpec with no arguments; the returned local reference goes to a
				// new ClientVersionSpecPb wrapper, which then owns it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The ! only affects the compiler's nullability analysis; the value is whatever
				// GetObject returns for the Java reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateSummary']/method[@name='getFirmwareSpec' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
		public unsafe global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb FirmwareSpec {
			[Register ("getFirmwareSpec", "()Lcom/stripe/proto/model/common/ClientVersionSpecPb;", "")]
			get {
				const string __id = "getFirmwareSpec.()Lcom/stripe/proto/model/common/ClientVersionSpecPb;";
				// Reads getFirmwareSpec; it returns the same ClientVersionSpecPb type as
				// ConfigSpec, so the two values are told apart only by which getter is called.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateSummary']/method[@name='getFullConfig' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
		public unsafe global::Com.Stripe.Proto.Model.Config.MobileClientConfig FullConfig {
			[Register ("getFullConfig", "()Lcom/stripe/proto/model/config/MobileClientConfig;", "")]
			get {
				const string __id = "getFullConfig.()Lcom/stripe/proto/model/config/MobileClientConfig;";
				// Returns the MobileClientConfig from getFullConfig as a managed peer that owns
				// the returned local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.MobileClientConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateSummary']/method[@name='getImageRef' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
		public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef ImageRef {
			[Register ("getImageRef", "()Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;", "")]
			get {
				const string __id = "getImageRef.()Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;";
				// The JNI return type in the id must match the ImageRef class path exactly, or the
				// method lookup fails.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateSummary']/method[@name='getKeyProfileName' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
		public unsafe string KeyProfileName {
			[Register ("getKeyProfileName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getKeyProfileName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString turns the Java string into a .NET string, and TransferLocalRef lets it
				// release the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateSummary']/method[@name='getSettingsVersion' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
		public unsafe string SettingsVersion {
			[Register ("getSettingsVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSettingsVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same string conversion as KeyProfileName, reading getSettingsVersion; the result
				// stays a string and is not parsed into version parts.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateSummary']/method[@name='getState' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
		public unsafe global::Com.Stripe.Core.Readerupdate.UpdateState State {
			[Register ("getState", "()Lcom/stripe/core/readerupdate/UpdateState;", "")]
			get {
				const string __id = "getState.()Lcom/stripe/core/readerupdate/UpdateState;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// UpdateState comes back as a managed peer; it is the same type that the Builder
				// constructor requires.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.UpdateState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateSummary']/method[@name='toBuilder' and count(parameter)=0]"
		[Register ("toBuilder", "()Lcom/stripe/core/readerupdate/UpdateSummary$Builder;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
		public unsafe global::Com.Stripe.Core.Readerupdate.UpdateSummary.Builder ToBuilder ()
		{
			const string __id = "toBuilder.()Lcom/stripe/core/readerupdate/UpdateSummary$Builder;";
			// Asks Java for a Builder from this summary; its setters can then be called and Build
			// turns it into another UpdateSummary.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.UpdateSummary.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Shared by every UpdateSummary call; its JNI name has no $ part, unlike the Builder's
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerupdate/UpdateSummary", typeof (UpdateSummary));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateSummary.Builder']"
		[global::Android.Runtime.Register ("com/stripe/core/readerupdate/UpdateSummary$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Resolves the nested class, whose JNI name uses $ to join it to UpdateSummary.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder, such as the one returned by ToBuilder or by a
			/// setter.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateSummary.Builder']/constructor[@name='UpdateSummary.Builder' and count(parameter)=1 and parameter[1][@type='com.stripe.core.readerupdate.UpdateState']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/readerupdate/UpdateState;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
			public unsafe Builder (global::Com.Stripe.Core.Readerupdate.UpdateState state) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer already has a Java object bound to it.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The state's handle, or zero when state is null, is the only constructor
					// argument.
					__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
					// StartCreateInstance, SetHandle and FinishCreateInstance run in this order
					// with the same signature, binding this wrapper to the new Java Builder.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/readerupdate/UpdateState;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/readerupdate/UpdateState;)V", this, __args);
				} finally {
					// Keeps the state's wrapper alive until the Java constructor has read its
					// handle.
					global::System.GC.KeepAlive (state);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateSummary.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/core/readerupdate/UpdateSummary;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
			public unsafe global::Com.Stripe.Core.Readerupdate.UpdateSummary Build ()
			{
				const string __id = "build.()Lcom/stripe/core/readerupdate/UpdateSummary;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the UpdateSummary that Java's build returns; the new peer owns that local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.UpdateSummary> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateSummary.Builder']/method[@name='setConfigSpec' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.ClientVersionSpecPb']]"
			[Register ("setConfigSpec", "(Lcom/stripe/proto/model/common/ClientVersionSpecPb;)Lcom/stripe/core/readerupdate/UpdateSummary$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
			public unsafe global::Com.Stripe.Core.Readerupdate.UpdateSummary.Builder SetConfigSpec (global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb? spec)
			{
				// Each object setter passes the argument's handle, or zero for null, and returns
				// the Builder that Java gives back, so calls chain as
				// builder.SetConfigSpec(a).SetFirmwareSpec(b).Build().
				const string __id = "setConfigSpec.(Lcom/stripe/proto/model/common/ClientVersionSpecPb;)Lcom/stripe/core/readerupdate/UpdateSummary$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((spec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spec).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.UpdateSummary.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The spec's wrapper must stay alive until the Java call returns, because only
					// its raw handle is stored in __args.
					global::System.GC.KeepAlive (spec);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateSummary.Builder']/method[@name='setFirmwareSpec' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.ClientVersionSpecPb']]"
			[Register ("setFirmwareSpec", "(Lcom/stripe/proto/model/common/ClientVersionSpecPb;)Lcom/stripe/core/readerupdate/UpdateSummary$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
			public unsafe global::Com.Stripe.Core.Readerupdate.UpdateSummary.Builder SetFirmwareSpec (global::Com.Stripe.Proto.Model.Common.ClientVersionSpecPb? spec)
			{
				// Same pattern as SetConfigSpec, with setFirmwareSpec in the id; both take
				// ClientVersionSpecPb, so the compiler cannot catch a call to the wrong setter.
				const string __id = "setFirmwareSpec.(Lcom/stripe/proto/model/common/ClientVersionSpecPb;)Lcom/stripe/core/readerupdate/UpdateSummary$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((spec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spec).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.UpdateSummary.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (spec);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateSummary.Builder']/method[@name='setFullConfig' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.MobileClientConfig']]"
			[Register ("setFullConfig", "(Lcom/stripe/proto/model/config/MobileClientConfig;)Lcom/stripe/core/readerupdate/UpdateSummary$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
			public unsafe global::Com.Stripe.Core.Readerupdate.UpdateSummary.Builder SetFullConfig (global::Com.Stripe.Proto.Model.Config.MobileClientConfig? config)
			{
				// Passes the config's handle to setFullConfig and wraps the returned Builder with
				// TransferLocalRef.
				const string __id = "setFullConfig.(Lcom/stripe/proto/model/config/MobileClientConfig;)Lcom/stripe/core/readerupdate/UpdateSummary$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.UpdateSummary.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (config);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateSummary.Builder']/method[@name='setImageRef' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.terminal.pub.message.common.ImageRef']]"
			[Register ("setImageRef", "(Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;)Lcom/stripe/core/readerupdate/UpdateSummary$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
			public unsafe global::Com.Stripe.Core.Readerupdate.UpdateSummary.Builder SetImageRef (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef? imageRef)
			{
				// Passes the image reference's handle to setImageRef, or zero when imageRef is
				// null.
				const string __id = "setImageRef.(Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;)Lcom/stripe/core/readerupdate/UpdateSummary$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((imageRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRef).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.UpdateSummary.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (imageRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateSummary.Builder']/method[@name='setKeyProfileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setKeyProfileName", "(Ljava/lang/String;)Lcom/stripe/core/readerupdate/UpdateSummary$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
			public unsafe global::Com.Stripe.Core.Readerupdate.UpdateSummary.Builder SetKeyProfileName (string? keyProfileName)
			{
				const string __id = "setKeyProfileName.(Ljava/lang/String;)Lcom/stripe/core/readerupdate/UpdateSummary$Builder;";
				// A string argument needs a Java string: NewString creates a local reference
				// before the try, so the finally deletes it whether the call returns or throws.
				IntPtr native_keyProfileName = JNIEnv.NewString (keyProfileName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_keyProfileName);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.UpdateSummary.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deleting the local reference frees only this method's JNI slot; a Java
					// builder that keeps the string holds its own reference to it.
					JNIEnv.DeleteLocalRef (native_keyProfileName);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateSummary.Builder']/method[@name='setSettingsVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSettingsVersion", "(Ljava/lang/String;)Lcom/stripe/core/readerupdate/UpdateSummary$Builder;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class was marked with IsTrimmable=true")]
			public unsafe global::Com.Stripe.Core.Readerupdate.UpdateSummary.Builder SetSettingsVersion (string? version)
			{
				const string __id = "setSettingsVersion.(Ljava/lang/String;)Lcom/stripe/core/readerupdate/UpdateSummary$Builder;";
				// Same string handling as SetKeyProfileName, here for setSettingsVersion.
				IntPtr native_version = JNIEnv.NewString (version);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_version);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.UpdateSummary.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Released even when the Java call throws, so repeated setter calls do not
					// pile up local references.
					JNIEnv.DeleteLocalRef (native_version);
				}
			}

			/// <summary>
			/// Member table for the nested class, keyed by its $ JNI name and typeof(Builder);
			/// every Builder call resolves its method through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerupdate/UpdateSummary$Builder", typeof (Builder));
		}
	}
}
