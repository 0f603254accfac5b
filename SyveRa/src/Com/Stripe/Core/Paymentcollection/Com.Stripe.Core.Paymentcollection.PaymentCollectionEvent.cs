/*
 * Binds an abstract Java event class so managed code can hold and subclass it. The public
 * constructor calls the Java constructor that takes a Kotlin DefaultConstructorMarker, and the
 * protected handle constructor wraps an existing Java object. When Java hands back an instance
 * whose concrete class has no managed binding, the runtime can wrap it in
 * PaymentCollectionEventInvoker, a concrete subclass bound to the same Java class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PaymentCollectionEvent']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/PaymentCollectionEvent", DoNotGenerateAcw=true)]
	public abstract class PaymentCollectionEvent : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle of the Java event class; the new modifier hides the inherited member of
		/// the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Protected because the class is abstract; subclasses, including the invoker, pass an
		/// existing JNI reference and its ownership through here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated; it would need to special-case javac-generated types and custom business logic.")]
		protected PaymentCollectionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Gives inherited members this class's table, so their calls resolve against the Java
		/// event class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class for this binding level, used by the runtime to tell this type from managed
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type for this binding level; the invoker replaces it with its own type.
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
		public unsafe PaymentCollectionEvent (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this point means a Java object already backs this wrapper, so no
			// new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The marker argument carries no data of its own; a null marker becomes
				// IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) _constructor_marker).Handle);
				// GetType passes the runtime type of the object being built, so a managed
				// subclass, not only this abstract type, is what gets created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance, which works through this
				// wrapper; TransferLocalRef hands the new local reference to it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Holds the marker wrapper until the Java constructor has run.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Table for the abstract event class, shared by its members and keyed by its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/PaymentCollectionEvent", typeof (PaymentCollectionEvent));

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='PaymentCollectionEvent']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/PaymentCollectionEvent", DoNotGenerateAcw=true)]
	internal class PaymentCollectionEventInvoker : PaymentCollectionEvent {

		/// <summary>
		/// Only constructor of the invoker: it wraps a Java reference that already exists and
		/// cannot create a Java object itself.
		/// </summary>
		public PaymentCollectionEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses the invoker's own table, whose managed type is the invoker, while the Java class
		/// stays the same.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the invoker as the managed type; ThresholdClass is inherited unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Same Java class name as the base table but mapped to the invoker type, so wrapped
		/// objects resolve to this concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/PaymentCollectionEvent", typeof (PaymentCollectionEventInvoker));
	}
}
