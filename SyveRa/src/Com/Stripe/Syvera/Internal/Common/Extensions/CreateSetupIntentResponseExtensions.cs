/*
 * Lets managed code call a Java converter that turns a CreateSetupIntentResponse into a result
 * object, and read the result hierarchy it returns, all through JNI. Callers take the singleton
 * from Instance and pass a response to ToResult. They get back either an Error, which carries a
 * TerminalException, or a Success, which carries a SetupIntent. Each type keeps one static
 * _members table keyed by its Java class name, and every field read, method call and construction
 * goes through that table by its JNI id string. The invoker class gives the runtime a concrete
 * type when a result's Java class maps to neither subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Extensions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreateSetupIntentResponseExtensions']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/CreateSetupIntentResponseExtensions", DoNotGenerateAcw=true)]
	public sealed partial class CreateSetupIntentResponseExtensions : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members was built for. The `new` modifier
		/// hides the inherited member, so this class answers with its own Java class rather than
		/// java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties this managed type to the Java class by its slash-separated JNI name. Instance and
		/// ToResult look up their targets in this table by id string, so the name must match the
		/// Java class exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/CreateSetupIntentResponseExtensions", typeof (CreateSetupIntentResponseExtensions));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreateSetupIntentResponseExtensions']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Syvera.Internal.Common.Extensions.CreateSetupIntentResponseExtensions Instance {
			// Reads the Java static INSTANCE field, which is where a Kotlin object keeps its
			// singleton. Each read does a fresh JNI field lookup instead of caching the wrapper.
			get {
				// The id is the field name, a dot, then the field's JNI type descriptor; it must
				// match the Java declaration character for character.
				const string __id = "INSTANCE.Lcom/stripe/syvera/internal/common/extensions/CreateSetupIntentResponseExtensions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper, which becomes
				// responsible for releasing it, so this getter needs no cleanup of its own.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Extensions.CreateSetupIntentResponseExtensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands inherited Java.Lang.Object code this class's own table, so its calls resolve
			// against this Java class and not the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this peer type is bound at, taken from the same _members
			// table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in _members; it is the managed counterpart of
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		

		// This is mapping Kotlin extension methods to C# code.
		internal CreateSetupIntentResponseExtensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreateSetupIntentResponseExtensions']/method[@name='toResult' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CreateSetupIntentResponse']]"
		[Register ("toResult", "(Lcom/stripe/proto/api/sdk/CreateSetupIntentResponse;)Lcom/stripe/syvera/internal/common/extensions/CreateSetupIntentResponseExtensions$CreateSetupIntentResponseResult;", "")]
		public unsafe global::Com.Stripe.Syvera.Internal.Common.Extensions.CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResult ToResult (global::Com.Stripe.Proto.Api.Sdk.CreateSetupIntentResponse? _this_toResult)
		{
			// Java method name followed by its JNI signature: one CreateSetupIntentResponse
			// argument, returning the nested result class. The `$` separates the outer class name
			// from the inner one.
			const string __id = "toResult.(Lcom/stripe/proto/api/sdk/CreateSetupIntentResponse;)Lcom/stripe/syvera/internal/common/extensions/CreateSetupIntentResponseExtensions$CreateSetupIntentResponseResult;";
			try {
				// Reserves one argument slot on the stack. A null response is sent as IntPtr.Zero,
				// which Java sees as null, so what null yields is decided on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_this_toResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toResult).Handle);
				// Nonvirtual call: the method body of exactly this Java class runs. The singleton
				// is the receiver, and the response travels as the explicit first argument, the
				// way a Kotlin extension's receiver does.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned local reference as a result peer and takes ownership of it.
				// The wrapper's managed type follows the Java object's class, so callers can test
				// for Error or Success.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Extensions.CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the response's managed peer alive until the JNI call returns, so the
				// handle stored in __args is still valid while Java uses it.
				GC.KeepAlive (_this_toResult);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResult']"
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/CreateSetupIntentResponseExtensions$CreateSetupIntentResponseResult", DoNotGenerateAcw=true)]
		public abstract partial class CreateSetupIntentResponseResult : global::Java.Lang.Object {
			/// <summary>
			/// JNI handle of the abstract Java result class; it hides the outer class's member of
			/// the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table for the abstract Java result class; the nested Error and Success types each
			/// keep their own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/CreateSetupIntentResponseExtensions$CreateSetupIntentResponseResult", typeof (CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResult));

			/// <summary>
			/// Points inherited code at the result class's table instead of the outer extensions
			/// class's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for this abstract result type, read from its own _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in this class's _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			

			/// <summary>
			/// Used when wrapping an existing Java object. Error, Success and the invoker chain to
			/// it with the handle and ownership flag they receive.
			/// </summary>
			protected CreateSetupIntentResponseResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResult']/constructor[@name='CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResult' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CreateSetupIntentResponseResult (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the peer was already bound to a Java object before this
				// body ran. In that case the constructor returns, so no second Java object is
				// created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed through as given, and null becomes a Java null. It is
					// what selects this JNI constructor signature.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Passing GetType() rather than this class makes a managed subclass get the
					// Java class registered for it. StartCreateInstance and FinishCreateInstance
					// together create and construct the Java object.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Binds the new local reference as this peer's handle between the two creation
					// steps, so the peer is attached before construction finishes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's peer alive until both creation calls have used its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResult.Error']"
			[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/CreateSetupIntentResponseExtensions$CreateSetupIntentResponseResult$Error", DoNotGenerateAcw=true)]
			public sealed partial class Error : global::Com.Stripe.Syvera.Internal.Common.Extensions.CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResult {
				/// <summary>
				/// JNI handle of the Java Error class, hiding the base result class's member.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Table for the Java Error class; getException, component1 and copy below are all
				/// looked up here.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/CreateSetupIntentResponseExtensions$CreateSetupIntentResponseResult$Error", typeof (CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResult.Error));

				/// <summary>
				/// Points inherited code at Error's own table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class handle for Error.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type recorded for Error.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				

				/// <summary>
				/// Wraps an existing Java Error, for example one returned by ToResult.
				/// </summary>
				internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResult.Error']/constructor[@name='CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResult.Error' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.TerminalException']]"
				[Register (".ctor", "(Lcom/stripe/syvera/external/models/TerminalException;)V", "")]
				public unsafe Error (global::Com.Stripe.Syvera.External.Models.TerminalException? exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early if this peer is already bound, so no second Java Error is
					// created.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The exception is cast to Java.Lang.Throwable to reach its handle; null
						// is sent as a Java null.
						__args [0] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
						// Creates the Java Error for the runtime type, binds it, then completes
						// construction, in the same order as the base constructor.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/external/models/TerminalException;)V", GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/external/models/TerminalException;)V", this, __args);
					} finally {
						// Holds the exception's peer until construction has finished with its
						// handle.
						GC.KeepAlive (exception);
					}
				}

				/// <summary>
				/// Each read calls the Java getter across JNI and wraps a newly returned local
				/// reference. Nothing is cached on the managed side.
				/// </summary>
				public unsafe global::Com.Stripe.Syvera.External.Models.TerminalException Exception {
					[Register ("getException", "()Lcom/stripe/syvera/external/models/TerminalException;", "")]
					get {
						// Name plus JNI signature of the Java getter; it takes no arguments, so
						// null is passed instead of an argument array.
						const string __id = "getException.()Lcom/stripe/syvera/external/models/TerminalException;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Kotlin data-class positional accessor. It returns the same exception as the
				/// Exception property but through a separate Java method.
				/// </summary>
				[Register ("component1", "()Lcom/stripe/syvera/external/models/TerminalException;", "")]
				public unsafe global::Com.Stripe.Syvera.External.Models.TerminalException Component1 ()
				{
					const string __id = "component1.()Lcom/stripe/syvera/external/models/TerminalException;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Kotlin data-class copy: the Java side returns a new Error holding the given
				/// exception and leaves this instance unchanged.
				/// </summary>
				[Register ("copy", "(Lcom/stripe/syvera/external/models/TerminalException;)Lcom/stripe/syvera/internal/common/extensions/CreateSetupIntentResponseExtensions$CreateSetupIntentResponseResult$Error;", "")]
				public unsafe global::Com.Stripe.Syvera.Internal.Common.Extensions.CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResult.Error Copy (global::Com.Stripe.Syvera.External.Models.TerminalException? exception)
				{
					const string __id = "copy.(Lcom/stripe/syvera/external/models/TerminalException;)Lcom/stripe/syvera/internal/common/extensions/CreateSetupIntentResponseExtensions$CreateSetupIntentResponseResult$Error;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null exception is sent as a Java null, and the Java copy decides how
						// to handle it.
						__args [0] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Extensions.CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResult.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the argument's peer alive until copy returns.
						GC.KeepAlive (exception);
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResult.Success']"
			[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/CreateSetupIntentResponseExtensions$CreateSetupIntentResponseResult$Success", DoNotGenerateAcw=true)]
			public sealed partial class Success : global::Com.Stripe.Syvera.Internal.Common.Extensions.CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResult {
				/// <summary>
				/// JNI handle of the Java Success class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Table for the Java Success class; getSetupIntent, component1 and copy are all
				/// resolved here.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/CreateSetupIntentResponseExtensions$CreateSetupIntentResponseResult$Success", typeof (CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResult.Success));

				/// <summary>
				/// Points inherited code at Success's own table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class handle for Success.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type recorded for Success.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				

				/// <summary>
				/// Wraps an existing Java Success, for example one returned by ToResult.
				/// </summary>
				internal Success (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResult.Success']/constructor[@name='CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResult.Success' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntent']]"
				[Register (".ctor", "(Lcom/stripe/syvera/external/models/SetupIntent;)V", "")]
				public unsafe Success (global::Com.Stripe.Syvera.External.Models.SetupIntent? setupIntent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early if this peer is already bound, so no second Java Success is
					// created.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null setupIntent is sent as a Java null.
						__args [0] = new JniArgumentValue (setupIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) setupIntent).Handle);
						// Creates, binds and constructs the Java Success in the same order as the
						// base constructor.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/external/models/SetupIntent;)V", GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/external/models/SetupIntent;)V", this, __args);
					} finally {
						// Holds the setupIntent's peer until construction is complete.
						GC.KeepAlive (setupIntent);
					}
				}

				/// <summary>
				/// Each read calls the Java getter and wraps a freshly returned local reference;
				/// nothing is cached.
				/// </summary>
				public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent SetupIntent {
					[Register ("getSetupIntent", "()Lcom/stripe/syvera/external/models/SetupIntent;", "")]
					get {
						const string __id = "getSetupIntent.()Lcom/stripe/syvera/external/models/SetupIntent;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Data-class positional accessor; it returns the same value as the SetupIntent
				/// property through a separate Java method.
				/// </summary>
				[Register ("component1", "()Lcom/stripe/syvera/external/models/SetupIntent;", "")]
				public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent Component1 ()
				{
					const string __id = "component1.()Lcom/stripe/syvera/external/models/SetupIntent;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Returns a new Success holding the given SetupIntent and leaves this one
				/// unchanged.
				/// </summary>
				[Register ("copy", "(Lcom/stripe/syvera/external/models/SetupIntent;)Lcom/stripe/syvera/internal/common/extensions/CreateSetupIntentResponseExtensions$CreateSetupIntentResponseResult$Success;", "")]
				public unsafe global::Com.Stripe.Syvera.Internal.Common.Extensions.CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResult.Success Copy (global::Com.Stripe.Syvera.External.Models.SetupIntent? setupIntent)
				{
					const string __id = "copy.(Lcom/stripe/syvera/external/models/SetupIntent;)Lcom/stripe/syvera/internal/common/extensions/CreateSetupIntentResponseExtensions$CreateSetupIntentResponseResult$Success;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (setupIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) setupIntent).Handle);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Extensions.CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResult.Success> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the argument's peer alive until copy returns.
						GC.KeepAlive (setupIntent);
					}
				}

			}
		}

		/// <summary>
		/// Concrete subclass registered under the abstract result's Java class name. It gives the
		/// runtime a type it can instantiate when a Java result object maps to neither Error nor
		/// Success.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/CreateSetupIntentResponseExtensions$CreateSetupIntentResponseResult", DoNotGenerateAcw=true)]
		internal class CreateSetupIntentResponseResultInvoker : CreateSetupIntentResponseResult {

			/// <summary>
			/// The only constructor; it just wraps an existing handle, so managed code cannot
			/// create a new Java object through the invoker.
			/// </summary>
			public CreateSetupIntentResponseResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the invoker's own table, which names the abstract Java class but records
				// the invoker as the managed type.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type is the invoker itself. ThresholdClass is not overridden, so the
				// abstract base's Java class handle is used.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Same Java class name as the base table, but keyed to the invoker type so lookups
			/// resolve for the concrete wrapper.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/CreateSetupIntentResponseExtensions$CreateSetupIntentResponseResult", typeof (CreateSetupIntentResponseExtensions.CreateSetupIntentResponseResultInvoker));
		}
	}
}
