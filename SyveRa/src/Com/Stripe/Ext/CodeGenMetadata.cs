/*
 * Binds the Java class com/stripe/ext/CodeGenMetadata, a Wire Message with three string fields
 * (model_type, spec_type, view_type), together with its nested Builder and Companion. Message and
 * Builder both expose those fields as properties that read and write the Java fields directly over
 * JNI. Builder also offers fluent setter methods that pass a string to Java and return the builder
 * Java hands back, so calls can chain, for example new Builder().Model_type("a").Spec_type("b")
 * followed by Build(). NewBuilder goes the other way and obtains a builder from an existing
 * message. Each of the three classes has its own _members table, and every managed string sent to
 * Java becomes a local reference that is deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Ext
{
	/// <java-name>com/stripe/ext/CodeGenMetadata</java-name>
	[global::Android.Runtime.Register ("com/stripe/ext/CodeGenMetadata", DoNotGenerateAcw=true)]
	public sealed partial class CodeGenMetadata : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Hides the base class_ref, so code in this type gets the JNI handle of CodeGenMetadata
		/// and not that of the Wire Message base class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>ADAPTER</java-name>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field on every access; ownership of the local reference
			// passes to GetObject.
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The member table for the message class; the nested Builder and Companion each declare
		/// their own table under the same name, which hides this one inside them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/ext/CodeGenMetadata", typeof (CodeGenMetadata));

		/// <summary>
		/// Wraps a Java reference that already exists; used when a message comes back from Java,
		/// for example from Builder.Build.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Missing DoNotGenerateAcw", Justification = "Automatically generated type")]
		internal CodeGenMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table, so the base-class helpers resolve members against
			// com/stripe/ext/CodeGenMetadata.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/class[@name='CodeGenMetadata']/field[@name='model_type']"
		[global::Android.Runtime.Register ("model_type")]
		public string ModelType {
			get {
				// Reads the Java field by name and descriptor, which gives a local reference to a
				// java.lang.String.
				var __v = _members.InstanceFields.GetObjectValue ("model_type.Ljava/lang/String;", this);
				// GetString converts the Java string to a managed one, and TransferLocalRef makes
				// it release the local reference that was just read.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a Java string local reference from value; it has to be freed after the
				// field write.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// Stores the reference in the Java field; the object keeps the string itself,
					// so the local reference can be freed afterwards.
					_members.InstanceFields.SetValue ("model_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Freeing in finally means a failed write does not leak entries in the
					// thread's local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/class[@name='CodeGenMetadata']/field[@name='spec_type']"
		[global::Android.Runtime.Register ("spec_type")]
		public string SpecType {
			get {
				// Same read path as ModelType, for spec_type: field read, then conversion to a
				// managed string with the local reference released.
				var __v = _members.InstanceFields.GetObjectValue ("spec_type.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write path as ModelType: make a Java string, store it in spec_type, then
				// delete the temporary local reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("spec_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/class[@name='CodeGenMetadata']/field[@name='view_type']"
		[global::Android.Runtime.Register ("view_type")]
		public string ViewType {
			get {
				// Reads view_type in the same way as the two fields above.
				var __v = _members.InstanceFields.GetObjectValue ("view_type.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes view_type, deleting the temporary Java string in finally even if SetValue
				// throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("view_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.ext']/class[@name='CodeGenMetadata']/constructor[@name='CodeGenMetadata' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CodeGenMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound to a Java object, so no second
			// instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Calls the Java no-argument constructor ()V, which needs no argument array; SetHandle
			// binds the new object before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/class[@name='CodeGenMetadata']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/ext/CodeGenMetadata$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/ext/CodeGenMetadata$Builder;";
			try {
				// Dispatches newBuilder virtually on this message; the declared return type is
				// Java.Lang.Object, so callers see no Builder members until they convert the
				// result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>com/stripe/ext/CodeGenMetadata$Builder</java-name>
		[global::Android.Runtime.Register ("com/stripe/ext/CodeGenMetadata$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			internal new static IntPtr class_ref {
				get {
					// Hides the base class_ref, so code in this type gets the JNI handle of
					// CodeGenMetadata$Builder.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/class[@name='CodeGenMetadata$Builder']/field[@name='model_type']"
			[global::Android.Runtime.Register ("model_type")]
			public string ModelType {
				get {
					// Reads the builder's own model_type field, not the message's; a value set
					// here appears on a message only after Build.
					var __v = _members.InstanceFields.GetObjectValue ("model_type.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes the builder's field directly without calling the fluent model_type
					// method, then frees the temporary Java string.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("model_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/class[@name='CodeGenMetadata$Builder']/field[@name='spec_type']"
			[global::Android.Runtime.Register ("spec_type")]
			public string SpecType {
				get {
					// Reads the builder's spec_type field, converting it and releasing its local
					// reference in the same way as ModelType.
					var __v = _members.InstanceFields.GetObjectValue ("spec_type.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes the builder's spec_type field and deletes the local string reference
					// in finally.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("spec_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.ext']/class[@name='CodeGenMetadata$Builder']/field[@name='view_type']"
			[global::Android.Runtime.Register ("view_type")]
			public string ViewType {
				get {
					// Reads the builder's view_type field in the same way as the other builder
					// properties.
					var __v = _members.InstanceFields.GetObjectValue ("view_type.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes the builder's view_type field, freeing the temporary Java string
					// whether or not the write succeeds.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("view_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The table for CodeGenMetadata$Builder; inside Builder, _members means this table and
			/// not the outer message's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/ext/CodeGenMetadata$Builder", typeof (global::Com.Stripe.Ext.CodeGenMetadata.Builder));

			/// <summary>
			/// Wraps a builder reference that Java already owns, such as one returned by NewBuilder
			/// or by a fluent setter.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Missing DoNotGenerateAcw", Justification = "Automatically generated type")]
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Builder table, so base-class helpers resolve against the builder's
				// Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.ext']/class[@name='CodeGenMetadata$Builder']/constructor[@name='CodeGenMetadata.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java object is already bound to this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creates an empty Java builder through its ()V constructor, then binds the handle
				// before FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/class[@name='CodeGenMetadata$Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/ext/CodeGenMetadata;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/ext/CodeGenMetadata;";
				try {
					// Overrides the base Build and calls build virtually on the Java builder; the
					// message comes back typed as Java.Lang.Object.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/class[@name='CodeGenMetadata$Builder']/method[@name='model_type' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("model_type", "(Ljava/lang/String;)Lcom/stripe/ext/CodeGenMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.CodeGenMetadata.Builder Model_type (string model_type)
			{
				const string __id = "model_type.(Ljava/lang/String;)Lcom/stripe/ext/CodeGenMetadata$Builder;";
				// Turns the argument into a Java string local reference to pass as the single JNI
				// argument.
				IntPtr native_model_type = global::Android.Runtime.JNIEnv.NewString (model_type);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_model_type);
				try {
					// Calls this class's model_type method nonvirtually and wraps the builder that
					// Java returns, which lets calls chain.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.CodeGenMetadata.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive holds model_type until the call returns, and DeleteLocalRef frees
					// the temporary string even if the call throws.
					global::System.GC.KeepAlive (model_type);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_model_type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/class[@name='CodeGenMetadata$Builder']/method[@name='spec_type' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("spec_type", "(Ljava/lang/String;)Lcom/stripe/ext/CodeGenMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.CodeGenMetadata.Builder Spec_type (string spec_type)
			{
				const string __id = "spec_type.(Ljava/lang/String;)Lcom/stripe/ext/CodeGenMetadata$Builder;";
				// Converts spec_type to a Java string local reference for the one-element argument
				// array.
				IntPtr native_spec_type = global::Android.Runtime.JNIEnv.NewString (spec_type);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_spec_type);
				try {
					// Calls spec_type nonvirtually on this builder and wraps the builder that Java
					// returns.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.CodeGenMetadata.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed argument alive and frees the Java string after the call,
					// on success or on failure.
					global::System.GC.KeepAlive (spec_type);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_spec_type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.ext']/class[@name='CodeGenMetadata$Builder']/method[@name='view_type' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("view_type", "(Ljava/lang/String;)Lcom/stripe/ext/CodeGenMetadata$Builder;", "")]
			public unsafe global::Com.Stripe.Ext.CodeGenMetadata.Builder View_type (string view_type)
			{
				const string __id = "view_type.(Ljava/lang/String;)Lcom/stripe/ext/CodeGenMetadata$Builder;";
				// Converts view_type to a Java string local reference for the call.
				IntPtr native_view_type = global::Android.Runtime.JNIEnv.NewString (view_type);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_view_type);
				try {
					// Calls view_type nonvirtually on this builder and wraps the result as a
					// Builder, so calls can chain.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Ext.CodeGenMetadata.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string after the call, whether or not it threw.
					global::System.GC.KeepAlive (view_type);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_view_type);
				}
			}

		}

		/// <java-name>com/stripe/ext/CodeGenMetadata$Companion</java-name>
		[global::Android.Runtime.Register ("com/stripe/ext/CodeGenMetadata$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			internal new static IntPtr class_ref {
				get {
					// Hides the base class_ref, so code in this type gets the handle of
					// CodeGenMetadata$Companion.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// A separate table, because Companion is its own Java class and its members are not
			/// found through the message's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/ext/CodeGenMetadata$Companion", typeof (global::Com.Stripe.Ext.CodeGenMetadata.Companion));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Companion table for the base-class invocation helpers.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference without running any Java constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.ext']/class[@name='CodeGenMetadata$Companion']/constructor[@name='CodeGenMetadata.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already bound, which avoids a second
				// allocation.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes IntPtr.Zero, which Java receives as a null
					// DefaultConstructorMarker.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// Binds the new handle between the start and finish of construction, so the
					// peer is attached before the Java constructor completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper reachable until the constructor calls that use
					// its handle have returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
