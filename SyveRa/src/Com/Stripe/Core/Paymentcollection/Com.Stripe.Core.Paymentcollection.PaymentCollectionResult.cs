/*
 * Binds an abstract Java result class so managed code can hold instances of it and derive from it.
 * New Java objects are made through the public constructor, which takes a Kotlin
 * DefaultConstructorMarker, while existing ones are wrapped through the protected handle
 * constructor. For a Java instance whose concrete class has no managed binding, the runtime can
 * use PaymentCollectionResultInvoker, a concrete subclass tied to the same Java class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PaymentCollectionResult']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/PaymentCollectionResult", DoNotGenerateAcw=true)]
	public abstract class PaymentCollectionResult : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the Java result class, read from the shared member table; it hides
		/// the inherited member.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Protected since the class is abstract; subclasses, including the invoker, supply a JNI
		/// reference and say whether they take ownership of it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated; it would need to special-case javac-generated types and custom business logic.")]
		protected PaymentCollectionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Supplies this class's member table, so inherited calls resolve against the Java result
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class for this binding level; the runtime compares it with the object's own class
		/// to pick how calls are made.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; the invoker overrides it with its own type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// Java constructor '(Lkotlin/jvm/internal/DefaultConstructorMarker;)V'.
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "This code is generated; type name match parameter type of the Java constructor.", MessageId = "_constructor_marker")]
		public unsafe PaymentCollectionResult (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper already has a Java object behind it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single argument slot; the marker is sent as IntPtr.Zero when null, which is
				// the usual value for a parameter that only tells overloads apart.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) _constructor_marker).Handle);
				// The object's own runtime type is passed, so construction from a managed subclass
				// creates an instance of that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// Order matters: the wrapper must own the handle before FinishCreateInstance runs
				// the Java constructor through it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// The marker wrapper stays reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Member table for the abstract result class, keyed by the same JNI name as its Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/PaymentCollectionResult", typeof (PaymentCollectionResult));

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PaymentCollectionResult']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/PaymentCollectionResult", DoNotGenerateAcw=true)]
	internal class PaymentCollectionResultInvoker : PaymentCollectionResult {

		/// <summary>
		/// Wraps an existing Java result object only; the invoker has no way to create one.
		/// </summary>
		public PaymentCollectionResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own table, whose managed type is the invoker rather than the
		/// abstract base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the invoker type to the runtime; the Java class comes from the inherited
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Maps the same Java class to the invoker type, so objects wrapped here are seen as the
		/// concrete invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/PaymentCollectionResult", typeof (PaymentCollectionResultInvoker));
	}
}
