/*
 * Wraps a Java/Kotlin Wire protobuf message class and its nested builder, status enum and
 * companion objects so that .NET code can read, build and inspect them through JNI. Each wrapper
 * class keeps one static JniPeerMembers cache, and every field read, field write, constructor and
 * method call looks up its Java member in that cache by a "name.signature" string. Values flow one
 * way at a time: strings and wrappers are turned into JNI references before a call, and every
 * reference returned by Java is either handed to a managed wrapper with TransferLocalRef or
 * deleted in a finally block. A message is usually made by creating a Builder, chaining its setter
 * methods, and calling Build, whose Java result the caller converts to the message wrapper. Status
 * mirrors a Java enum that carries an int value, which FromValue and Value convert in each
 * direction.
 */
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Kotlin;
using Kotlin.Coroutines;
using Kotlin.Jvm;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;
using Kotlin.Reflect;
using System;
using System.Runtime.CompilerServices;
using System.Text;

#nullable disable

namespace Com.Stripe.Proto.Event_channel.Pub.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult']"
	[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/ReaderActionResult", DoNotGenerateAcw=true)]
	public sealed class ReaderActionResult : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field of the Java class on every access, with no managed
			// caching; TransferLocalRef lets the wrapper take over the local reference, so nothing
			// is left to delete here. The adapter is the Wire object used to encode and decode
			// this message type.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult']/field[@name='failure_code']"
		[Register ("failure_code")]
		public string FailureCode {
			// Reads the Java instance field named by the "name.type-descriptor" key; GetString
			// turns the returned local reference into a .NET string and releases it. The ! only
			// suppresses nullable analysis and adds no runtime check, so callers should still be
			// ready for a missing value.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("failure_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes straight into the Java object's field. The Java string is created first,
			// stored, and then its local reference is dropped; the field itself keeps the string
			// reachable on the Java side.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The key must match the Java field name and its JNI type descriptor exactly,
					// otherwise the field lookup fails at run time rather than at build time.
					_members.InstanceFields.SetValue ("failure_code.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so repeated writes cannot fill the thread's
					// JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult']/field[@name='failure_message']"
		[Register ("failure_message")]
		public string FailureMessage {
			// Same read pattern as FailureCode, using the failure_message field key.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("failure_message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Same create-store-delete sequence as the FailureCode setter, for failure_message.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("failure_message.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult']/field[@name='generated_card']"
		[Register ("generated_card")]
		public string GeneratedCard {
			// Reads generated_card through the shared member cache; each call is a fresh JNI field
			// read.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("generated_card.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes generated_card; the finally block below frees the temporary Java string
			// reference whether or not the write succeeds.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("generated_card.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult']/field[@name='payment_method']"
		[Register ("payment_method")]
		public string PaymentMethod {
			// Reads payment_method in the same way as the other string fields.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("payment_method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes payment_method; the local reference is deleted only after SetValue has stored
			// it in the field.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("payment_method.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult']/field[@name='refund_id']"
		[Register ("refund_id")]
		public string RefundId {
			// Reads refund_id; the key string is the only part that differs from the other string
			// getters.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("refund_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes refund_id using the same create, store and delete order as the other setters.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("refund_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the Java class, resolved through the shared member cache; other
		/// wrapper code can pass it where a jclass is needed.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own cache makes base class helpers resolve members against
			// this Java class instead of the Wire base class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The base Java.Lang.Object compares against this class handle when deciding how to
			// dispatch calls and create instances.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
			// Paired with ThresholdClass; when an object's runtime type is exactly this type, the
			// runtime can treat it as a plain wrapper rather than a managed subclass.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject is handed a handle to one of these messages; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		internal ReaderActionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static cache shared by every member above; it is keyed by the Java class name, so that
		/// string must stay in step with the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/ReaderActionResult", typeof (ReaderActionResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult']/constructor[@name='ReaderActionResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReaderActionResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is activating this wrapper for a Java
			// object created on the Java side, and in that case no second Java object must be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor takes no arguments, so an empty argument block is enough.
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// Allocates the Java object for this runtime type without running its constructor yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
			// The handle is bound before the constructor runs so that any call back into .NET
			// during construction finds this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above; the two-step
			// start and finish order is required.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// Invokes newBuilder with normal virtual dispatch on the Java object, with no
			// arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Builder;", this, __args);
			// The result is typed only as Java.Lang.Object, so callers must convert it to
			// ReaderActionResult.Builder themselves, for example with JavaCast.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps the Java builder: its string fields can be read or written directly, and its
		/// setter methods each return a builder so calls can be chained before Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/ReaderActionResult$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Builder']/field[@name='failure_code']"
			[Register ("failure_code")]
			public string FailureCode {
				// Reads the builder's own failure_code field, which holds what has been set so far
				// and is separate from any message already built.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("failure_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				// Direct field write on the builder; it has the same effect on the field as the
				// Failure_code method but does not return the builder for chaining.
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("failure_code.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Builder']/field[@name='failure_message']"
			[Register ("failure_message")]
			public string FailureMessage {
				// Reads failure_message as currently held by the builder.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("failure_message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				// Writes failure_message on the builder and frees the temporary Java string in the
				// finally block.
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("failure_message.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Builder']/field[@name='generated_card']"
			[Register ("generated_card")]
			public string GeneratedCard {
				// Reads generated_card from the builder's field.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("generated_card.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				// Writes generated_card on the builder; the same local reference rule as the
				// message setters applies.
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("generated_card.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Builder']/field[@name='payment_method']"
			[Register ("payment_method")]
			public string PaymentMethod {
				// Reads payment_method from the builder's field.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("payment_method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				// Writes payment_method on the builder.
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("payment_method.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Builder']/field[@name='refund_id']"
			[Register ("refund_id")]
			public string RefundId {
				// Reads refund_id from the builder's field.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("refund_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				// Writes refund_id on the builder; the finally block below always deletes the
				// temporary reference.
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("refund_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle of the nested Java builder class, whose binary name uses a $
			/// separator.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points base class helpers at the builder's own member cache rather than the Wire
				// base builder's.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Threshold class for dispatch decisions on builder instances.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override Type ThresholdType {
				// Managed type paired with the builder's threshold class.
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java builder, such as one returned by newBuilder or by a chained
			/// setter.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builder member cache; the "$Builder" suffix must match the Java nested class name
			/// for lookups to work.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/ReaderActionResult$Builder", typeof (Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Builder']/constructor[@name='ReaderActionResult.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when the runtime is only activating a wrapper for an
				// existing Java builder.
				if (Handle != IntPtr.Zero)
					return;

				// The builder's Java constructor takes no arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Allocates the Java builder object of this runtime type without running its
				// constructor yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				// Binds the new handle before construction finishes, matching the message
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the builder's no-argument Java constructor; until then the builder fields
				// are not set up.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Calls build with virtual dispatch and no arguments; the Java result is a
				// ReaderActionResult, but it is returned as Java.Lang.Object, so callers convert
				// it to the message wrapper themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod  ("build.()Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Builder']/method[@name='failure_code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("failure_code", "(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Builder;", "")]
			public unsafe ReaderActionResult.Builder Failure_code (string? failure_code)
			{
				// Converts the argument to a Java string local reference before the call.
				IntPtr native_failure_code = JNIEnv.NewString (failure_code);
				try {
					// One argument slot for the single String parameter of the Java method.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_failure_code);
					// Calls the builder's own failure_code method directly, without override
					// dispatch, which needs the exact name and signature key.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("failure_code.(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Builder;", this, __args);
					// If the Java method returns the same builder, GetObject finds the wrapper
					// already registered for it, so chaining keeps working on one builder.
					return global::Java.Lang.Object.GetObject<ReaderActionResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java string is needed only for the call itself, so its local reference
					// is freed here, including when the call throws.
					JNIEnv.DeleteLocalRef (native_failure_code);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Builder']/method[@name='failure_message' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("failure_message", "(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Builder;", "")]
			public unsafe ReaderActionResult.Builder Failure_message (string? failure_message)
			{
				// Same conversion, call and cleanup sequence as Failure_code, for failure_message.
				IntPtr native_failure_message = JNIEnv.NewString (failure_message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_failure_message);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("failure_message.(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<ReaderActionResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_failure_message);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Builder']/method[@name='generated_card' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("generated_card", "(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Builder;", "")]
			public unsafe ReaderActionResult.Builder Generated_card (string? generated_card)
			{
				// Same conversion, call and cleanup sequence, for generated_card.
				IntPtr native_generated_card = JNIEnv.NewString (generated_card);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_generated_card);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generated_card.(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<ReaderActionResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_generated_card);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Builder']/method[@name='payment_method' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("payment_method", "(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Builder;", "")]
			public unsafe ReaderActionResult.Builder Payment_method (string? payment_method)
			{
				// Same conversion, call and cleanup sequence, for payment_method.
				IntPtr native_payment_method = JNIEnv.NewString (payment_method);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_payment_method);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("payment_method.(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<ReaderActionResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_payment_method);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Builder']/method[@name='refund_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("refund_id", "(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Builder;", "")]
			public unsafe ReaderActionResult.Builder Refund_id (string? refund_id)
			{
				// Same conversion, call and cleanup sequence, for refund_id.
				IntPtr native_refund_id = JNIEnv.NewString (refund_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_refund_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("refund_id.(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<ReaderActionResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_refund_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Builder']/method[@name='status' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.event_channel.pub.message.ReaderActionResult.Status']]"
			[Register ("status", "(Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Status;)Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Builder;", "")]
			public unsafe ReaderActionResult.Builder Status (global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderActionResult.Status? status)
			{
				// No temporary reference is created here, so the finally block only keeps the
				// argument alive instead of deleting anything.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null status is sent to Java as a null reference; otherwise the wrapper's
					// existing handle is passed as is.
					__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("status.(Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Status;)Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Builder;", this, __args);
					// Returns the builder that the Java status method hands back, wrapped the same
					// way as the string setters.
					return global::Java.Lang.Object.GetObject<ReaderActionResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the status wrapper from being collected while Java still uses its
					// handle during the call.
					GC.KeepAlive (status);
				}
			}

		}

		/// <summary>
		/// Wraps the Kotlin companion object class of the message; the shown members only construct
		/// it, they expose no companion methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/ReaderActionResult$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle of the message's companion class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Base class helpers resolve members through the companion's own cache.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Threshold class for dispatch decisions on companion instances.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override Type ThresholdType {
				// Managed type paired with the companion's threshold class.
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java companion instance handed over by the runtime.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Companion member cache keyed by the "$Companion" nested class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/ReaderActionResult$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Companion']/constructor[@name='ReaderActionResult.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when only wrapping a Java companion created elsewhere.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker parameter is passed through; a null
					// marker becomes a null Java reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the Java companion with the single-parameter constructor
					// signature; the signature string must match in both calls below.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// Binds the handle before the Java constructor runs, as in the other
					// constructors.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the marker-taking Java constructor on the allocated object.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the JNI calls that use its handle have
					// finished.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Status']"
		[Register ("com/stripe/proto/event_channel/pub/message/ReaderActionResult$Status", DoNotGenerateAcw=true)]
		public sealed class Status : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Status']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// Static Wire adapter for the Status enum, read from the Java class on each access
				// and used to encode and decode the enum values.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Status']/field[@name='FAILED']"
			[Register ("FAILED")]
			public static global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderActionResult.Status Failed {
				// Reads the Java enum constant FAILED; repeated reads refer to the same Java
				// object, so GetObject can return the wrapper already registered for it.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderActionResult.Status> (_members.StaticFields.GetObjectValue ("FAILED.Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Status;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Status']/field[@name='IN_PROGRESS']"
			[Register ("IN_PROGRESS")]
			public static global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderActionResult.Status InProgress {
				// Reads the Java enum constant IN_PROGRESS in the same way.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderActionResult.Status> (_members.StaticFields.GetObjectValue ("IN_PROGRESS.Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Status;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Status']/field[@name='STATUS_INVALID']"
			[Register ("STATUS_INVALID")]
			public static global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderActionResult.Status StatusInvalid {
				// Reads the Java enum constant STATUS_INVALID.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderActionResult.Status> (_members.StaticFields.GetObjectValue ("STATUS_INVALID.Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Status;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Status']/field[@name='SUCCEEDED']"
			[Register ("SUCCEEDED")]
			public static global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderActionResult.Status Succeeded {
				// Reads the Java enum constant SUCCEEDED.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderActionResult.Status> (_members.StaticFields.GetObjectValue ("SUCCEEDED.Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Status;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the nested Java enum class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Base class helpers, including the Java.Lang.Enum ones, resolve members through
				// the enum's own cache.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Threshold class for dispatch decisions on enum instances.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override Type ThresholdType {
				// Managed type paired with the enum's threshold class.
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used when the runtime wraps an enum constant returned from Java; .NET code does not
			/// create new constants.
			/// </summary>
			internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Status member cache keyed by the "$Status" nested class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/ReaderActionResult$Status", typeof (Status));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Status']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Calls the static Kotlin getEntries method, which returns the enum's entries as a
				// Kotlin EnumEntries list wrapped as IEnumEntries.
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Status']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					// Key for the Java getValue method, which takes no arguments and returns an
					// int.
					const string __id = "getValue.()I";
					// Invoked with virtual dispatch; the int is the wire number that FromValue
					// maps back to a constant.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Status']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Status;", "")]
			public static unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderActionResult.Status FromValue (int value)
			{
				// One slot for the int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls the static Java fromValue to map a wire number to its constant; what it
				// returns for a number with no constant is decided on the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderActionResult.Status> (_members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Status;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Status;", "")]
			public static unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderActionResult.Status ValueOf (string? value)
			{
				// valueOf looks a constant up by its Java name, so "FAILED" yields the same
				// constant as the Failed property.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// An unknown name makes the standard Java enum valueOf throw, and that
					// exception reaches the .NET caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Status;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderActionResult.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary name string whether or not the lookup succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Status']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Status;", "")]
			public static unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderActionResult.Status?[]? Values ()
			{
				// Java values returns an array of all constants in declaration order, and GetArray
				// turns it into a new .NET array of Status wrappers, so changing the returned
				// array does not affect the enum.
				return (global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderActionResult.Status?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Status;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderActionResult.Status));
			}

			/// <summary>
			/// Wraps the Kotlin companion object of the Status enum, which exposes an instance form
			/// of fromValue.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/ReaderActionResult$Status$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				/// <summary>
				/// JNI class handle of the "$Status$Companion" class.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Base class helpers resolve members through this companion's own cache.
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Threshold class for dispatch decisions on instances of the enum's companion.
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Some JNI interactions through the Android.Runtime.JNIEnv class or System.Reflection.MethodInfo might break")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override Type ThresholdType {
					// Managed type paired with the companion's threshold class.
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Wraps an existing Java instance of the enum's companion.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Member cache keyed by the doubly nested Java class name; both $ separators are
				/// needed.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/ReaderActionResult$Status$Companion", typeof (Companion));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Status.Companion']/constructor[@name='ReaderActionResult.Status.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when only wrapping a companion already created on the Java
					// side.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null constructor marker is passed to Java as a null reference.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Allocates the companion object before its constructor runs, with the
						// same signature string as the finish call.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs the marker-taking constructor, completing the start and finish
						// sequence.
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker wrapper alive for the duration of the JNI calls.
						GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.event_channel.pub.message']/class[@name='ReaderActionResult.Status.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("fromValue", "(I)Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Status;", "")]
				public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderActionResult.Status FromValue (int value)
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls the companion's own fromValue on this instance without override
					// dispatch and wraps the resulting constant; it needs a companion instance,
					// unlike the static Status.FromValue.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.ReaderActionResult.Status> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromValue.(I)Lcom/stripe/proto/event_channel/pub/message/ReaderActionResult$Status;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				}

			}

		}
	}
}
