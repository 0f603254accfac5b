/*
 * Exposes a Java protocol-buffer message type built on the Wire library to managed code: an image
 * reference holding four string fields, a mutable builder that also carries an image format, a
 * companion object, and an enum of image formats with integer codes. Every member forwards to the
 * Java object through JNI, using a per-class member table that resolves fields, methods and
 * constructors by their name-and-signature strings. A message can be produced by setting values on
 * a Builder through its chained setters and then calling Build, and an existing message hands out
 * a builder through NewBuilder. The static Adapter properties expose the Wire codecs for the
 * message and for the enum.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using Java.Lang;
using Kotlin;
using Kotlin.Enums;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common
{
	/// <java-name>com/stripe/proto/terminal/terminal/pub/message/common/ImageRef</java-name>
	[global::Android.Runtime.Register("com/stripe/proto/terminal/terminal/pub/message/common/ImageRef", DoNotGenerateAcw = true)]
	public sealed class ImageRef : global::Com.Squareup.Wire.Message
	{
		/// <java-name>
		/// ADAPTER
		/// </java-name>
		[Register("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// The static ADAPTER field is read from the Java class on every access rather than
				// kept here. TransferLocalRef gives the local reference to the returned wrapper,
				// so the reference is released by that wrapper and does not pile up in the JNI
				// local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// file_id
		/// </java-name>
		[Register ("file_id")]
		public string? FileId {
			get {
				// Each read crosses JNI and builds a new managed string from the Java field's
				// current value. The descriptor string must match the Java field's name and type
				// exactly, or the field lookup fails at run time.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("file_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string as a JNI local reference. SetValue only borrows
				// that reference while it writes the field, and the stored object stays reachable
				// through the field afterwards. The finally block therefore deletes the local
				// reference whether or not the write throws.
				var __v_jls = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("file_id.Ljava/lang/String;", this, new JniObjectReference (__v_jls));
				} finally {
					JNIEnv.DeleteLocalRef (__v_jls);
				}
			}
		}

		/// <java-name>
		/// image_color
		/// </java-name>
		[Register ("image_color")]
		public string? ImageColor {
			get {
				// Uses the same read pattern as FileId, keyed by its own name-and-type descriptor.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("image_color.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is written straight into this message's Java field, so it changes this
				// instance in place without going through a builder.
				var __v_jls = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("image_color.Ljava/lang/String;", this, new JniObjectReference (__v_jls));
				} finally {
					JNIEnv.DeleteLocalRef (__v_jls);
				}
			}
		}

		/// <java-name>
		/// image_id
		/// </java-name>
		[Register ("image_id")]
		public string? ImageId {
			get {
				// A getter and setter pair like FileId's; only the descriptor differs, and that
				// descriptor is what selects the Java field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("image_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v_jls = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("image_id.Ljava/lang/String;", this, new JniObjectReference (__v_jls));
				} finally {
					JNIEnv.DeleteLocalRef (__v_jls);
				}
			}
		}

		/// <java-name>
		/// image_url
		/// </java-name>
		[Register ("image_url")]
		public string? ImageUrl {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("image_url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Deleting the local reference in finally matters when many values are set in a
				// row, because JNI local reference slots are limited until control returns to
				// Java.
				var __v_jls = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("image_url.Ljava/lang/String;", this, new JniObjectReference (__v_jls));
				} finally {
					JNIEnv.DeleteLocalRef (__v_jls);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Handle of the Java class object for this binding. The 'new' modifier hides the
				// base class member of the same name, so this binding reports its own class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class helpers resolve fields and methods through whatever table this returns,
			// so returning this class's table keeps their lookups on this Java class and not on a
			// parent class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The binding runtime reads this Java class and the matching managed type below when
			// deciding how calls on this peer are dispatched. Both point at this sealed class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for when a Java reference comes into managed
		/// code. The transfer value tells the wrapper whether it takes over that reference or only
		/// borrows it.
		/// </summary>
		internal ImageRef (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe ImageRef () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so making a
			// second one must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


			// StartCreateInstance yields the Java object for this wrapper's runtime type,
			// SetHandle takes over that local reference and binds it to this peer, and
			// FinishCreateInstance completes construction. The two calls must use the same "()V"
			// signature.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One member table per Java class, built when the type is initialised. Every field, method
		/// and constructor call in ImageRef goes through it, which is why the string keys must
		/// match the Java declarations.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/common/ImageRef", typeof (ImageRef));
		/// <java-name>
		/// newBuilder()Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder;
		/// </java-name>
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The Java method returns the builder, but it reaches managed code typed only as
			// Java.Lang.Object. Cast it to Builder, for example with JavaCast, before using the
			// typed setters.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// com/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <java-name>
			/// file_id
			/// </java-name>
			[Register ("file_id")]
			public string? FileId {
				get {
					// Reads the field as it stands on the builder now, so it reflects earlier
					// chained setter calls or direct property writes.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("file_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writing the property has the same effect on the builder's field as the
					// File_id setter method, but it returns nothing to chain from.
					var __v_jls = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("file_id.Ljava/lang/String;", this, new JniObjectReference (__v_jls));
					} finally {
						JNIEnv.DeleteLocalRef (__v_jls);
					}
				}
			}

			/// <java-name>
			/// image_color
			/// </java-name>
			[Register ("image_color")]
			public string? ImageColor {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("image_color.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v_jls = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("image_color.Ljava/lang/String;", this, new JniObjectReference (__v_jls));
					} finally {
						JNIEnv.DeleteLocalRef (__v_jls);
					}
				}
			}

			/// <java-name>
			/// image_format
			/// </java-name>
			[Register ("image_format")]
			public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat ImageFormat {
				get {
					// The enum field is wrapped as an ImageFormat peer around the Java constant
					// held in the builder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat> (_members.InstanceFields.GetObjectValue ("image_format.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Unlike the string fields, the enum is passed as an object reference.
					// ToLocalJniHandle makes a new local reference to the peer's Java object, and
					// the finally block deletes it after the write.
					var __v_jls = JNIEnv.ToLocalJniHandle(value);
					try {
						_members.InstanceFields.SetValue ("image_format.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;", this, new JniObjectReference (__v_jls));
					} finally {
						JNIEnv.DeleteLocalRef (__v_jls);
					}
				}
			}

			/// <java-name>
			/// image_id
			/// </java-name>
			[Register ("image_id")]
			public string? ImageId {
				get {
					// Same read path as FileId on the builder, with the image_id descriptor.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("image_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v_jls = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("image_id.Ljava/lang/String;", this, new JniObjectReference (__v_jls));
					} finally {
						JNIEnv.DeleteLocalRef (__v_jls);
					}
				}
			}

			/// <java-name>
			/// image_url
			/// </java-name>
			[Register ("image_url")]
			public string? ImageUrl {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("image_url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The builder's image_url is set here without a round trip through the chained
					// setter.
					var __v_jls = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("image_url.Ljava/lang/String;", this, new JniObjectReference (__v_jls));
					} finally {
						JNIEnv.DeleteLocalRef (__v_jls);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Handle of the Java class object for the nested builder. It is kept apart
					// from the outer class's handle because the two are separate Java classes.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the builder's own table, so inherited helpers look up builder members
				// and not those of the Wire base builder.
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
			/// Wraps a builder handed over from Java, for example the one returned by NewBuilder
			/// once it is cast.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creation is skipped when a Java builder is already attached, as in the outer
				// class's constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;


				// The no-argument Java constructor starts a builder with no values set by this
				// code. Fields are then filled in through the properties or the chained setters.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder", typeof (Builder));
			/// <java-name>
			/// build()Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;
			/// </java-name>
			[Register ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Asks the Java builder for a message made from its current fields. The result is
				// typed as Java.Lang.Object, so cast it to ImageRef before reading FileId or the
				// other properties.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <java-name>
			/// file_id(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder;
			/// </java-name>
			[Register ("file_id", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.Builder File_id (string? file_id)
			{
				// Chained setter: it passes the string to the Java method and wraps whatever
				// builder that method returns, so calls can be strung together and finished with
				// Build.
				IntPtr native_file_id = global::Android.Runtime.JNIEnv.NewString (file_id);
				try {
					// The single argument sits in stack memory that is freed when the method
					// returns. This is why the method is marked unsafe and needs no cleanup for
					// that memory.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_file_id);
					// Nonvirtual invocation calls the method as declared on this Java builder
					// class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("file_id.(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java string is a local reference owned by this call. Deleting it in
					// finally stops the local table from growing when the setter throws or is
					// called many times in a loop.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_file_id);
				}
			}

			/// <java-name>
			/// image_color(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder;
			/// </java-name>
			[Register ("image_color", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.Builder Image_color (string? image_color)
			{
				// Same conversion and cleanup as File_id, applied to the image_color argument.
				IntPtr native_image_color = global::Android.Runtime.JNIEnv.NewString (image_color);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_image_color);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("image_color.(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_image_color);
				}
			}

			/// <java-name>
			/// image_format(Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder;
			/// </java-name>
			[Register ("image_format", "(Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.Builder Image_format (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat image_format)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null enum is sent to Java as a null reference. No new local reference is
					// made here, because the peer's existing handle is passed directly.
					__args [0] = new JniArgumentValue (image_format == null ? IntPtr.Zero : ((global::Java.Lang.Object) image_format).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("image_format.(Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive stops the garbage collector from finalising the managed enum
					// wrapper, and so releasing its Java reference, while the raw handle taken
					// from it is still in use by the call.
					GC.KeepAlive (image_format);
				}
			}

			/// <java-name>
			/// image_id(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder;
			/// </java-name>
			[Register ("image_id", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.Builder Image_id (string? image_id)
			{
				// Converts image_id to a Java local string that only lives for this call.
				IntPtr native_image_id = global::Android.Runtime.JNIEnv.NewString (image_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_image_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("image_id.(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_image_id);
				}
			}

			/// <java-name>
			/// image_url(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder;
			/// </java-name>
			[Register ("image_url", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.Builder Image_url (string? image_url)
			{
				// Mirrors the other string setters; the returned builder wrapper lets image_url be
				// followed by more setters or by Build.
				IntPtr native_image_url = global::Android.Runtime.JNIEnv.NewString (image_url);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_image_url);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("image_url.(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_image_url);
				}
			}

		}

		/// <java-name>
		/// com/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					// Handle of the companion object's own Java class, which is separate from
					// ImageRef's class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// Wraps an existing Java companion instance, such as the single object Kotlin keeps
			/// for the class.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Construction is skipped when a Java object is already attached to this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin marker parameter only gives this synthetic constructor a distinct
					// signature. A null marker is accepted and sent as a null reference.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Both creation calls take the same argument array and signature string so
					// that they refer to the same Java constructor.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed wrapper alive until both creation calls have used
					// its handle.
					GC.KeepAlive (_constructor_marker);
				}

			}

			/// <summary>
			/// Member table keyed to the companion's Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/common/ImageRef$Companion", typeof (Companion));
		}

		/// <java-name>
		/// com/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat
		/// </java-name>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat", DoNotGenerateAcw=true)]
		public sealed class ImageFormat : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {

			/// <java-name>
			/// ADAPTER
			/// </java-name>
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					// Codec for the enum on its own, separate from the message's Adapter, used
					// when ImageFormat values are encoded or decoded independently.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// GIF
			/// </java-name>
			[Register ("GIF")]
			public static global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat Gif {
				get {
					// Each access reads the static constant anew across JNI and wraps the Java
					// enum object as a managed peer.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat> (_members.StaticFields.GetObjectValue ("GIF.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// IMAGE_FORMAT_INVALID
			/// </java-name>
			[Register ("IMAGE_FORMAT_INVALID")]
			public static global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat ImageFormatInvalid {
				get {
					// Read the same way as the other constants. Its integer code is available
					// through Value.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat> (_members.StaticFields.GetObjectValue ("IMAGE_FORMAT_INVALID.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// JPG
			/// </java-name>
			[Register ("JPG")]
			public static global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat Jpg {
				get {
					// Static field lookup by constant name and enum descriptor. A renamed Java
					// constant would make this lookup fail at run time.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat> (_members.StaticFields.GetObjectValue ("JPG.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PNG
			/// </java-name>
			[Register ("PNG")]
			public static global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat Png {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat> (_members.StaticFields.GetObjectValue ("PNG.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// WEBP
			/// </java-name>
			[Register ("WEBP")]
			public static global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat Webp {
				get {
					// Same lookup as the other constants, under the WEBP field name.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat> (_members.StaticFields.GetObjectValue ("WEBP.Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Handle of the Java enum class itself. Static lookups such as getEntries and
					// values resolve against it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the enum's own table, so inherited Java.Lang.Enum helpers look up
				// members on this enum class.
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
			/// Wraps an enum constant handed over from Java. Every ImageFormat peer is made this
			/// way, since there is no public constructor.
			/// </summary>
			internal ImageFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// getEntries()Lkotlin/enums/EnumEntries;
			/// </java-name>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// Calls the Kotlin static getEntries and wraps the result as IEnumEntries, a
					// read-only list of every constant in declaration order.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// getValue()I
			/// </java-name>
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					// Integer code of this constant, read through getValue, which this class
					// implements for the Wire enum interface.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}

			/// <java-name>
			/// fromValue(I)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;
			/// </java-name>
			[Register ("fromValue", "(I)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;", "")]
			public static unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat FromValue (int value)
			{
				// Goes the other way from Value: the int is passed by value in a one-slot stack
				// array, and the constant returned by Java's static fromValue is wrapped as a
				// peer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat> (_members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <java-name>
			/// valueOf(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;
			/// </java-name>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;", "")]
			public static unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat ValueOf (string? value)
			{
				// Looks a constant up by its exact Java name, for example "PNG" gives the same
				// constant as Png. As with Java's Enum.valueOf, a name that matches no constant
				// throws IllegalArgumentException.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <java-name>
			/// values()[Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;
			/// </java-name>
			[Register ("values", "()[Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;", "")]
			public static unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat[] Values ()
			{
				// Java's values() returns a new array on each call. GetArray converts it into a
				// managed array of peers, one per constant in declaration order.
				return (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat));
			}

			/// <summary>
			/// Member table for the enum class. The constants, Entries, Value, FromValue, ValueOf
			/// and Values above all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat", typeof (ImageFormat));
			/// <java-name>
			/// com/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat$Companion
			/// </java-name>
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				internal static new IntPtr class_ref {
					get {
						// Handle of the enum companion's Java class, which is separate from both
						// the enum and the message companion.
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
				/// Wraps an existing Java instance of the enum's companion object.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <java-name>
				/// &lt;init&gt;
				/// </java-name>
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Construction is skipped when a handle is already attached to this peer.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// As in the message companion, the Kotlin marker only selects the
						// synthetic constructor, and a null marker is sent as a null reference.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						GC.KeepAlive (_constructor_marker);
					}

				}

				/// <java-name>
				/// fromValue(I)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;
				/// </java-name>
				[Register ("fromValue", "(I)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat FromValue (int value)
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Instance form of the static FromValue: the int code goes through the
					// companion object instead of the enum class, with nonvirtual dispatch on the
					// companion's class.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Common.ImageRef.ImageFormat> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromValue.(I)Lcom/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Member table keyed to the nested companion's Java class name, which includes
				/// both outer class names.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/common/ImageRef$ImageFormat$Companion", typeof (Companion));
			}
		}
	}
}
