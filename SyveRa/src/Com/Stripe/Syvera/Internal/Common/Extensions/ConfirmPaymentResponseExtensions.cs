/*
 * Exposes a Java helper class and its result type hierarchy to .NET through JNI, so managed code
 * can turn a ConfirmPaymentResponse into either a Success or an Error result, each carrying
 * OfflineStats. Each managed type holds a static JniPeerMembers table keyed by its JNI class name.
 * Every member call puts its arguments' Java handles into a stack-allocated argument array, calls
 * the Java member by its name-plus-signature id, and wraps the returned local reference in a
 * managed peer. The abstract result type also lets Java call managed overrides of getOfflineStats
 * through a cached delegate. An invoker subclass wraps Java result objects whose concrete class
 * has no managed type.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Extensions
{
	/// <java-name>
	/// com/stripe/syvera/internal/common/extensions/ConfirmPaymentResponseExtensions
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/ConfirmPaymentResponseExtensions", DoNotGenerateAcw=true)]
	public sealed class ConfirmPaymentResponseExtensions : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmPaymentResponseExtensions']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmPaymentResponseExtensions Instance
		{
			// The static INSTANCE field is read again on every access rather than cached on the
			// managed side, so each call does a JNI field read.
			get {
				// The id joins the field name and its JNI type descriptor, and both must match the
				// Java field exactly. TransferLocalRef hands the local reference from the field
				// read to the wrapper, which then releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmPaymentResponseExtensions> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/syvera/internal/common/extensions/ConfirmPaymentResponseExtensions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref so that code asking this type for its JNI class gets this
		/// class's handle rather than java/lang/Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime resolves every field, constructor and method of this type through the table
		/// returned here, so it must be this class's own _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to match virtual or interface method signature")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)] // Avoid being shown in VS editor intellisense online via DebuggerBrowsable attribute below...
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this binding's Java class handle. The base pairs it with
		/// ThresholdType to tell this exact type apart from managed subclasses of it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to match virtual or interface method signature")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)] // Avoid being shown in VS editor intellisense online via DebuggerBrowsable attribute below...
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is
		/// ConfirmPaymentResponseExtensions itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to match virtual or interface method signature")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)] // Avoid being shown in VS editor intellisense online via DebuggerBrowsable attribute below...
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether the wrapper takes
		/// ownership of it. No public constructor exists, so managed code reaches an instance only
		/// through Instance.
		/// </summary>
		internal ConfirmPaymentResponseExtensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmPaymentResponseExtensions']/method[@name='toResult' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.ConfirmPaymentResponse']]"
		[Register ("toResult", "(Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse;)Lcom/stripe/syvera/internal/common/extensions/ConfirmPaymentResponseExtensions$ConfirmPaymentResponseResult;", "")]
		public unsafe global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult ToResult (global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentResponse? _this_toResult)
		{
			// The id is the Java method name, a dot, then its JNI signature. A mismatch with the
			// Java method makes the lookup fail when the call is made, not at build time.
			const string __id = "toResult.(Lcom/stripe/proto/api/sdk/ConfirmPaymentResponse;)Lcom/stripe/syvera/internal/common/extensions/ConfirmPaymentResponseExtensions$ConfirmPaymentResponseResult;";
			try {
				// One slot on the stack holds the single argument, so there is no heap allocation.
				// The pointer is valid only inside this frame.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null response is sent as IntPtr.Zero, which Java receives as null. Any other
				// value is cast to Java.Lang.Object to reach its JNI handle.
				__args [0] = new JniArgumentValue (_this_toResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toResult).Handle);
				// Calls the method with the singleton as receiver and the response as the only
				// argument. The call is nonvirtual, so this class's Java implementation runs
				// directly without virtual lookup.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is declared non-nullable, but GetObject turns a Java null handle into
				// a managed null. Callers therefore still see null if the Java side returns it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed response reachable until the JNI call has returned. Otherwise
				// its Java reference could be released by finalization while Java still reads the
				// handle.
				GC.KeepAlive (_this_toResult);
			}
		}

		/// <summary>
		/// One table shared by all instances of this class. It is built once, in static
		/// initialization, from the Java class name, which must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/ConfirmPaymentResponseExtensions", typeof (ConfirmPaymentResponseExtensions));

		/// <java-name>
		/// com/stripe/syvera/internal/common/extensions/ConfirmPaymentResponseExtensions$ConfirmPaymentResponseResult
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/ConfirmPaymentResponseExtensions$ConfirmPaymentResponseResult", DoNotGenerateAcw=true)]
		public abstract class ConfirmPaymentResponseResult : global::Java.Lang.Object {
			/// <summary>
			/// Caches the delegate built by GetGetOfflineStatsHandler. It starts null and is
			/// created on first request.
			/// </summary>
			static Delegate cb_getOfflineStats;
			/// <summary>
			/// Abstract in managed code. The third Register argument names
			/// GetGetOfflineStatsHandler, the connector the runtime uses when it registers a
			/// managed subclass, so that Java calls to getOfflineStats reach the managed override.
			/// </summary>
			public abstract global::Com.Stripe.Proto.Api.Sdk.OfflineStats? OfflineStats {
				[global::Android.Runtime.Register ("getOfflineStats", "()Lcom/stripe/proto/api/sdk/OfflineStats;", "GetGetOfflineStatsHandler")] get;
			}

			/// <summary>
			/// Hides the outer class_ref with the handle of this result class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points member lookups for this abstract type at its own Java class, not at the
			/// enclosing extensions class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to match virtual or interface method signature")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)] // Avoid being shown in VS editor intellisense online via DebuggerBrowsable attribute below...
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Lets the Java.Lang.Object base tell an instance of exactly this type apart from
			/// managed subclasses.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to match virtual or interface method signature")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)] // Avoid being shown in VS editor intellisense online via DebuggerBrowsable attribute below...
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns ConfirmPaymentResponseResult, the managed type registered in _members.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to match virtual or interface method signature")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)] // Avoid being shown in VS editor intellisense online via DebuggerBrowsable attribute below...
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by Error, Success and the invoker to wrap a Java object that already exists.
			/// </summary>
			protected ConfirmPaymentResponseResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult']/constructor[@name='ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe ConfirmPaymentResponseResult (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle here means a Java object was already bound to this peer during
				// base construction. Creating another would leave two Java objects for one managed
				// peer.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object through the constructor that takes the marker argument.
				// The marker is passed through as given, and null becomes Java null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Uses GetType() rather than this class. A managed subclass therefore gets a
					// Java object of its own registered Java class, not of this abstract one.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Binds the new Java object to this peer before the Java constructor body
					// runs. Any callback into managed code during construction can then find this
					// instance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated above, using the same
					// signature string. This call must come after SetHandle.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker alive until both creation steps have finished with its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Called by the runtime when it registers a managed subclass that overrides
			/// OfflineStats. It returns the native-callable delegate for getOfflineStats.
			/// </summary>
			static Delegate GetGetOfflineStatsHandler ()
			{
				// Built lazily with no locking. If two threads race on the first call, each may
				// build a delegate, and either delegate works.
				if (cb_getOfflineStats == null)
					cb_getOfflineStats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOfflineStats);
				return cb_getOfflineStats;
			}

			/// <summary>
			/// Entry point for a Java call of getOfflineStats on a managed subclass. jnienv and
			/// native__this are the raw values JNI passes in.
			/// </summary>
			static IntPtr n_GetOfflineStats (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer, because the receiver reference belongs to the JNI caller. The
				// null-forgiving operator assumes a peer exists for every object that reaches this
				// callback.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed override and turns its result into a new local reference owned
				// by the Java caller. A null result becomes IntPtr.Zero, which is Java null.
				return JNIEnv.ToLocalJniHandle (__this.OfflineStats);
			}

			/// <summary>
			/// Table for the abstract result class, which ConfirmPaymentResponseResultInvoker also
			/// targets by the same Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/ConfirmPaymentResponseExtensions$ConfirmPaymentResponseResult", typeof (ConfirmPaymentResponseResult));

			/// <java-name>
			/// com/stripe/syvera/internal/common/extensions/ConfirmPaymentResponseExtensions$ConfirmPaymentResponseResult$Error
			/// </java-name>
			[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/ConfirmPaymentResponseExtensions$ConfirmPaymentResponseResult$Error", DoNotGenerateAcw=true)]
			public sealed class Error : global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult {

				/// <summary>
				/// Handle of the Error Java class, hiding the base class_ref.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Resolves members against the Error Java class. Component1, Copy and the Error
				/// constructor exist only there.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to match virtual or interface method signature")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)] // Avoid being shown in VS editor intellisense online via DebuggerBrowsable attribute below...
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Error is sealed, so the threshold always matches the instance's runtime type.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to match virtual or interface method signature")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)] // Avoid being shown in VS editor intellisense online via DebuggerBrowsable attribute below...
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Returns the Error managed type registered in _members.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to match virtual or interface method signature")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)] // Avoid being shown in VS editor intellisense online via DebuggerBrowsable attribute below...
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an Error object that Java has already built, for example one returned by
				/// ToResult or Copy.
				/// </summary>
				internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult.Error']/constructor[@name='ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult.Error' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.TerminalException'] and parameter[2][@type='com.stripe.proto.api.sdk.OfflineStats']]"
				[Register (".ctor", "(Lcom/stripe/syvera/external/models/TerminalException;Lcom/stripe/proto/api/sdk/OfflineStats;)V", "")]
				public unsafe Error (global::Com.Stripe.Syvera.External.Models.TerminalException? exception, global::Com.Stripe.Proto.Api.Sdk.OfflineStats? offlineStats) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same guard as in the base constructor: a peer already bound during base
					// construction must not get a second Java object.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Two slots, in the order given by the constructor signature: exception
						// first, then offline stats.
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						// The exception's handle is read through Java.Lang.Throwable, its Java
						// base. A null exception or null stats each arrive in Java as null.
						__args [0] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
						__args [1] = new JniArgumentValue (offlineStats == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineStats).Handle);
						// GetType() is always Error here because the class is sealed, so the Java
						// object created is always an Error.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/external/models/TerminalException;Lcom/stripe/proto/api/sdk/OfflineStats;)V", GetType (), __args);
						// Takes ownership of the new local reference before the Java constructor
						// runs.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/external/models/TerminalException;Lcom/stripe/proto/api/sdk/OfflineStats;)V", this, __args);
					} finally {
						// Both arguments stay reachable until creation has finished using their
						// handles.
						GC.KeepAlive (exception);
						GC.KeepAlive (offlineStats);
					}
				}

				/// <summary>
				/// Reads the stored exception through a nonvirtual call with no arguments, so the
				/// argument pointer is null. A Java null comes back as a managed null.
				/// </summary>
				public unsafe global::Com.Stripe.Syvera.External.Models.TerminalException? Exception {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult.Error']/method[@name='getException' and count(parameter)=0]"
					[Register ("getException", "()Lcom/stripe/syvera/external/models/TerminalException;", "")]
					get {
						const string __id = "getException.()Lcom/stripe/syvera/external/models/TerminalException;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Overrides the abstract base property. InvokeAbstractObjectMethod dispatches
				/// virtually, so the Java getOfflineStats of the object's actual class runs.
				/// </summary>
				public override unsafe global::Com.Stripe.Proto.Api.Sdk.OfflineStats? OfflineStats {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult.Error']/method[@name='getOfflineStats' and count(parameter)=0]"
					[Register ("getOfflineStats", "()Lcom/stripe/proto/api/sdk/OfflineStats;", "")]
					get {
						// Same id as the base declaration, which lets the virtual lookup resolve
						// against the inherited abstract method.
						const string __id = "getOfflineStats.()Lcom/stripe/proto/api/sdk/OfflineStats;";
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineStats> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult.Error']/method[@name='component1' and count(parameter)=0]"
				[Register ("component1", "()Lcom/stripe/syvera/external/models/TerminalException;", "")]
				public unsafe global::Com.Stripe.Syvera.External.Models.TerminalException Component1 ()
				{
					const string __id = "component1.()Lcom/stripe/syvera/external/models/TerminalException;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}


				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult.Error']/method[@name='component2' and count(parameter)=0]"
				[Register ("component2", "()Lcom/stripe/proto/api/sdk/OfflineStats;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Sdk.OfflineStats? Component2 ()
				{
					const string __id = "component2.()Lcom/stripe/proto/api/sdk/OfflineStats;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineStats> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}


				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult.Error']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.TerminalException'] and parameter[2][@type='com.stripe.proto.api.sdk.OfflineStats']]"
				[Register ("copy", "(Lcom/stripe/syvera/external/models/TerminalException;Lcom/stripe/proto/api/sdk/OfflineStats;)Lcom/stripe/syvera/internal/common/extensions/ConfirmPaymentResponseExtensions$ConfirmPaymentResponseResult$Error;", "")]
				public unsafe global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult.Error Copy (global::Com.Stripe.Syvera.External.Models.TerminalException? exception, global::Com.Stripe.Proto.Api.Sdk.OfflineStats? offlineStats)
				{
					const string __id = "copy.(Lcom/stripe/syvera/external/models/TerminalException;Lcom/stripe/proto/api/sdk/OfflineStats;)Lcom/stripe/syvera/internal/common/extensions/ConfirmPaymentResponseExtensions$ConfirmPaymentResponseResult$Error;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						// A null exception becomes IntPtr.Zero, so the copy holds a Java null
						// exception.
						__args [0] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
						__args [1] = new JniArgumentValue (offlineStats == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineStats).Handle);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// The returned object is a new Java reference, wrapped by GetObject with
						// TransferLocalRef.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps both arguments alive until Java has built the copy.
						GC.KeepAlive (exception);
						GC.KeepAlive (offlineStats);
					}
				}

				/// <summary>
				/// Table keyed to the nested Error Java class, written with the dollar separator.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/ConfirmPaymentResponseExtensions$ConfirmPaymentResponseResult$Error", typeof (ConfirmPaymentResponseResult.Error));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult.Success']"
			[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/ConfirmPaymentResponseExtensions$ConfirmPaymentResponseResult$Success", DoNotGenerateAcw=true)]
			public sealed class Success : global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult {

				/// <summary>
				/// Handle of the Success Java class, hiding the base class_ref.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Resolves PaymentIntent, Component1, Component2 and Copy against the Success Java
				/// class.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to match virtual or interface method signature")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)] // Avoid being shown in VS editor intellisense online via DebuggerBrowsable attribute below...
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Success is sealed, so, as with Error, the threshold always equals the runtime
				/// type.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to match virtual or interface method signature")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)] // Avoid being shown in VS editor intellisense online via DebuggerBrowsable attribute below...
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Returns the Success managed type registered in _members.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to match virtual or interface method signature")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)] // Avoid being shown in VS editor intellisense online via DebuggerBrowsable attribute below...
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps a Success object that Java has already built, such as one returned by
				/// ToResult or Copy.
				/// </summary>
				internal Success (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult.Success']/constructor[@name='ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult.Success' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent'] and parameter[2][@type='com.stripe.proto.api.sdk.OfflineStats']]"
				[Register (".ctor", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/proto/api/sdk/OfflineStats;)V", "")]
				public unsafe Success (global::Com.Stripe.Syvera.External.Models.PaymentIntent? paymentIntent, global::Com.Stripe.Proto.Api.Sdk.OfflineStats? offlineStats) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips Java allocation when a Java object is already bound to this peer.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Argument order follows the signature: payment intent, then offline
						// stats. For example, Success(pi, null) sends pi's handle and IntPtr.Zero,
						// and a later read of OfflineStats on it returns null.
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue (paymentIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
						__args [1] = new JniArgumentValue (offlineStats == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineStats).Handle);
						// Allocates the Java Success object. The class is sealed, so GetType()
						// cannot select any other Java class.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/proto/api/sdk/OfflineStats;)V", GetType (), __args);
						// The peer owns the new reference from this point, before the Java
						// constructor body runs.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/proto/api/sdk/OfflineStats;)V", this, __args);
					} finally {
						// Keeps both arguments alive until the constructor has returned.
						GC.KeepAlive (paymentIntent);
						GC.KeepAlive (offlineStats);
					}
				}

				/// <summary>
				/// Virtual dispatch through the abstract declaration, matching the Error override,
				/// so the Java object's own getOfflineStats decides the value.
				/// </summary>
				public override unsafe global::Com.Stripe.Proto.Api.Sdk.OfflineStats? OfflineStats {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult.Success']/method[@name='getOfflineStats' and count(parameter)=0]"
					[Register ("getOfflineStats", "()Lcom/stripe/proto/api/sdk/OfflineStats;", "")]
					get {
						const string __id = "getOfflineStats.()Lcom/stripe/proto/api/sdk/OfflineStats;";
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineStats> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Reads the stored payment intent through a nonvirtual call. A Java null is
				/// returned as a managed null.
				/// </summary>
				public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent? PaymentIntent {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult.Success']/method[@name='getPaymentIntent' and count(parameter)=0]"
					[Register ("getPaymentIntent", "()Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
					get {
						const string __id = "getPaymentIntent.()Lcom/stripe/syvera/external/models/PaymentIntent;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult.Success']/method[@name='component1' and count(parameter)=0]"
				[Register ("component1", "()Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
				public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent? Component1 ()
				{
					// Java's component1, which returns the same value as the PaymentIntent getter.
					const string __id = "component1.()Lcom/stripe/syvera/external/models/PaymentIntent;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}


				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult.Success']/method[@name='component2' and count(parameter)=0]"
				[Register ("component2", "()Lcom/stripe/proto/api/sdk/OfflineStats;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Sdk.OfflineStats? Component2 ()
				{
					// Java's component2, which returns the same value as OfflineStats.
					const string __id = "component2.()Lcom/stripe/proto/api/sdk/OfflineStats;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineStats> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}


				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult.Success']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent'] and parameter[2][@type='com.stripe.proto.api.sdk.OfflineStats']]"
				[Register ("copy", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/proto/api/sdk/OfflineStats;)Lcom/stripe/syvera/internal/common/extensions/ConfirmPaymentResponseExtensions$ConfirmPaymentResponseResult$Success;", "")]
				public unsafe global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult.Success Copy (global::Com.Stripe.Syvera.External.Models.PaymentIntent? paymentIntent, global::Com.Stripe.Proto.Api.Sdk.OfflineStats? offlineStats)
				{
					// Builds a new Success from the values given. The current object is not
					// changed, and a null argument is stored as null rather than replaced by the
					// current value.
					const string __id = "copy.(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/proto/api/sdk/OfflineStats;)Lcom/stripe/syvera/internal/common/extensions/ConfirmPaymentResponseExtensions$ConfirmPaymentResponseResult$Success;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						// Each null argument becomes IntPtr.Zero before the call.
						__args [0] = new JniArgumentValue (paymentIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
						__args [1] = new JniArgumentValue (offlineStats == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineStats).Handle);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wraps the new Java Success in a managed peer that owns its local
						// reference.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Extensions.ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult.Success> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps both arguments alive until Java has finished reading their
						// handles.
						GC.KeepAlive (paymentIntent);
						GC.KeepAlive (offlineStats);
					}
				}

				/// <summary>
				/// Table keyed to the nested Success Java class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/ConfirmPaymentResponseExtensions$ConfirmPaymentResponseResult$Success", typeof (ConfirmPaymentResponseResult.Success));
			}
		}

		/// <summary>
		/// Registered under the same Java name as the abstract result class. When Java hands back
		/// an object of that type with no more specific managed class, the runtime can wrap it in
		/// this concrete class.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/extensions/ConfirmPaymentResponseExtensions$ConfirmPaymentResponseResult", DoNotGenerateAcw=true)]
		internal class ConfirmPaymentResponseResultInvoker : ConfirmPaymentResponseResult {

			/// <summary>
			/// The only constructor; it wraps an existing Java object, so this class never
			/// allocates one.
			/// </summary>
			public ConfirmPaymentResponseResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to match virtual or interface method signature")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)] // Avoid being shown in VS editor intellisense online via DebuggerBrowsable attribute below...
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// A separate table whose managed type is the invoker, not the abstract base,
				// though both name the same Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to match virtual or interface method signature")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)] // Avoid being shown in VS editor intellisense online via DebuggerBrowsable attribute below...
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Makes the invoker its own threshold, so calls on it are not treated as coming
				// from a managed subclass of the base.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Fills in the abstract property for wrapped Java objects. It gives the same Register
			/// data as the base, including the connector name.
			/// </summary>
			public override unsafe global::Com.Stripe.Proto.Api.Sdk.OfflineStats? OfflineStats {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.extensions']/class[@name='ConfirmPaymentResponseExtensions.ConfirmPaymentResponseResult']/method[@name='getOfflineStats' and count(parameter)=0]"
				[Register ("getOfflineStats", "()Lcom/stripe/proto/api/sdk/OfflineStats;", "GetGetOfflineStatsHandler")]
				get {
					// The same signature id as the base declaration, so the lookup finds the
					// inherited abstract Java method.
					const string __id = "getOfflineStats.()Lcom/stripe/proto/api/sdk/OfflineStats;";
					// Virtual dispatch, so the implementation of the wrapped object's real Java
					// class runs, whether that is Success, Error or another subclass.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflineStats> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Built once per process, and shared by every invoker instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/extensions/ConfirmPaymentResponseExtensions$ConfirmPaymentResponseResult", typeof (ConfirmPaymentResponseResultInvoker));
		}
	}
}
