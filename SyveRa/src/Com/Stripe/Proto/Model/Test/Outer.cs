/*
 * Wraps a Java protobuf message class with its nested builder and Kotlin companion, so managed
 * code can read and write their fields and call their methods through JNI. Each wrapper class has
 * one static peer-members table, keyed by its Java class name, and every field access, constructor
 * and method call goes through it. Property getters turn a Java field into a managed wrapper, list
 * or dictionary. Setters turn the managed value into a local JNI reference, store it, then free
 * that reference. A message is assembled by creating a Builder, calling its chainable field
 * setters, then calling Build, whose result comes back typed as a plain Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Test {

	/// <java-name>
	/// com/stripe/proto/model/test/Outer
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/model/test/Outer", DoNotGenerateAcw=true)]
	public sealed partial class Outer : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// <para><c> required Inner inner = 1; </c></para>
		/// </summary>
		/// <java-name>
		/// inner_
		/// </java-name>
		[global::Android.Runtime.Register ("inner_")]
		public global::Com.Stripe.Proto.Model.Test.Inner? Inner {
			get {
				// The field is found by its "name.signature" key. The value arrives as a local
				// reference that GetObject takes ownership of (TransferLocalRef), so nothing has
				// to be released here. A null Java field comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.Inner> (_members.InstanceFields.GetObjectValue ("inner_.Lcom/stripe/proto/model/test/Inner;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made for value is needed only for the SetValue call, because
				// the Java field keeps its own reference. It is deleted in finally even if
				// SetValue throws, since leaked local references pile up in loops until the JNI
				// local table overflows.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("inner_.Lcom/stripe/proto/model/test/Inner;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// <para><c> map&lt;string, Inner&gt; inner_map = 1002; </c></para>
		/// </summary>
		/// <java-name>
		/// inner_map
		/// </java-name>
		[global::Android.Runtime.Register ("inner_map")]
		public global::System.Collections.IDictionary? InnerMap {
			get {
				// Wraps the java.util.Map held in inner_map as a non-generic IDictionary. The key
				// differs from the single-message field above, which is named inner_ with a
				// trailing underscore.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("inner_map.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Produces a local java.util.Map handle for the managed dictionary. It is released
				// in finally, following the same rule as the Inner setter.
				var __dest = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("inner_map.Ljava/util/Map;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// <para><c> repeated Inner inners = 2; </c></para>
		/// </summary>
		/// <java-name>
		/// inners
		/// </java-name>
		[global::Android.Runtime.Register ("inners")]
		public global::System.Collections.IList? Inners {
			get {
				// The repeated field uses the same read pattern, exposed as a non-generic IList
				// over the Java list.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("inners.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("inners.Ljava/util/List;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class, taken from the shared peer table rather than from any
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class helpers resolve fields and methods through this table, so they act
			// against Outer's Java class and not Message's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this wrapper's Java class to the base runtime, which uses it with
			// ThresholdType to choose how calls on this instance are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass, which is Outer itself for this sealed
			// wrapper.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value says whether the
		/// wrapper takes over javaReference or leaves it to the caller.
		/// </summary>
		internal Outer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every member above looks up Java IDs through this table by class name, so the name must
		/// match the Java class exactly or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/test/Outer", typeof (Outer));

		/// <java-name>
		/// ADAPTER
		/// </java-name>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field, the Wire ProtoAdapter used to encode and decode
				// Outer messages. Each read fetches the field again and wraps the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='Outer']/constructor[@name='Outer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Outer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, and creating
			// a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split around SetHandle, so the wrapper is bound to the new object's
				// handle before FinishCreateInstance runs the Java no-argument constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='Outer']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/test/Outer$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// InvokeAbstractObjectMethod dispatches virtually to newBuilder. The Java method
			// returns Outer$Builder, but the result is typed as Java.Lang.Object, so callers cast
			// it (for example with JavaCast) to reach the Builder members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/test/Outer$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// com/stripe/proto/model/test/Outer$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/model/test/Outer$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <java-name>
			/// inner_
			/// </java-name>
			[global::Android.Runtime.Register ("inner_")]
			public global::Com.Stripe.Proto.Model.Test.Inner? Inner {
				// Reads the builder's own inner_ field, which is separate from the same-named
				// field on any Outer instance.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.Inner> (_members.InstanceFields.GetObjectValue ("inner_.Lcom/stripe/proto/model/test/Inner;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("inner_.Lcom/stripe/proto/model/test/Inner;", this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			/// <java-name>
			/// inner_map
			/// </java-name>
			[global::Android.Runtime.Register ("inner_map")]
			public global::System.Collections.IDictionary? InnerMap {
				// The builder exposes the map as a property but the repeated list only through the
				// Inners method below.
				get {
					return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("inner_map.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __dest = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("inner_map.Ljava/util/Map;", this, new JniObjectReference (__dest));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					// Same as Outer.class_ref, but for the nested builder class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The table shown here is Builder's own _members, which hides Outer's inside this
				// class, so builder members resolve against Outer$Builder.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder object, following the same ownership rules as Outer's
			/// handle constructor.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Peer table for the nested Java class, named with the "$" form that JNI uses for
			/// inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/test/Outer$Builder", typeof (Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='Outer.Builder']/constructor[@name='Outer.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in Outer's constructor: an already-bound handle means no new Java
				// builder is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='Outer.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/test/Outer;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides Message.Builder.Build and calls the Java build method virtually. The
				// Outer it returns is typed as Java.Lang.Object and needs a cast before its
				// properties can be used.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/test/Outer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='Outer.Builder']/method[@name='inner_' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.test.Inner']]"
			[Register ("inner_", "(Lcom/stripe/proto/model/test/Inner;)Lcom/stripe/proto/model/test/Outer$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.Outer.Builder? Inner_ (global::Com.Stripe.Proto.Model.Test.Inner? inner_)
			{
				// The method ID is looked up by method name plus full JNI signature, so overloads
				// with other parameter types cannot be confused.
				const string __id = "inner_.(Lcom/stripe/proto/model/test/Inner;)Lcom/stripe/proto/model/test/Outer$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, which is Java null. Otherwise the
					// wrapper's existing handle is passed without creating a new reference, so
					// there is nothing to delete afterward.
					__args [0] = new JniArgumentValue ((inner_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inner_).Handle);
					// A nonvirtual call invokes Outer$Builder's own inner_ directly. Java returns
					// the builder so calls can be chained.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder reference and takes ownership of the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.Outer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the inner_ wrapper, and so its handle, reachable until the JNI call
					// has returned.
					GC.KeepAlive (inner_);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='Outer.Builder']/method[@name='inner_map' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("inner_map", "(Ljava/util/Map;)Lcom/stripe/proto/model/test/Outer$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.Outer.Builder? Inner_map (global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Proto.Model.Test.Inner?>? inner_map)
			{
				const string __id = "inner_map.(Ljava/util/Map;)Lcom/stripe/proto/model/test/Outer$Builder;";
				// The typed dictionary is turned into a fresh local java.util.Map reference, and
				// null gives a zero handle. Unlike Inner_, this reference is created here and so
				// must be freed.
				var native_inner_map = global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Proto.Model.Test.Inner>.ToLocalJniHandle (inner_map);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_inner_map);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.Outer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary map reference even when the call throws. The map is
					// deleted before KeepAlive, which only needs to keep the managed argument
					// reachable.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inner_map);
					GC.KeepAlive (inner_map);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='Outer.Builder']/method[@name='inners' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("inners", "(Ljava/util/List;)Lcom/stripe/proto/model/test/Outer$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.Outer.Builder? Inners (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Test.Inner?>? inners)
			{
				const string __id = "inners.(Ljava/util/List;)Lcom/stripe/proto/model/test/Outer$Builder;";
				// Same conversion as Inner_map, turning the typed list into a local java.util.List
				// reference that finally deletes.
				var native_inners = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Test.Inner>.ToLocalJniHandle (inners);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_inners);
					// Nonvirtual call to the builder's inners method, chaining the same way as
					// Inner_.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.Outer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inners);
					GC.KeepAlive (inners);
				}
			}

		}

		[global::Android.Runtime.Register ("com/stripe/proto/model/test/Outer$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Peer table for the Kotlin companion class of Outer, which is separate from Outer's
			/// and Builder's tables.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/test/Outer$Companion", typeof (Companion));

			/// <summary>
			/// Declared with new because it hides the class_ref inherited from Java.Lang.Object,
			/// giving the companion's own class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion object, for example one read from Java, under the given
			/// ownership transfer.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='Outer.Companion']/constructor[@name='Outer.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a companion object is already bound, so no new Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Kotlin passes null for this marker parameter, which exists only to tell the
					// synthetic constructor's signature apart. A null marker is sent as
					// IntPtr.Zero.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// The same argument array is given to both creation steps, because they must
					// agree on the signature and arguments used.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until both creation steps have finished
					// using its handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
