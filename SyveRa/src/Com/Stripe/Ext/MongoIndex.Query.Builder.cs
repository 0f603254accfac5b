/*
 * Wraps the Java builder for a Query message, which collects a name, a limit, a sort list and
 * lists of strings under the names eq, gt, gte, in_, lt, lte, ne and regex. Each list setter
 * converts its managed list to a Java list, calls the Java method of the same name nonvirtually,
 * deletes the temporary local reference and wraps the builder Java returns, so calls chain until
 * Build. The In property is the only member in this type that touches a Java field directly; the
 * rest go through Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Ext;

public sealed partial class MongoIndex {

	public sealed partial class Query {

		[global::Android.Runtime.Register ("com/stripe/ext/MongoIndex$Query$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Reads and writes the in_ field itself, bypassing the in_ setter method that In_
			/// calls; the getter wraps the list in a new JavaList on each access.
			/// </summary>
			[global::Android.Runtime.Register ("in_")]
			public System.Collections.IList In {
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("in_.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Makes a Java list for the assigned value, or a null reference for null, and
					// frees that local reference once the field holds it.
					var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("in_.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when the base constructor already attached an existing
				// Java object.
				if (Handle != IntPtr.Zero)
					return;

				// No arguments are passed, matching the "()V" signature, and the handle is bound
				// to this wrapper before construction finishes.
				var __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Serves every member below; each ID is looked up from its name and signature string
			/// on first use and then cached.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/ext/MongoIndex$Query$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded in _members, which the base class compares with the
			/// runtime type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

#pragma warning disable core1022
			/// <summary>
			/// Runtime hook for wrapping a Query builder that Java hands back, as the chained
			/// setters receive.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("build", "()Lcom/stripe/ext/MongoIndex$Query;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/ext/MongoIndex$Query;";
				// build runs through virtual dispatch and returns Java.Lang.Object, so cast the
				// result to Query before use.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sends a list of strings to Java eq; JavaList&lt;string&gt; fixes the element type,
			/// so each item becomes a Java string in the new list.
			/// </summary>
			[global::Android.Runtime.Register ("eq", "(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Query$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.MongoIndex.Query.Builder Eq (global::System.Collections.Generic.IList<string> eq)
			{
				const string __id = "eq.(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Query$Builder;";
				// An empty list still produces a Java list with no items; only a null list gives a
				// null reference.
				var native_eq = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (eq);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_eq);
					// Nonvirtual, so the eq method defined on this Java class runs, and the result
					// is wrapped as Query.Builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Query.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the list's local reference here keeps long chains of setters from
					// exhausting the local-reference table, and KeepAlive holds eq until Java
					// returns.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eq);
					GC.KeepAlive (eq);
				}
			}

			/// <summary>
			/// Same conversion and cleanup as Eq, sending the list to Java gt.
			/// </summary>
			[global::Android.Runtime.Register ("gt", "(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Query$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.MongoIndex.Query.Builder Gt (global::System.Collections.Generic.IList<string> gt)
			{
				const string __id = "gt.(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Query$Builder;";
				var native_gt = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (gt);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_gt);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Query.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_gt);
					GC.KeepAlive (gt);
				}
			}

			/// <summary>
			/// Same pattern as Gt, with the list going to Java gte.
			/// </summary>
			[global::Android.Runtime.Register ("gte", "(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Query$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.MongoIndex.Query.Builder Gte (global::System.Collections.Generic.IList<string> gte)
			{
				const string __id = "gte.(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Query$Builder;";
				var native_gte = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (gte);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_gte);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Query.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_gte);
					GC.KeepAlive (gte);
				}
			}

			/// <summary>
			/// Sets the in_ list through the Java method, unlike the In property, which writes the
			/// field; the trailing underscore is part of the Java name.
			/// </summary>
			[global::Android.Runtime.Register ("in_", "(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Query$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.MongoIndex.Query.Builder In_ (global::System.Collections.Generic.IList<string> in_)
			{
				const string __id = "in_.(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Query$Builder;";
				var native_in_ = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (in_);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_in_);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Query.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in_);
					GC.KeepAlive (in_);
				}
			}

			/// <summary>
			/// Takes a boxed Java Integer, so an int must be wrapped first and null sends a null
			/// reference; no local reference is made, so nothing needs deleting.
			/// </summary>
			[global::Android.Runtime.Register ("limit", "(Ljava/lang/Integer;)Lcom/stripe/ext/MongoIndex$Query$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.MongoIndex.Query.Builder Limit (global::Java.Lang.Integer? limit)
			{
				const string __id = "limit.(Ljava/lang/Integer;)Lcom/stripe/ext/MongoIndex$Query$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (limit);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Query.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Integer wrapper alive until Java has read its reference.
					GC.KeepAlive (limit);
				}
			}

			/// <summary>
			/// Passes the list to Java lt with the same temporary-reference handling as Eq.
			/// </summary>
			[global::Android.Runtime.Register ("lt", "(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Query$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.MongoIndex.Query.Builder Lt (global::System.Collections.Generic.IList<string> lt)
			{
				const string __id = "lt.(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Query$Builder;";
				var native_lt = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (lt);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_lt);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Query.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lt);
					GC.KeepAlive (lt);
				}
			}

			/// <summary>
			/// As Lt, but for Java lte.
			/// </summary>
			[global::Android.Runtime.Register ("lte", "(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Query$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.MongoIndex.Query.Builder Lte (global::System.Collections.Generic.IList<string> lte)
			{
				const string __id = "lte.(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Query$Builder;";
				var native_lte = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (lte);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_lte);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Query.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lte);
					GC.KeepAlive (lte);
				}
			}

			/// <summary>
			/// The only string setter in this type: NewString makes a Java copy of name, or a null
			/// reference for null, released in the finally.
			/// </summary>
			[global::Android.Runtime.Register ("name", "(Ljava/lang/String;)Lcom/stripe/ext/MongoIndex$Query$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.MongoIndex.Query.Builder Name (string? name)
			{
				const string __id = "name.(Ljava/lang/String;)Lcom/stripe/ext/MongoIndex$Query$Builder;";
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Query.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Forwards the list to Java ne, with list and reference handling matching Eq.
			/// </summary>
			[global::Android.Runtime.Register ("ne", "(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Query$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.MongoIndex.Query.Builder Ne (global::System.Collections.Generic.IList<string> ne)
			{
				const string __id = "ne.(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Query$Builder;";
				var native_ne = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ne);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ne);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Query.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ne);
					GC.KeepAlive (ne);
				}
			}

			/// <summary>
			/// Sends a list of strings to Java regex; the strings are passed as given and are not
			/// checked or compiled on the managed side.
			/// </summary>
			[global::Android.Runtime.Register ("regex", "(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Query$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.MongoIndex.Query.Builder Regex (global::System.Collections.Generic.IList<string> regex)
			{
				const string __id = "regex.(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Query$Builder;";
				var native_regex = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (regex);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_regex);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Query.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_regex);
					GC.KeepAlive (regex);
				}
			}

			/// <summary>
			/// Unlike the string setters, the list elements are Sort message wrappers, each passed
			/// to Java as its existing object inside the new list.
			/// </summary>
			[global::Android.Runtime.Register ("sort", "(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Query$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.MongoIndex.Query.Builder Sort (global::System.Collections.Generic.IList<global::Com.Stripe.Ext.MongoIndex.Sort> sort)
			{
				const string __id = "sort.(Ljava/util/List;)Lcom/stripe/ext/MongoIndex$Query$Builder;";
				var native_sort = global::Android.Runtime.JavaList<global::Com.Stripe.Ext.MongoIndex.Sort>.ToLocalJniHandle (sort);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sort);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.MongoIndex.Query.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sort);
					// KeepAlive also keeps the Sort wrappers reachable through the list until the
					// call ends.
					GC.KeepAlive (sort);
				}
			}
#pragma warning restore core1022
		}
	}
}
