/*
 * Represents in managed code a Java result hierarchy: an abstract
 * CreatePaymentIntentResponseResult with two sealed cases. Error carries a TerminalException and
 * Success carries a PaymentIntent. Each case can wrap an existing Java object through its internal
 * handle constructor. It can also create a new Java object through its public constructor, which
 * passes the managed argument's handle to the matching Java constructor. Property getters,
 * Component1 and Copy each forward one Java call through their own type's _members table and wrap
 * the local reference that comes back. CreatePaymentIntentResponseResultInvoker gives the runtime
 * a concrete type for references that are typed only as the abstract base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Extensions {
	public sealed partial class CreatePaymentIntentResponseExtensions {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult']"
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/CreatePaymentIntentResponseExtensions$CreatePaymentIntentResponseResult", DoNotGenerateAcw=true)]
		public abstract class CreatePaymentIntentResponseResult : global::Java.Lang.Object {

			/// <summary>
			/// Each nested class keeps its own table because method IDs are looked up on the Java
			/// class named here. The '$' separators are Java's binary names for nested classes, and
			/// they must match the Register attribute exactly.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/extensions/CreatePaymentIntentResponseExtensions$CreatePaymentIntentResponseResult", typeof (CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult));

			/// <summary>
			/// This is the JNI class handle for the abstract base, and it hides the outer class's
			/// member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
				Justification = "Extensibility: Not all subclasses will require instance members.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
				Justification = "Extensibility: Not all subclasses will require instance members.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The threshold class and type let the runtime tell this exact bound type apart
				// from a managed subclass when it dispatches calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
				Justification = "Extensibility: Not all subclasses will require instance members.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Because it is protected, only derived peers (the two cases and the invoker) can wrap
			/// an existing Java reference as this abstract type.
			/// </summary>
			protected CreatePaymentIntentResponseResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult']/constructor[@name='CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CreatePaymentIntentResponseResult (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A zero handle is passed to the base first. If the runtime is activating this
				// peer for an object Java has already created, Handle is set before the body runs,
				// and a second Java object must not be made.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Constructors are looked up by JNI signature alone. The parameter is Kotlin's
				// marker type, so the managed parameter must keep that exact type for the lookup
				// to match.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					var __parms = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is passed as a zero handle.
					__parms [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance obtains the Java object for the actual managed type.
					// SetHandle binds it to this peer and takes over the local reference.
					// FinishCreateInstance then runs the Java constructor with the same arguments.
					// The handle must be bound before the constructor is finished, so that the
					// call has this peer as its receiver.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __parms);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __parms);
				} finally {
					// This keeps the marker's peer alive until construction has finished on the
					// Java side.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult.Error']"
			[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/CreatePaymentIntentResponseExtensions$CreatePaymentIntentResponseResult$Error", DoNotGenerateAcw=true)]
			public sealed class Error : global::Com.Stripe.Syvera.Internal.Common.Extensions.CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult {

				/// <summary>
				/// The Error case's own table, bound to its nested Java class, resolves
				/// getException, component1 and copy on that class rather than on the base.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members =
					new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/extensions/CreatePaymentIntentResponseExtensions$CreatePaymentIntentResponseResult$Error", typeof (CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult.Error));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
					Justification = "Extensibility: Not all subclasses will require instance members.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
					Justification = "Extensibility: Not all subclasses will require instance members.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
					Justification = "Extensibility: Not all subclasses will require instance members.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The runtime uses this to wrap a Java object of this case's class. Because it is
				/// internal, managed callers create new instances through the TerminalException
				/// constructor instead.
				/// </summary>
				internal Error (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult.Error']/constructor[@name='CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult.Error' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.TerminalException']]"
				[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/syvera/external/models/TerminalException;)V", "")]
				public unsafe Error (global::Com.Stripe.Syvera.External.Models.TerminalException exception) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// The same activation guard as the base: an already-set handle means the Java
					// object exists, so construction stops here.
					if (Handle != global::System.IntPtr.Zero)
						return;

					// The signature takes one TerminalException and returns nothing. It must match
					// the Java constructor exactly, or the lookup fails.
					const string __id = "(Lcom/stripe/syvera/external/models/TerminalException;)V";
					try {
						var __parms = stackalloc global::Java.Interop.JniArgumentValue [1];
						// The handle is read through a Throwable cast, which marks
						// TerminalException as a Throwable peer. A null exception is passed as a
						// zero handle.
						__parms [0] = new global::Java.Interop.JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
						// These are the same three ordered steps as the base constructor: obtain
						// the Java object, bind it to this peer, then run the constructor.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __parms);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __parms);
					} finally {
						// This keeps the exception's peer reachable until the Java constructor has
						// taken the handle.
						global::System.GC.KeepAlive (exception);
					}
				}


				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult.Error']/method[@name='getException' and count(parameter)=0]"
				public unsafe global::Com.Stripe.Syvera.External.Models.TerminalException Exception {
					[global::Android.Runtime.Register ("getException", "()Lcom/stripe/syvera/external/models/TerminalException;", "")]
					get {
						// The getter is registered under the Java name getException. With no
						// arguments, null is passed where the argument block would go.
						const string __id = "getException.()Lcom/stripe/syvera/external/models/TerminalException;";
						try {
							global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							// The returned local reference is handed to GetObject with ownership,
							// and GetObject wraps it as a TerminalException peer.
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult.Error']/method[@name='component1' and count(parameter)=0]"
				[global::Android.Runtime.Register ("component1", "()Lcom/stripe/syvera/external/models/TerminalException;", "")]
				public unsafe global::Com.Stripe.Syvera.External.Models.TerminalException Component1 ()
				{
					// This calls the Java component1 method on this object nonvirtually and wraps
					// its result as the same TerminalException type that Exception returns.
					const string __id = "component1.()Lcom/stripe/syvera/external/models/TerminalException;";
					try {
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult.Error']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.TerminalException']]"
				[global::Android.Runtime.Register ("copy", "(Lcom/stripe/syvera/external/models/TerminalException;)Lcom/stripe/syvera/internal/common/extensions/CreatePaymentIntentResponseExtensions$CreatePaymentIntentResponseResult$Error;", "")]
				public unsafe global::Com.Stripe.Syvera.Internal.Common.Extensions.CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult.Error Copy (global::Com.Stripe.Syvera.External.Models.TerminalException exception)
				{
					// The Java return type is the Error class itself, so the wrapped result is
					// typed as Error rather than as the abstract base.
					const string __id = "copy.(Lcom/stripe/syvera/external/models/TerminalException;)Lcom/stripe/syvera/internal/common/extensions/CreatePaymentIntentResponseExtensions$CreatePaymentIntentResponseResult$Error;";
					try {
						var __parms = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null exception is passed to copy as a zero handle.
						__parms [0] = new global::Java.Interop.JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __parms);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Extensions.CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult.Error> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
						// This keeps the argument's peer alive until the copy call has returned.
						global::System.GC.KeepAlive (exception);
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult.Success']"
			[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/CreatePaymentIntentResponseExtensions$CreatePaymentIntentResponseResult$Success", DoNotGenerateAcw=true)]
			public sealed class Success : global::Com.Stripe.Syvera.Internal.Common.Extensions.CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult {

				/// <summary>
				/// The Success case's own table, bound to its nested Java class, resolves
				/// getPaymentIntent, component1 and copy on that class.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members =
					new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/extensions/CreatePaymentIntentResponseExtensions$CreatePaymentIntentResponseResult$Success", typeof (CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult.Success));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
					Justification = "Extensibility: Not all subclasses will require instance members.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
					Justification = "Extensibility: Not all subclasses will require instance members.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
					Justification = "Extensibility: Not all subclasses will require instance members.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The runtime uses this to wrap a Java object of this case's class. Because it is
				/// internal, managed callers create new instances through the PaymentIntent
				/// constructor instead.
				/// </summary>
				internal Success (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult.Success']/constructor[@name='CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult.Success' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent']]"
				[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/syvera/external/models/PaymentIntent;)V", "")]
				public unsafe Success (global::Com.Stripe.Syvera.External.Models.PaymentIntent paymentIntent) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// The activation guard again: a handle that is already set means the Java
					// object exists, so no new one is created.
					if (Handle != global::System.IntPtr.Zero)
						return;

					// The constructor signature takes one PaymentIntent. It must match the Java
					// declaration exactly, or the lookup fails.
					const string __id = "(Lcom/stripe/syvera/external/models/PaymentIntent;)V";
					try {
						var __parms = stackalloc global::Java.Interop.JniArgumentValue [1];
						// PaymentIntent's handle is read through Java.Lang.Object, and a null
						// argument is passed as a zero handle.
						__parms [0] = new global::Java.Interop.JniArgumentValue ((paymentIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
						// The object is obtained, bound to this peer with ownership of the local
						// reference, and then constructed, in that order.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __parms);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __parms);
					} finally {
						// This keeps paymentIntent's peer alive until the Java constructor has
						// read the handle passed in __parms.
						global::System.GC.KeepAlive (paymentIntent);
					}
				}


				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult.Success']/method[@name='getPaymentIntent' and count(parameter)=0]"
				public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent PaymentIntent {
					[global::Android.Runtime.Register ("getPaymentIntent", "()Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
					get {
						// The getter is registered under the Java name getPaymentIntent and takes
						// no arguments, so null is passed for the argument block.
						const string __id = "getPaymentIntent.()Lcom/stripe/syvera/external/models/PaymentIntent;";
						try {
							global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							// GetObject takes ownership of the returned local reference and wraps
							// it as a PaymentIntent peer.
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult.Success']/method[@name='component1' and count(parameter)=0]"
				[global::Android.Runtime.Register ("component1", "()Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
				public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent Component1 ()
				{
					// This calls the Java component1 method nonvirtually and wraps the result as
					// the same PaymentIntent type that the PaymentIntent property returns.
					const string __id = "component1.()Lcom/stripe/syvera/external/models/PaymentIntent;";
					try {
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult.Success']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent']]"
				[global::Android.Runtime.Register ("copy", "(Lcom/stripe/syvera/external/models/PaymentIntent;)Lcom/stripe/syvera/internal/common/extensions/CreatePaymentIntentResponseExtensions$CreatePaymentIntentResponseResult$Success;", "")]
				public unsafe global::Com.Stripe.Syvera.Internal.Common.Extensions.CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult.Success Copy (global::Com.Stripe.Syvera.External.Models.PaymentIntent paymentIntent)
				{
					// Because the Java return type is the Success class itself, the wrapped result
					// is typed as Success.
					const string __id = "copy.(Lcom/stripe/syvera/external/models/PaymentIntent;)Lcom/stripe/syvera/internal/common/extensions/CreatePaymentIntentResponseExtensions$CreatePaymentIntentResponseResult$Success;";
					try {
						var __parms = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null paymentIntent is passed to copy as a zero handle.
						__parms [0] = new global::Java.Interop.JniArgumentValue ((paymentIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __parms);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Extensions.CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult.Success> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
						// This keeps the argument's peer reachable until copy has returned.
						global::System.GC.KeepAlive (paymentIntent);
					}
				}

			}
		}

		/// <summary>
		/// This is registered under the abstract base's Java class name. It gives the runtime a
		/// concrete class to create when a Java reference must be exposed as the abstract result
		/// type, because the abstract type itself cannot be instantiated.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/CreatePaymentIntentResponseExtensions$CreatePaymentIntentResponseResult", DoNotGenerateAcw=true)]
		internal class CreatePaymentIntentResponseResultInvoker : CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResult {

			/// <summary>
			/// The table names the base's Java class but binds it to the invoker as its managed
			/// type, so ThresholdType reports the invoker.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/internal/common/extensions/CreatePaymentIntentResponseExtensions$CreatePaymentIntentResponseResult", typeof (CreatePaymentIntentResponseExtensions.CreatePaymentIntentResponseResultInvoker));

			/// <summary>
			/// The constructor is public so that the runtime can build an invoker around an
			/// existing handle; transfer decides whether this peer owns that reference.
			/// </summary>
			public CreatePaymentIntentResponseResultInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
				Justification = "Extensibility: Not all subclasses will override base class instance members.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Only JniPeerMembers and ThresholdType are overridden here. ThresholdClass is
				// inherited from the base, whose table already names the same Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
				Justification = "Extensibility: Not all subclasses will override base class instance members.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
