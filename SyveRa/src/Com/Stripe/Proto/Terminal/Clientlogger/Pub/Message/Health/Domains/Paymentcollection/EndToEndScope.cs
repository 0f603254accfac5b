/*
 * Gives C# access to a Java message class and its builder through JNI, so managed code can read,
 * set and build a record that holds two Timer values: one for payment collection and one for a
 * sub-category measurement. Each of the three types keeps a static JniPeerMembers table bound to a
 * Java class name. Every property or method looks up a Java field or method by name and signature
 * in that table, then wraps the returned handle in a managed peer. To make a message, a caller
 * creates a Builder, sets the timers through its fluent methods or properties, calls Build and
 * casts the result. NewBuilder asks an existing message for a builder object. Companion wraps the
 * Java companion object and offers nothing beyond construction.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection
{
	/// <summary>
	/// <para>com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection.EndToEndScope</para>
	/// </summary>
	[global::Android.Runtime.Register("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/EndToEndScope", DoNotGenerateAcw=true)]
	public sealed partial class EndToEndScope : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the static ADAPTER field of the Java class on every access, with no managed copy
		/// cached. TransferLocalRef hands the local reference to the returned peer, which then owns
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static unsafe global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field directly by name and type signature rather than
		/// calling an accessor method, so a set changes this Java object in place.
		/// </summary>
		[global::Android.Runtime.Register ("payment_collection")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer PaymentCollection {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue ("payment_collection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a new local JNI reference, which the finally block deletes
				// whether or not the field write throws, so repeated sets do not pile up local
				// references.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("payment_collection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field access pattern as PaymentCollection, against the sub_category_measurement
		/// field. The field name and Timer signature in the key string must match the Java class
		/// exactly, or the lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("sub_category_measurement")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer SubCategoryMeasurement {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue ("sub_category_measurement.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sub_category_measurement.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the jclass handle that _members resolved for this type. The new modifier hides
		/// the base type's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own member table, so base-class code resolves fields and methods
		/// against this Java class instead of the Wire Message base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not use properties that return arrays", Justification = "This warning occurs if a property returns JNI type jobject", Scope = "member")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, marking this type as the point
		/// where its bindings start in the Java and managed hierarchies.
		/// </summary>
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
		/// Wraps an existing Java object handle. The transfer value decides whether this peer takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		internal EndToEndScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{

		}

		/// <summary>
		/// Passes a zero handle to the base and then creates the Java object itself. The early
		/// return skips creation when a handle is already set before this body runs, so no second
		/// Java object is made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EndToEndScope () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for this runtime type, SetHandle binds
			// it to this peer, and only then does FinishCreateInstance run the Java ()V
			// constructor. The handle must be bound before the constructor call.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls the Java newBuilder method with virtual dispatch and hides the base NewBuilder.
		/// The result is typed as Java.Lang.Object, so callers must cast it to
		/// EndToEndScope.Builder. The finally block is empty because no arguments need to be kept
		/// alive.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/EndToEndScope$Builder;", "")]
		public unsafe new global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/EndToEndScope$Builder;";
			try {
				global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return result;
			} finally {
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class name. Every field and method lookup in
		/// EndToEndScope goes through this table, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/EndToEndScope", typeof (EndToEndScope));

		/// <summary>
		/// <para>com.stripe.proto.terminal.clientlogger.pub.message.health.domains.paymentcollection.EndToEndScope.Builder</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/EndToEndScope$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Accesses the builder's own Java field with the same local-reference cleanup as the
			/// message property. This gives a way to set the timer that does not return the
			/// builder, unlike Payment_collection.
			/// </summary>
			[global::Android.Runtime.Register ("payment_collection")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer PaymentCollection {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue ("payment_collection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local reference made here is always deleted in the finally block, even
					// when SetValue throws.
					global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("payment_collection.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same pattern as the builder's PaymentCollection, against the
			/// sub_category_measurement field.
			/// </summary>
			[global::Android.Runtime.Register ("sub_category_measurement")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer SubCategoryMeasurement {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer>(_members.InstanceFields.GetObjectValue ("sub_category_measurement.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("sub_category_measurement.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// jclass handle of the nested Builder Java class, which is distinct from the outer
			/// message's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the builder's own table, so inherited Wire builder code resolves members
			/// against the Builder Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not use properties that return arrays", Justification = "This warning occurs if a property returns JNI type jobject", Scope = "member")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values for the builder, taken from its own _members.
			/// </summary>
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
			/// Wraps an existing Java builder handle, with ownership set by transfer.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{

			}

			/// <summary>
			/// Creates a new empty Java builder when no handle was bound beforehand, in the same
			/// start, bind, finish order as the message constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Calls the Java build method and returns the new message as Java.Lang.Object,
			/// overriding the Wire base builder's Build. Cast the result to EndToEndScope to use
			/// its properties.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/EndToEndScope;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/EndToEndScope;";
				try {
					global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return result;
				} finally {
				}
			}

			/// <summary>
			/// Fluent setter: passes the timer to the Java method of the same name and wraps the
			/// builder it returns, so calls can be chained before Build.
			/// </summary>
			[global::Android.Runtime.Register ("payment_collection", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/EndToEndScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.EndToEndScope.Builder Payment_collection (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer payment_collection)
			{
				const string __id = "payment_collection.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/EndToEndScope$Builder;";
				try {
					// A one-slot argument array on the stack. A null timer is passed as a zero
					// handle, which Java receives as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((payment_collection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payment_collection).Handle);
					// The nonvirtual call targets this class's own method. No override can exist,
					// because Builder is sealed.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.EndToEndScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps the garbage collector from collecting the timer's peer while
					// Java is still using the raw handle taken from it above.
					global::System.GC.KeepAlive (payment_collection);
				}
			}

			/// <summary>
			/// Same pattern as Payment_collection, for the sub_category_measurement method.
			/// </summary>
			[global::Android.Runtime.Register ("sub_category_measurement", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/EndToEndScope$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.EndToEndScope.Builder Sub_category_measurement (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Timer sub_category_measurement)
			{
				const string __id = "sub_category_measurement.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Timer;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/EndToEndScope$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((sub_category_measurement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sub_category_measurement).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection.EndToEndScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (sub_category_measurement);
				}
			}

			/// <summary>
			/// Member table bound to the nested Builder Java class. Its lookups resolve only
			/// against that class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/EndToEndScope$Builder", typeof (EndToEndScope.Builder));

		}

		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/EndToEndScope$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// jclass handle of the Companion Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the companion's own member table, so inherited lookups target the Companion
			/// Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not use properties that return arrays", Justification = "This warning occurs if a property returns JNI type jobject", Scope = "member")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values for the companion, taken from its own _members.
			/// </summary>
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
			/// Wraps an existing Java companion handle, with ownership set by transfer.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{

			}

			/// <summary>
			/// Takes the Kotlin DefaultConstructorMarker that the Java constructor signature
			/// requires. A null marker is sent to Java as null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The marker handle goes into a one-slot stack array, and the same array is
					// passed to both the start and the finish call of the constructor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Object creation follows the same start, bind, finish order as the other
					// constructors, using the marker signature for both steps.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's peer alive until the Java constructor has finished using
					// its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table bound to the Companion Java class name. If the name is wrong, the first
			/// lookup fails at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/EndToEndScope$Companion", typeof (EndToEndScope.Companion));

		}

	}
}
