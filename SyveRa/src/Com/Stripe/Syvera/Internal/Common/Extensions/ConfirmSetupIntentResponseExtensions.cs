/*
 * Exposes to .NET, through JNI, a Java singleton that turns a confirm-setup-intent response into a
 * result, plus the abstract result type and its two concrete cases: Error, which holds a
 * TerminalException, and Success, which holds a SetupIntent. A caller gets the singleton from
 * Instance and passes a response to ToResult, which runs the Java method and wraps the returned
 * Java object as a managed peer. Each type keeps its own static JniPeerMembers, which maps the
 * Java class to the managed type and caches the class reference and method IDs for that type.
 * Every call marshals its arguments as raw JNI handles and takes ownership of the returned local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Extensions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmSetupIntentResponseExtensions']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/ConfirmSetupIntentResponseExtensions", DoNotGenerateAcw=true)]
	public sealed class ConfirmSetupIntentResponseExtensions : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmSetupIntentResponseExtensions']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers::GetStaticObject is annotated with RequiresUnreferencedCode.")]
		public static global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmSetupIntentResponseExtensions Instance {
			get {
				// Reads the Java static INSTANCE field on each access; the lookup key is the field
				// name, a dot, then its JNI type descriptor. The local reference returned is
				// handed to GetObject with TransferLocalRef, so the managed wrapper takes
				// ownership and the caller has no JNI reference to release.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmSetupIntentResponseExtensions> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/syvera/internal/common/extensions/ConfirmSetupIntentResponseExtensions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the cached peer members rather than looked up
		/// again on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the per-type member cache to the Java.Lang.Object base, which uses it for every
		/// field and method access on this peer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerMembers is annotated with RequiresUnreferencedCode.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the runtime treats as the binding boundary for this peer; it
		/// matches class_ref because both come from the same cached peer type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.ManagedPeerType is annotated with RequiresUnreferencedCode.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; the runtime compares it with the instance's
		/// actual type when deciding how calls are dispatched.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.ManagedPeerType is annotated with RequiresUnreferencedCode.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static and readonly, so it is built once per type and shared by all instances; the first
		/// argument is the JNI class name with slashes, and nested Java classes use a dollar sign
		/// as separator.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/ConfirmSetupIntentResponseExtensions", typeof (ConfirmSetupIntentResponseExtensions));

		/// <summary>
		/// Wraps an existing Java object handle; the transfer mode decides whether this wrapper
		/// takes over the reference or copies it. Used by GetObject when a Java reference must
		/// become a managed peer.
		/// </summary>
		internal ConfirmSetupIntentResponseExtensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmSetupIntentResponseExtensions']/method[@name='toResult' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.ConfirmSetupIntentResponse']]"
		[Register ("toResult", "(Lcom/stripe/proto/api/sdk/ConfirmSetupIntentResponse;)Lcom/stripe/syvera/internal/common/extensions/ConfirmSetupIntentResponseExtensions$ConfirmSetupIntentResponseResult;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers::InvokeNonvirtual* are annotated with RequiresUnreferencedCode.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnconditionalSuppressMessageAttribute", Justification = "Keep alive marshal method checking for virtuals.")]
		public unsafe global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult ToResult (global::Com.Stripe.Proto.Api.Sdk.ConfirmSetupIntentResponse _this_toResult)
		{
			// Method key in the form name, dot, JNI signature; the signature here takes one
			// response object and returns the nested result class, and the member cache uses the
			// whole string to find and cache the Java method ID.
			const string __id = "toResult.(Lcom/stripe/proto/api/sdk/ConfirmSetupIntentResponse;)Lcom/stripe/syvera/internal/common/extensions/ConfirmSetupIntentResponseExtensions$ConfirmSetupIntentResponseResult;";
			try {
				// One-slot argument buffer on the stack, which is why the method is unsafe; the
				// slot count must match the parameter count in the signature.
				var __p0 = stackalloc JniArgumentValue [1];
				// A null managed argument becomes a null JNI reference (IntPtr.Zero) instead of
				// throwing on the managed side; what the Java method does with null is decided
				// there.
				__p0 [0] = new JniArgumentValue ((_this_toResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toResult).Handle);
				// Calls the Java method on this peer without virtual dispatch, matching the sealed
				// class; the singleton from Instance is the expected receiver.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
				// Wraps the returned local reference as the abstract result type; the wrapper's
				// concrete type follows the Java object's class, so callers test for Error or
				// Success. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's managed wrapper reachable until the JNI call has returned,
				// so the Java handle passed in the buffer cannot be released by a collection
				// during the call.
				global::System.GC.KeepAlive (_this_toResult);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult']"
		[Register ("com/stripe/syvera/internal/common/extensions/ConfirmSetupIntentResponseExtensions$ConfirmSetupIntentResponseResult", DoNotGenerateAcw=true)]
		public abstract class ConfirmSetupIntentResponseResult : global::Java.Lang.Object {

			/// <summary>
			/// Hides the outer class's class_ref with the handle of this nested Java class; each
			/// nested type reports its own class this way.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerMembers is annotated with RequiresUnreferencedCode.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.ManagedPeerType is annotated with RequiresUnreferencedCode.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.ManagedPeerType is annotated with RequiresUnreferencedCode.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Separate cache for the nested Java class, keyed by its dollar-separated JNI name, so
			/// its method IDs never mix with the outer type's.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/ConfirmSetupIntentResponseExtensions$ConfirmSetupIntentResponseResult", typeof (ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult));

			/// <summary>
			/// Protected because the type is abstract; only Error, Success and the invoker call it
			/// to wrap existing handles.
			/// </summary>
			protected ConfirmSetupIntentResponseResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult']/constructor[@name='ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult']"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe ConfirmSetupIntentResponseResult (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set here means the Java object exists, for example when the
				// runtime builds a managed peer for an existing Java instance, so creating a
				// second Java object must be skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __p0 = stackalloc JniArgumentValue [1];
					__p0 [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the Java object for the runtime type of this instance, using the
					// constructor whose only parameter is Kotlin's DefaultConstructorMarker; the
					// type argument lets a managed subclass get its own Java class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __p0);
					// Binds the new Java reference to this wrapper before the constructor runs, so
					// the Java constructor sees a registered peer; TransferLocalRef makes the
					// wrapper the owner of the reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated object with the same signature
					// and arguments; it must follow SetHandle and use the same buffer as the start
					// step.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __p0);
				} finally {
					// Keeps the marker's wrapper alive until both creation steps have used its
					// handle; with a null marker there is nothing to keep.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult.Error']"
			[Register ("com/stripe/syvera/internal/common/extensions/ConfirmSetupIntentResponseExtensions$ConfirmSetupIntentResponseResult$Error", DoNotGenerateAcw=true)]
			public sealed class Error : global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult {

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerMembers is annotated with RequiresUnreferencedCode.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.ManagedPeerType is annotated with RequiresUnreferencedCode.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.ManagedPeerType is annotated with RequiresUnreferencedCode.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Member cache for the Error case's Java class; all of Error's calls resolve their
				/// method IDs through it.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/ConfirmSetupIntentResponseExtensions$ConfirmSetupIntentResponseResult$Error", typeof (ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult.Error));

				/// <summary>
				/// Used when the runtime wraps an existing Java Error object, for example the value
				/// returned by ToResult.
				/// </summary>
				internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult.Error']/constructor[@name='ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult.Error' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.TerminalException']]"
				[Register (".ctor", "(Lcom/stripe/syvera/external/models/TerminalException;)V", "")]
				public unsafe Error (global::Com.Stripe.Syvera.External.Models.TerminalException exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same creation sequence as the base constructor: skip if a handle exists,
					// otherwise allocate, bind and then construct the Java object with the given
					// exception.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						var __p0 = stackalloc JniArgumentValue [1];
						// TerminalException is a Java throwable, so its handle is read through
						// Throwable rather than Java.Lang.Object; a null exception becomes a null
						// JNI reference.
						__p0 [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/external/models/TerminalException;)V", ((object) this).GetType (), __p0);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/external/models/TerminalException;)V", this, __p0);
					} finally {
						global::System.GC.KeepAlive (exception);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult.Error']/method[@name='getException' and count(parameter)=0]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers::InvokeNonvirtual* are annotated with RequiresUnreferencedCode.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnconditionalSuppressMessageAttribute", Justification = "Keep alive marshal method checking for virtuals.")]
				public unsafe global::Com.Stripe.Syvera.External.Models.TerminalException Exception {
					[Register ("getException", "()Lcom/stripe/syvera/external/models/TerminalException;", "")]
					get {
						const string __id = "getException.()Lcom/stripe/syvera/external/models/TerminalException;";
						// No arguments, so the buffer is null; the Java getter returns the stored
						// exception as a local reference that the next line takes over.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult.Error']/method[@name='component1' and count(parameter)=0]"
				[Register ("component1", "()Lcom/stripe/syvera/external/models/TerminalException;", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers::InvokeNonvirtual* are annotated with RequiresUnreferencedCode.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnconditionalSuppressMessageAttribute", Justification = "Keep alive marshal method checking for virtuals.")]
				public unsafe global::Com.Stripe.Syvera.External.Models.TerminalException Component1 ()
				{
					// Calls Kotlin's component1 accessor, which by Kotlin's data-class convention
					// returns the first constructor property, the same exception Exception
					// returns.
					const string __id = "component1.()Lcom/stripe/syvera/external/models/TerminalException;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult.Error']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.TerminalException']]"
				[Register ("copy", "(Lcom/stripe/syvera/external/models/TerminalException;)Lcom/stripe/syvera/internal/common/extensions/ConfirmSetupIntentResponseExtensions$ConfirmSetupIntentResponseResult$Error;", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers::InvokeNonvirtual* are annotated with RequiresUnreferencedCode.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnconditionalSuppressMessageAttribute", Justification = "Keep alive marshal method checking for virtuals.")]
				public unsafe global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult.Error Copy (global::Com.Stripe.Syvera.External.Models.TerminalException exception)
				{
					// Calls Java copy with one exception argument; by Kotlin's data-class
					// convention this returns a new Error holding that exception and leaves this
					// one unchanged.
					const string __id = "copy.(Lcom/stripe/syvera/external/models/TerminalException;)Lcom/stripe/syvera/internal/common/extensions/ConfirmSetupIntentResponseExtensions$ConfirmSetupIntentResponseResult$Error;";
					try {
						var __p0 = stackalloc JniArgumentValue [1];
						__p0 [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
						// Nonvirtual call on this instance with the one-slot buffer; the resulting
						// local reference is wrapped as Error by the next line.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::System.GC.KeepAlive (exception);
					}
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult.Success']"
			[Register ("com/stripe/syvera/internal/common/extensions/ConfirmSetupIntentResponseExtensions$ConfirmSetupIntentResponseResult$Success", DoNotGenerateAcw=true)]
			public sealed class Success : global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult {

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerMembers is annotated with RequiresUnreferencedCode.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.ManagedPeerType is annotated with RequiresUnreferencedCode.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.ManagedPeerType is annotated with RequiresUnreferencedCode.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Member cache for the Success case's Java class, kept apart from Error's so the
				/// two cases never share method IDs.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/ConfirmSetupIntentResponseExtensions$ConfirmSetupIntentResponseResult$Success", typeof (ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult.Success));

				internal Success (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult.Success']/constructor[@name='ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult.Success' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntent']]"
				[Register (".ctor", "(Lcom/stripe/syvera/external/models/SetupIntent;)V", "")]
				public unsafe Success (global::Com.Stripe.Syvera.External.Models.SetupIntent setupIntent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips Java object creation when a handle is already bound; otherwise builds
					// the Java Success object around the given SetupIntent in the start, bind,
					// finish order.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						var __p0 = stackalloc JniArgumentValue [1];
						// SetupIntent is an ordinary Java object, so its handle is read through
						// Java.Lang.Object; null passes through as a zero handle.
						__p0 [0] = new JniArgumentValue ((setupIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupIntent).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/external/models/SetupIntent;)V", ((object) this).GetType (), __p0);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/external/models/SetupIntent;)V", this, __p0);
					} finally {
						global::System.GC.KeepAlive (setupIntent);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult.Success']/method[@name='getSetupIntent' and count(parameter)=0]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers::InvokeNonvirtual* are annotated with RequiresUnreferencedCode.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnconditionalSuppressMessageAttribute", Justification = "Keep alive marshal method checking for virtuals.")]
				public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent SetupIntent {
					[Register ("getSetupIntent", "()Lcom/stripe/syvera/external/models/SetupIntent;", "")]
					get {
						const string __id = "getSetupIntent.()Lcom/stripe/syvera/external/models/SetupIntent;";
						// Fetches the stored SetupIntent from Java on every access, with no
						// managed caching, and wraps the local reference it returns.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult.Success']/method[@name='component1' and count(parameter)=0]"
				[Register ("component1", "()Lcom/stripe/syvera/external/models/SetupIntent;", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers::InvokeNonvirtual* are annotated with RequiresUnreferencedCode.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnconditionalSuppressMessageAttribute", Justification = "Keep alive marshal method checking for virtuals.")]
				public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent Component1 ()
				{
					// Kotlin destructuring accessor for the first property, giving the same
					// SetupIntent as the property getter.
					const string __id = "component1.()Lcom/stripe/syvera/external/models/SetupIntent;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult.Success']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntent']]"
				[Register ("copy", "(Lcom/stripe/syvera/external/models/SetupIntent;)Lcom/stripe/syvera/internal/common/extensions/ConfirmSetupIntentResponseExtensions$ConfirmSetupIntentResponseResult$Success;", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers::InvokeNonvirtual* are annotated with RequiresUnreferencedCode.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnconditionalSuppressMessageAttribute", Justification = "Keep alive marshal method checking for virtuals.")]
				public unsafe global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult.Success Copy (global::Com.Stripe.Syvera.External.Models.SetupIntent setupIntent)
				{
					// Builds, through the Java copy method, a Success carrying the given
					// SetupIntent; the receiver keeps its own value.
					const string __id = "copy.(Lcom/stripe/syvera/external/models/SetupIntent;)Lcom/stripe/syvera/internal/common/extensions/ConfirmSetupIntentResponseExtensions$ConfirmSetupIntentResponseResult$Success;";
					try {
						var __p0 = stackalloc JniArgumentValue [1];
						__p0 [0] = new JniArgumentValue ((setupIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupIntent).Handle);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResult.Success> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::System.GC.KeepAlive (setupIntent);
					}
				}
			}

		}

		/// <summary>
		/// Registered under the same Java class name as the abstract result, so the runtime has a
		/// concrete managed type to create when a Java object maps only to that abstract class.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/ConfirmSetupIntentResponseExtensions$ConfirmSetupIntentResponseResult", DoNotGenerateAcw=true)]
		internal class ConfirmSetupIntentResponseResultInvoker : ConfirmSetupIntentResponseResult {
			/// <summary>
			/// Only wraps existing handles; it never creates a Java object, and the transfer mode
			/// decides who owns the reference.
			/// </summary>
			public ConfirmSetupIntentResponseResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerMembers is annotated with RequiresUnreferencedCode.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.ManagedPeerType is annotated with RequiresUnreferencedCode.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Type ThresholdType {
				// Reports the invoker as the managed peer type, paired with the abstract result's
				// Java class in the cache below.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Uses the abstract result's JNI class name but the invoker's managed type, so lookups
			/// through this cache resolve against the same Java class as the abstract result.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/ConfirmSetupIntentResponseExtensions$ConfirmSetupIntentResponseResult", typeof (ConfirmSetupIntentResponseExtensions.ConfirmSetupIntentResponseResultInvoker));
		}
	}
}
