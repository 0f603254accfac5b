/*
 * Exposes a JVM cart message built on the Wire protobuf Message type to C# through JNI: each
 * property and method names a Java field or method as a name-plus-descriptor string and reads,
 * writes or invokes it on the Java object behind the wrapper. Cart holds currency, tax and total
 * as scalars and four Java lists, Cart.Builder sets the same fields through chained calls ending
 * in Build, and Companion wraps the Kotlin companion object. Each nested type keeps its own static
 * JniPeerMembers cache. References passed to Java are local references freed in finally blocks,
 * and returned references are owned by their wrappers through TransferLocalRef.
 */
using System;
using Android.Runtime;
using Com.Squareup.Wire;
using Java.IO;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Stripe.Proto.Model.Sdk {
	[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/Cart", DoNotGenerateAcw=true)]
	public sealed partial class Cart : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Lookup cache bound to the Java class; the strings given to it below have the form
		/// name.descriptor, such as "tax.J" for a Java long field named tax, and must match the
		/// Java signature exactly or the lookup throws.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/Cart", typeof (Cart));

		[Register ("ADAPTER")]
		public static new ProtoAdapter Adapter {
			get {
				// Reads the Java static ADAPTER field on every access, so nothing is cached on the
				// managed side; Wire uses this adapter to encode and decode the message.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("currency")]
		public new string? Currency {
			get {
				// GetString converts the Java string to a managed one and, through
				// TransferLocalRef, releases the local reference that the field read produced.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("currency.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a local reference; deleting it in finally keeps a failing
				// SetValue from leaking a slot in the JNI local reference table, which is limited
				// in size.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("currency.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[Register ("discounts")]
		public System.Collections.IList? Discounts {
			get {
				// FromJniHandle returns an IList backed by the Java list stored in the field, so
				// reads go through JNI rather than a managed snapshot.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("discounts.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java field holds its own strong reference once SetValue returns, so the
				// local reference is no longer needed and is deleted.
				IntPtr jnivalue = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("discounts.Ljava/util/List;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[Register ("line_items")]
		public System.Collections.IList? LineItems {
			get {
				// Same read pattern as Discounts, against the line_items field.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("line_items.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("line_items.Ljava/util/List;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[Register ("modifiers")]
		public System.Collections.IList? Modifiers {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("modifiers.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("modifiers.Ljava/util/List;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[Register ("tax")]
		public new long Tax {
			get {
				// The J descriptor marks a Java long, which maps to C# long without conversion;
				// the value is read from the Java object on every access.
				return _members.InstanceFields.GetInt64Value ("tax.J", this);
			}
			set {
				// Primitives cross JNI by value, so unlike the reference setters no local
				// reference is created and no cleanup is needed.
				_members.InstanceFields.SetValue ("tax.J", this, value);
			}
		}

		[Register ("tenders")]
		public System.Collections.IList? Tenders {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("tenders.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tenders.Ljava/util/List;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[Register ("total")]
		public new long Total {
			get {
				// Tax and Total are read and written independently; nothing on the managed side
				// computes or checks one against the other or against the lists.
				return _members.InstanceFields.GetInt64Value ("total.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("total.J", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Handle of the Java class reference held by the peer members cache, which owns
				// it; callers use it without deleting it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own cache makes inherited binding members resolve fields and
			// methods against the Cart class rather than the Message base class.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports the Java class and managed type this wrapper
			// binds, which the Java.Lang.Object base uses to tell this binding apart from
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		internal Cart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Cart () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer was already attached during base construction,
			// so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// StartCreateInstance allocates the Java object, SetHandle binds it to this
				// wrapper, and only then does FinishCreateInstance run the Java constructor, so
				// the handle is set before any Java code runs against this instance.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/sdk/Cart$Builder;", "")]
		public unsafe new global::Java.Lang.Object? NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/model/sdk/Cart$Builder;";
			try {
				// Virtual dispatch reaches the Java implementation; the result is typed as
				// Java.Lang.Object, so a caller needs a Java-aware cast such as JavaCast to reach
				// the Builder setters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/Cart$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : Message.Builder {
			/// <summary>
			/// Separate cache for the Builder class; its field and method strings resolve against
			/// Cart$Builder, not Cart.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/Cart$Builder", typeof (Builder));

			/// <summary>
			/// Reads and writes the builder's line_items field directly instead of going through
			/// the Line_items method; it is the only builder field bound as a property here.
			/// </summary>
			[Register ("line_items")]
			public System.Collections.IList? LineItems {
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("line_items.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr jnivalue = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("line_items.Ljava/util/List;", this, new JniObjectReference (jnivalue));
					} finally {
						JNIEnv.DeleteLocalRef (jnivalue);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder under the same ownership rules as the Cart wrapping
			/// constructor.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return and three-step creation as the Cart constructor.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/sdk/Cart;", "")]
			public unsafe override global::Java.Lang.Object? Build ()
			{
				// Produces a Cart from the builder's current field values; the result is typed as
				// Java.Lang.Object to match the base override, so it also needs a Java-aware cast
				// to Cart.
				const string __id = "build.()Lcom/stripe/proto/model/sdk/Cart;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("currency", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/Cart$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.Cart.Builder? Currency (string? currency)
			{
				// Each setter calls the Java method with one argument and returns the builder that
				// the Java method gives back, which allows chains such as
				// builder.Currency(code).Tax(amount).Build().
				IntPtr native_currency = JNIEnv.NewString (currency);
				try {
					// One-slot argument array on the stack, valid only while this call runs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_currency);
					const string __id = "currency.(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/Cart$Builder;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Cart.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed after the call returns; if the Java builder stored the string, it
					// holds its own reference to it.
					JNIEnv.DeleteLocalRef (native_currency);
				}
			}

			[global::Android.Runtime.Register ("discounts", "(Ljava/util/List;)Lcom/stripe/proto/model/sdk/Cart$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.Cart.Builder? Discounts (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Sdk.Discount?>? discounts)
			{
				// ToLocalJniHandle yields a local reference to a Java list holding the elements of
				// the managed list, deleted in finally after the Java call.
				IntPtr native_discounts = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Sdk.Discount?> .ToLocalJniHandle (discounts);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_discounts);
					const string __id = "discounts.(Ljava/util/List;)Lcom/stripe/proto/model/sdk/Cart$Builder;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Cart.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_discounts);
					// KeepAlive keeps the managed list, and any Java object behind it, reachable
					// until the Java call has finished with the handle.
					global::System.GC.KeepAlive (discounts);
				}
			}

			[global::Android.Runtime.Register ("line_items", "(Ljava/util/List;)Lcom/stripe/proto/model/sdk/Cart$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.Cart.Builder? Line_items (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Sdk.LineItem?>? line_items)
			{
				// Same conversion, call and cleanup as Discounts, with LineItem elements.
				IntPtr native_line_items = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Sdk.LineItem?> .ToLocalJniHandle (line_items);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_line_items);
					const string __id = "line_items.(Ljava/util/List;)Lcom/stripe/proto/model/sdk/Cart$Builder;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Cart.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_line_items);
					global::System.GC.KeepAlive (line_items);
				}
			}

			[global::Android.Runtime.Register ("modifiers", "(Ljava/util/List;)Lcom/stripe/proto/model/sdk/Cart$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.Cart.Builder? Modifiers (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Sdk.Modifier?>? modifiers)
			{
				// Same pattern, with Modifier elements.
				IntPtr native_modifiers = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Sdk.Modifier?> .ToLocalJniHandle (modifiers);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_modifiers);
					const string __id = "modifiers.(Ljava/util/List;)Lcom/stripe/proto/model/sdk/Cart$Builder;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Cart.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_modifiers);
					global::System.GC.KeepAlive (modifiers);
				}
			}

			[global::Android.Runtime.Register ("tax", "(J)Lcom/stripe/proto/model/sdk/Cart$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.Cart.Builder? Tax (long tax)
			{
				const string __id = "tax.(J)Lcom/stripe/proto/model/sdk/Cart$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long goes straight into the argument slot; no reference is created, so this
				// setter has no try/finally.
				__args [0] = new JniArgumentValue (tax);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Cart.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("tenders", "(Ljava/util/List;)Lcom/stripe/proto/model/sdk/Cart$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.Cart.Builder? Tenders (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Sdk.Tender?>? tenders)
			{
				// Same pattern, with Tender elements.
				IntPtr native_tenders = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Sdk.Tender?> .ToLocalJniHandle (tenders);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_tenders);
					const string __id = "tenders.(Ljava/util/List;)Lcom/stripe/proto/model/sdk/Cart$Builder;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Cart.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_tenders);
					global::System.GC.KeepAlive (tenders);
				}
			}

			[global::Android.Runtime.Register ("total", "(J)Lcom/stripe/proto/model/sdk/Cart$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.Cart.Builder? Total (long total)
			{
				const string __id = "total.(J)Lcom/stripe/proto/model/sdk/Cart$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with Tax, the value is passed through unchanged; no total is derived from the
				// lists, tax or discounts on the managed side.
				__args [0] = new JniArgumentValue (total);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Cart.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/Cart$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Cache for the Kotlin companion class, used only by the members of Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/sdk/Cart$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object under the same ownership rules as the other
			/// wrapping constructors.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached, as in the other public
				// constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker parameter only distinguishes this constructor's signature; a null
					// marker is passed as a Java null (IntPtr.Zero).
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// The same argument array goes to FinishCreateInstance, so the Java
					// constructor runs with the marker that was passed in.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the Java constructor has returned,
					// since only its raw handle was placed in the argument array.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
