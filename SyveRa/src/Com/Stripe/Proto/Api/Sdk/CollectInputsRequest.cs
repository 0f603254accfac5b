/*
 * Exposes a set of Java protocol-buffer message classes to .NET as managed peers: a request holds
 * a list of Input messages, and each Input carries an InputType, a required flag, an optional
 * CustomText and a Selection that holds a list of Choice messages, each with a Style. Values are
 * assembled from the inside out. Choice builders feed Selection.Builder.Choices, the Selection
 * goes into Input.Builder, a list of Inputs goes into CollectInputsRequest.Builder.Inputs, and
 * each Build returns a Java.Lang.Object that the caller casts to the message type. Every class
 * owns a static _members cache bound to its JNI class name, and each property or method finds its
 * Java member through that cache by a key made of a name and a descriptor. Each call turns its
 * arguments into JNI references, invokes Java, wraps the returned reference and releases any
 * temporary local reference in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk {
	/// <summary>
	///   
	///  *
	///  * Request the server to collect arbitrary inputs from the cardholder.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInputsRequest", DoNotGenerateAcw=true)]
	public sealed class CollectInputsRequest : global::Com.Squareup.Wire.Message {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Each read of Adapter goes back to Java's static ADAPTER field, looked up by the name
			// before the dot and the type descriptor after it. The object returned is the Wire
			// ProtoAdapter that encodes and decodes this message, so code that needs the
			// serialized bytes goes through it rather than through the properties below.
			get {
				// GetObjectValue returns a JNI local reference, which is valid only on the calling
				// thread and inside the current native frame. It has to be wrapped or deleted
				// before the getter returns.
				var __v = _members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
				// TransferLocalRef hands the local reference to the wrapper lookup, which becomes
				// responsible for releasing it. That is why no DeleteLocalRef follows here.
				// Passing DoNotTransfer instead would leave one local-reference slot in use for
				// every read.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest']/field[@name='inputs']"
		[Register ("inputs")]
		public global::System.Collections.IList Inputs {
			// Wraps the Java list stored in the inputs field as a non-generic IList, so the caller
			// must cast each item to Input. Every read crosses JNI again, so a caller that loops
			// over the list should keep the returned object instead of reading the property
			// repeatedly.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("inputs.Ljava/util/List;", this);
				// FromJniHandle takes ownership of the local reference through TransferLocalRef,
				// in the same way the Adapter getter does for its single object.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Turns the managed list into a Java list local reference and stores it in the inputs
			// field. The field keeps its own reference to the Java list, so deleting the temporary
			// local reference afterwards does not drop the stored list.
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// The JniObjectReference only carries the raw pointer to the field setter and
					// does not own it, which is why the finally block still has to delete it.
					_members.InstanceFields.SetValue ("inputs.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					// The finally block runs even when SetValue fails, for example on a pending
					// Java exception. This keeps repeated failed sets from filling the thread's
					// local-reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class behind this type, taken from _members. The `new` modifier
		/// hides the Wire base class's class_ref, so code that names this type resolves to this
		/// Java class and not to the generic Message class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited binding code this type's member cache, so that fields and methods are
		/// looked up on this Java class rather than on the base class's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType below. Inherited binding code uses the pair to decide whether
		/// a call can go nonvirtually to this Java class or has to dispatch through a managed
		/// subclass. Because the type is sealed, both point at this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members. Inherited binding code compares it with the
		/// object's runtime type when choosing how to dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as one returned by
		/// Build or read from a field. The transfer argument tells the base class whether this
		/// wrapper now owns the passed reference.
		/// </summary>
		internal CollectInputsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type cache keyed by the exact JNI class name in the string. Every accessor and call
		/// in this class resolves its members through it, so a wrong name only shows up as a lookup
		/// failure at runtime. It is declared after the members that use it, but static
		/// initializers run before any of them can execute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInputsRequest", typeof (CollectInputsRequest));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest']/constructor[@name='CollectInputsRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CollectInputsRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero Handle here means the
			// runtime has already attached this managed object to an existing Java instance. Going
			// on would create a second Java object and replace that handle.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance and FinishCreateInstance split Java construction into two steps,
			// keyed by the constructor descriptor "()V" (no arguments, void). Passing this
			// object's runtime type lets the runtime match the Java object to the managed type
			// being built.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is attached between the two steps so that anything the Java side
				// calls back into during construction finds this managed peer already bound.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction for the same "()V" signature. Only after this call does
				// the wrapper refer to a fully constructed Java message.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/CollectInputsRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The key is the method name, a dot, then the JNI descriptor. "()L…Builder;" means no
			// arguments and a return value of the nested Builder class. If the Java signature
			// changes, this string has to change with it.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/CollectInputsRequest$Builder;";
			// The abstract-style invoke dispatches through the Java object's actual class. The
			// null argument pointer matches the empty parameter list.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns the builder as a plain Java.Lang.Object. Callers need JavaCast to
			// CollectInputsRequest.Builder before they can use Inputs or Build on it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		///   
		///  *
		///  * Request the server to collect arbitrary inputs from the cardholder.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInputsRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// JNI class handle for the nested Java builder class. Like the outer class_ref, it
			/// hides the Wire base Builder's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
				Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points inherited Message.Builder code at this builder's own member cache rather
				// than the base builder's.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
				Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Dispatch threshold for the builder. Because the class is sealed, it is the
				// builder's own Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
				Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed counterpart of ThresholdClass, compared with GetType() by inherited
				// binding code.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap builders that come back from Java, such as the result of
			/// NewBuilder once it has been cast, or the return value of Inputs below.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate cache for the nested Java class. The "$" is how JNI names a nested class,
			/// so these lookups never mix with the outer message's members.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInputsRequest$Builder", typeof (Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Builder']/constructor[@name='CollectInputsRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same guard as in the message constructor: a handle that is already set means
				// this peer was created for an existing Java builder, and no new one should be
				// made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates an empty Java builder through its no-argument constructor, in the
					// same two-step order as the message constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The handle must be set before FinishCreateInstance so that the peer is bound
					// while the Java constructor completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/sdk/CollectInputsRequest;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Descriptor "()L…CollectInputsRequest;": build takes nothing and returns the
				// outer message class.
				const string __id = "build.()Lcom/stripe/proto/api/sdk/CollectInputsRequest;";
				// The override replaces the Wire base Builder.Build binding, so the call resolves
				// against this builder's Java class through _members.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The message comes back as Java.Lang.Object, so callers cast it, for example with
				// JavaCast<CollectInputsRequest>(), before reading Inputs.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Builder']/method[@name='inputs' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("inputs", "(Ljava/util/List;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Builder Inputs (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input> inputs)
			{
				// One java.util.List parameter, returning the same builder class so that calls can
				// be chained.
				const string __id = "inputs.(Ljava/util/List;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Builder;";
				// Produces a Java list local reference for the managed list. Items should be Input
				// wrappers so that each element has a Java peer to place into it.
				IntPtr native_inputs = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input>.ToLocalJniHandle (inputs);
				try {
					// A single argument slot allocated on the stack. It lives only for this call,
					// so nothing has to be freed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_inputs);
					// A nonvirtual invoke runs exactly this class's inputs method. Because the
					// class is sealed, no override can be skipped by doing so.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the builder reference that Java returns, which allows chains such as
					// new Builder().Inputs(list).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java list reference whether the call returned normally
					// or threw.
					JNIEnv.DeleteLocalRef (native_inputs);
					// Keeps the managed list reachable until the Java call has finished. If a
					// JavaList is passed in, it cannot be finalized and have its Java handle
					// released while Java is still reading it.
					global::System.GC.KeepAlive (inputs);
				}
			}

		}

		/// <summary>
		///   
		///  *
		///  * Supporting message for [CollectInputsRequest].
		///  *
		///  * A `Choice` includes a `value` to represent the value that should be returned
		///  * when this `Choice` is selected, and a `style` to provide a hint to the
		///  * frontend on how to style this `Choice`
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInputsRequest$Choice", DoNotGenerateAcw=true)]
		public sealed class Choice : global::Com.Squareup.Wire.Message {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// Static Wire adapter for Choice, read fresh from Java on every access. It is the
				// entry point for encoding or decoding a standalone Choice.
				get {
					// The key pairs the field name ADAPTER with its descriptor. Static fields need
					// no instance argument, unlike the instance field reads below.
					var __v = _members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
					// Ownership of the local reference passes to the wrapper, as with the outer
					// message's Adapter.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice']/field[@name='value_']"
			[Register ("value_")]
			public string Value {
				// Reads the Java field value_. The trailing underscore is part of the Java field's
				// name and must stay in the key, even though the .NET property is called Value.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("value_.Ljava/lang/String;", this);
					// GetString copies the Java characters into a .NET string and, because of
					// TransferLocalRef, deletes the local reference as well.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString creates a Java copy of the .NET string as a local reference. The
					// finally block frees it once the field holds its own reference to the string.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("value_.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// The delete runs whether or not SetValue succeeds.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle for the nested Choice message class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
				Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Directs inherited Message code to Choice's own member cache.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
				Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Dispatch threshold for Choice. Because the class is sealed, it is the class
				// itself.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
				Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type used together with ThresholdClass by inherited binding code.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps Choice objects that Java creates, for example items read from
			/// Selection.Choices or the result of Choice.Builder.Build.
			/// </summary>
			internal Choice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache keyed by the JNI name of the nested Choice class. All Choice members resolve
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInputsRequest$Choice", typeof (Choice));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice']/constructor[@name='CollectInputsRequest.Choice' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Choice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime has already bound this peer to an existing Java
				// Choice.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java Choice with its no-argument constructor, in two steps, with
					// the handle attached in between at the next line.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The handle is bound before construction finishes so that any callback during
					// construction reaches this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Descriptor for newBuilder on Choice: no arguments, returning the nested
				// Choice$Builder class.
				const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice$Builder;";
				// Virtual dispatch on the Java object. The builder is returned untyped and needs
				// JavaCast to Choice.Builder.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned reference as Java.Lang.Object and takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			///   
			///  *
			///  * Supporting message for [CollectInputsRequest].
			///  *
			///  * A `Choice` includes a `value` to represent the value that should be returned
			///  * when this `Choice` is selected, and a `style` to provide a hint to the
			///  * frontend on how to style this `Choice`
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInputsRequest$Choice$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice.Builder']/field[@name='value_']"
				[Register ("value_")]
				public string Value {
					// The builder's own value_ field, read directly from Java. It is the same
					// string that the Value_ method below sets.
					get {
						var __v = _members.InstanceFields.GetObjectValue ("value_.Ljava/lang/String;", this);
						// Converts the Java string and frees its local reference in one call.
						return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Creates a temporary Java string for the new value. The finally block
						// removes it after the field store.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("value_.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							// Runs even if the field store fails, so the local reference is never
							// left in place.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// JNI class handle for Choice$Builder, hiding the base builder's handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Member cache handed to inherited Message.Builder code for this builder.
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Dispatch threshold for Choice.Builder. Because the class is sealed, it is
					// the builder itself.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// Managed type compared with the runtime type when inherited binding code
					// dispatches.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps Choice builders returned by Java, such as those returned by Style and
				/// Value_ for chaining.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cache for the doubly nested Java class. The two "$" separators mirror the
				/// nesting of Choice inside the outer class.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInputsRequest$Choice$Builder", typeof (Builder));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice.Builder']/constructor[@name='CollectInputsRequest.Choice.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns at once if this peer is already tied to an existing Java builder.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Creates an empty Java Choice builder through "()V".
						var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
						// The handle is set between the two construction steps so that the peer is
						// already bound when construction completes.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// Descriptor "()L…$Choice;": build returns a Choice message.
					const string __id = "build.()Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice;";
					// Virtual dispatch runs build on the Java builder.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The result is untyped, so callers cast it to Choice before adding it to a
					// list for Selection.Builder.Choices.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice.Builder']/method[@name='style' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CollectInputsRequest.Choice.Style']]"
				[Register ("style", "(Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice$Style;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice.Builder Style (global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice.Style style)
				{
					// One Choice$Style argument, returning the builder for chaining.
					const string __id = "style.(Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice$Style;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null Style is sent as IntPtr.Zero, which is a Java null; otherwise the
						// existing handle of the enum wrapper is passed. No new reference is
						// created, so nothing is deleted afterwards.
						__args [0] = new JniArgumentValue (style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
						// A nonvirtual call to this builder's style method.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Only the raw handle was passed, so the Style wrapper has to stay
						// reachable until the Java call returns, or its finalizer could release
						// the handle mid-call.
						global::System.GC.KeepAlive (style);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice.Builder']/method[@name='value_' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("value_", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice.Builder Value_ (string value_)
				{
					// Descriptor for value_: one java.lang.String argument, returning the builder.
					const string __id = "value_.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice$Builder;";
					// Makes a Java string local reference for the argument. The finally block
					// releases it after the call.
					IntPtr native_value_ = JNIEnv.NewString (value_);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The string reference goes into the single stack-allocated argument slot.
						__args [0] = new JniArgumentValue (native_value_);
						// A nonvirtual call to the Java value_ setter method on this builder.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the temporary string on both the success path and the exception
						// path.
						JNIEnv.DeleteLocalRef (native_value_);
					}
				}

			}

			/// <summary>
			/// Peer for the Kotlin companion object of Choice. Its only public constructor is the
			/// synthetic one taking DefaultConstructorMarker.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInputsRequest$Choice$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				/// <summary>
				/// JNI class handle for Choice$Companion.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Hands inherited Java.Lang.Object code this companion's member cache.
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Dispatch threshold for the companion class.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// Managed type that pairs with ThresholdClass.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used when the runtime wraps an existing companion object from Java.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice.Companion']"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A constructor key has no name prefix, only the descriptor: one
					// DefaultConstructorMarker argument and a void return.
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

					// An already-bound peer keeps its existing Java companion.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// One argument slot for the marker.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is passed as a Java null through IntPtr.Zero. Otherwise
						// the marker wrapper's handle is passed unchanged.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Starts creating the Java companion with the marker constructor, using
						// the same descriptor and arguments as the finishing call.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						// Binds the handle before the constructor is completed.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes the Java constructor call with the same arguments array that
						// StartCreateInstance received.
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the marker wrapper reachable until construction finishes, because
						// only its raw handle went to Java.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Cache for the Choice companion's JNI class.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInputsRequest$Choice$Companion", typeof (Companion));
			}

			/// <summary>
			///   
			///  *
			///  * Supporting message for [CollectInputsRequest].
			///  *
			///  * A `Choice` includes a `value` to represent the value that should be returned
			///  * when this `Choice` is selected, and a `style` to provide a hint to the
			///  * frontend on how to style this `Choice`
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInputsRequest$Choice$Style", DoNotGenerateAcw=true)]
			public sealed class Style : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice.Style']/method[@name='getEntries' and count(parameter)=0]"
				public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
					// The getter is registered against Kotlin's static getEntries, which returns
					// every Style constant as a Kotlin EnumEntries list.
					[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
					get {
						const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
						try {
							// A static invoke with no arguments, because entries belong to the
							// enum class rather than to any constant.
							var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
							// Wraps the result through the IEnumEntries interface binding.
							return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice.Style']/method[@name='getValue' and count(parameter)=0]"
				public unsafe int Value {
					// Registered against getValue, the IWireEnum accessor that gives each constant
					// its protobuf numeric value.
					[Register ("getValue", "()I", "")]
					get {
						const string __id = "getValue.()I";
						try {
							// Returns a primitive int, so no JNI reference has to be released
							// here. The empty finally block has nothing to clean up.
							return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						} finally {
						}
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice.Style']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@name='value' and @type='int']]"
				[Register ("fromValue", "(I)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice$Style;", "")]
				public static unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice.Style FromValue (int value)
				{
					// Descriptor "(I)L…$Style;": one int in, one Style out.
					const string __id = "fromValue.(I)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice$Style;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The int goes into the argument slot by value, so nothing has to be kept
						// alive or freed afterwards.
						__args [0] = new JniArgumentValue (value);
						// Calls Java's static fromValue, the reverse of Value: it maps a numeric
						// value to its Style constant.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						// Wraps the returned constant. Callers should allow for a null result when
						// checking the value.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice.Style> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice.Style']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice$Style;", "")]
				public static unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice.Style ValueOf (string value)
				{
					// Looks a constant up by its Java name, for example "PRIMARY" or
					// "STYLE_INVALID", not by the .NET names Primary or StyleInvalid.
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice$Style;";
					// Temporary Java string for the name, released in the finally block below.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// The standard Java enum valueOf throws for a name that matches no
						// constant, and that throw reaches the caller here.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice.Style> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the name string even when valueOf throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice.Style']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice$Style;", "")]
				public static unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice.Style[] Values ()
				{
					// Descriptor "()[L…$Style;": no arguments, returning an array of Style.
					const string __id = "values.()[Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice$Style;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// GetArray converts the Java array element by element into a new .NET
						// array of Style wrappers. The element type is passed in explicitly so
						// that the cast to Style[] holds.
						return (global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice.Style[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice.Style));
					} finally {
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice.Style']/field[@name='ADAPTER']"
				[Register ("ADAPTER")]
				public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
					// The Wire adapter for the Style enum, which reads and writes the numeric
					// value of each constant.
					get {
						var __v = _members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
						// The wrapper takes ownership of the local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice.Style']/field[@name='PRIMARY']"
				[Register ("PRIMARY")]
				public static global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice.Style Primary {
					// Reads the Java constant PRIMARY on each access. Comparing constants by Value
					// or with Equals does not depend on whether the same wrapper instance comes
					// back each time.
					get {
						var __v = _members.StaticFields.GetObjectValue ("PRIMARY.Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice$Style;");
						// The local reference passes to the wrapper lookup, so nothing is deleted
						// here.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice.Style> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice.Style']/field[@name='SECONDARY']"
				[Register ("SECONDARY")]
				public static global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice.Style Secondary {
					// Reads the Java constant SECONDARY. Each access goes through JNI again.
					get {
						var __v = _members.StaticFields.GetObjectValue ("SECONDARY.Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice$Style;");
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice.Style> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice.Style']/field[@name='STYLE_INVALID']"
				[Register ("STYLE_INVALID")]
				public static global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice.Style StyleInvalid {
					// Reads the Java constant STYLE_INVALID. ValueOf needs this exact Java
					// spelling, not the .NET name StyleInvalid.
					get {
						var __v = _members.StaticFields.GetObjectValue ("STYLE_INVALID.Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice$Style;");
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice.Style> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// JNI class handle for the Style enum class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Directs inherited Java.Lang.Enum code to Style's member cache.
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Dispatch threshold for Style. Because the class is sealed, it is the enum
					// class itself.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// Managed type compared with GetType() when inherited binding code dispatches.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The only constructor, and it is internal: Style wrappers are always made around
				/// constants that already exist in Java, never created from .NET.
				/// </summary>
				internal Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cache keyed by the JNI name of the Style enum. The static members above and
				/// Value resolve through it.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInputsRequest$Choice$Style", typeof (Style));
				/// <summary>
				/// Peer for the Kotlin companion of Style, which carries an instance form of
				/// fromValue.
				/// </summary>
				[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInputsRequest$Choice$Style$Companion", DoNotGenerateAcw=true)]
				public sealed class Companion : global::Java.Lang.Object {
					/// <summary>
					/// JNI class handle for Style$Companion, a class nested three levels deep.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
						Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
					[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						// Member cache for the Style companion.
						get { return _members; }
					}

					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
						Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
					[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
					protected override IntPtr ThresholdClass {
						// Dispatch threshold for the Style companion.
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
						Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
					[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
					protected override global::System.Type ThresholdType {
						// Managed type for the Style companion.
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps a companion object that already exists on the Java side.
					/// </summary>
					internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice.Style.Companion']"
					[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
					public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Descriptor of the synthetic marker constructor. As with every
						// constructor key, there is no name prefix.
						const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

						// Leaves an already-bound peer untouched.
						if (Handle != IntPtr.Zero)
							return;

						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// A null marker becomes a Java null. Otherwise the existing handle is
							// passed and no reference is created.
							__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
							// Starts construction with the marker argument.
							var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
							// Binds the handle before construction completes.
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							// Completes the Java constructor with the same argument block.
							_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
						} finally {
							// Keeps the marker wrapper alive across the Java constructor call.
							global::System.GC.KeepAlive (_constructor_marker);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Choice.Style.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@name='value' and @type='int']]"
					[Register ("fromValue", "(I)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice$Style;", "")]
					public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice.Style FromValue (int value)
					{
						// Same descriptor as the static Style.FromValue, but registered on the
						// companion class.
						const string __id = "fromValue.(I)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Choice$Style;";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// The int is copied into the argument slot by value.
							__args [0] = new JniArgumentValue (value);
							// A nonvirtual call on the companion object this wrapper points to.
							// The result matches the static FromValue for the same number.
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							// Wraps the Style constant that is returned.
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice.Style> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}

					/// <summary>
					/// Cache for the Style companion's JNI class.
					/// </summary>
					static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInputsRequest$Choice$Style$Companion", typeof (Companion));
				}

			}

		}

		/// <summary>
		/// Peer for the Kotlin companion of the outer request class. Only the marker constructor is
		/// bound.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInputsRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for the request's Companion class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
				Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Member cache for the request companion.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
				Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Dispatch threshold for the request companion.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
				Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type for the request companion.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a companion object that already exists in Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Constructor key made only of the descriptor: one DefaultConstructorMarker
				// argument, void return.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				// An already-bound peer keeps its Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes IntPtr.Zero, which is a Java null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Starts creating the companion with the marker signature.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Attaches the handle before finishing.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same arguments.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive until Java has finished with its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Cache for the request companion's JNI class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInputsRequest$Companion", typeof (Companion));
		}

		/// <summary>
		///   
		///  *
		///  * Supporting message for [CollectInputsRequest].
		///  *
		///  * A `Custom_text` is the optional customized text for the collect screen
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInputsRequest$CustomText", DoNotGenerateAcw=true)]
		public sealed class CustomText : global::Com.Squareup.Wire.Message {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.CustomText']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// The Wire adapter for CustomText, read from the Java static field each time.
				get {
					var __v = _members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
					// The wrapper takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.CustomText']/field[@name='description']"
			[Register ("description")]
			public string Description {
				// Reads the Java field description as a .NET string.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("description.Ljava/lang/String;", this);
					// Converts the string and frees its local reference.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Temporary Java string for the new description.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("description.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Freed after the store, whatever the outcome.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.CustomText']/field[@name='skip_button']"
			[Register ("skip_button")]
			public string SkipButton {
				// Reads skip_button. The Java field name keeps its underscore, while the .NET
				// property is SkipButton.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("skip_button.Ljava/lang/String;", this);
					// String conversion with the local reference released.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A Java copy of the new skip_button text.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("skip_button.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the temporary string.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.CustomText']/field[@name='submit_button']"
			[Register ("submit_button")]
			public string SubmitButton {
				// Reads submit_button. The key uses the Java spelling, as with skip_button.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("submit_button.Ljava/lang/String;", this);
					// Converts and frees the Java string.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Temporary Java string for submit_button.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("submit_button.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// The delete always runs after the field store.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.CustomText']/field[@name='title']"
			[Register ("title")]
			public string Title {
				// Reads the title field.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("title.Ljava/lang/String;", this);
					// Converts the Java title and releases its reference.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Temporary Java string for the new title.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("title.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the title string reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle for the CustomText message class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
				Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Member cache for CustomText, used by inherited Message code.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
				Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Dispatch threshold for CustomText.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
				Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type for CustomText.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps CustomText objects from Java, such as the value of Input.CustomText or the
			/// result of its builder's Build.
			/// </summary>
			internal CustomText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache keyed by the JNI name of CustomText. The four string properties above resolve
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInputsRequest$CustomText", typeof (CustomText));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.CustomText']/constructor[@name='CollectInputsRequest.CustomText' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CustomText () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates an empty CustomText through its "()V" constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Binds the handle between the two construction steps.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.CustomText']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/CollectInputsRequest$CustomText$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Descriptor for newBuilder on CustomText, returning CustomText$Builder.
				const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/CollectInputsRequest$CustomText$Builder;";
				// Virtual dispatch on the Java message.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Untyped result, so it needs JavaCast to CustomText.Builder before use.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			///   
			///  *
			///  * Supporting message for [CollectInputsRequest].
			///  *
			///  * A `Custom_text` is the optional customized text for the collect screen
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInputsRequest$CustomText$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.CustomText.Builder']/field[@name='skip_button']"
				[Register ("skip_button")]
				public string SkipButton {
					// The builder keeps skip_button as a field, so it can be read back before
					// Build.
					get {
						var __v = _members.InstanceFields.GetObjectValue ("skip_button.Ljava/lang/String;", this);
						// Converts the Java string and frees the local reference.
						return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Temporary Java string for a direct field write.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("skip_button.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							// Frees the temporary reference even if the store throws.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.CustomText.Builder']/field[@name='submit_button']"
				[Register ("submit_button")]
				public string SubmitButton {
					// Direct access to the builder's submit_button field.
					get {
						var __v = _members.InstanceFields.GetObjectValue ("submit_button.Ljava/lang/String;", this);
						// String conversion with the reference handed over.
						return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Java copy of the new submit_button value.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("submit_button.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							// Always removes the temporary reference.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// JNI class handle for CustomText$Builder.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Member cache for the CustomText builder.
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Dispatch threshold for the CustomText builder.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// Managed type for the CustomText builder.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps builders returned by the chaining methods below.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cache for the CustomText builder's JNI class.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInputsRequest$CustomText$Builder", typeof (Builder));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.CustomText.Builder']/constructor[@name='CollectInputsRequest.CustomText.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when this peer was created for an existing Java builder.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Creates an empty CustomText builder.
						var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
						// Binds the handle before construction completes.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.CustomText.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/stripe/proto/api/sdk/CollectInputsRequest$CustomText;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// build returns the CustomText message class, according to the descriptor.
					const string __id = "build.()Lcom/stripe/proto/api/sdk/CollectInputsRequest$CustomText;";
					// Virtual dispatch of build on the Java builder.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The result is untyped. Cast it to CustomText before passing it to
					// Input.Builder.Custom_text.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.CustomText.Builder']/method[@name='description' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("description", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$CustomText$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.CustomText.Builder Description (string description)
				{
					// One java.lang.String in, the builder out, which allows chaining.
					const string __id = "description.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$CustomText$Builder;";
					// Temporary Java string for the description argument.
					IntPtr native_description = JNIEnv.NewString (description);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Places the string reference in the single argument slot.
						__args [0] = new JniArgumentValue (native_description);
						// A nonvirtual call to this builder's description method.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.CustomText.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the argument string after the call, whatever the outcome.
						JNIEnv.DeleteLocalRef (native_description);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.CustomText.Builder']/method[@name='skip_button' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("skip_button", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$CustomText$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.CustomText.Builder Skip_button (string skip_button)
				{
					// The Java method is named skip_button, so the .NET method keeps the
					// underscore as Skip_button.
					const string __id = "skip_button.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$CustomText$Builder;";
					// Java copy of the skip-button text for the call.
					IntPtr native_skip_button = JNIEnv.NewString (skip_button);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_skip_button);
						// A nonvirtual invoke of skip_button on this builder.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.CustomText.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the argument string in every case.
						JNIEnv.DeleteLocalRef (native_skip_button);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.CustomText.Builder']/method[@name='submit_button' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("submit_button", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$CustomText$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.CustomText.Builder Submit_button (string submit_button)
				{
					// Descriptor for submit_button: one String argument, returning the builder.
					const string __id = "submit_button.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$CustomText$Builder;";
					// Temporary string for the submit_button argument.
					IntPtr native_submit_button = JNIEnv.NewString (submit_button);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_submit_button);
						// A nonvirtual invoke of submit_button.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.CustomText.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the temporary argument.
						JNIEnv.DeleteLocalRef (native_submit_button);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.CustomText.Builder']/method[@name='title' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("title", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$CustomText$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.CustomText.Builder Title (string title)
				{
					// Descriptor for title: one String argument, returning the builder.
					const string __id = "title.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$CustomText$Builder;";
					// Java string for the title argument.
					IntPtr native_title = JNIEnv.NewString (title);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_title);
						// A nonvirtual call to this builder's title method.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.CustomText.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the title string whether the call returns or throws.
						JNIEnv.DeleteLocalRef (native_title);
					}
				}

			}

			/// <summary>
			/// Peer for the Kotlin companion of CustomText. Only its marker constructor is bound.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInputsRequest$CustomText$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				/// <summary>
				/// JNI class handle for the CustomText companion.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Member cache for the CustomText companion.
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Dispatch threshold for the CustomText companion.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// Managed type for the CustomText companion.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java companion object.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.CustomText.Companion']"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Marker-constructor descriptor with no name prefix.
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

					// Keeps an already-bound peer unchanged.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is sent as a Java null.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Starts construction with the marker argument.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						// Binds the handle in the middle of construction.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes construction with the same arguments.
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the marker wrapper alive during the call.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Cache for the CustomText companion's JNI class.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInputsRequest$CustomText$Companion", typeof (Companion));
			}

		}

		/// <summary>
		///   
		///  *
		///  * Supporting message for [CollectInputsRequest].
		///  *
		///  * An `Input` represents field. Each input can be of type `Input_type`.
		///  * If an input is of type `SELECTION`, then there should be a
		///  * [Selection] including all possible options with a custom Choice value
		///  * and the input will return this custom Choice value.
		///  * This Custom_text is optional
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInputsRequest$Input", DoNotGenerateAcw=true)]
		public sealed class Input : global::Com.Squareup.Wire.Message {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// The Wire adapter for Input, read from Java on each access.
				get {
					var __v = _members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
					// The wrapper takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input']/field[@name='custom_text']"
			[Register ("custom_text")]
			public global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.CustomText CustomText {
				// Reads the nested CustomText message that this Input holds. The global::
				// qualified type name avoids confusion with this property, which has the same
				// name.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("custom_text.Lcom/stripe/proto/api/sdk/CollectInputsRequest$CustomText;", this);
					// Wraps the referenced CustomText, or gives null when the Java field is null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.CustomText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Makes a local reference from the wrapper's handle so the field store has its
					// own reference. The reference is deleted below once the field keeps it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("custom_text.Lcom/stripe/proto/api/sdk/CollectInputsRequest$CustomText;", this, new JniObjectReference (native_value));
					} finally {
						// Removes the temporary reference whatever SetValue does.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input']/field[@name='required']"
			[Register ("required")]
			public bool Required {
				// The descriptor "Z" is JNI for boolean. Primitive fields need no reference
				// handling, so this getter and its setter have no try/finally.
				get {
					return _members.InstanceFields.GetBooleanValue ("required.Z", this);
				}
				set {
					// Writes the bool straight into the Java field.
					_members.InstanceFields.SetValue ("required.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input']/field[@name='selection']"
			[Register ("selection")]
			public global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Selection Selection {
				// Reads the Selection message attached to this Input. Inside Input, the name
				// Selection also names this property, which is why the type is written with its
				// full global:: path.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("selection.Lcom/stripe/proto/api/sdk/CollectInputsRequest$Selection;", this);
					// Wraps the Selection, or gives null when the field is null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Selection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Temporary local reference for the Selection being stored.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("selection.Lcom/stripe/proto/api/sdk/CollectInputsRequest$Selection;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the temporary reference after the store.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input']/field[@name='type']"
			[Register ("type")]
			public global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType Type {
				// Reads the InputType enum constant. Compare it against InputType.Text,
				// InputType.Selection and the others by Value or with Equals.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("type.Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType;", this);
					// Wraps the enum constant from the field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Local reference for the InputType being written.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("type.Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType;", this, new JniObjectReference (native_value));
					} finally {
						// Always deletes the temporary reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle for the Input message class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
				Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Member cache for Input, used by inherited Message code.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
				Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Dispatch threshold for Input.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
				Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type for Input.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps Input objects from Java, such as items read from CollectInputsRequest.Inputs.
			/// </summary>
			internal Input (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache keyed by the JNI name of Input. The four field properties above resolve
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInputsRequest$Input", typeof (Input));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input']/constructor[@name='CollectInputsRequest.Input' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Input () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer is already bound to a Java Input.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates an empty Input through "()V".
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Binds the handle before FinishCreateInstance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Descriptor for Input.newBuilder, returning Input$Builder.
				const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$Builder;";
				// Virtual dispatch on the Java Input.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Untyped result, so cast it to Input.Builder.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			///   
			///  *
			///  * Supporting message for [CollectInputsRequest].
			///  *
			///  * An `Input` represents field. Each input can be of type `Input_type`.
			///  * If an input is of type `SELECTION`, then there should be a
			///  * [Selection] including all possible options with a custom Choice value
			///  * and the input will return this custom Choice value.
			///  * This Custom_text is optional
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInputsRequest$Input$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.Builder']/field[@name='custom_text']"
				[Register ("custom_text")]
				public global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.CustomText CustomText {
					// Direct access to the builder's custom_text field, the same slot that the
					// Custom_text method sets.
					get {
						var __v = _members.InstanceFields.GetObjectValue ("custom_text.Lcom/stripe/proto/api/sdk/CollectInputsRequest$CustomText;", this);
						// Wraps the CustomText, or gives null when none has been set.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.CustomText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Temporary local reference for the value being stored.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("custom_text.Lcom/stripe/proto/api/sdk/CollectInputsRequest$CustomText;", this, new JniObjectReference (native_value));
						} finally {
							// Released after the store.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// JNI class handle for Input$Builder.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Member cache for the Input builder.
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Dispatch threshold for the Input builder.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// Managed type for the Input builder.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps Input builders returned by the chaining methods.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cache for the Input builder's JNI class.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInputsRequest$Input$Builder", typeof (Builder));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.Builder']/constructor[@name='CollectInputsRequest.Input.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early for a peer that is already bound to a Java builder.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Creates an empty Input builder.
						var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
						// Binds the handle before construction completes.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// Descriptor: build returns an Input message.
					const string __id = "build.()Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input;";
					// Virtual dispatch of build.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Untyped result. Cast it to Input before putting it in the list given to
					// CollectInputsRequest.Builder.Inputs.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.Builder']/method[@name='custom_text' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CollectInputsRequest.CustomText']]"
				[Register ("custom_text", "(Lcom/stripe/proto/api/sdk/CollectInputsRequest$CustomText;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.Builder Custom_text (global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.CustomText custom_text)
				{
					// Takes one CustomText and returns the builder.
					const string __id = "custom_text.(Lcom/stripe/proto/api/sdk/CollectInputsRequest$CustomText;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null CustomText is sent as a Java null. Otherwise the existing handle
						// is passed, so no reference needs deleting.
						__args [0] = new JniArgumentValue (custom_text == null ? IntPtr.Zero : ((global::Java.Lang.Object) custom_text).Handle);
						// A nonvirtual call to custom_text on this builder.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the CustomText wrapper alive while Java holds only its raw handle.
						global::System.GC.KeepAlive (custom_text);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.Builder']/method[@name='required' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("required", "(Z)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.Builder Required (bool required)
				{
					// "(Z)": a boolean parameter. Because the value is a primitive, no try/finally
					// or KeepAlive is needed.
					const string __id = "required.(Z)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is copied into the argument slot by value.
					__args [0] = new JniArgumentValue (required);
					// A nonvirtual call to this builder's required method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.Builder']/method[@name='selection' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CollectInputsRequest.Selection']]"
				[Register ("selection", "(Lcom/stripe/proto/api/sdk/CollectInputsRequest$Selection;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.Builder Selection (global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Selection selection)
				{
					// Takes one Selection and returns the builder.
					const string __id = "selection.(Lcom/stripe/proto/api/sdk/CollectInputsRequest$Selection;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null Selection becomes a Java null. Otherwise the wrapper's handle is
						// passed as it is.
						__args [0] = new JniArgumentValue (selection == null ? IntPtr.Zero : ((global::Java.Lang.Object) selection).Handle);
						// A nonvirtual call to the selection method.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the Selection wrapper alive until Java has returned.
						global::System.GC.KeepAlive (selection);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.Builder']/method[@name='type' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CollectInputsRequest.Input.InputType']]"
				[Register ("type", "(Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.Builder Type (global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType type)
				{
					// Takes one InputType constant and returns the builder.
					const string __id = "type.(Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null type is sent as a Java null. Otherwise the constant's handle is
						// passed.
						__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
						// A nonvirtual call to this builder's type method.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the enum wrapper reachable across the call.
						global::System.GC.KeepAlive (type);
					}
				}

			}

			/// <summary>
			/// Peer for the Kotlin companion of Input. Only the marker constructor is bound.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInputsRequest$Input$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				/// <summary>
				/// JNI class handle for the Input companion.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Member cache for the Input companion.
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Dispatch threshold for the Input companion.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// Managed type for the Input companion.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java companion object.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.Companion']"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Marker-constructor descriptor for the Input companion.
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

					// Keeps an already-bound peer unchanged.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is passed as IntPtr.Zero.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Starts construction with the marker argument.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						// Binds the handle between the two steps.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes the constructor with the same arguments.
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the marker wrapper reachable until the constructor returns.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Cache for the Input companion's JNI class.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInputsRequest$Input$Companion", typeof (Companion));
			}

			/// <summary>
			/// Peer for the Java enum of input kinds. It implements IWireEnum, so every constant
			/// carries a numeric value used on the wire.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType", DoNotGenerateAcw=true)]
			public sealed class InputType : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.InputType']/method[@name='getEntries' and count(parameter)=0]"
				public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
					// Registered against Kotlin's static getEntries, which lists every InputType
					// constant.
					[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
					get {
						const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
						try {
							// A static call with no arguments.
							var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
							// Wraps the Kotlin entries list.
							return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.InputType']/method[@name='getValue' and count(parameter)=0]"
				public unsafe int Value {
					// Registered against getValue, which gives the constant's numeric protobuf
					// value.
					[Register ("getValue", "()I", "")]
					get {
						const string __id = "getValue.()I";
						try {
							// Returns a primitive, so no reference cleanup is needed.
							return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						} finally {
						}
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.InputType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@name='value' and @type='int']]"
				[Register ("fromValue", "(I)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType;", "")]
				public static unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType FromValue (int value)
				{
					// Descriptor "(I)L…$InputType;": one int in, one InputType out.
					const string __id = "fromValue.(I)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The int is passed by value.
						__args [0] = new JniArgumentValue (value);
						// The static fromValue maps a number back to its InputType constant, the
						// reverse of Value.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						// Wraps the constant. Allow for a null result when checking it.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.InputType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType;", "")]
				public static unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType ValueOf (string value)
				{
					// Looks a constant up by its Java name, for example "TEXT" or
					// "INPUT_TYPE_INVALID", not by the .NET names Text or InputTypeInvalid.
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType;";
					// Temporary Java string for the name.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// The standard Java enum valueOf throws when no constant has that name.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the name string even on a throw.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.InputType']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType;", "")]
				public static unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType[] Values ()
				{
					// Returns a Java array of every InputType constant.
					const string __id = "values.()[Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// GetArray builds a new .NET array of InputType wrappers. The explicit
						// element type makes the cast valid.
						return (global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType));
					} finally {
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.InputType']/field[@name='ADAPTER']"
				[Register ("ADAPTER")]
				public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
					// The Wire adapter for the InputType enum.
					get {
						var __v = _members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
						// The wrapper takes ownership of the local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.InputType']/field[@name='ADDRESS']"
				[Register ("ADDRESS")]
				public static global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType Address {
					// Reads the Java constant ADDRESS on each access.
					get {
						var __v = _members.StaticFields.GetObjectValue ("ADDRESS.Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType;");
						// The local reference goes to the wrapper lookup.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.InputType']/field[@name='EMAIL']"
				[Register ("EMAIL")]
				public static global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType Email {
					// Reads the Java constant EMAIL.
					get {
						var __v = _members.StaticFields.GetObjectValue ("EMAIL.Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType;");
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.InputType']/field[@name='INPUT_TYPE_INVALID']"
				[Register ("INPUT_TYPE_INVALID")]
				public static global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType InputTypeInvalid {
					// Reads INPUT_TYPE_INVALID. ValueOf needs this Java spelling, not the .NET
					// name InputTypeInvalid.
					get {
						var __v = _members.StaticFields.GetObjectValue ("INPUT_TYPE_INVALID.Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType;");
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.InputType']/field[@name='NUMERIC']"
				[Register ("NUMERIC")]
				public static global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType Numeric {
					// Reads the Java constant NUMERIC.
					get {
						var __v = _members.StaticFields.GetObjectValue ("NUMERIC.Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType;");
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.InputType']/field[@name='PHONE']"
				[Register ("PHONE")]
				public static global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType Phone {
					// Reads the Java constant PHONE.
					get {
						var __v = _members.StaticFields.GetObjectValue ("PHONE.Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType;");
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.InputType']/field[@name='SELECTION']"
				[Register ("SELECTION")]
				public static global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType Selection {
					// Reads the SELECTION constant. This static property shares its name with the
					// Selection message class and with Input.Selection, which is why types
					// elsewhere are written with full global:: paths.
					get {
						var __v = _members.StaticFields.GetObjectValue ("SELECTION.Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType;");
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.InputType']/field[@name='SIGNATURE']"
				[Register ("SIGNATURE")]
				public static global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType Signature {
					// Reads the Java constant SIGNATURE.
					get {
						var __v = _members.StaticFields.GetObjectValue ("SIGNATURE.Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType;");
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.InputType']/field[@name='TEXT']"
				[Register ("TEXT")]
				public static global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType Text {
					// Reads the Java constant TEXT.
					get {
						var __v = _members.StaticFields.GetObjectValue ("TEXT.Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType;");
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// JNI class handle for the InputType enum class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Member cache for InputType.
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Dispatch threshold for InputType.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// Managed type for InputType.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The only constructor, and it is internal: InputType wrappers are always made
				/// around constants that already exist in Java.
				/// </summary>
				internal InputType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cache keyed by the JNI name of InputType. The static constants, FromValue,
				/// ValueOf and Values resolve through it.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType", typeof (InputType));
				/// <summary>
				/// Peer for the Kotlin companion of InputType, which carries an instance form of
				/// fromValue.
				/// </summary>
				[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType$Companion", DoNotGenerateAcw=true)]
				public sealed class Companion : global::Java.Lang.Object {
					/// <summary>
					/// JNI class handle for the InputType companion.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
						Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
					[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						// Member cache for the InputType companion.
						get { return _members; }
					}

					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
						Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
					[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
					protected override IntPtr ThresholdClass {
						// Dispatch threshold for the InputType companion.
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
						Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
					[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
					protected override global::System.Type ThresholdType {
						// Managed type for the InputType companion.
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps an existing Java companion object.
					/// </summary>
					internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.InputType.Companion']"
					[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
					public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Marker-constructor descriptor for the InputType companion.
						const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

						// Keeps an already-bound peer unchanged.
						if (Handle != IntPtr.Zero)
							return;

						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// A null marker becomes a Java null.
							__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
							// Starts construction with the marker.
							var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
							// Binds the handle before finishing.
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							// Completes construction.
							_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
						} finally {
							// Keeps the marker wrapper alive across the call.
							global::System.GC.KeepAlive (_constructor_marker);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Input.InputType.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@name='value' and @type='int']]"
					[Register ("fromValue", "(I)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType;", "")]
					public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType FromValue (int value)
					{
						// Same descriptor as the static InputType.FromValue, but resolved on the
						// companion class.
						const string __id = "fromValue.(I)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType;";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// The int is copied into the argument slot.
							__args [0] = new JniArgumentValue (value);
							// A nonvirtual call on the companion object this wrapper refers to.
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							// Wraps the InputType constant that is returned.
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Input.InputType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}

					/// <summary>
					/// Cache for the InputType companion's JNI class.
					/// </summary>
					static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInputsRequest$Input$InputType$Companion", typeof (Companion));
				}

			}

		}

		/// <summary>
		///   
		///  *
		///  * Supporting message for [CollectInputsRequest].
		///  *
		///  * A `Selection` provides a predefined list of `choices` to the cardholder.
		///  * Each choice has a Value which is used to represent what is the
		///  * displayed value and is the real value return to the app via the SDK.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInputsRequest$Selection", DoNotGenerateAcw=true)]
		public sealed class Selection : global::Com.Squareup.Wire.Message {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Selection']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// The Wire adapter for Selection, read from Java on every access.
				get {
					var __v = _members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
					// Ownership of the local reference passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Selection']/field[@name='choices']"
			[Register ("choices")]
			public global::System.Collections.IList Choices {
				// Wraps the Java choices list as a non-generic IList. Items come back as objects
				// that the caller casts to Choice.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("choices.Ljava/util/List;", this);
					// FromJniHandle takes over the local reference.
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Builds a Java list local reference from the managed list for the field
					// store.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("choices.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the temporary list reference. The field keeps its own
						// reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle for the Selection message class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
				Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Member cache for Selection.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
				Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Dispatch threshold for Selection.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
				Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type for Selection.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps Selection objects from Java, such as the value of Input.Selection.
			/// </summary>
			internal Selection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache keyed by the JNI name of Selection.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInputsRequest$Selection", typeof (Selection));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Selection']/constructor[@name='CollectInputsRequest.Selection' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Selection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer is already bound to a Java Selection.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates an empty Selection through "()V".
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Binds the handle before construction completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Selection']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/CollectInputsRequest$Selection$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Descriptor for Selection.newBuilder, returning Selection$Builder.
				const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/CollectInputsRequest$Selection$Builder;";
				// Virtual dispatch on the Java Selection.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Untyped result, so cast it to Selection.Builder.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			///   
			///  *
			///  * Supporting message for [CollectInputsRequest].
			///  *
			///  * A `Selection` provides a predefined list of `choices` to the cardholder.
			///  * Each choice has a Value which is used to represent what is the
			///  * displayed value and is the real value return to the app via the SDK.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInputsRequest$Selection$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
				/// <summary>
				/// JNI class handle for Selection$Builder.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Member cache for the Selection builder.
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Dispatch threshold for the Selection builder.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// Managed type for the Selection builder.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps Selection builders returned from Java, including the result of Choices.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cache for the Selection builder's JNI class.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInputsRequest$Selection$Builder", typeof (Builder));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Selection.Builder']/constructor[@name='CollectInputsRequest.Selection.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early for a peer that is already bound to a Java builder.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Creates an empty Selection builder.
						var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
						// Binds the handle between the construction steps.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Selection.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/stripe/proto/api/sdk/CollectInputsRequest$Selection;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// Descriptor: build returns a Selection message.
					const string __id = "build.()Lcom/stripe/proto/api/sdk/CollectInputsRequest$Selection;";
					// Virtual dispatch of build.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Untyped result. Cast it to Selection before passing it to
					// Input.Builder.Selection.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Selection.Builder']/method[@name='choices' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
				[Register ("choices", "(Ljava/util/List;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Selection$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Selection.Builder Choices (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice> choices)
				{
					// Takes one java.util.List of choices and returns the builder.
					const string __id = "choices.(Ljava/util/List;)Lcom/stripe/proto/api/sdk/CollectInputsRequest$Selection$Builder;";
					// Produces a Java list local reference from the managed Choice list. Each item
					// should be a Choice wrapper with a Java peer.
					IntPtr native_choices = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Choice>.ToLocalJniHandle (choices);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The list reference goes into the single argument slot.
						__args [0] = new JniArgumentValue (native_choices);
						// A nonvirtual call to this builder's choices method.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wraps the returned builder so that Build can be chained.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest.Selection.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the temporary list reference on both outcomes.
						JNIEnv.DeleteLocalRef (native_choices);
						// Keeps the managed list reachable until Java has finished reading it.
						global::System.GC.KeepAlive (choices);
					}
				}

			}

			/// <summary>
			/// Peer for the Kotlin companion of Selection. Only the marker constructor is bound.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectInputsRequest$Selection$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				/// <summary>
				/// JNI class handle for the Selection companion.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Member cache for the Selection companion.
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Dispatch threshold for the Selection companion.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
					Justification = "We detect the constructor Overrides at runtime, and the Overrides will appropriately mark that constructor.  https://github.com/dotnet/linker/issues/2649")]
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// Managed type for the Selection companion.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java companion object.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectInputsRequest.Selection.Companion']"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Marker-constructor descriptor for the Selection companion.
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

					// Keeps an already-bound peer unchanged.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is passed as a Java null.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Starts construction with the marker argument.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						// Binds the handle before construction completes.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes the Java constructor with the same arguments.
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the marker wrapper alive until construction returns.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Cache for the Selection companion's JNI class, the last nested peer of the outer
				/// request class.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/CollectInputsRequest$Selection$Companion", typeof (Companion));
			}

		}

	}
}
