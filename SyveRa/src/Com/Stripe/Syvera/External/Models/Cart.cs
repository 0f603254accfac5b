/*
 * Wraps a Java Cart value and its Builder for .NET callers. A Builder starts from currency, tax
 * and total, optionally with line items; its setters change the Java builder in place, and Build
 * returns a Cart. From this wrapper, Cart exposes only getters and positional Component1 to
 * Component4 accessors. Other values are reached through Copy, which takes all four values, or
 * through ToBuilder, which returns a Builder to edit and build again. Strings and lists cross JNI
 * as local references that each call deletes in a finally block, and Java results are wrapped with
 * TransferLocalRef.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Cart']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/Cart", DoNotGenerateAcw=true)]
	public sealed class Cart : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Cart.Builder']"
		[global::Android.Runtime.Register ("com/stripe/syvera/external/models/Cart$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Uses the nested-class JNI name with a dollar sign, as Java names Cart.Builder. This
			/// table is separate from Cart's own _members further down, and every Builder call
			/// resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/Cart$Builder", typeof (Builder));

			/// <summary>
			/// Declared new to hide the class_ref inherited through Java.Lang.Object; it returns
			/// the Cart$Builder class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the Builder's member table, so inherited operations resolve
			/// against Cart$Builder and not against Cart.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Dictated by the jnienv-gen tool.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// ThresholdClass and ThresholdType report Cart$Builder and the managed Builder type to
			/// the base class, both taken from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Dictated by the jnienv-gen tool.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java builder reference that reaches .NET, such as the one ToBuilder returns;
			/// transfer says whether this wrapper owns that reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Cart.Builder']/constructor[@name='Cart.Builder' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
			[Register (".ctor", "(Ljava/lang/String;JJ)V", "")]
			public unsafe Builder (string? currency, long tax, long total) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java object is already attached, so no second Java
				// builder is created.
				if (Handle != IntPtr.Zero)
					return;

				// The currency text becomes a new JNI local reference to a Java string, which the
				// finally block deletes even if construction throws.
				IntPtr native_currency = JNIEnv.NewString (currency);
				try {
					// Matches (Ljava/lang/String;JJ)V: a String and then two 64-bit longs. For
					// example, tax 150 and total 1650 reach Java as those same long values, with
					// no unit conversion here.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_currency);
					__args [1] = new JniArgumentValue (tax);
					__args [2] = new JniArgumentValue (total);
					// Same order as every constructor here: start creation, attach the handle with
					// SetHandle, then finish construction against this wrapper.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;JJ)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;JJ)V", this, __args);
				} finally {
					// Deleting the local reference after each call matters on long-lived threads,
					// where local references that are never freed can fill the JNI local reference
					// table.
					JNIEnv.DeleteLocalRef (native_currency);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Cart.Builder']/constructor[@name='Cart.Builder' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='java.util.List']]"
			[Register (".ctor", "(Ljava/lang/String;JJLjava/util/List;)V", "")]
			public unsafe Builder (string? currency, long tax, long total, global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.CartLineItem?>? lineItems) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the three-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_currency = JNIEnv.NewString (currency);
				// Converts lineItems into a local handle for a java.util.List, so currency and
				// list handles both exist before the try and both get deleted in the finally
				// block.
				IntPtr native_lineItems = JavaList<global::Com.Stripe.Syvera.External.Models.CartLineItem>.ToLocalJniHandle (lineItems);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_currency);
					__args [1] = new JniArgumentValue (tax);
					__args [2] = new JniArgumentValue (total);
					// The list is the fourth argument, matching the trailing Ljava/util/List; in
					// the signature; a null lineItems is passed as whatever handle
					// ToLocalJniHandle returns for it.
					__args [3] = new JniArgumentValue (native_lineItems);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;JJLjava/util/List;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;JJLjava/util/List;)V", this, __args);
				} finally {
					// Frees both local references, and keeps the managed lineItems reachable until
					// the Java constructor has returned.
					JNIEnv.DeleteLocalRef (native_currency);
					JNIEnv.DeleteLocalRef (native_lineItems);
					global::System.GC.KeepAlive (lineItems);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Cart.Builder']/method[@name='getCurrency' and count(parameter)=0]"
			public unsafe string? Currency {
				// Getter and setter call getCurrency and setCurrency without virtual dispatch, so
				// the Java Cart$Builder implementation is the one that runs.
				[Register ("getCurrency", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getCurrency.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString turns the returned Java string into a managed string and, because
					// of TransferLocalRef, releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setCurrency", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setCurrency.(Ljava/lang/String;)V";
					// Each set creates a JNI local string that lives only for this call and is
					// deleted once the Java setter returns or throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Cart.Builder']/method[@name='getLineItems' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.CartLineItem?>? LineItems {
				// LineItems reads and writes the builder's java.util.List of CartLineItem through
				// getLineItems and setLineItems.
				[Register ("getLineItems", "()Ljava/util/List;", "")]
				get {
					const string __id = "getLineItems.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the Java list that getLineItems returns as a managed
					// IList, taking over the local reference.
					return global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.CartLineItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setLineItems", "(Ljava/util/List;)V", "")]
				set {
					const string __id = "setLineItems.(Ljava/util/List;)V";
					// Converts the assigned managed list to a java.util.List handle. The finally
					// block deletes that handle and keeps value reachable until setLineItems has
					// returned.
					IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.CartLineItem>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
						global::System.GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Cart.Builder']/method[@name='getTax' and count(parameter)=0]"
			public unsafe long Tax {
				// Tax and Total are 64-bit values (JNI type J), so their accessors pass them by
				// value with no local references to create or free.
				[Register ("getTax", "()J", "")]
				get {
					const string __id = "getTax.()J";
					return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				}
				[Register ("setTax", "(J)V", "")]
				set {
					const string __id = "setTax.(J)V";
					// The setter's only argument is the new long, sent to setTax through a
					// one-slot argument array.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Cart.Builder']/method[@name='getTotal' and count(parameter)=0]"
			public unsafe long Total {
				[Register ("getTotal", "()J", "")]
				get {
					const string __id = "getTotal.()J";
					return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				}
				[Register ("setTotal", "(J)V", "")]
				set {
					const string __id = "setTotal.(J)V";
					// Same pattern as setTax, but it calls setTotal.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Cart.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/syvera/external/models/Cart;", "")]
			public unsafe global::Com.Stripe.Syvera.External.Models.Cart? Build ()
			{
				// Calls the Java build method and wraps the returned Cart through GetObject. That
				// call reuses an existing managed wrapper for the Java object or makes one through
				// Cart's internal constructor, and a null return gives null.
				const string __id = "build.()Lcom/stripe/syvera/external/models/Cart;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Cart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Member table for the outer Cart class. It is distinct from the Builder's table, so Cart
		/// methods resolve against com/stripe/syvera/external/models/Cart.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/Cart", typeof (Cart));

		/// <summary>
		/// Declared new to hide the inherited class_ref; it returns Cart's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Gives the base class Cart's member table, so inherited operations resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Dictated by the jnienv-gen tool.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report Cart's Java class and managed type to the base
		/// class, both read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Dictated by the jnienv-gen tool.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps Java Cart references that reach .NET, such as those returned by Build, Copy or
		/// FromJson; transfer says who owns the reference.
		/// </summary>
		internal Cart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Cart']/constructor[@name='Cart' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Cart () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns without creating anything when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor (signature ()V) needs no argument array, so null is
			// passed in its place.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Cart']/method[@name='getCurrency' and count(parameter)=0]"
		public unsafe string? Currency {
			// Cart's Currency has a getter only. A Cart with another currency comes from Copy or
			// from ToBuilder and Build.
			[Register ("getCurrency", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCurrency.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Cart']/method[@name='getLineItems' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.CartLineItem?>? LineItems {
			// Returns the Java list from getLineItems wrapped as a managed IList of CartLineItem.
			[Register ("getLineItems", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLineItems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.CartLineItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Cart']/method[@name='getTax' and count(parameter)=0]"
		public unsafe long Tax {
			// Tax and Total on Cart are read-only 64-bit values fetched through non-virtual Java
			// getters.
			[Register ("getTax", "()J", "")]
			get {
				const string __id = "getTax.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Cart']/method[@name='getTotal' and count(parameter)=0]"
		public unsafe long Total {
			[Register ("getTotal", "()J", "")]
			get {
				const string __id = "getTotal.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Cart']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Component1 to Component4 call Java's component1 to component4 by position. Their
			// return types follow the order of Copy's parameters: String, long, long, List.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Cart']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()J", "")]
		public unsafe long Component2 ()
		{
			// Returns the long from Java's component2 directly, with no conversion or references
			// to free.
			const string __id = "component2.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Cart']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()J", "")]
		public unsafe long Component3 ()
		{
			const string __id = "component3.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Cart']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.CartLineItem?>? Component4 ()
		{
			// Wraps the list from component4 in the same way as the LineItems getter.
			const string __id = "component4.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.CartLineItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Cart']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='java.util.List']]"
		[Register ("copy", "(Ljava/lang/String;JJLjava/util/List;)Lcom/stripe/syvera/external/models/Cart;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.Cart? Copy (string? currency, long tax, long total, global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.CartLineItem?>? lineItems)
		{
			// The managed signature has no optional parameters, so every call supplies all four
			// values. For example, Copy(cart.Currency, 200, cart.Total, cart.LineItems) passes a
			// tax of 200 and reads the other three values back from cart.
			const string __id = "copy.(Ljava/lang/String;JJLjava/util/List;)Lcom/stripe/syvera/external/models/Cart;";
			IntPtr native_currency = JNIEnv.NewString (currency);
			// Both reference arguments become local handles before the try, so the finally block
			// can delete them whether or not the Java call throws.
			IntPtr native_lineItems = global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.CartLineItem>.ToLocalJniHandle (lineItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_currency);
				__args [1] = new JniArgumentValue (tax);
				__args [2] = new JniArgumentValue (total);
				__args [3] = new JniArgumentValue (native_lineItems);
				// The Java copy result is wrapped as a managed Cart, taking ownership of the
				// returned local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Cart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string and list handles and keeps lineItems reachable until the Java
				// call has returned.
				JNIEnv.DeleteLocalRef (native_currency);
				JNIEnv.DeleteLocalRef (native_lineItems);
				global::System.GC.KeepAlive (lineItems);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Cart']/method[@name='toBuilder' and count(parameter)=0]"
		[Register ("toBuilder", "()Lcom/stripe/syvera/external/models/Cart$Builder;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.Cart.Builder? ToBuilder ()
		{
			// Returns the Java builder wrapped as Cart.Builder; its setters and Build give a Cart
			// without supplying Copy's full argument list.
			const string __id = "toBuilder.()Lcom/stripe/syvera/external/models/Cart$Builder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Cart.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
