/*
 * Wraps a Java request object that bundles reader, connection, location and payment-intent data
 * with two boolean flags, so managed code can build and read it through JNI. Every member goes
 * through the shared `_members` table, which resolves Java methods by the signature strings held
 * in each `__id`. The public constructor creates the Java object and binds it to this wrapper. The
 * properties, the numbered component methods and `Copy` all call into that bound Java object and
 * wrap any object references it returns in managed types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.models']/class[@name='ForwardOfflinePaymentRequest']"
	[global::Android.Runtime.Register("com/stripe/offlinemode/models/ForwardOfflinePaymentRequest", DoNotGenerateAcw=true)]
	public sealed partial class ForwardOfflinePaymentRequest : global::Java.Lang.Object {
		/// <summary>
		/// Maps this managed type to its JNI class name; each constructor, getter and copy call
		/// below looks up its Java method through this table by its `__id` string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/models/ForwardOfflinePaymentRequest", typeof (ForwardOfflinePaymentRequest));

		/// <summary>
		/// Raw JNI class handle taken from the peer type in `_members`, for code that needs the
		/// class reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the same `_members` table to the base `Java.Lang.Object` machinery, so base-class
		/// operations resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle to the base binding machinery, read from the same peer
		/// type as `class_ref`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`: the type registered with `_members`, which is
		/// this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; `transfer` says whether this
		/// wrapper takes over the reference it is given, and `GetObject` calls elsewhere rely on
		/// this path.
		/// </summary>
		internal ForwardOfflinePaymentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.offlinemode.models']/class[@name='ForwardOfflinePaymentRequest']/constructor[@name='ForwardOfflinePaymentRequest' and count(parameter)=6]"
		[Register (".ctor", "(Lcom/stripe/proto/model/offline_mode/OfflineReader;Lcom/stripe/proto/model/offline_mode/OfflineConnection;Lcom/stripe/proto/model/offline_mode/OfflineLocation;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;ZZ)V", "")]
		public unsafe ForwardOfflinePaymentRequest (global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader offlineReader, global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection offlineConnection, global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation offlineLocation, global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest offlinePaymentIntentRequest, bool hasMoreRelatedRequests, bool hasMore) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: four object references then two booleans
			// (`Z`), returning void (`V`); it must match the Java declaration exactly or the
			// lookup fails.
			const string __id = "(Lcom/stripe/proto/model/offline_mode/OfflineReader;Lcom/stripe/proto/model/offline_mode/OfflineConnection;Lcom/stripe/proto/model/offline_mode/OfflineLocation;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;ZZ)V";

			// A nonzero handle means this instance is already bound to a Java object, so creating
			// a second one would replace that binding.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The `finally` block runs whether construction succeeds or throws, so the argument
			// wrappers stay alive for the whole native call either way.
			try {
				// Six argument slots on the stack, one per constructor parameter, in signature
				// order; the buffer only lives for this method call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null managed argument is passed as a null Java reference (`IntPtr.Zero`) with
				// no check here, so whether null is accepted is up to the Java constructor.
				__args [0] = new JniArgumentValue ((offlineReader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineReader).Handle);
				__args [1] = new JniArgumentValue ((offlineConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConnection).Handle);
				__args [2] = new JniArgumentValue ((offlineLocation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineLocation).Handle);
				__args [3] = new JniArgumentValue ((offlinePaymentIntentRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlinePaymentIntentRequest).Handle);
				// The two flags go in slots 4 and 5 in the same order as the managed parameters;
				// swapping them would silently swap their meaning on the Java side.
				__args [4] = new JniArgumentValue (hasMoreRelatedRequests);
				__args [5] = new JniArgumentValue (hasMore);
				// Creates the Java object for the runtime type of this instance and returns a
				// local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds that local reference to this wrapper and transfers its ownership here, so
				// the reference must not also be released by other code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments; it runs after
				// `SetHandle` so the wrapper is already bound when it does.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each managed wrapper reachable until the native call ends; otherwise it
				// could be collected while only its raw handle sits in `__args`.
				global::System.GC.KeepAlive (offlineReader);
				global::System.GC.KeepAlive (offlineConnection);
				global::System.GC.KeepAlive (offlineLocation);
				global::System.GC.KeepAlive (offlinePaymentIntentRequest);
			}
		}

		public unsafe bool HasMore {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.models']/class[@name='ForwardOfflinePaymentRequest']/method[@name='getHasMore' and count(parameter)=0]"
			[Register ("getHasMore", "()Z", "")]
			get {
				const string __id = "getHasMore.()Z";
				// Calls the Java getter nonvirtually on this object and returns the JNI boolean as
				// a `bool` with no further conversion.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool HasMoreRelatedRequests {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.models']/class[@name='ForwardOfflinePaymentRequest']/method[@name='getHasMoreRelatedRequests' and count(parameter)=0]"
			[Register ("getHasMoreRelatedRequests", "()Z", "")]
			get {
				const string __id = "getHasMoreRelatedRequests.()Z";
				// Same call pattern as `HasMore`, reading the other flag through its own Java
				// getter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection OfflineConnection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.models']/class[@name='ForwardOfflinePaymentRequest']/method[@name='getOfflineConnection' and count(parameter)=0]"
			[Register ("getOfflineConnection", "()Lcom/stripe/proto/model/offline_mode/OfflineConnection;", "")]
			get {
				const string __id = "getOfflineConnection.()Lcom/stripe/proto/model/offline_mode/OfflineConnection;";
				// Reads the connection object from the Java side on each access; nothing is cached
				// on the managed side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference and takes over its ownership; a null Java
				// result gives a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation OfflineLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.models']/class[@name='ForwardOfflinePaymentRequest']/method[@name='getOfflineLocation' and count(parameter)=0]"
			[Register ("getOfflineLocation", "()Lcom/stripe/proto/model/offline_mode/OfflineLocation;", "")]
			get {
				const string __id = "getOfflineLocation.()Lcom/stripe/proto/model/offline_mode/OfflineLocation;";
				// Reads the location through its own Java getter, using the same wrap and
				// ownership rules as the connection property.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest OfflinePaymentIntentRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.models']/class[@name='ForwardOfflinePaymentRequest']/method[@name='getOfflinePaymentIntentRequest' and count(parameter)=0]"
			[Register ("getOfflinePaymentIntentRequest", "()Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;", "")]
			get {
				const string __id = "getOfflinePaymentIntentRequest.()Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;";
				// Reads the payment-intent request from the Java object on each access, with no
				// managed cache.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader OfflineReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.models']/class[@name='ForwardOfflinePaymentRequest']/method[@name='getOfflineReader' and count(parameter)=0]"
			[Register ("getOfflineReader", "()Lcom/stripe/proto/model/offline_mode/OfflineReader;", "")]
			get {
				const string __id = "getOfflineReader.()Lcom/stripe/proto/model/offline_mode/OfflineReader;";
				// Reads the reader object through its own Java getter, wrapped the same way as the
				// other object properties.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.models']/class[@name='ForwardOfflinePaymentRequest']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/proto/model/offline_mode/OfflineReader;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader Component1 ()
		{
			// First of six positional accessors; their return types follow the constructor
			// parameter order: reader, connection, location, payment-intent request, then two
			// booleans.
			const string __id = "component1.()Lcom/stripe/proto/model/offline_mode/OfflineReader;";
			// Calls the Java `component1` method itself, not the `OfflineReader` property,
			// although both return the same type.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.models']/class[@name='ForwardOfflinePaymentRequest']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/stripe/proto/model/offline_mode/OfflineConnection;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection Component2 ()
		{
			// Second positional accessor; it returns the connection type and wraps the result like
			// the properties do.
			const string __id = "component2.()Lcom/stripe/proto/model/offline_mode/OfflineConnection;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.models']/class[@name='ForwardOfflinePaymentRequest']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lcom/stripe/proto/model/offline_mode/OfflineLocation;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation Component3 ()
		{
			// Third positional accessor; it returns the location type.
			const string __id = "component3.()Lcom/stripe/proto/model/offline_mode/OfflineLocation;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.models']/class[@name='ForwardOfflinePaymentRequest']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest Component4 ()
		{
			// Fourth positional accessor; it returns the payment-intent request type.
			const string __id = "component4.()Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.models']/class[@name='ForwardOfflinePaymentRequest']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Z", "")]
		public unsafe bool Component5 ()
		{
			// Fifth positional accessor, a boolean; its position matches the fifth constructor
			// parameter, `hasMoreRelatedRequests`.
			const string __id = "component5.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.models']/class[@name='ForwardOfflinePaymentRequest']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Z", "")]
		public unsafe bool Component6 ()
		{
			// Sixth positional accessor, a boolean; its position matches the sixth constructor
			// parameter, `hasMore`.
			const string __id = "component6.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.models']/class[@name='ForwardOfflinePaymentRequest']/method[@name='copy' and count(parameter)=6]"
		[Register ("copy", "(Lcom/stripe/proto/model/offline_mode/OfflineReader;Lcom/stripe/proto/model/offline_mode/OfflineConnection;Lcom/stripe/proto/model/offline_mode/OfflineLocation;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;ZZ)Lcom/stripe/offlinemode/models/ForwardOfflinePaymentRequest;", "")]
		public unsafe global::Com.Stripe.Offlinemode.Models.ForwardOfflinePaymentRequest Copy (global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader offlineReader, global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection offlineConnection, global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation offlineLocation, global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest offlinePaymentIntentRequest, bool hasMoreRelatedRequests, bool hasMore)
		{
			// Same six parameters as the constructor, but the signature returns a
			// `ForwardOfflinePaymentRequest` instead of void.
			const string __id = "copy.(Lcom/stripe/proto/model/offline_mode/OfflineReader;Lcom/stripe/proto/model/offline_mode/OfflineConnection;Lcom/stripe/proto/model/offline_mode/OfflineLocation;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;ZZ)Lcom/stripe/offlinemode/models/ForwardOfflinePaymentRequest;";
			// The `try` and `finally` pair keeps the four object arguments alive through the
			// native call, as in the constructor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Every field of the copy comes from these arguments; nothing is filled in from
				// this instance on the managed side, so a null argument is passed to Java as a
				// null reference.
				__args [0] = new JniArgumentValue ((offlineReader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineReader).Handle);
				__args [1] = new JniArgumentValue ((offlineConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConnection).Handle);
				__args [2] = new JniArgumentValue ((offlineLocation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineLocation).Handle);
				__args [3] = new JniArgumentValue ((offlinePaymentIntentRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlinePaymentIntentRequest).Handle);
				__args [4] = new JniArgumentValue (hasMoreRelatedRequests);
				__args [5] = new JniArgumentValue (hasMore);
				// Invoked on this bound instance with all six values; the result is a separate
				// Java object reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returns the managed wrapper for the Java result and takes over the local
				// reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Models.ForwardOfflinePaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released only after the call returns, so the raw handles in `__args` stay valid
				// while Java reads them.
				global::System.GC.KeepAlive (offlineReader);
				global::System.GC.KeepAlive (offlineConnection);
				global::System.GC.KeepAlive (offlineLocation);
				global::System.GC.KeepAlive (offlinePaymentIntentRequest);
			}
		}

	}
}
