/*
 * Exposes a Java protocol-buffer message class, its builder, two companion classes and its nested
 * enum to managed code through JNI. Each type keeps a static JniPeerMembers table, and every
 * property and method looks up its Java member in that table by a "name.signature" string. Local
 * references that come back from Java are wrapped with TransferLocalRef, so the new managed peer
 * owns them. The Input properties read and write Java instance fields directly. Builder methods
 * instead call Java setters and return a Builder, so calls can be chained before Build is called.
 * InputType reads its constants from static fields and passes integer and name lookups to Java
 * static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Event_channel.Pub.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']"
	[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/Input", DoNotGenerateAcw=true)]
	public sealed class Input : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// The static ADAPTER field is read from Java on every access and nothing is cached.
			// The descriptor after the dot, "Lcom/squareup/wire/ProtoAdapter;", is the JNI type
			// signature and must match the Java field exactly, or the lookup fails at run time.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/field[@name='custom_text']"
		[Register ("custom_text")]
		public global::Com.Stripe.Proto.Event_channel.Pub.Message.CustomText CustomText {
			// Reads the Java custom_text field on each access. TransferLocalRef lets the wrapper
			// take over the local reference that GetObjectValue returns, so the getter needs no
			// cleanup of its own.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.CustomText> (_members.InstanceFields.GetObjectValue ("custom_text.Lcom/stripe/proto/event_channel/pub/message/CustomText;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a new local reference to the value's Java object, and
				// this setter owns it. That is why the finally block below releases it whether or
				// not the write succeeds.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// SetValue stores the handle straight into the Java field. No Java setter
					// runs, so any logic a Java setter might hold is skipped.
					_members.InstanceFields.SetValue ("custom_text.Lcom/stripe/proto/event_channel/pub/message/CustomText;", this, new JniObjectReference (native_value));
				} finally {
					// Without this delete, each assignment would leave one local reference behind
					// in the thread's JNI local reference table, which has limited room. Repeated
					// sets from managed code could then exhaust it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/field[@name='required']"
		[Register ("required")]
		public bool Required {
			get {
				// "Z" is the JNI descriptor for boolean. The value crosses as a primitive, so no
				// reference has to be created or freed, unlike the object-typed fields.
				return _members.InstanceFields.GetBooleanValue ("required.Z", this);
			}
			set {
				// Writes the primitive field directly. There is no local reference to manage, so
				// no try/finally is needed here.
				_members.InstanceFields.SetValue ("required.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/field[@name='selection']"
		[Register ("selection")]
		public global::Com.Stripe.Proto.Event_channel.Pub.Message.Selection Selection {
			// Same field-read pattern as CustomText, applied to the selection field and wrapped as
			// a Selection peer.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Selection> (_members.InstanceFields.GetObjectValue ("selection.Lcom/stripe/proto/event_channel/pub/message/Selection;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made for the new value is released in the finally block
				// below, even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("selection.Lcom/stripe/proto/event_channel/pub/message/Selection;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/field[@name='type']"
		[Register ("type")]
		public global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType Type {
			get {
				// Input$InputType is the JNI name of the nested enum class: '$' separates outer
				// and inner class. The managed name Input.InputType must be turned into this form
				// for the lookup to succeed.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType> (_members.InstanceFields.GetObjectValue ("type.Lcom/stripe/proto/event_channel/pub/message/Input$InputType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same ownership rule as the other object setters: this method creates the local
				// reference and deletes it after the write.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("type.Lcom/stripe/proto/event_channel/pub/message/Input$InputType;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gives the jclass handle of the Java Input class, which _members resolves.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the member table for Input, so inherited peer code looks up members on Input's
		/// Java class rather than on the base message class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by TypeManager.RegisterPeer()")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the inherited peer code which Java class and
		/// managed type this binding stands for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by TypeManager.RegisterPeer()")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered in _members, which is typeof(Input).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the new peer takes over
		/// the given reference or leaves it with the caller. GetObject depends on this signature
		/// when it creates Input peers for handles coming from Java.
		/// </summary>
		internal Input (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/constructor[@name='Input' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Input () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this peer, for example
			// when the peer is made for an object Java itself constructed. Returning here avoids
			// creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Begins creating the Java object through its no-argument constructor, with signature
			// "()V". The runtime type is passed so the helper can tell whether it is building this
			// exact bound type.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is attached before FinishCreateInstance. Any call from Java into managed
			// code during construction can then find this peer. TransferLocalRef makes the peer
			// owner of the local reference.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" signature used in StartCreateInstance.
			// The two signatures must match.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/event_channel/pub/message/Input$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The JNI return type is Input$Builder, but the managed return type is
			// Java.Lang.Object. Callers who need Builder members have to convert the result.
			const string __id = "newBuilder.()Lcom/stripe/proto/event_channel/pub/message/Input$Builder;";
			// The abstract/virtual invoke dispatches through Java's virtual method lookup. Any
			// override of newBuilder on the Java object is honoured.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// One static table serves every Input member above. Static field initialization finishes
		/// before any of those members first runs, even though the field is declared after them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/Input", typeof (Input));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.Builder']"
		[Register ("com/stripe/proto/event_channel/pub/message/Input$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.Builder']/field[@name='custom_text']"
			[Register ("custom_text")]
			public global::Com.Stripe.Proto.Event_channel.Pub.Message.CustomText CustomText {
				// Reads the builder's own Java custom_text field, which is separate from the
				// message's field. It gives the value set so far, whether it came through this
				// property or through Custom_text.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.CustomText> (_members.InstanceFields.GetObjectValue ("custom_text.Lcom/stripe/proto/event_channel/pub/message/CustomText;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Assigning here writes the builder field directly. Unlike Custom_text, it
					// returns nothing and cannot be chained.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("custom_text.Lcom/stripe/proto/event_channel/pub/message/CustomText;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the local reference made for the assigned value. The same rule
						// holds as for the message-level setters.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The new keyword hides the class_ref inherited from the Message.Builder binding, so
			/// this one returns the Input$Builder class handle instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by TypeManager.RegisterPeer()")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the Builder table so inherited peer code resolves members on
				// Input$Builder.
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the Input$Builder class handle held by _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by TypeManager.RegisterPeer()")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports typeof(Builder), the managed type registered in _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Builder peer is needed for a Java builder that already exists, such as
			/// the one NewBuilder returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.Builder']/constructor[@name='Input.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when a handle is already attached, as in the Input
				// constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Starts creating a Java Input$Builder through its no-argument constructor.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is bound before FinishCreateInstance, so the peer is known during
				// Java construction.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same "()V" signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/event_channel/pub/message/Input;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides the Wire builder's Build. The JNI signature returns Input, but the
				// managed type is Java.Lang.Object, so callers must convert the result to reach
				// Input members.
				const string __id = "build.()Lcom/stripe/proto/event_channel/pub/message/Input;";
				// Dispatched virtually on the Java side. The Java build implementation assembles
				// the message from the builder's state.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.Builder']/method[@name='custom_text' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.event_channel.pub.message.CustomText']]"
			[Register ("custom_text", "(Lcom/stripe/proto/event_channel/pub/message/CustomText;)Lcom/stripe/proto/event_channel/pub/message/Input$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.Builder Custom_text (global::Com.Stripe.Proto.Event_channel.Pub.Message.CustomText? custom_text)
			{
				// The Java setter shares its name with the field, custom_text. Only the
				// "(...)...;" signature part of the id tells the method from the field.
				const string __id = "custom_text.(Lcom/stripe/proto/event_channel/pub/message/CustomText;)Lcom/stripe/proto/event_channel/pub/message/Input$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as IntPtr.Zero, which Java sees as null. Otherwise
					// the peer's existing handle is lent for the call, and no new reference is
					// made or freed.
					__args [0] = new JniArgumentValue (custom_text == null ? IntPtr.Zero : ((global::Java.Lang.Object) custom_text).Handle);
					// The nonvirtual invoke runs Input$Builder's own custom_text implementation
					// directly, without virtual lookup.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned Java builder is wrapped as a Builder, which allows chained
					// calls like b.Custom_text(t).Required(true).
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's managed peer reachable until the JNI call has returned.
					// Otherwise the garbage collector could collect it while Java still uses the
					// borrowed handle.
					GC.KeepAlive (custom_text);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.Builder']/method[@name='required' and count(parameter)=1 and parameter[1][@type='boolean']"
			[Register ("required", "(Z)Lcom/stripe/proto/event_channel/pub/message/Input$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.Builder Required (bool @required)
			{
				const string __id = "required.(Z)Lcom/stripe/proto/event_channel/pub/message/Input$Builder;";
				// The boolean is passed by value in a single stack-allocated argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@required);
				// No object argument is involved, so unlike the other builder methods no
				// GC.KeepAlive or try/finally is needed.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder the same way as the other fluent methods.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.Builder']/method[@name='selection' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.event_channel.pub.message.Selection']]"
			[Register ("selection", "(Lcom/stripe/proto/event_channel/pub/message/Selection;)Lcom/stripe/proto/event_channel/pub/message/Input$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.Builder Selection (global::Com.Stripe.Proto.Event_channel.Pub.Message.Selection? selection)
			{
				// Same shape as Custom_text, aimed at the Java selection(Selection) setter.
				const string __id = "selection.(Lcom/stripe/proto/event_channel/pub/message/Selection;)Lcom/stripe/proto/event_channel/pub/message/Input$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null selection becomes a Java null; otherwise the peer's handle is lent
					// for the call.
					__args [0] = new JniArgumentValue (selection == null ? IntPtr.Zero : ((global::Java.Lang.Object) selection).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the selection peer alive until the Java call completes.
					GC.KeepAlive (selection);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.Builder']/method[@name='type' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.event_channel.pub.message.Input.InputType']]"
			[Register ("type", "(Lcom/stripe/proto/event_channel/pub/message/Input$InputType;)Lcom/stripe/proto/event_channel/pub/message/Input$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.Builder Type (global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType? type)
			{
				// The signature names Input$InputType, so only the nested enum type matches this
				// overload on the Java side.
				const string __id = "type.(Lcom/stripe/proto/event_channel/pub/message/Input$InputType;)Lcom/stripe/proto/event_channel/pub/message/Input$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null type is sent as Java null. A constant such as InputType.Text is
					// passed by its peer handle.
					__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the enum peer reachable for the whole call.
					GC.KeepAlive (type);
				}
			}

			/// <summary>
			/// A separate table for Input$Builder. It shares no entries with Input's _members, even
			/// where field names match.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/Input$Builder", typeof (Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.Companion']"
		[Register ("com/stripe/proto/event_channel/pub/message/Input$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Hides the inherited class_ref and returns the Input$Companion class handle instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by TypeManager.RegisterPeer()")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the Companion table for inherited member resolution.
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the Input$Companion class handle held by _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by TypeManager.RegisterPeer()")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports typeof(Companion), the managed type registered in _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java Input$Companion instance that already exists.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.Companion']/constructor[@name='Input.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java instance is already attached, as in the other
				// constructors.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker parameter only makes the signature match the Java constructor.
					// Its value is forwarded as-is, and null becomes Java null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The constructor signature including the DefaultConstructorMarker parameter
					// must match in StartCreateInstance and FinishCreateInstance.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker peer alive until Java construction has finished.
					GC.KeepAlive (_constructor_marker);
				}
			}
			/// <summary>
			/// Member table for Input$Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/Input$Companion", typeof (Companion));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.InputType']"
		[Register ("com/stripe/proto/event_channel/pub/message/Input$InputType", DoNotGenerateAcw=true)]
		public sealed class InputType : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.InputType']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					// Reads InputType's own static ADAPTER field. It is separate from
					// Input.Adapter, even though the descriptor string is the same, because the
					// lookup goes through this type's _members.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.InputType']/field[@name='ADDRESS']"
			[Register ("ADDRESS")]
			public static global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType Address {
				get {
					// Each constant property reads its static field from Java on every access and
					// wraps the result. Accessing Address twice makes two JNI field reads.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType> (_members.StaticFields.GetObjectValue ("ADDRESS.Lcom/stripe/proto/event_channel/pub/message/Input$InputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.InputType']/field[@name='EMAIL']"
			[Register ("EMAIL")]
			public static global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType Email {
				get {
					// Same static-field read as Address, for the EMAIL constant.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType> (_members.StaticFields.GetObjectValue ("EMAIL.Lcom/stripe/proto/event_channel/pub/message/Input$InputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.InputType']/field[@name='INPUT_TYPE_INVALID']"
			[Register ("INPUT_TYPE_INVALID")]
			public static global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType InputTypeInvalid {
				get {
					// Same static-field read, for the INPUT_TYPE_INVALID constant.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType> (_members.StaticFields.GetObjectValue ("INPUT_TYPE_INVALID.Lcom/stripe/proto/event_channel/pub/message/Input$InputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.InputType']/field[@name='NUMERIC']"
			[Register ("NUMERIC")]
			public static global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType Numeric {
				get {
					// Same static-field read, for the NUMERIC constant.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType> (_members.StaticFields.GetObjectValue ("NUMERIC.Lcom/stripe/proto/event_channel/pub/message/Input$InputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.InputType']/field[@name='PHONE']"
			[Register ("PHONE")]
			public static global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType Phone {
				get {
					// Same static-field read, for the PHONE constant.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType> (_members.StaticFields.GetObjectValue ("PHONE.Lcom/stripe/proto/event_channel/pub/message/Input$InputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.InputType']/field[@name='SELECTION']"
			[Register ("SELECTION")]
			public static global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType Selection {
				get {
					// This static Selection constant belongs to InputType. It is not the
					// Input.Selection instance property or the Builder.Selection method.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType> (_members.StaticFields.GetObjectValue ("SELECTION.Lcom/stripe/proto/event_channel/pub/message/Input$InputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.InputType']/field[@name='SIGNATURE']"
			[Register ("SIGNATURE")]
			public static global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType Signature {
				get {
					// Same static-field read, for the SIGNATURE constant.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType> (_members.StaticFields.GetObjectValue ("SIGNATURE.Lcom/stripe/proto/event_channel/pub/message/Input$InputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.InputType']/field[@name='TEXT']"
			[Register ("TEXT")]
			public static global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType Text {
				get {
					// Same static-field read, for the TEXT constant.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType> (_members.StaticFields.GetObjectValue ("TEXT.Lcom/stripe/proto/event_channel/pub/message/Input$InputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Hides the inherited class_ref and returns the Input$InputType class handle
					// instead.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by TypeManager.RegisterPeer()")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the InputType table for inherited member resolution.
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the Input$InputType class handle held by _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by TypeManager.RegisterPeer()")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports typeof(InputType), the managed type registered in _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping enum constants that Java returns, such as those from FromValue,
			/// ValueOf and the static fields.
			/// </summary>
			internal InputType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.InputType']/method[@name='getEntries' and count(parameter)=0]"
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// getEntries is a Kotlin static accessor, so it is invoked through
					// StaticMethods with no instance.
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					// The result is wrapped as the IEnumEntries interface rather than a concrete
					// class.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.InputType']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					// "()I" means the method takes no arguments and returns a Java int. This is
					// the numeric value the enum exposes through IWireEnum.
					const string __id = "getValue.()I";
					// Dispatched virtually on this constant's Java object, so each constant
					// reports its own number.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.InputType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']"
			[Register ("fromValue", "(I)Lcom/stripe/proto/event_channel/pub/message/Input$InputType;", "")]
			public static unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType FromValue (int value)
			{
				// Static Java lookup from an integer to a constant. Whatever Java returns is
				// wrapped, including for values that match no constant.
				const string __id = "fromValue.(I)Lcom/stripe/proto/event_channel/pub/message/Input$InputType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value, so no reference cleanup is needed.
				__args [0] = new JniArgumentValue (value);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.InputType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/Input$InputType;", "")]
			public static unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/Input$InputType;";
				// NewString creates a Java string as a local reference that this method owns and
				// deletes in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Java's enum valueOf matches the exact constant name, for example "EMAIL",
					// and throws when no constant matches.
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string even when valueOf throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.InputType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/proto/event_channel/pub/message/Input$InputType;", "")]
			public static unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType[] Values ()
			{
				// "[L...;" is the JNI descriptor for an array of Input$InputType.
				const string __id = "values.()[Lcom/stripe/proto/event_channel/pub/message/Input$InputType;";
				// GetArray copies the Java array into a new managed InputType[] and releases the
				// array reference. Changing the returned array does not change the Java side.
				return (global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType));
			}

			/// <summary>
			/// Member table for Input$InputType, shared by the constants, lookups and instance
			/// members above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/Input$InputType", typeof (InputType));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.InputType.Companion']"
			[Register ("com/stripe/proto/event_channel/pub/message/Input$InputType$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				internal static new IntPtr class_ref {
					get {
						// Returns the Input$InputType$Companion class handle, hiding the inherited
						// class_ref.
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by TypeManager.RegisterPeer()")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Gives the nested Companion table for inherited member resolution.
					get { return _members; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Reports the Input$InputType$Companion class handle held by _members.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by TypeManager.RegisterPeer()")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// Reports the nested Companion's managed type, as registered in _members.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps a Java Input$InputType$Companion instance that already exists.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.InputType.Companion']/constructor[@name='Input.InputType.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a Java instance is already attached.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The marker is forwarded only so the signature matches. Null becomes Java
						// null.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Creates the companion through the marker-taking constructor. Its
						// signature must match the one in FinishCreateInstance.
						global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker peer alive until construction completes.
						GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='Input']/class[@name='Input.InputType.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']"
				[Register ("fromValue", "(I)Lcom/stripe/proto/event_channel/pub/message/Input$InputType;", "")]
				public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType FromValue (int value)
				{
					// Instance version of InputType.FromValue. It needs a Companion peer bound to
					// a Java object, because the call goes through this.
					const string __id = "fromValue.(I)Lcom/stripe/proto/event_channel/pub/message/Input$InputType;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The nonvirtual invoke runs the companion class's own fromValue. The returned
					// constant is wrapped as an InputType.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Input.InputType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Member table for Input$InputType$Companion. It is separate from the
				/// Input$Companion table, even though both types are named Companion.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/Input$InputType$Companion", typeof (Companion));
			}
		}
	}
}
