#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Stripe.Core.Transaction {
	[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionStateSummary", DoNotGenerateAcw=true)]
	public abstract partial class TransactionStateSummary : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the abstract Java class, taken from the peer members table below. Each
		/// nested subclass hides this property with its own class_ref, so code inside a subclass
		/// gets that subclass's Java class and not this parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table, which Java.Lang.Object uses to look up Java
		/// methods and fields for calls made through this peer. Every nested subclass overrides it
		/// again with its own table, so this version answers only for types that do not.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime pairs ThresholdClass with ThresholdType to know which Java class corresponds
		/// to the bound managed type. The base answers with the same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Always typeof(TransactionStateSummary), because that is the type _members was registered
		/// with below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating one. The transfer value
		/// says whether the new peer takes over the reference, as TransferLocalRef does by keeping
		/// its own and releasing the local one, or leaves it with the caller. Every nested
		/// subclass's internal handle constructor chains to this one.
		/// </summary>
		protected TransactionStateSummary (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member table for the base, built once when the type initializes and shared by all
		/// base-level calls. The slash-separated name has to match the Java class exactly, or every
		/// method and field lookup made through this table fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary", typeof (TransactionStateSummary));


		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionStateSummary$AccountSelection", DoNotGenerateAcw=true)]
		public sealed partial class AccountSelection : global::Com.Stripe.Core.Transaction.TransactionStateSummary {

			/// <summary>
			/// Hides the base class_ref, so code in this class reads the handle of the nested
			/// AccountSelection Java class rather than the abstract parent.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points JNI lookups for this instance at the nested class's table. Without this
			/// override, getModel and copy would be searched for on the parent class, which does
			/// not declare them with these signatures.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the same handle as class_ref, read straight from this class's own member
			/// table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports typeof(AccountSelection), the type this class's member table was registered
			/// with.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// GetObject uses this constructor when Java hands back an AccountSelection that has no
			/// managed peer yet. It wraps the reference without allocating anything on the Java
			/// side. It is internal, so callers outside the assembly have to use the public
			/// constructor.
			/// </summary>
			internal AccountSelection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The dollar sign in the name separates the outer and inner Java classes. Every
			/// getModel, component1 and copy call in this class resolves through this table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary$AccountSelection", typeof (AccountSelection));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$AccountSelection']/constructor[@name='TransactionStateSummary.AccountSelection' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.AccountTypeSelectionModel']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/AccountTypeSelectionModel;)V", "")]
			public unsafe AccountSelection (global::Com.Stripe.Core.Hardware.Paymentcollection.AccountTypeSelectionModel model) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Chaining to the base with IntPtr.Zero leaves the handle empty. This early return
				// therefore fires only if a handle was attached before the body ran, and it stops
				// a second Java object from being created over the first.
				if (Handle != IntPtr.Zero)
					return;

				// The try exists so the finally can keep the model alive through every JNI step,
				// including one that throws.
				try {
					// One stack slot for the single parameter in the descriptor. stackalloc memory
					// needs no freeing and disappears when the constructor returns.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Example: a null model puts IntPtr.Zero in slot 0 and the Java constructor
					// receives null, while any other model passes its current Java handle. The
					// cast to Java.Lang.Object reaches the Handle property through the model type.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Allocates the Java object for the runtime type given by GetType. The
					// descriptor names one AccountTypeSelectionModel argument and a void return,
					// and it must match the Java constructor exactly for the lookup to succeed.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/AccountTypeSelectionModel;)V", this.GetType (), __args);
					// The handle is attached between allocation and the Java constructor, so a
					// call back into managed code during construction already finds this peer.
					// TransferLocalRef makes the peer keep its own reference and drop the local
					// one it was given.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object just attached, with the same
					// argument block and descriptor as the allocation step. Only after this does
					// the Java object hold the model.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/AccountTypeSelectionModel;)V", this, __args);
				} finally {
					// After slot 0 is filled, nothing else in the method touches model. Without
					// this call the collector could finalize its wrapper in the middle of the JNI
					// calls and release the handle being passed.
					global::System.GC.KeepAlive (model);
				}
			}

			/// <summary>
			/// Each read makes a fresh nonvirtual call to the Java getModel method and caches
			/// nothing on the managed side. Because the call is nonvirtual, the Java method
			/// declared on this class is the one that runs.
			/// </summary>
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.AccountTypeSelectionModel Model {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$AccountSelection']/method[@name='getModel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getModel", "()Lcom/stripe/core/hardware/paymentcollection/AccountTypeSelectionModel;", "")]
				get {
					// GetObject takes ownership of the returned local reference and returns the
					// managed peer for it. It reuses an existing peer or builds one through the
					// model type's handle constructor, and a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.AccountTypeSelectionModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getModel.()Lcom/stripe/core/hardware/paymentcollection/AccountTypeSelectionModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$AccountSelection']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/AccountTypeSelectionModel;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.AccountTypeSelectionModel Component1 ()
			{
				// component1 is Kotlin's destructuring accessor for the first property. The JNI
				// call and the wrapping of its result match the Model getter.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.AccountTypeSelectionModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/core/hardware/paymentcollection/AccountTypeSelectionModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$AccountSelection']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.AccountTypeSelectionModel']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/AccountTypeSelectionModel;)Lcom/stripe/core/transaction/TransactionStateSummary$AccountSelection;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.TransactionStateSummary.AccountSelection Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.AccountTypeSelectionModel model)
			{
				// Calls the Java copy method on this instance with the given model and wraps the
				// AccountSelection it returns. This instance is the receiver of the call, so its
				// handle has to be live.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null model travels as IntPtr.Zero here, exactly as in the constructor.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// The key is the method name, a dot, and then its JNI descriptor. For copy
					// that descriptor takes one model reference and returns the nested
					// AccountSelection class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/core/hardware/paymentcollection/AccountTypeSelectionModel;)Lcom/stripe/core/transaction/TransactionStateSummary$AccountSelection;", this, __args);
					// If Java returns an object that already has a managed peer, GetObject hands
					// back that peer instead of a new wrapper. The local reference is released
					// either way.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionStateSummary.AccountSelection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper reachable until the copy call has returned.
					global::System.GC.KeepAlive (model);
				}
			}

		}


		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionStateSummary$ApplicationSelection", DoNotGenerateAcw=true)]
		public sealed partial class ApplicationSelection : global::Com.Stripe.Core.Transaction.TransactionStateSummary {

			/// <summary>
			/// Shadows the parent's class_ref with the handle of the ApplicationSelection Java
			/// class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table override, so instance calls such as getModel resolve against
			/// ApplicationSelection and not the parent.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same class handle that class_ref gives, taken from this class's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(ApplicationSelection), matching the registration of _members below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Entry point for GetObject when a Java ApplicationSelection needs a new managed
			/// wrapper. It attaches the given reference and creates nothing in Java.
			/// </summary>
			internal ApplicationSelection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The member table keyed by the nested Java class name, shared by all instances of
			/// this wrapper.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary$ApplicationSelection", typeof (ApplicationSelection));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ApplicationSelection']/constructor[@name='TransactionStateSummary.ApplicationSelection' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.ApplicationSelectionModel']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/ApplicationSelectionModel;)V", "")]
			public unsafe ApplicationSelection (global::Com.Stripe.Core.Hardware.Paymentcollection.ApplicationSelectionModel model) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves the handle at zero, so this exits only when a Java object
				// is already attached and must not be replaced.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One JNI argument slot, matching the single ApplicationSelectionModel
					// parameter.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null becomes IntPtr.Zero in slot 0; otherwise the model wrapper's handle is
					// passed as the Java reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Allocation step of object creation. The descriptor has to agree with the one
					// used in FinishCreateInstance below and with the Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/ApplicationSelectionModel;)V", this.GetType (), __args);
					// The handle is set before the Java constructor so any managed callback during
					// construction finds this peer. The peer keeps its own reference in place of
					// the local one.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Invokes the Java constructor with the model now in slot 0.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/ApplicationSelectionModel;)V", this, __args);
				} finally {
					// Keeps the model wrapper alive until the JNI calls finish, even if one of
					// them throws.
					global::System.GC.KeepAlive (model);
				}
			}

			/// <summary>
			/// A nonvirtual getModel call on every read. Two reads make two JNI calls, and they may
			/// return the same managed peer if the Java object is the same.
			/// </summary>
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.ApplicationSelectionModel Model {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ApplicationSelection']/method[@name='getModel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getModel", "()Lcom/stripe/core/hardware/paymentcollection/ApplicationSelectionModel;", "")]
				get {
					// The returned local reference is handed to GetObject, which owns and releases
					// it. A null result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ApplicationSelectionModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getModel.()Lcom/stripe/core/hardware/paymentcollection/ApplicationSelectionModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ApplicationSelection']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/ApplicationSelectionModel;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.ApplicationSelectionModel Component1 ()
			{
				// Kotlin destructuring accessor for the first property, using the same call and
				// wrapping as Model.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ApplicationSelectionModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/core/hardware/paymentcollection/ApplicationSelectionModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ApplicationSelection']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.ApplicationSelectionModel']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/ApplicationSelectionModel;)Lcom/stripe/core/transaction/TransactionStateSummary$ApplicationSelection;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.TransactionStateSummary.ApplicationSelection Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.ApplicationSelectionModel model)
			{
				// Produces an ApplicationSelection by calling the Java copy method with the
				// supplied model and wrapping what comes back.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Slot 0 carries the model's handle, or zero for null, in the same layout as
					// the constructor.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Nonvirtual call keyed by name and descriptor. The descriptor's return type
					// is the nested ApplicationSelection class, which is what GetObject is asked
					// for next.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/core/hardware/paymentcollection/ApplicationSelectionModel;)Lcom/stripe/core/transaction/TransactionStateSummary$ApplicationSelection;", this, __args);
					// Turns the returned reference into an ApplicationSelection peer, releasing
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionStateSummary.ApplicationSelection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument wrapper stays reachable through the call because of this
					// KeepAlive.
					global::System.GC.KeepAlive (model);
				}
			}

		}


		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionStateSummary$Basket", DoNotGenerateAcw=true)]
		public sealed partial class Basket : global::Com.Stripe.Core.Transaction.TransactionStateSummary {

			/// <summary>
			/// Handle of the Basket Java class, hiding the parent's class_ref inside this class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime the Basket table so member lookups start at the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Basket's Java class handle, the same value class_ref reads.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(Basket), the managed type tied to this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor that GetObject calls for a Java Basket reference without a
			/// managed peer. No Java object is created here.
			/// </summary>
			internal Basket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static, per-class table named after the nested Basket Java class. It is built once
			/// and reused by every call below.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary$Basket", typeof (Basket));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$Basket']/constructor[@name='TransactionStateSummary.Basket' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.DisplayCartModel']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/DisplayCartModel;)V", "")]
			public unsafe Basket (global::Com.Stripe.Core.Hardware.Paymentcollection.DisplayCartModel model) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once if a handle already exists; the base chain leaves it at zero for
				// ordinary construction.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A single argument slot for the DisplayCartModel parameter.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Example: Basket(null) sends IntPtr.Zero, and Java sees a null cart model.
					// Basket(cart) sends cart's handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Allocates the Java Basket for the runtime type. The descriptor lists one
					// DisplayCartModel reference and a void return.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/DisplayCartModel;)V", this.GetType (), __args);
					// The peer owns the object from this point. Attaching before the constructor
					// call lets callbacks during Java construction reach it.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes creation by running the Java constructor with the cart model
					// argument.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/DisplayCartModel;)V", this, __args);
				} finally {
					// Stops the cart model wrapper from being finalized while its handle is in use
					// by the calls above.
					global::System.GC.KeepAlive (model);
				}
			}

			/// <summary>
			/// Reads the cart model through a nonvirtual getModel call each time it is accessed.
			/// </summary>
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.DisplayCartModel Model {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$Basket']/method[@name='getModel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getModel", "()Lcom/stripe/core/hardware/paymentcollection/DisplayCartModel;", "")]
				get {
					// The local reference from Java becomes a managed DisplayCartModel peer, or
					// null, and is released by GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.DisplayCartModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getModel.()Lcom/stripe/core/hardware/paymentcollection/DisplayCartModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$Basket']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/DisplayCartModel;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.DisplayCartModel Component1 ()
			{
				// Same Java value path as Model, under Kotlin's component1 name.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.DisplayCartModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/core/hardware/paymentcollection/DisplayCartModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$Basket']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.DisplayCartModel']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/DisplayCartModel;)Lcom/stripe/core/transaction/TransactionStateSummary$Basket;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.TransactionStateSummary.Basket Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.DisplayCartModel model)
			{
				// Asks Java for a Basket copy holding the given cart model and returns the wrapped
				// result.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Zero stands for a null model, the same rule the constructor uses.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Calls copy with a descriptor that returns the nested Basket class; the key
					// has to match the Java method exactly.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/core/hardware/paymentcollection/DisplayCartModel;)Lcom/stripe/core/transaction/TransactionStateSummary$Basket;", this, __args);
					// The result is wrapped as a Basket peer, reusing one if Java returned an
					// object that is already wrapped.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionStateSummary.Basket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The cart model wrapper is kept alive up to here.
					global::System.GC.KeepAlive (model);
				}
			}

		}


		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionStateSummary$Cancelled", DoNotGenerateAcw=true)]
		public sealed partial class Cancelled : global::Com.Stripe.Core.Transaction.TransactionStateSummary {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$Cancelled']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Core.Transaction.TransactionStateSummary.Cancelled Instance {
				// Reads the Java static INSTANCE field on every access and wraps whatever object
				// it holds. With no public constructor on this class, this property is the managed
				// way to obtain a Cancelled.
				get {
					// GetObjectValue returns a local reference to the field's object.
					// TransferLocalRef lets GetObject own and release it, returning the managed
					// peer for that object.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionStateSummary.Cancelled> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/transaction/TransactionStateSummary$Cancelled;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Cancelled Java class, used in place of the parent's class_ref inside
			/// this class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Cancelled's own member table, also used above to read the static INSTANCE field.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle from this table, equal to what class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(Cancelled), matching the type given when _members was built.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor here. It exists so GetObject can wrap the INSTANCE reference
			/// read by the Instance property.
			/// </summary>
			internal Cancelled (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table for the nested Cancelled class. Instance depends on it to locate the INSTANCE
			/// field by name and type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary$Cancelled", typeof (Cancelled));

		}


		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionStateSummary$ChargeSummary", DoNotGenerateAcw=true)]
		public sealed partial class ChargeSummary : global::Com.Stripe.Core.Transaction.TransactionStateSummary {

			/// <summary>
			/// Handle of the ChargeSummary Java class, hiding the parent's property in this scope.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes this instance's JNI lookups to the ChargeSummary table, which declares the
			/// two-argument constructor and both accessors.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This class's Java class handle, as read from its member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(ChargeSummary), the type registered with this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets GetObject wrap a Java ChargeSummary reference, for instance the one Copy
			/// returns, without making a new Java object.
			/// </summary>
			internal ChargeSummary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested ChargeSummary class, holding the lookups for the
			/// constructor, both getters, both components and copy.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary$ChargeSummary", typeof (ChargeSummary));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ChargeSummary']/constructor[@name='TransactionStateSummary.ChargeSummary' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.transaction.ChargeAttempt'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/transaction/ChargeAttempt;Z)V", "")]
			public unsafe ChargeSummary (global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt model, bool updateDisplay) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Exits when a handle is already attached; the zero handle from the base chain
				// lets normal construction continue.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Two slots, one per parameter, in the order the descriptor lists them.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// Slot 0 holds the charge attempt's handle, or zero when it is null, which
					// Java receives as null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// The boolean fits straight into a JniArgumentValue. As a value it has no
					// wrapper, which is why the finally block keeps only model alive.
					__args [1] = new global::Java.Interop.JniArgumentValue (updateDisplay);
					// Example: ChargeSummary(attempt, true) sends slot 0 as attempt's handle and
					// slot 1 as true. The descriptor lists the ChargeAttempt reference first and
					// Z, the JNI code for boolean, second, so the slots have to stay in that
					// order.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/transaction/ChargeAttempt;Z)V", this.GetType (), __args);
					// Attaches the new object before its Java constructor runs, replacing the
					// local reference with one the peer owns.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the two-argument Java constructor, using the same descriptor as the
					// allocation step.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/transaction/ChargeAttempt;Z)V", this, __args);
				} finally {
					// Only the reference-type argument needs protection from collection during the
					// calls; the boolean was copied into the argument block.
					global::System.GC.KeepAlive (model);
				}
			}

			/// <summary>
			/// Each read calls getModel nonvirtually and wraps the ChargeAttempt it returns.
			/// </summary>
			public unsafe global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt Model {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ChargeSummary']/method[@name='getModel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getModel", "()Lcom/stripe/jvmcore/transaction/ChargeAttempt;", "")]
				get {
					// GetObject owns the returned local reference and gives back the managed
					// ChargeAttempt peer, or null for a null Java value.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getModel.()Lcom/stripe/jvmcore/transaction/ChargeAttempt;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the Java boolean from getUpdateDisplay directly. No object reference crosses
			/// the boundary, so there is nothing to wrap or free.
			/// </summary>
			public unsafe bool UpdateDisplay {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ChargeSummary']/method[@name='getUpdateDisplay' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getUpdateDisplay", "()Z", "")]
				get {
					// The descriptor ()Z marks a boolean return, so the primitive call variant is
					// used instead of the object one.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getUpdateDisplay.()Z", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ChargeSummary']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/jvmcore/transaction/ChargeAttempt;", "")]
			public unsafe global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt Component1 ()
			{
				// First Kotlin destructuring accessor, returning the wrapped ChargeAttempt just as
				// Model does.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/jvmcore/transaction/ChargeAttempt;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ChargeSummary']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Z", "")]
			public unsafe bool Component2 ()
			{
				// Second Kotlin destructuring accessor, returning the boolean through the same
				// primitive call path as UpdateDisplay.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component2.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ChargeSummary']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.transaction.ChargeAttempt'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/jvmcore/transaction/ChargeAttempt;Z)Lcom/stripe/core/transaction/TransactionStateSummary$ChargeSummary;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.TransactionStateSummary.ChargeSummary Copy (global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt model, bool updateDisplay)
			{
				// Calls the Java copy method with both values and wraps the new ChargeSummary.
				// Both arguments must be supplied, because this binding has no overload that keeps
				// the current values.
				try {
					// Two slots again, filled in the same order as the descriptor below.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null model goes across as zero, and any other model as its handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Example: Copy(attempt, false) sends the handle and false; Copy(null, true)
					// sends zero and true.
					__args [1] = new global::Java.Interop.JniArgumentValue (updateDisplay);
					// The descriptor takes ChargeAttempt and boolean and returns the nested
					// ChargeSummary class. The key must match Java or the lookup fails.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/jvmcore/transaction/ChargeAttempt;Z)Lcom/stripe/core/transaction/TransactionStateSummary$ChargeSummary;", this, __args);
					// Wraps the returned ChargeSummary and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionStateSummary.ChargeSummary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the model wrapper alive until the copy call completes.
					global::System.GC.KeepAlive (model);
				}
			}

		}


		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionStateSummary$Collect", DoNotGenerateAcw=true)]
		public sealed partial class Collect : global::Com.Stripe.Core.Transaction.TransactionStateSummary {

			/// <summary>
			/// Handle of the Collect Java class, used in this class instead of the parent's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The Collect member table, so instance calls resolve against the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This class's handle, equal to class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(Collect), the managed type registered alongside the table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when GetObject has to wrap a Java Collect that has no managed peer yet.
			/// </summary>
			internal Collect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static table named for the nested Collect Java class, shared by every Collect
			/// instance.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary$Collect", typeof (Collect));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$Collect']/constructor[@name='TransactionStateSummary.Collect' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.CollectionModel']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/CollectionModel;)V", "")]
			public unsafe Collect (global::Com.Stripe.Core.Hardware.Paymentcollection.CollectionModel model) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Leaves the already attached Java object in place rather than creating another.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One argument slot for the CollectionModel parameter.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null maps to IntPtr.Zero; a live model passes its handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Allocates the Java object for the runtime type using the one-argument
					// descriptor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/CollectionModel;)V", this.GetType (), __args);
					// The peer takes ownership before the Java constructor runs, so callbacks
					// during construction find it.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the collection model.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/CollectionModel;)V", this, __args);
				} finally {
					// Keeps the collection model wrapper alive until the calls above finish.
					global::System.GC.KeepAlive (model);
				}
			}

			/// <summary>
			/// Fresh nonvirtual getModel call per access, wrapped as a CollectionModel.
			/// </summary>
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.CollectionModel Model {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$Collect']/method[@name='getModel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getModel", "()Lcom/stripe/core/hardware/paymentcollection/CollectionModel;", "")]
				get {
					// The returned local reference is handed to GetObject, which releases it after
					// finding or creating the peer.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.CollectionModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getModel.()Lcom/stripe/core/hardware/paymentcollection/CollectionModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$Collect']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/CollectionModel;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.CollectionModel Component1 ()
			{
				// Kotlin component1 for the first property, following the same path as Model.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.CollectionModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/core/hardware/paymentcollection/CollectionModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$Collect']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.CollectionModel']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/CollectionModel;)Lcom/stripe/core/transaction/TransactionStateSummary$Collect;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.TransactionStateSummary.Collect Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.CollectionModel model)
			{
				// Builds a Collect copy through Java with the new model and wraps the result.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Same null handling as the constructor: zero for null, the handle otherwise.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Nonvirtual copy call whose descriptor returns the nested Collect class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/core/hardware/paymentcollection/CollectionModel;)Lcom/stripe/core/transaction/TransactionStateSummary$Collect;", this, __args);
					// Wraps the returned Collect peer and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionStateSummary.Collect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the argument wrapper until the Java call returns.
					global::System.GC.KeepAlive (model);
				}
			}

		}


		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionStateSummary$DynamicCurrencyConversionSelection", DoNotGenerateAcw=true)]
		public sealed partial class DynamicCurrencyConversionSelection : global::Com.Stripe.Core.Transaction.TransactionStateSummary {

			/// <summary>
			/// Handle of the DynamicCurrencyConversionSelection Java class for code inside this
			/// class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Its own member table, so the model getter and copy are found on this nested Java
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same class handle class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(DynamicCurrencyConversionSelection), matching the registration below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference of this class for GetObject. It allocates nothing.
			/// </summary>
			internal DynamicCurrencyConversionSelection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table keyed by the long nested class name. Any rename on the Java side has to be
			/// matched here, or the lookups fail.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary$DynamicCurrencyConversionSelection", typeof (DynamicCurrencyConversionSelection));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$DynamicCurrencyConversionSelection']/constructor[@name='TransactionStateSummary.DynamicCurrencyConversionSelection' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.DynamicCurrencyConversionSelectionModel']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/DynamicCurrencyConversionSelectionModel;)V", "")]
			public unsafe DynamicCurrencyConversionSelection (global::Com.Stripe.Core.Hardware.Paymentcollection.DynamicCurrencyConversionSelectionModel model) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns before any allocation when a handle is already present.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One argument slot for the selection model.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Slot 0 holds the model's handle, or zero for a null model.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Allocation, keyed by the one-argument descriptor that FinishCreateInstance
					// also uses.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/DynamicCurrencyConversionSelectionModel;)V", this.GetType (), __args);
					// Ownership moves to this peer before construction, so callbacks see a usable
					// object.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor, which receives the model from slot 0.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/DynamicCurrencyConversionSelectionModel;)V", this, __args);
				} finally {
					// Keeps the model wrapper alive through the JNI calls.
					global::System.GC.KeepAlive (model);
				}
			}

			/// <summary>
			/// Each read calls getModel nonvirtually and wraps the selection model it returns.
			/// </summary>
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.DynamicCurrencyConversionSelectionModel Model {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$DynamicCurrencyConversionSelection']/method[@name='getModel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getModel", "()Lcom/stripe/core/hardware/paymentcollection/DynamicCurrencyConversionSelectionModel;", "")]
				get {
					// GetObject turns the local reference into a managed peer, or null, and takes
					// care of releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.DynamicCurrencyConversionSelectionModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getModel.()Lcom/stripe/core/hardware/paymentcollection/DynamicCurrencyConversionSelectionModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$DynamicCurrencyConversionSelection']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/DynamicCurrencyConversionSelectionModel;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.DynamicCurrencyConversionSelectionModel Component1 ()
			{
				// Destructuring accessor under Kotlin's component1 name, with the same behaviour
				// as Model.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.DynamicCurrencyConversionSelectionModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/core/hardware/paymentcollection/DynamicCurrencyConversionSelectionModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$DynamicCurrencyConversionSelection']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.DynamicCurrencyConversionSelectionModel']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/DynamicCurrencyConversionSelectionModel;)Lcom/stripe/core/transaction/TransactionStateSummary$DynamicCurrencyConversionSelection;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.TransactionStateSummary.DynamicCurrencyConversionSelection Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.DynamicCurrencyConversionSelectionModel model)
			{
				// Returns a new wrapper from the Java copy method for the given selection model.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Zero for null, the handle otherwise, in the same layout as the constructor.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Nonvirtual copy call with a descriptor ending in this nested class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/core/hardware/paymentcollection/DynamicCurrencyConversionSelectionModel;)Lcom/stripe/core/transaction/TransactionStateSummary$DynamicCurrencyConversionSelection;", this, __args);
					// Wraps the returned reference as a DynamicCurrencyConversionSelection.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionStateSummary.DynamicCurrencyConversionSelection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The model stays reachable until the call completes.
					global::System.GC.KeepAlive (model);
				}
			}

		}


		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionStateSummary$Empty", DoNotGenerateAcw=true)]
		public sealed partial class Empty : global::Com.Stripe.Core.Transaction.TransactionStateSummary {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$Empty']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Core.Transaction.TransactionStateSummary.Empty Instance {
				// Reads the Java INSTANCE field of Empty on every access. Since no public
				// constructor exists here, this is how managed code obtains an Empty.
				get {
					// The field value arrives as a local reference. GetObject owns it and returns
					// the managed peer registered for that object.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionStateSummary.Empty> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/transaction/TransactionStateSummary$Empty;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Empty Java class, hiding the parent's class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Empty's member table, which Instance also uses for the static field lookup.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle from this table, the same value as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(Empty), the type the table was built with.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets GetObject wrap the INSTANCE reference. It creates nothing on the Java side.
			/// </summary>
			internal Empty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table for the nested Empty class. The INSTANCE lookup above depends on this name
			/// being exact.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary$Empty", typeof (Empty));

		}


		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionStateSummary$ManualEntryConfirmDetails", DoNotGenerateAcw=true)]
		public sealed partial class ManualEntryConfirmDetails : global::Com.Stripe.Core.Transaction.TransactionStateSummary {

			/// <summary>
			/// Handle of the ManualEntryConfirmDetails Java class inside this class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs instance lookups to the ManualEntryConfirmDetails table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This class's Java handle, equal to class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(ManualEntryConfirmDetails), matching _members below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// GetObject's route for wrapping a Java ManualEntryConfirmDetails without allocating
			/// one.
			/// </summary>
			internal ManualEntryConfirmDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Per-class table for the nested Java class, built once and shared by every instance.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary$ManualEntryConfirmDetails", typeof (ManualEntryConfirmDetails));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ManualEntryConfirmDetails']/constructor[@name='TransactionStateSummary.ManualEntryConfirmDetails' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.ConfirmDetailsModel']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/ConfirmDetailsModel;)V", "")]
			public unsafe ManualEntryConfirmDetails (global::Com.Stripe.Core.Hardware.Paymentcollection.ConfirmDetailsModel model) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Stops if the object already has a Java handle, so the existing object is not
				// replaced.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Single slot for the ConfirmDetailsModel parameter.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null model passes zero; otherwise the model's handle fills slot 0.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Allocates the object against the one-argument constructor descriptor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/ConfirmDetailsModel;)V", this.GetType (), __args);
					// Attaches the handle before the Java constructor so callbacks during
					// construction find this peer.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the confirm-details model.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/ConfirmDetailsModel;)V", this, __args);
				} finally {
					// Keeps the model wrapper alive until the calls return or throw.
					global::System.GC.KeepAlive (model);
				}
			}

			/// <summary>
			/// Reads the model through a nonvirtual getModel call on each access.
			/// </summary>
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.ConfirmDetailsModel Model {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ManualEntryConfirmDetails']/method[@name='getModel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getModel", "()Lcom/stripe/core/hardware/paymentcollection/ConfirmDetailsModel;", "")]
				get {
					// Wraps the returned ConfirmDetailsModel; a null Java value gives null, and
					// the local reference is released.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ConfirmDetailsModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getModel.()Lcom/stripe/core/hardware/paymentcollection/ConfirmDetailsModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ManualEntryConfirmDetails']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/ConfirmDetailsModel;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.ConfirmDetailsModel Component1 ()
			{
				// Kotlin component1, equivalent to reading Model.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ConfirmDetailsModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/core/hardware/paymentcollection/ConfirmDetailsModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ManualEntryConfirmDetails']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.ConfirmDetailsModel']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/ConfirmDetailsModel;)Lcom/stripe/core/transaction/TransactionStateSummary$ManualEntryConfirmDetails;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.TransactionStateSummary.ManualEntryConfirmDetails Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.ConfirmDetailsModel model)
			{
				// Calls Java copy with the supplied model and wraps the resulting
				// ManualEntryConfirmDetails.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The same zero-for-null rule as in the constructor.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// The descriptor returns the nested ManualEntryConfirmDetails class, which
					// GetObject is asked for next.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/core/hardware/paymentcollection/ConfirmDetailsModel;)Lcom/stripe/core/transaction/TransactionStateSummary$ManualEntryConfirmDetails;", this, __args);
					// Wraps the returned object and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionStateSummary.ManualEntryConfirmDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper alive until the Java call finishes.
					global::System.GC.KeepAlive (model);
				}
			}

		}


		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionStateSummary$ManualEntryCvv", DoNotGenerateAcw=true)]
		public sealed partial class ManualEntryCvv : global::Com.Stripe.Core.Transaction.TransactionStateSummary {

			/// <summary>
			/// Handle of the ManualEntryCvv Java class, shadowing the parent's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime the ManualEntryCvv table for instance lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same handle as class_ref, read from this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(ManualEntryCvv), the type tied to the table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ManualEntryCvv when GetObject needs a new peer.
			/// </summary>
			internal ManualEntryCvv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table keyed by the nested ManualEntryCvv class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary$ManualEntryCvv", typeof (ManualEntryCvv));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ManualEntryCvv']/constructor[@name='TransactionStateSummary.ManualEntryCvv' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.CvvModel']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/CvvModel;)V", "")]
			public unsafe ManualEntryCvv (global::Com.Stripe.Core.Hardware.Paymentcollection.CvvModel model) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Early exit when a handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One JNI argument for the CvvModel parameter.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Zero for a null CvvModel; otherwise its handle is passed.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Allocation using the descriptor with a single CvvModel parameter.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/CvvModel;)V", this.GetType (), __args);
					// The peer takes over the new reference before the Java constructor runs.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the CvvModel from slot 0.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/CvvModel;)V", this, __args);
				} finally {
					// Prevents the CvvModel wrapper from being collected while its handle is in
					// flight.
					global::System.GC.KeepAlive (model);
				}
			}

			/// <summary>
			/// Each access calls getModel nonvirtually and wraps the CvvModel it returns.
			/// </summary>
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.CvvModel Model {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ManualEntryCvv']/method[@name='getModel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getModel", "()Lcom/stripe/core/hardware/paymentcollection/CvvModel;", "")]
				get {
					// GetObject owns the local reference, returns the peer or null, and releases
					// the reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.CvvModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getModel.()Lcom/stripe/core/hardware/paymentcollection/CvvModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ManualEntryCvv']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/CvvModel;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.CvvModel Component1 ()
			{
				// component1, Kotlin's first-property accessor, following the same call as Model.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.CvvModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/core/hardware/paymentcollection/CvvModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ManualEntryCvv']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.CvvModel']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/CvvModel;)Lcom/stripe/core/transaction/TransactionStateSummary$ManualEntryCvv;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.TransactionStateSummary.ManualEntryCvv Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.CvvModel model)
			{
				// Returns a ManualEntryCvv made by the Java copy method from the given CvvModel.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The same null-to-zero rule as the constructor.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Nonvirtual copy call whose descriptor returns ManualEntryCvv.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/core/hardware/paymentcollection/CvvModel;)Lcom/stripe/core/transaction/TransactionStateSummary$ManualEntryCvv;", this, __args);
					// Wraps the returned object as a ManualEntryCvv peer.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionStateSummary.ManualEntryCvv> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument wrapper stays alive through the copy call.
					global::System.GC.KeepAlive (model);
				}
			}

		}


		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionStateSummary$ManualEntryExpiryDate", DoNotGenerateAcw=true)]
		public sealed partial class ManualEntryExpiryDate : global::Com.Stripe.Core.Transaction.TransactionStateSummary {

			/// <summary>
			/// Handle of the ManualEntryExpiryDate Java class, hiding the parent's class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// ManualEntryExpiryDate's own lookup table, handed to the runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The same handle class_ref yields.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(ManualEntryExpiryDate), matching the table's registration.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets GetObject wrap a Java ManualEntryExpiryDate without constructing a new one.
			/// </summary>
			internal ManualEntryExpiryDate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static table for the nested ManualEntryExpiryDate Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary$ManualEntryExpiryDate", typeof (ManualEntryExpiryDate));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ManualEntryExpiryDate']/constructor[@name='TransactionStateSummary.ManualEntryExpiryDate' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.ExpiryDateModel']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/ExpiryDateModel;)V", "")]
			public unsafe ManualEntryExpiryDate (global::Com.Stripe.Core.Hardware.Paymentcollection.ExpiryDateModel model) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Single slot for the ExpiryDateModel parameter.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Zero for null, the model's handle otherwise.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Allocates the Java object using the ExpiryDateModel constructor descriptor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/ExpiryDateModel;)V", this.GetType (), __args);
					// Attaches and takes ownership before the Java constructor runs.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the expiry-date model.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/ExpiryDateModel;)V", this, __args);
				} finally {
					// Keeps the expiry-date model wrapper alive through the calls above.
					global::System.GC.KeepAlive (model);
				}
			}

			/// <summary>
			/// Nonvirtual getModel call on every read, with the result wrapped as an
			/// ExpiryDateModel.
			/// </summary>
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.ExpiryDateModel Model {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ManualEntryExpiryDate']/method[@name='getModel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getModel", "()Lcom/stripe/core/hardware/paymentcollection/ExpiryDateModel;", "")]
				get {
					// The returned local reference becomes a managed peer, or null, and is
					// released.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ExpiryDateModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getModel.()Lcom/stripe/core/hardware/paymentcollection/ExpiryDateModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ManualEntryExpiryDate']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/ExpiryDateModel;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.ExpiryDateModel Component1 ()
			{
				// Kotlin component1 accessor with the same result path as Model.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ExpiryDateModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/core/hardware/paymentcollection/ExpiryDateModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ManualEntryExpiryDate']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.ExpiryDateModel']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/ExpiryDateModel;)Lcom/stripe/core/transaction/TransactionStateSummary$ManualEntryExpiryDate;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.TransactionStateSummary.ManualEntryExpiryDate Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.ExpiryDateModel model)
			{
				// Calls Java copy with the new expiry-date model and wraps the result.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null argument travels as zero.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// The descriptor's return type is ManualEntryExpiryDate, matching the
					// GetObject type argument that follows.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/core/hardware/paymentcollection/ExpiryDateModel;)Lcom/stripe/core/transaction/TransactionStateSummary$ManualEntryExpiryDate;", this, __args);
					// Wraps the copy and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionStateSummary.ManualEntryExpiryDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper reachable until here.
					global::System.GC.KeepAlive (model);
				}
			}

		}


		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionStateSummary$ManualEntryPan", DoNotGenerateAcw=true)]
		public sealed partial class ManualEntryPan : global::Com.Stripe.Core.Transaction.TransactionStateSummary {

			/// <summary>
			/// Handle of the ManualEntryPan Java class for this scope.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// ManualEntryPan's member table, so getModel and copy resolve on the nested class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle from this table, as class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(ManualEntryPan), the registered managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by GetObject to wrap a Java ManualEntryPan reference; it allocates nothing.
			/// </summary>
			internal ManualEntryPan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table keyed by the nested ManualEntryPan Java class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary$ManualEntryPan", typeof (ManualEntryPan));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ManualEntryPan']/constructor[@name='TransactionStateSummary.ManualEntryPan' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.PanEntryModel']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/PanEntryModel;)V", "")]
			public unsafe ManualEntryPan (global::Com.Stripe.Core.Hardware.Paymentcollection.PanEntryModel model) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns immediately if a handle already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One slot for the PanEntryModel argument.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null PanEntryModel becomes zero; otherwise its handle is sent.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Allocates the Java object using the PanEntryModel descriptor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/PanEntryModel;)V", this.GetType (), __args);
					// Ownership is taken before the Java constructor, so construction callbacks
					// find this peer.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the entry model.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/PanEntryModel;)V", this, __args);
				} finally {
					// Keeps the PanEntryModel wrapper alive through the calls.
					global::System.GC.KeepAlive (model);
				}
			}

			/// <summary>
			/// Reads getModel nonvirtually each time, wrapping the PanEntryModel.
			/// </summary>
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.PanEntryModel Model {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ManualEntryPan']/method[@name='getModel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getModel", "()Lcom/stripe/core/hardware/paymentcollection/PanEntryModel;", "")]
				get {
					// GetObject owns the local reference and returns the matching peer, or null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PanEntryModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getModel.()Lcom/stripe/core/hardware/paymentcollection/PanEntryModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ManualEntryPan']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/PanEntryModel;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.PanEntryModel Component1 ()
			{
				// Kotlin first-property accessor, identical in effect to Model.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PanEntryModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/core/hardware/paymentcollection/PanEntryModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ManualEntryPan']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.PanEntryModel']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/PanEntryModel;)Lcom/stripe/core/transaction/TransactionStateSummary$ManualEntryPan;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.TransactionStateSummary.ManualEntryPan Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.PanEntryModel model)
			{
				// Gets a ManualEntryPan copy from Java for the supplied model.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Zero for null, the handle otherwise.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Nonvirtual copy, keyed by name and a descriptor that returns ManualEntryPan.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/core/hardware/paymentcollection/PanEntryModel;)Lcom/stripe/core/transaction/TransactionStateSummary$ManualEntryPan;", this, __args);
					// Wraps the result and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionStateSummary.ManualEntryPan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument wrapper is protected until the call returns.
					global::System.GC.KeepAlive (model);
				}
			}

		}


		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionStateSummary$ManualEntryZipCode", DoNotGenerateAcw=true)]
		public sealed partial class ManualEntryZipCode : global::Com.Stripe.Core.Transaction.TransactionStateSummary {

			/// <summary>
			/// Handle of the ManualEntryZipCode Java class, hiding the parent's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table override pointing lookups at ManualEntryZipCode.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Equal to class_ref, read from this class's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(ManualEntryZipCode), the type this table was registered with.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor that GetObject calls for Java ManualEntryZipCode references.
			/// </summary>
			internal ManualEntryZipCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static table for the nested ManualEntryZipCode class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary$ManualEntryZipCode", typeof (ManualEntryZipCode));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ManualEntryZipCode']/constructor[@name='TransactionStateSummary.ManualEntryZipCode' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.ZipCodeEntryModel']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/ZipCodeEntryModel;)V", "")]
			public unsafe ManualEntryZipCode (global::Com.Stripe.Core.Hardware.Paymentcollection.ZipCodeEntryModel model) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// No new object is made once a handle is attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A single argument slot for the ZipCodeEntryModel.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Zero for a null model; otherwise the model's handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Allocates against the ZipCodeEntryModel constructor descriptor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/ZipCodeEntryModel;)V", this.GetType (), __args);
					// Attaches the handle and takes ownership before the Java constructor runs.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the zip-code model.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/ZipCodeEntryModel;)V", this, __args);
				} finally {
					// Keeps the zip-code model wrapper alive until the end of the calls.
					global::System.GC.KeepAlive (model);
				}
			}

			/// <summary>
			/// Fresh nonvirtual getModel call per access, wrapped as a ZipCodeEntryModel.
			/// </summary>
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.ZipCodeEntryModel Model {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ManualEntryZipCode']/method[@name='getModel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getModel", "()Lcom/stripe/core/hardware/paymentcollection/ZipCodeEntryModel;", "")]
				get {
					// GetObject releases the local reference after finding or creating the peer; a
					// null value gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ZipCodeEntryModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getModel.()Lcom/stripe/core/hardware/paymentcollection/ZipCodeEntryModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ManualEntryZipCode']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/ZipCodeEntryModel;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.ZipCodeEntryModel Component1 ()
			{
				// Kotlin component1, behaving like Model.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ZipCodeEntryModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/core/hardware/paymentcollection/ZipCodeEntryModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$ManualEntryZipCode']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.ZipCodeEntryModel']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/ZipCodeEntryModel;)Lcom/stripe/core/transaction/TransactionStateSummary$ManualEntryZipCode;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.TransactionStateSummary.ManualEntryZipCode Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.ZipCodeEntryModel model)
			{
				// Calls Java copy with the new zip-code model and returns the wrapped
				// ManualEntryZipCode.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The same zero-for-null rule as elsewhere in this class.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// The descriptor returns ManualEntryZipCode, so GetObject is asked for that
					// type.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/core/hardware/paymentcollection/ZipCodeEntryModel;)Lcom/stripe/core/transaction/TransactionStateSummary$ManualEntryZipCode;", this, __args);
					// Wraps the returned object and releases its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionStateSummary.ManualEntryZipCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the argument wrapper until the call completes.
					global::System.GC.KeepAlive (model);
				}
			}

		}


		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionStateSummary$Pin", DoNotGenerateAcw=true)]
		public sealed partial class Pin : global::Com.Stripe.Core.Transaction.TransactionStateSummary {

			/// <summary>
			/// Handle of the Pin Java class, shadowing the parent's class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Pin's member table, used for every lookup made through this instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same handle as class_ref, read from this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(Pin), the type registered with _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java Pin reference for GetObject without making a new Java object.
			/// </summary>
			internal Pin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table named for the nested Pin Java class, shared across all Pin wrappers.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary$Pin", typeof (Pin));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$Pin']/constructor[@name='TransactionStateSummary.Pin' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.PinEntryModel']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/PinEntryModel;)V", "")]
			public unsafe Pin (global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryModel model) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Exits early when a handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One slot for the PinEntryModel parameter.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Zero for null, the model's handle otherwise.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Allocation step, keyed by the PinEntryModel constructor descriptor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/PinEntryModel;)V", this.GetType (), __args);
					// The peer owns the new object before the Java constructor runs.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the entry model in slot 0.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/PinEntryModel;)V", this, __args);
				} finally {
					// Keeps the PinEntryModel wrapper alive through the JNI calls.
					global::System.GC.KeepAlive (model);
				}
			}

			/// <summary>
			/// Nonvirtual getModel call on each read, wrapped as a PinEntryModel.
			/// </summary>
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryModel Model {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$Pin']/method[@name='getModel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getModel", "()Lcom/stripe/core/hardware/paymentcollection/PinEntryModel;", "")]
				get {
					// GetObject owns the local reference and returns the peer, or null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getModel.()Lcom/stripe/core/hardware/paymentcollection/PinEntryModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$Pin']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/PinEntryModel;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryModel Component1 ()
			{
				// Kotlin component1, equivalent to Model.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/core/hardware/paymentcollection/PinEntryModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$Pin']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.PinEntryModel']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/PinEntryModel;)Lcom/stripe/core/transaction/TransactionStateSummary$Pin;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.TransactionStateSummary.Pin Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryModel model)
			{
				// Asks Java for a Pin copy holding the given model and wraps it.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null model travels as zero.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Nonvirtual copy whose descriptor returns the nested Pin class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/core/hardware/paymentcollection/PinEntryModel;)Lcom/stripe/core/transaction/TransactionStateSummary$Pin;", this, __args);
					// Wraps the returned Pin and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionStateSummary.Pin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper alive until the copy returns.
					global::System.GC.KeepAlive (model);
				}
			}

		}


		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionStateSummary$Processing", DoNotGenerateAcw=true)]
		public sealed partial class Processing : global::Com.Stripe.Core.Transaction.TransactionStateSummary {

			/// <summary>
			/// Handle of the Processing Java class, hiding the parent's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Processing's table, so getLanguage and copy are looked up on the nested class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same handle class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(Processing), matching _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets GetObject wrap a Java Processing, for example the one Copy returns, without
			/// constructing one.
			/// </summary>
			internal Processing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static table for the nested Processing Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary$Processing", typeof (Processing));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$Processing']/constructor[@name='TransactionStateSummary.Processing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Processing (string language) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns before the string is created if a handle already exists, so no local
				// reference is made and left behind.
				if (Handle != IntPtr.Zero)
					return;

				// Creates a Java string local reference from language before the try, so that the
				// finally block can always delete it. The reference is valid only inside this
				// constructor.
				IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Unlike the model constructors, there is no wrapper to cast here; the slot
					// receives the string's JNI handle directly.
					__args [0] = new global::Java.Interop.JniArgumentValue (native_language);
					// Allocates the Java object; the descriptor takes one java.lang.String and
					// returns void.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
					// Attaches the new object's handle before the Java constructor runs, keeping a
					// reference the peer owns.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the language string.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the local string reference whether construction succeeded or threw.
					// Deleting a local reference does not free a string that the Java object has
					// stored.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
				}
			}

			/// <summary>
			/// Each read calls getLanguage and converts the Java string into a new .NET string.
			/// Nothing is cached between reads.
			/// </summary>
			public unsafe string Language {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$Processing']/method[@name='getLanguage' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getLanguage", "()Ljava/lang/String;", "")]
				get {
					// GetString with TransferLocalRef copies the characters and releases the local
					// reference in one step; a null Java string gives null.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLanguage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$Processing']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string Component1 ()
			{
				// Kotlin component1 for the language property, converted the same way as Language.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$Processing']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/stripe/core/transaction/TransactionStateSummary$Processing;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.TransactionStateSummary.Processing Copy (string language)
			{
				// The string reference is made before the try so that the finally can release it
				// after the copy call.
				IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Slot 0 takes the string's JNI handle.
					__args [0] = new global::Java.Interop.JniArgumentValue (native_language);
					// Nonvirtual copy call; its descriptor takes a String and returns the nested
					// Processing class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;)Lcom/stripe/core/transaction/TransactionStateSummary$Processing;", this, __args);
					// Wraps the returned Processing. Only the argument string needs manual
					// cleanup, which the finally handles.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionStateSummary.Processing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the local string reference made above, on both success and failure.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
				}
			}

		}


		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionStateSummary$RecoverableError", DoNotGenerateAcw=true)]
		public sealed partial class RecoverableError : global::Com.Stripe.Core.Transaction.TransactionStateSummary {

			/// <summary>
			/// Handle of the RecoverableError Java class, shadowing the parent's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// RecoverableError's own member table for instance lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Equal to class_ref, from this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(RecoverableError), the registered type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java RecoverableError reference when GetObject needs a peer.
			/// </summary>
			internal RecoverableError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static table keyed by the nested RecoverableError class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary$RecoverableError", typeof (RecoverableError));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$RecoverableError']/constructor[@name='TransactionStateSummary.RecoverableError' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.RecoverableErrorModel']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;)V", "")]
			public unsafe RecoverableError (global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableErrorModel model) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if the object already has a handle.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One argument slot for the RecoverableErrorModel.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Zero for a null error model; otherwise its handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Allocates against the RecoverableErrorModel constructor descriptor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;)V", this.GetType (), __args);
					// Takes ownership before the Java constructor, so callbacks during
					// construction see this peer.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the error model.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;)V", this, __args);
				} finally {
					// Keeps the error model wrapper alive through the calls.
					global::System.GC.KeepAlive (model);
				}
			}

			/// <summary>
			/// Nonvirtual getModel on every read, wrapped as a RecoverableErrorModel.
			/// </summary>
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableErrorModel Model {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$RecoverableError']/method[@name='getModel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getModel", "()Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;", "")]
				get {
					// GetObject owns and releases the local reference and returns the peer or
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableErrorModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getModel.()Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$RecoverableError']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableErrorModel Component1 ()
			{
				// Kotlin component1, identical in effect to Model.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableErrorModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$RecoverableError']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.RecoverableErrorModel']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;)Lcom/stripe/core/transaction/TransactionStateSummary$RecoverableError;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.TransactionStateSummary.RecoverableError Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableErrorModel model)
			{
				// Builds a RecoverableError copy through Java from the given model.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null model travels as zero.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// The descriptor returns the nested RecoverableError class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;)Lcom/stripe/core/transaction/TransactionStateSummary$RecoverableError;", this, __args);
					// Wraps the result and releases its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionStateSummary.RecoverableError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument wrapper stays alive until here.
					global::System.GC.KeepAlive (model);
				}
			}

		}


		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionStateSummary$RemoveCard", DoNotGenerateAcw=true)]
		public sealed partial class RemoveCard : global::Com.Stripe.Core.Transaction.TransactionStateSummary {

			/// <summary>
			/// Handle of the RemoveCard Java class for this scope.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// RemoveCard's table, so getModel and copy are found on the nested class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The same handle as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(RemoveCard), matching the table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// GetObject's path for wrapping a Java RemoveCard without allocating.
			/// </summary>
			internal RemoveCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static table for the nested RemoveCard Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary$RemoveCard", typeof (RemoveCard));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$RemoveCard']/constructor[@name='TransactionStateSummary.RemoveCard' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.RemoveCardModel']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;)V", "")]
			public unsafe RemoveCard (global::Com.Stripe.Core.Hardware.Paymentcollection.RemoveCardModel model) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Early exit once a handle is attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Single slot for the RemoveCardModel parameter.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Zero for null, the model's handle otherwise.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Allocates with the RemoveCardModel constructor descriptor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;)V", this.GetType (), __args);
					// The peer owns the object before the Java constructor runs.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the model.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;)V", this, __args);
				} finally {
					// Keeps the model wrapper alive through the JNI calls.
					global::System.GC.KeepAlive (model);
				}
			}

			/// <summary>
			/// Each read makes a nonvirtual getModel call and wraps the result.
			/// </summary>
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RemoveCardModel Model {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$RemoveCard']/method[@name='getModel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getModel", "()Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;", "")]
				get {
					// The local reference is given to GetObject, which releases it; a null result
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RemoveCardModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getModel.()Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$RemoveCard']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RemoveCardModel Component1 ()
			{
				// Kotlin component1 accessor, the same as Model.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RemoveCardModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$RemoveCard']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.RemoveCardModel']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;)Lcom/stripe/core/transaction/TransactionStateSummary$RemoveCard;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.TransactionStateSummary.RemoveCard Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.RemoveCardModel model)
			{
				// Returns a Java-made RemoveCard copy holding the given model.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Zero stands for a null model.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Nonvirtual copy with a descriptor returning RemoveCard.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;)Lcom/stripe/core/transaction/TransactionStateSummary$RemoveCard;", this, __args);
					// Wraps the returned object and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionStateSummary.RemoveCard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument wrapper is kept alive until the call returns.
					global::System.GC.KeepAlive (model);
				}
			}

		}


		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionStateSummary$TippingSelection", DoNotGenerateAcw=true)]
		public sealed partial class TippingSelection : global::Com.Stripe.Core.Transaction.TransactionStateSummary {

			/// <summary>
			/// Handle of the TippingSelection Java class, hiding the parent's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// TippingSelection's member table for instance lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Equal to class_ref, read from this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(TippingSelection), the type tied to _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TippingSelection for GetObject.
			/// </summary>
			internal TippingSelection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static table keyed by the nested TippingSelection class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary$TippingSelection", typeof (TippingSelection));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$TippingSelection']/constructor[@name='TransactionStateSummary.TippingSelection' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.TippingSelectionModel']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/hardware/paymentcollection/TippingSelectionModel;)V", "")]
			public unsafe TippingSelection (global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionModel model) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One slot for the TippingSelectionModel.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Zero for null, the handle otherwise.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// Allocates using the TippingSelectionModel constructor descriptor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/TippingSelectionModel;)V", this.GetType (), __args);
					// Attaches the handle and takes ownership before the Java constructor runs.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the tipping model.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/hardware/paymentcollection/TippingSelectionModel;)V", this, __args);
				} finally {
					// Keeps the tipping model wrapper alive until the calls finish.
					global::System.GC.KeepAlive (model);
				}
			}

			/// <summary>
			/// Nonvirtual getModel on each access, wrapped as a TippingSelectionModel.
			/// </summary>
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionModel Model {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$TippingSelection']/method[@name='getModel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getModel", "()Lcom/stripe/core/hardware/paymentcollection/TippingSelectionModel;", "")]
				get {
					// GetObject owns the local reference, returns the peer or null, and releases
					// the reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getModel.()Lcom/stripe/core/hardware/paymentcollection/TippingSelectionModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$TippingSelection']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/core/hardware/paymentcollection/TippingSelectionModel;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionModel Component1 ()
			{
				// Kotlin component1, matching Model.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/core/hardware/paymentcollection/TippingSelectionModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$TippingSelection']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.TippingSelectionModel']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/core/hardware/paymentcollection/TippingSelectionModel;)Lcom/stripe/core/transaction/TransactionStateSummary$TippingSelection;", "")]
			public unsafe global::Com.Stripe.Core.Transaction.TransactionStateSummary.TippingSelection Copy (global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionModel model)
			{
				// Calls Java copy with the new tipping model and wraps the resulting
				// TippingSelection.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null model goes across as zero.
					__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// The descriptor returns the nested TippingSelection class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/core/hardware/paymentcollection/TippingSelectionModel;)Lcom/stripe/core/transaction/TransactionStateSummary$TippingSelection;", this, __args);
					// Wraps the copy and releases its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionStateSummary.TippingSelection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper alive until the call completes.
					global::System.GC.KeepAlive (model);
				}
			}

		}


		[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionStateSummary$UnrecoverableError", DoNotGenerateAcw=true)]
		public sealed partial class UnrecoverableError : global::Com.Stripe.Core.Transaction.TransactionStateSummary {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary$UnrecoverableError']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Core.Transaction.TransactionStateSummary.UnrecoverableError Instance {
				// Reads the Java INSTANCE field of UnrecoverableError on each access and returns
				// its peer. There is no public constructor, so this is how managed code reaches an
				// UnrecoverableError.
				get {
					// GetObjectValue yields a local reference, which GetObject takes over and
					// releases after finding or creating the peer.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Transaction.TransactionStateSummary.UnrecoverableError> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/transaction/TransactionStateSummary$UnrecoverableError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the UnrecoverableError Java class, hiding the parent's class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This class's table, also used by Instance for the static field read.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The same handle class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(UnrecoverableError), matching the registration.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor here, through which GetObject wraps the INSTANCE reference.
			/// </summary>
			internal UnrecoverableError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table for the nested UnrecoverableError class; the INSTANCE field is located through
			/// it by name and type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/transaction/TransactionStateSummary$UnrecoverableError", typeof (UnrecoverableError));

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionStateSummary']/constructor[@name='TransactionStateSummary' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe TransactionStateSummary (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The class is abstract, so this body runs only from a derived constructor. The early
			// return leaves an already attached Java object in place.
			if (Handle != IntPtr.Zero)
				return;

			// The try lets the finally keep the marker alive through every JNI step, including one
			// that throws.
			try {
				// One stack slot, matching the single DefaultConstructorMarker parameter in the
				// descriptor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null marker becomes IntPtr.Zero, which Java receives as null; otherwise the
				// marker's handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Allocation uses GetType, so the object is created for the derived runtime type
				// rather than the abstract parent. The descriptor must match the Java constructor,
				// one marker reference and a void return.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				// The handle is attached before the Java constructor runs, so managed callbacks
				// during construction find this peer. TransferLocalRef swaps the local reference
				// for one the peer owns.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the marker argument, completing creation.
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper reachable until the JNI calls are done, so its handle
				// in slot 0 stays valid.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

	}
}
#pragma warning restore 1591
