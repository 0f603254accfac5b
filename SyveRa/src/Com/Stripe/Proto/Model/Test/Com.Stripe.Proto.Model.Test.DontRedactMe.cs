/*
 * Exposes a Java protocol-buffer message class, with its nested Builder and Companion classes, to
 * managed code through JNI on top of the Wire message and builder base classes. Every field read,
 * field write, constructor and method call goes through a static JniPeerMembers table. That table
 * is keyed by the Java class name and finds each member by name plus JNI signature. Values are
 * usually set through the Builder's chained methods or public fields, and Build then returns a
 * Java message object; NewBuilder asks an existing message for a Java builder object. Reference
 * values cross the boundary as JNI local references: setters and calls create, use and delete
 * them, while getters hand theirs to a wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Test {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='DontRedactMe']"
	[Register ("com/stripe/proto/model/test/DontRedactMe", DoNotGenerateAcw=true)]
	public sealed class DontRedactMe : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the Java class's static ADAPTER field on every access and wraps it as a
		/// ProtoAdapter, so the adapter is not cached on the managed side. The key
		/// "ADAPTER.Lcom/squareup/wire/ProtoAdapter;" is the field name, a dot, then the field's
		/// JNI type signature; both parts must match the Java field exactly or the lookup fails at
		/// run time.
		/// </summary>
		[Register ("ADAPTER")]
		static public global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Maps straight onto a Java int field. The trailing "I" in the key is the JNI signature
		/// for int. Because the value is a primitive, neither the getter nor the setter creates or
		/// releases any JNI reference, unlike the reference-typed properties below.
		/// </summary>
		[Register ("com_stripe_proto_model_test_int32")]
		public int ComStripeProtoModelTestInt32 {
			get {
				// Each read goes across JNI to the live Java object, so a value written through
				// the Java side or through the setter is seen at once; nothing is held in managed
				// memory.
				return _members.InstanceFields.GetInt32Value ("com_stripe_proto_model_test_int32.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("com_stripe_proto_model_test_int32.I", this, value);
			}
		}

		/// <summary>
		/// Reads and writes a Java String field. The getter converts the Java string to a managed
		/// string. The setter builds a temporary Java string, stores it and then drops the
		/// temporary reference.
		/// </summary>
		[Register ("com_stripe_proto_model_test_string")]
		public string ComStripeProtoModelTestString {
			get {
				// TransferLocalRef lets GetString release the local reference returned by
				// GetObjectValue after converting it, so repeated reads do not pile up JNI local
				// references.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("com_stripe_proto_model_test_string.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString yields a JNI local reference owned by this method. The finally block
				// deletes it even if SetValue throws. Once stored, the Java field holds its own
				// reference to the string, so deleting the local one does not clear the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("com_stripe_proto_model_test_string.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes a java.util.Map field as a non-generic IDictionary. The getter wraps the Java
		/// map returned for this field, and the setter turns the given dictionary into a Java Map
		/// handle before storing it. Keys and values are typed only as object here, unlike the
		/// typed Builder method Map_int32s.
		/// </summary>
		[Register ("map_int32s")]
		public global::System.Collections.IDictionary MapInt32s {
			get {
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("map_int32s.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle returns a local reference that this setter owns. The finally
				// block deletes it once the field has been written, whether or not the write
				// succeeded.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("map_int32s.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as MapInt32s, bound to the Java field named map_strings.
		/// </summary>
		[Register ("map_strings")]
		public global::System.Collections.IDictionary MapStrings {
			get {
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("map_strings.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("map_strings.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as MapInt32s, bound to the Java field named map_string_values.
		/// </summary>
		[Register ("map_string_values")]
		public global::System.Collections.IDictionary MapStringValues {
			get {
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("map_string_values.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("map_string_values.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes a java.util.List field as a non-generic IList. The getter wraps the Java list
		/// object returned for this field, and the setter converts the given list to a Java List
		/// handle. That handle is a local reference, released in the finally block after the write.
		/// </summary>
		[Register ("repeated_int32s")]
		public global::System.Collections.IList RepeatedInt32s {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("repeated_int32s.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("repeated_int32s.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same list pattern as RepeatedInt32s, bound to the Java field named repeated_strings.
		/// </summary>
		[Register ("repeated_strings")]
		public global::System.Collections.IList RepeatedStrings {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("repeated_strings.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("repeated_strings.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same list pattern as RepeatedInt32s, bound to the Java field named
		/// repeated_string_values.
		/// </summary>
		[Register ("repeated_string_values")]
		public global::System.Collections.IList RepeatedStringValues {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("repeated_string_values.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("repeated_string_values.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same string pattern as ComStripeProtoModelTestString, bound to the Java field named
		/// string_value.
		/// </summary>
		[Register ("string_value")]
		public string StringValue {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("string_value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("string_value.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class that _members was built for. The new modifier
		/// hides the inherited class_ref, so code inside this type resolves to this class rather
		/// than the base Wire message class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the binding runtime at this type's own member table instead of the base class's,
		/// so inherited lookups use the DontRedactMe Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the base class compares against when it decides how to dispatch
		/// calls on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both come from the same _members, which keeps
		/// them consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper. The transfer
		/// argument says whether the wrapper takes over the given reference or leaves it to the
		/// caller.
		/// </summary>
		internal DontRedactMe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='DontRedactMe']/constructor[@name='DontRedactMe' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DontRedactMe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the managed object is being created for a Java object
			// that already exists. Creating a second Java instance would leave two objects where
			// one is expected, so the method stops.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument "()V" constructor using the runtime
			// type from GetType, so a subclass's Java type is created when there is one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs. Any callback into managed
			// code during construction can then find this instance instead of making a new
			// wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor body on the object allocated above; StartCreateInstance
			// must always come first.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='DontRedactMe']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/test/DontRedactMe$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The id is the Java method name, a dot, then its JNI signature: "()" means no
			// arguments, and the rest is the Builder class it returns.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/test/DontRedactMe$Builder;";
			// Dispatches through Java's virtual method lookup. The result comes back as a plain
			// Java.Lang.Object, not as Builder, so a caller that needs the builder's methods must
			// convert it, for example with JavaCast<DontRedactMe.Builder>().
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One table is shared by every instance and by every static member of this type. Its class
		/// name "com/stripe/proto/model/test/DontRedactMe" has to match the Java class exactly,
		/// because all field and method lookups above resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/test/DontRedactMe", typeof (DontRedactMe));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='DontRedactMe.Builder']"
		[Register ("com/stripe/proto/model/test/DontRedactMe$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// The Builder exposes the same fields as the message, both as properties that write
			/// the Java builder's fields directly and as chained methods further down. Setting a
			/// property bypasses any logic in the Java builder method of the same name, while the
			/// methods run it.
			/// </summary>
			[Register ("com_stripe_proto_model_test_int32")]
			public int ComStripeProtoModelTestInt32 {
				get {
					return _members.InstanceFields.GetInt32Value ("com_stripe_proto_model_test_int32.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("com_stripe_proto_model_test_int32.I", this, value);
				}
			}

			/// <summary>
			/// Same string field pattern as the message's property of this name, applied to the
			/// Java builder object.
			/// </summary>
			[Register ("com_stripe_proto_model_test_string")]
			public string ComStripeProtoModelTestString {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("com_stripe_proto_model_test_string.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("com_stripe_proto_model_test_string.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same map field pattern as DontRedactMe.MapInt32s, applied to the Java builder
			/// object.
			/// </summary>
			[Register ("map_int32s")]
			public global::System.Collections.IDictionary MapInt32s {
				get {
					return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("map_int32s.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("map_int32s.Ljava/util/Map;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same map field pattern, bound to the builder's map_strings field.
			/// </summary>
			[Register ("map_strings")]
			public global::System.Collections.IDictionary MapStrings {
				get {
					return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("map_strings.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("map_strings.Ljava/util/Map;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same map field pattern, bound to the builder's map_string_values field.
			/// </summary>
			[Register ("map_string_values")]
			public global::System.Collections.IDictionary MapStringValues {
				get {
					return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("map_string_values.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("map_string_values.Ljava/util/Map;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same list field pattern as DontRedactMe.RepeatedInt32s, applied to the Java builder
			/// object.
			/// </summary>
			[Register ("repeated_int32s")]
			public global::System.Collections.IList RepeatedInt32s {
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("repeated_int32s.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("repeated_int32s.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same list field pattern, bound to the builder's repeated_strings field.
			/// </summary>
			[Register ("repeated_strings")]
			public global::System.Collections.IList RepeatedStrings {
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("repeated_strings.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("repeated_strings.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same list field pattern, bound to the builder's repeated_string_values field.
			/// </summary>
			[Register ("repeated_string_values")]
			public global::System.Collections.IList RepeatedStringValues {
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("repeated_string_values.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("repeated_string_values.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same string field pattern, bound to the builder's string_value field.
			/// </summary>
			[Register ("string_value")]
			public string StringValue {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("string_value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("string_value.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Hides the outer class's class_ref. Code inside Builder gets the handle of the nested
			/// Java class DontRedactMe$Builder, not of the message class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Builder's own member table; without this override, lookups would use the base Wire
			/// builder class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle used by the base class when it chooses how to dispatch calls on
			/// this builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass; both come from Builder's _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java builder that already exists, for example one returned by a chained
			/// method or by NewBuilder; the transfer argument decides who releases the given
			/// reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='DontRedactMe.Builder']/constructor[@name='DontRedactMe.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means this wrapper is being attached to an existing Java
				// builder, so no new Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// The same three-step order as the message constructor applies: allocate, attach
				// the handle, then run the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='DontRedactMe.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/test/DontRedactMe;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// The signature "()Lcom/stripe/proto/model/test/DontRedactMe;" says that build
				// takes no arguments and returns the message class.
				const string __id = "build.()Lcom/stripe/proto/model/test/DontRedactMe;";
				// Virtual dispatch lets the Java builder assemble the message from its current
				// fields. The result is typed Java.Lang.Object to match the overridden base
				// method, so a caller converts it, for example with JavaCast<DontRedactMe>().
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='DontRedactMe.Builder']/method[@name='com_stripe_proto_model_test_int32' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("com_stripe_proto_model_test_int32", "(I)Lcom/stripe/proto/model/test/DontRedactMe$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.DontRedactMe.Builder Com_stripe_proto_model_test_int32 (int com_stripe_proto_model_test_int32)
			{
				// Chained setter: it calls the Java method and wraps whatever builder it returns.
				// That lets calls line up, for example new
				// Builder().Com_stripe_proto_model_test_int32(5).String_value("a").Build().
				const string __id = "com_stripe_proto_model_test_int32.(I)Lcom/stripe/proto/model/test/DontRedactMe$Builder;";
				// A one-slot argument array lives on the stack. An int travels as a plain JNI
				// value, so there is no reference to create or delete here.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (com_stripe_proto_model_test_int32);
				// Nonvirtual dispatch always runs the Builder class's own Java method, even if the
				// Java object is of a subclass that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.DontRedactMe.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='DontRedactMe.Builder']/method[@name='com_stripe_proto_model_test_string' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("com_stripe_proto_model_test_string", "(Ljava/lang/String;)Lcom/stripe/proto/model/test/DontRedactMe$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.DontRedactMe.Builder Com_stripe_proto_model_test_string (string com_stripe_proto_model_test_string)
			{
				const string __id = "com_stripe_proto_model_test_string.(Ljava/lang/String;)Lcom/stripe/proto/model/test/DontRedactMe$Builder;";
				// The Java string has to exist for the whole call. It is therefore created before
				// the try block and deleted in the finally block only after the call has returned
				// or thrown.
				IntPtr native_com_stripe_proto_model_test_string = JNIEnv.NewString (com_stripe_proto_model_test_string);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_com_stripe_proto_model_test_string);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// either reuses an existing Builder wrapper for that Java object or creates
					// one.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.DontRedactMe.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_com_stripe_proto_model_test_string);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='DontRedactMe.Builder']/method[@name='map_int32s' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Integer&gt;']]"
			[Register ("map_int32s", "(Ljava/util/Map;)Lcom/stripe/proto/model/test/DontRedactMe$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.DontRedactMe.Builder Map_int32s (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> map_int32s)
			{
				// Takes a generic dictionary whose values are Java Integer objects, matching the
				// Java signature java.util.Map<String, Integer>; a managed int has to be boxed as
				// Java.Lang.Integer before it goes in.
				const string __id = "map_int32s.(Ljava/util/Map;)Lcom/stripe/proto/model/test/DontRedactMe$Builder;";
				// The generic JavaDictionary conversion produces a local Map reference for use as
				// the call argument; that reference is deleted in the finally block.
				IntPtr native_map_int32s = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (map_int32s);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_map_int32s);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.DontRedactMe.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_map_int32s);
					// Only a raw handle travels in __args. KeepAlive keeps the managed dictionary
					// reachable until the Java call has finished, so it cannot be collected or
					// finalized while Java still uses the handle made from it.
					GC.KeepAlive (map_int32s);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='DontRedactMe.Builder']/method[@name='map_string_values' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("map_string_values", "(Ljava/util/Map;)Lcom/stripe/proto/model/test/DontRedactMe$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.DontRedactMe.Builder Map_string_values (global::System.Collections.Generic.IDictionary<string, string> map_string_values)
			{
				// Same pattern as Map_int32s, but with String values and the Java method
				// map_string_values.
				const string __id = "map_string_values.(Ljava/util/Map;)Lcom/stripe/proto/model/test/DontRedactMe$Builder;";
				IntPtr native_map_string_values = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (map_string_values);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_map_string_values);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.DontRedactMe.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_map_string_values);
					GC.KeepAlive (map_string_values);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='DontRedactMe.Builder']/method[@name='map_strings' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("map_strings", "(Ljava/util/Map;)Lcom/stripe/proto/model/test/DontRedactMe$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.DontRedactMe.Builder Map_strings (global::System.Collections.Generic.IDictionary<string, string> map_strings)
			{
				// Same pattern as Map_string_values, calling the Java method map_strings.
				const string __id = "map_strings.(Ljava/util/Map;)Lcom/stripe/proto/model/test/DontRedactMe$Builder;";
				IntPtr native_map_strings = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (map_strings);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_map_strings);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.DontRedactMe.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_map_strings);
					GC.KeepAlive (map_strings);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='DontRedactMe.Builder']/method[@name='repeated_int32s' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
			[Register ("repeated_int32s", "(Ljava/util/List;)Lcom/stripe/proto/model/test/DontRedactMe$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.DontRedactMe.Builder Repeated_int32s (global::System.Collections.Generic.IList<global::Java.Lang.Integer> repeated_int32s)
			{
				// Converts a list of Java Integer objects to a java.util.List local reference,
				// passes it to repeated_int32s, then deletes the reference and keeps the managed
				// list alive until after the call.
				const string __id = "repeated_int32s.(Ljava/util/List;)Lcom/stripe/proto/model/test/DontRedactMe$Builder;";
				IntPtr native_repeated_int32s = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (repeated_int32s);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_repeated_int32s);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.DontRedactMe.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_repeated_int32s);
					GC.KeepAlive (repeated_int32s);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='DontRedactMe.Builder']/method[@name='repeated_string_values' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("repeated_string_values", "(Ljava/util/List;)Lcom/stripe/proto/model/test/DontRedactMe$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.DontRedactMe.Builder Repeated_string_values (global::System.Collections.Generic.IList<string> repeated_string_values)
			{
				// Same list pattern as Repeated_int32s with String elements, calling the Java
				// method repeated_string_values.
				const string __id = "repeated_string_values.(Ljava/util/List;)Lcom/stripe/proto/model/test/DontRedactMe$Builder;";
				IntPtr native_repeated_string_values = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (repeated_string_values);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_repeated_string_values);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.DontRedactMe.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_repeated_string_values);
					GC.KeepAlive (repeated_string_values);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='DontRedactMe.Builder']/method[@name='repeated_strings' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("repeated_strings", "(Ljava/util/List;)Lcom/stripe/proto/model/test/DontRedactMe$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.DontRedactMe.Builder Repeated_strings (global::System.Collections.Generic.IList<string> repeated_strings)
			{
				// Same list pattern with String elements, calling the Java method
				// repeated_strings.
				const string __id = "repeated_strings.(Ljava/util/List;)Lcom/stripe/proto/model/test/DontRedactMe$Builder;";
				IntPtr native_repeated_strings = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (repeated_strings);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_repeated_strings);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.DontRedactMe.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_repeated_strings);
					GC.KeepAlive (repeated_strings);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='DontRedactMe.Builder']/method[@name='string_value' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("string_value", "(Ljava/lang/String;)Lcom/stripe/proto/model/test/DontRedactMe$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Test.DontRedactMe.Builder String_value (string string_value)
			{
				// Same string argument pattern as Com_stripe_proto_model_test_string, calling the
				// Java method string_value. Its id reads as the name string_value plus one String
				// parameter, returning the Builder class.
				const string __id = "string_value.(Ljava/lang/String;)Lcom/stripe/proto/model/test/DontRedactMe$Builder;";
				IntPtr native_string_value = JNIEnv.NewString (string_value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_string_value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Test.DontRedactMe.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_string_value);
				}
			}

			/// <summary>
			/// Builder's own table, keyed by the nested Java class name that contains "$Builder";
			/// it is separate from the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/test/DontRedactMe$Builder", typeof (Builder));
		}

		/// <summary>
		/// Wraps the Kotlin companion object of the Java message class. Only the plumbing and a
		/// constructor are bound; no companion methods are exposed here.
		/// </summary>
		[Register ("com/stripe/proto/model/test/DontRedactMe$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Hides the inherited class_ref so code inside Companion gets the handle of
			/// DontRedactMe$Companion.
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
			/// Wraps an existing Java companion object; the transfer argument decides who releases
			/// the given reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.test']/class[@name='DontRedactMe.Companion']/constructor[@name='DontRedactMe.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java allocation when the wrapper is being attached to an existing Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// The marker is passed by its raw handle. A null marker becomes IntPtr.Zero,
					// which sends a Java null to the constructor.
					__args [0] = new JniArgumentValue (((object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The constructor is found by the signature that takes one
					// DefaultConstructorMarker, and the same argument array is passed to both the
					// allocate step and the finish step.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the Java constructor has run, since
					// only its handle sits in __args.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Companion's own table, keyed by the nested Java class name containing "$Companion".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/test/DontRedactMe$Companion", typeof (Companion));
		}
	}
}
