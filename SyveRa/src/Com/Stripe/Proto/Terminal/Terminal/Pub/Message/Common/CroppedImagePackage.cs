/*
 * Exposes a Java protobuf message class, its nested rectangle message, and their builder and
 * companion classes to .NET, with every property, constructor and method forwarding through JNI to
 * the underlying Java object instead of keeping data in managed fields. Each type holds one static
 * JniPeerMembers table naming its Java class; every field access and method call finds its target
 * in that table by name plus JNI type signature. A message is assembled by creating a Builder,
 * chaining its fluent setters, and calling Build, while NewBuilder goes from an existing message
 * to a builder. Setters release the local references they create in finally blocks, and object
 * results go to GetObject with TransferLocalRef so the wrapper takes over the returned reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common {
	/// <summary>
	/// Java docs for <c>com.stripe.proto.terminal.terminal.pub.message.common.CroppedImagePackage</c>.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage", DoNotGenerateAcw=true)]
	public sealed class CroppedImagePackage : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Reads the Java static ADAPTER field on each access rather than caching it; the Wire
		/// ProtoAdapter it returns is what encodes and decodes this message type. The descriptor
		/// string pairs the field name with its JNI type signature, which is how the _members table
		/// locates the field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which then owns it, so no DeleteLocalRef follows here; a null Java field yields
				// a zero handle and a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java docs for <c>com.stripe.proto.terminal.terminal.pub.message.common.CroppedImagePackage.cropped_image_ref</c>.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("cropped_image_ref")]
		public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef? CroppedImageRef {
			// Returns a wrapper for whatever ImageRef the Java field holds at the moment of the
			// call; nothing is stored on the managed side, so each read reflects the current Java
			// value.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef> (_members.InstanceFields.GetObjectValue ("cropped_image_ref.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a fresh local reference for the wrapper, or zero for
				// null, so assigning null clears the Java field.
				var __dstr = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cropped_image_ref.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;", this, new JniObjectReference (__dstr));
				} finally {
					// Deleting the local reference in finally runs even when SetValue throws; the
					// Java field keeps its own reference to the stored object, so it stays valid
					// after this deletion.
					JNIEnv.DeleteLocalRef (__dstr);
				}
			}
		}

		/// <summary>
		/// Java docs for <c>com.stripe.proto.terminal.terminal.pub.message.common.CroppedImagePackage.cropping_dimensions</c>.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("cropping_dimensions")]
		public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.CroppedImagePackage.RectangleDimensions? CroppingDimensions {
			// Same read pattern as CroppedImageRef but for the nested RectangleDimensions type;
			// the $ in the descriptor is the JVM's naming for a nested class, and the descriptor
			// must match the Java field exactly or the lookup fails.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.CroppedImagePackage.RectangleDimensions> (_members.InstanceFields.GetObjectValue ("cropping_dimensions.Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same ownership rule as the other object setters: one local reference per
				// assignment, always released in the finally block.
				var __dstr = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cropping_dimensions.Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions;", this, new JniObjectReference (__dstr));
				} finally {
					JNIEnv.DeleteLocalRef (__dstr);
				}
			}
		}

		/// <summary>
		/// Java docs for <c>com.stripe.proto.terminal.terminal.pub.message.common.CroppedImagePackage.original_image_ref</c>.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("original_image_ref")]
		public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef? OriginalImageRef {
			// Third object field, read and written like the other two; the three fields are
			// independent Java fields, so setting one does not touch the others.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef> (_members.InstanceFields.GetObjectValue ("original_image_ref.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dstr = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("original_image_ref.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;", this, new JniObjectReference (__dstr));
				} finally {
					JNIEnv.DeleteLocalRef (__dstr);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class object for this type, taken from the shared _members
				// table; being internal, it is visible only inside this assembly.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returning the static table lets members inherited from Java.Lang.Object resolve
				// fields and methods against this Java class rather than a base class.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java
				// class and managed type this wrapper binds; both come from the same _members
				// table, so they describe the same pairing.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base constructor what to do with
		/// javaReference, for example TransferLocalRef lets the wrapper take over and release the
		/// caller's local reference.
		/// </summary>
		internal CroppedImagePackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once during type initialization; every accessor and method in this class depends
		/// on it, and the Java class name here must match the registered class or every lookup
		/// fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage", typeof (CroppedImagePackage));

		/// <summary>
		/// Java docs for <c>CroppedImagePackage()</c>.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CroppedImagePackage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, as when
			// construction started on the Java side, so creating a second Java instance is
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// StartCreateInstance creates or allocates the Java object for this wrapper's runtime
			// type, using the ()V signature to pick the no-argument constructor.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// SetHandle binds the returned local reference to this wrapper before
			// FinishCreateInstance runs, so the wrapper already owns the Java object if
			// construction completes in the next step.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes construction in the case where StartCreateInstance
			// only allocated the object; the same signature must be passed to both calls.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Java docs for <c>CroppedImagePackage.newBuilder()</c>.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$Builder;", "")]
		public unsafe new global::Java.Lang.Object? NewBuilder ()
		{
			// Calls the Java newBuilder through virtual dispatch and wraps the result; the Java
			// signature returns a CroppedImagePackage$Builder, but the managed result is typed
			// Java.Lang.Object, and the new modifier hides the base Message member of the same
			// name.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java docs for  <c>com.stripe.proto.terminal.terminal.pub.message.common.CroppedImagePackage.Builder</c>.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Java docs for <c>CroppedImagePackage.Builder.cropped_image_ref</c>.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("cropped_image_ref")]
			public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef? CroppedImageRef {
				get {
					// The builder keeps its own Java fields with the same names and signatures as
					// the message; values read and written here live on the builder's Java object,
					// not on any message.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef> (_members.InstanceFields.GetObjectValue ("cropped_image_ref.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same local-reference handling as the message setters: null becomes a zero
					// handle, and the reference is deleted in finally once the field holds its own
					// copy.
					var __dstr = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("cropped_image_ref.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;", this, new JniObjectReference (__dstr));
					} finally {
						JNIEnv.DeleteLocalRef (__dstr);
					}
				}
			}

			/// <summary>
			/// Java docs for <c>CroppedImagePackage.Builder.cropping_dimensions</c>.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("cropping_dimensions")]
			public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.CroppedImagePackage.RectangleDimensions? CroppingDimensions {
				get {
					// Reads the builder's pending rectangle, or null when none has been assigned
					// on the Java side.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.CroppedImagePackage.RectangleDimensions> (_members.InstanceFields.GetObjectValue ("cropping_dimensions.Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Assigning null through this property stores a Java null in the builder
					// field.
					var __dstr = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("cropping_dimensions.Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions;", this, new JniObjectReference (__dstr));
					} finally {
						JNIEnv.DeleteLocalRef (__dstr);
					}
				}
			}

			/// <summary>
			/// Java docs for <c>CroppedImagePackage.Builder.original_image_ref</c>.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("original_image_ref")]
			public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef? OriginalImageRef {
				get {
					// Reads the builder's pending original image reference straight from the Java
					// field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef> (_members.InstanceFields.GetObjectValue ("original_image_ref.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes directly to the Java field, the same effect as the Original_image_ref
					// method below except that no builder is returned for chaining.
					var __dstr = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("original_image_ref.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;", this, new JniObjectReference (__dstr));
					} finally {
						JNIEnv.DeleteLocalRef (__dstr);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					// Java class handle for the builder, drawn from the builder's own _members
					// table, not the outer message's.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Each nested type declares a separate static _members, so this returns the
					// builder's table; a nested class shadowing the outer field keeps lookups on
					// the right Java class.
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					// Reports the builder's Java class to the Java.Lang.Object base.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					// Reports the managed Builder type paired with that Java class.
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java builder object under the given ownership rule.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The descriptor ends in $Builder, the JVM name of the nested class; a mismatch would
			/// make every builder field and method lookup fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$Builder", typeof (Builder));

			/// <summary>
			/// Java docs for <c>CroppedImagePackage.Builder.Builder()</c>.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when a Java object is already bound, so a wrapper is
				// never attached to two Java builders.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o;
				// Starts construction of a Java builder with the no-argument ()V constructor for
				// this wrapper's runtime type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new reference before finishing, as in the message constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction where StartCreateInstance only allocated; the signature
				// must match the start call.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Java docs for <c>CroppedImagePackage.Builder.build()</c>.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage;", "")]
			public unsafe override global::Java.Lang.Object? Build ()
			{
				// Overrides the base builder's Build and invokes the Java build() through virtual
				// dispatch; the Java signature names CroppedImagePackage, but the managed result
				// is typed Java.Lang.Object.
				const string __id = "build.()Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage;";
				// Whatever checks the Java build performs run inside this call, so any Java
				// exception surfaces here as a managed exception.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Java docs for <c>CroppedImagePackage.Builder.cropped_image_ref(ImageRef)</c>.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("cropped_image_ref", "(Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;)Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.CroppedImagePackage.Builder? Cropped_image_ref (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef? cropped_image_ref)
			{
				// The method descriptor shares the field's name but adds an argument and return
				// signature, which is how the method is told apart from the field of the same
				// name.
				const string __id = "cropped_image_ref.(Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;)Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null argument becomes a zero handle, which Java receives as null;
					// otherwise the wrapper's existing handle is passed without creating a new
					// reference.
					__args [0] = new JniArgumentValue ((cropped_image_ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropped_image_ref).Handle);
					// InvokeNonvirtualObjectMethod calls this Java class's own implementation
					// without virtual lookup.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the builder the Java method returns so calls can be chained, as in
					// Cropped_image_ref(a).Original_image_ref(b).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.CroppedImagePackage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// GC.KeepAlive keeps the argument's managed wrapper reachable until the Java
					// call returns, so the raw handle placed in __args cannot be released while
					// Java still uses it.
					global::System.GC.KeepAlive (cropped_image_ref);
				}
			}

			/// <summary>
			/// Java docs for <c>CroppedImagePackage.Builder.cropping_dimensions(RectangleDimensions)</c>.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("cropping_dimensions", "(Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions;)Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.CroppedImagePackage.Builder? Cropping_dimensions (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.CroppedImagePackage.RectangleDimensions? cropping_dimensions)
			{
				const string __id = "cropping_dimensions.(Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions;)Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null maps to a Java null here too, which clears the builder's rectangle.
					__args [0] = new JniArgumentValue ((cropping_dimensions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropping_dimensions).Handle);
					// Nonvirtual call into the Java setter for cropping_dimensions.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.CroppedImagePackage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the rectangle wrapper alive across the JNI call for the same reason as
					// in Cropped_image_ref.
					global::System.GC.KeepAlive (cropping_dimensions);
				}
			}

			/// <summary>
			/// Java docs for <c>CroppedImagePackage.Builder.original_image_ref(ImageRef)</c>.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("original_image_ref", "(Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;)Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.CroppedImagePackage.Builder? Original_image_ref (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef? original_image_ref)
			{
				const string __id = "original_image_ref.(Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;)Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's existing handle, or zero for null, as the single
					// argument.
					__args [0] = new JniArgumentValue ((original_image_ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) original_image_ref).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned builder wrapper is what allows the next setter in a chain to be
					// called.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.CroppedImagePackage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the ImageRef wrapper alive until the Java call has finished with its
					// handle.
					global::System.GC.KeepAlive (original_image_ref);
				}
			}

		}

		/// <summary>
		/// Java docs for  <c>com.stripe.proto.terminal.terminal.pub.message.common.CroppedImagePackage.Companion</c>.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					// Java class handle for the companion class of the outer message.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Returns the companion's own member table.
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					// Reports the companion's Java class to the Java.Lang.Object base.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					// Reports the managed Companion type paired with that class.
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java companion object under the given ownership rule.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the $Companion nested class, separate from the message's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$Companion", typeof (Companion));

			/// <summary>
			/// Java docs for <c>CroppedImagePackage.Companion.Companion(DefaultConstructorMarker)</c>.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java object is already bound to this wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker parameter only distinguishes this
					// constructor's signature; a null marker is sent as a Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);

					// The argument array goes to both StartCreateInstance and
					// FinishCreateInstance, so whichever step runs the constructor receives it.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// Binds the new reference to this wrapper before construction is finished.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until both JNI calls have read its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		/// <summary>
		/// Java docs for  <c>com.stripe.proto.terminal.terminal.pub.message.common.CroppedImagePackage.RectangleDimensions</c>.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions", DoNotGenerateAcw=true)]
		public sealed class RectangleDimensions : global::Com.Squareup.Wire.Message {

			[global::Android.Runtime.RegisterAttribute ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					// Reads the nested message's own static ADAPTER, distinct from the outer
					// message's adapter, for encoding and decoding the rectangle.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java docs for <c>com.stripe.proto.terminal.terminal.pub.message.common.CroppedImagePackage.RectangleDimensions.height</c>.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("height")]
			public int Height {
				get {
					return _members.InstanceFields.GetInt32Value ("height.I", this);
				}
				set {
					// Writes the value straight into the Java field; the setter applies no range
					// checks, so negative values pass through unchanged.
					_members.InstanceFields.SetValue ("height.I", this, value);
				}
			}

			/// <summary>
			/// Java docs for <c>com.stripe.proto.terminal.terminal.pub.message.common.CroppedImagePackage.RectangleDimensions.upper_left_x</c>.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("upper_left_x")]
			public int UpperLeftX {
				get {
					// Reads upper_left_x from the Java field; like the other ints it is never null
					// and reads as whatever Java holds.
					return _members.InstanceFields.GetInt32Value ("upper_left_x.I", this);
				}
				set {
					// Stores the value directly with no local reference involved.
					_members.InstanceFields.SetValue ("upper_left_x.I", this, value);
				}
			}

			/// <summary>
			/// Java docs for <c>com.stripe.proto.terminal.terminal.pub.message.common.CroppedImagePackage.RectangleDimensions.upper_left_y</c>.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("upper_left_y")]
			public int UpperLeftY {
				get {
					// Same direct int read, for upper_left_y.
					return _members.InstanceFields.GetInt32Value ("upper_left_y.I", this);
				}
				set {
					// Same direct int write, for upper_left_y.
					_members.InstanceFields.SetValue ("upper_left_y.I", this, value);
				}
			}

			/// <summary>
			/// Java docs for <c>com.stripe.proto.terminal.terminal.pub.message.common.CroppedImagePackage.RectangleDimensions.width</c>.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("width")]
			public int Width {
				get {
					// Same direct int read, for width.
					return _members.InstanceFields.GetInt32Value ("width.I", this);
				}
				set {
					// Same direct int write, for width.
					_members.InstanceFields.SetValue ("width.I", this, value);
				}
			}

			internal static IntPtr class_ref {
				get {
					// Java class handle for the nested rectangle message.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Returns the rectangle's own member table.
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					// Reports the rectangle's Java class to the Java.Lang.Object base.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					// Reports the managed RectangleDimensions type paired with that class.
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java rectangle object under the given ownership rule.
			/// </summary>
			internal RectangleDimensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the $RectangleDimensions nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions", typeof (RectangleDimensions));

			/// <summary>
			/// Java docs for <c>CroppedImagePackage.RectangleDimensions.RectangleDimensions()</c>.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe RectangleDimensions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java object is already bound.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o;
				// Creates or allocates the Java rectangle with its no-argument constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the returned reference to this wrapper before finishing.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction where only allocation happened.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Java docs for <c>CroppedImagePackage.RectangleDimensions.newBuilder()</c>.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions$Builder;", "")]
			public unsafe new global::Java.Lang.Object? NewBuilder ()
			{
				// Virtual call to the rectangle's newBuilder; the Java signature names the
				// $RectangleDimensions$Builder type, but the managed result is typed
				// Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Java docs for  <c>com.stripe.proto.terminal.terminal.pub.message.common.CroppedImagePackage.RectangleDimensions.Builder</c>.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

				/// <summary>
				/// Java docs for <c>CroppedImagePackage.RectangleDimensions.Builder.upper_left_x</c>.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("upper_left_x")]
				public int UpperLeftX {
					get {
						// This builder exposes properties only for the two corner fields; height
						// and width on the builder are set through the Height and Width methods
						// below.
						return _members.InstanceFields.GetInt32Value ("upper_left_x.I", this);
					}
					set {
						// Direct int write to the builder's Java field, with no reference handling
						// needed.
						_members.InstanceFields.SetValue ("upper_left_x.I", this, value);
					}
				}

				/// <summary>
				/// Java docs for <c>CroppedImagePackage.RectangleDimensions.Builder.upper_left_y</c>.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("upper_left_y")]
				public int UpperLeftY {
					get {
						// Direct int read of the builder's pending upper_left_y.
						return _members.InstanceFields.GetInt32Value ("upper_left_y.I", this);
					}
					set {
						// Direct int write of the builder's pending upper_left_y.
						_members.InstanceFields.SetValue ("upper_left_y.I", this, value);
					}
				}

				internal static IntPtr class_ref {
					get {
						// Java class handle for the rectangle's builder.
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						// Returns the rectangle builder's own member table.
						return _members;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get {
						// Reports the rectangle builder's Java class to the Java.Lang.Object base.
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get {
						// Reports the managed rectangle Builder type.
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Wraps an existing Java rectangle builder under the given ownership rule.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Member table for the doubly nested $RectangleDimensions$Builder class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions$Builder", typeof (Builder));

				/// <summary>
				/// Java docs for <c>CroppedImagePackage.RectangleDimensions.Builder.Builder()</c>.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips construction when a Java object is already bound.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					global::Java.Interop.JniObjectReference o;
					// Creates or allocates the Java rectangle builder with its no-argument
					// constructor.
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Binds the returned reference to this wrapper before finishing.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction where only allocation happened.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				/// <summary>
				/// Java docs for <c>CroppedImagePackage.RectangleDimensions.Builder.build()</c>.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions;", "")]
				public unsafe override global::Java.Lang.Object? Build ()
				{
					// Overrides the base Build and calls the Java build() virtually; the new
					// rectangle comes back typed Java.Lang.Object.
					const string __id = "build.()Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions;";
					// Any exception thrown by the Java build surfaces as a managed exception from
					// this call.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Java docs for <c>CroppedImagePackage.RectangleDimensions.Builder.height(int)</c>.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("height", "(I)Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.CroppedImagePackage.RectangleDimensions.Builder? Height (int height)
				{
					const string __id = "height.(I)Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions$Builder;";
					// An int argument is copied by value into the argument array, so unlike the
					// object setters there is no handle to keep alive and no try/finally.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (height);
					// Nonvirtual call into this builder class's Java height method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the builder Java returns, so calls chain as in
					// Upper_left_x(10).Upper_left_y(20).Width(100).Height(50).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.CroppedImagePackage.RectangleDimensions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Java docs for <c>CroppedImagePackage.RectangleDimensions.Builder.upper_left_x(int)</c>.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("upper_left_x", "(I)Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.CroppedImagePackage.RectangleDimensions.Builder? Upper_left_x (int upper_left_x)
				{
					const string __id = "upper_left_x.(I)Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					// Passes the x value by value as the single int argument.
					__args [0] = new JniArgumentValue (upper_left_x);
					// Nonvirtual call into the Java upper_left_x setter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.CroppedImagePackage.RectangleDimensions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Java docs for <c>CroppedImagePackage.RectangleDimensions.Builder.upper_left_y(int)</c>.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("upper_left_y", "(I)Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.CroppedImagePackage.RectangleDimensions.Builder? Upper_left_y (int upper_left_y)
				{
					const string __id = "upper_left_y.(I)Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					// Passes the y value by value as the single int argument.
					__args [0] = new JniArgumentValue (upper_left_y);
					// Nonvirtual call into the Java upper_left_y setter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.CroppedImagePackage.RectangleDimensions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Java docs for <c>CroppedImagePackage.RectangleDimensions.Builder.width(int)</c>.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("width", "(I)Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.CroppedImagePackage.RectangleDimensions.Builder? Width (int width)
				{
					const string __id = "width.(I)Lcom/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					// Passes the width by value as the single int argument.
					__args [0] = new JniArgumentValue (width);
					// Nonvirtual call into the Java width setter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.CroppedImagePackage.RectangleDimensions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

			}

			/// <summary>
			/// Java docs for  <c>com.stripe.proto.terminal.terminal.pub.message.common.CroppedImagePackage.RectangleDimensions.Companion</c>.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				internal static IntPtr class_ref {
					get {
						// Java class handle for the rectangle's companion class.
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						// Returns the rectangle companion's own member table.
						return _members;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get {
						// Reports the rectangle companion's Java class to the Java.Lang.Object
						// base.
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get {
						// Reports the managed rectangle Companion type.
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Wraps an existing Java rectangle companion under the given ownership rule.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Member table for the $RectangleDimensions$Companion class, distinct from the
				/// outer message's Companion.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/common/CroppedImagePackage$RectangleDimensions$Companion", typeof (Companion));

				/// <summary>
				/// Java docs for <c>CroppedImagePackage.RectangleDimensions.Companion.Companion(DefaultConstructorMarker)</c>.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips construction when a Java object is already bound.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						var __args = stackalloc JniArgumentValue [1];
						// A null DefaultConstructorMarker is sent as a Java null; the marker only
						// selects this constructor signature.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);

						// Starts construction with the marker constructor, passing the same
						// argument array that FinishCreateInstance receives.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						// Binds the new reference to this wrapper before construction is finished.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker wrapper reachable until both JNI calls have used its
						// handle.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

			}
		}
	}
}
