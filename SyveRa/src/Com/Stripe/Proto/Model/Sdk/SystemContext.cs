/*
 * Exposes a Java protocol-buffer message class, its builder, its companion and its connectivity
 * enum to .NET through JNI, so managed code can create, build and inspect objects that live in the
 * Java VM. Each type keeps one static peer-members table keyed by its JNI class name. Every
 * property and method looks up a Java field or method in that table by a name-plus-descriptor
 * string and invokes it on the wrapped handle. Returned local references go to GetObject with
 * TransferLocalRef, which wraps them and takes ownership. Enum values come from static constants,
 * an integer, a name, or a full listing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Sdk {

	/// <java-name>
	/// com/stripe/proto/model/sdk/SystemContext
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/SystemContext", DoNotGenerateAcw=true)]
	public sealed class SystemContext : global::Com.Squareup.Wire.Message {
		/// <java-name>
		/// ADAPTER
		/// </java-name>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
			// The static ADAPTER field is read through JNI on every access and nothing is cached
			// on the managed side; the key joins the Java field name and its JNI type descriptor,
			// and both must match the Java declaration exactly.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class object, taken from the peer table rather than looked up again,
		/// so it stays valid for the lifetime of the type.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Single lookup table for every field, method and constructor of this type; its class name
		/// must equal the one in the Register attribute above, or member lookups resolve against
		/// the wrong Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/sdk/SystemContext", typeof (SystemContext));
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the shared base-class machinery dispatch through this type's table instead of
			// the base message type's table.
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Threshold class and type tell the base object which Java class and managed type this
			// wrapper corresponds to; because the class is sealed they always describe this exact
			// type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; transfer decides whether
		/// this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		internal SystemContext (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='SystemContext']/constructor[@name='SystemContext' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SystemContext () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, and returning
			// here keeps the constructor from allocating a second one.
			if (Handle != IntPtr.Zero)
				return;
			
			global::Java.Interop.JniObjectReference reference;
			
			// Creation is split into three ordered steps: allocate for the runtime type, bind the
			// returned local reference as this wrapper's handle, then run the Java no-argument
			// constructor, so the peer is registered before Java constructor code runs.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// newBuilder
		/// </java-name>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/sdk/SystemContext$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// Calls newBuilder with virtual dispatch; the result is typed as a plain Java object
			// even though Java returns a builder, so callers must cast it to Builder before using
			// its members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/sdk/SystemContext$Builder;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Mutable Java builder whose connectivity field can be set either through the property or
		/// through the chained method; Build turns the collected state into a message object.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/SystemContext$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			[global::Android.Runtime.Register ("connectivity_status")]
			public global::Com.Stripe.Proto.Model.Sdk.SystemContext.ConnectivityStatus? ConnectivityStatus {
				get {
					// Reads the Java instance field directly rather than through a getter method,
					// returning null when the field holds no reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext.ConnectivityStatus> (_members.InstanceFields.GetObjectValue ("connectivity_status.Lcom/stripe/proto/model/sdk/SystemContext$ConnectivityStatus;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null value yields a zero handle, so assigning null clears the Java field.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("connectivity_status.Lcom/stripe/proto/model/sdk/SystemContext$ConnectivityStatus;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						// The Java field keeps its own reference after SetValue, so the temporary
						// local reference is released in finally even if the store throws,
						// preventing local-reference buildup in long loops.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			/// <summary>
			/// Separate table for the nested builder class; its members never resolve through the
			/// outer message's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/sdk/SystemContext$Builder", typeof (Builder));
			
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
			/// Wraps an existing Java builder reference; transfer decides who owns it afterwards.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='SystemContext.Builder']/constructor[@name='SystemContext.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java allocation when a handle is already bound, as in the outer
				// constructor.
				if (Handle != IntPtr.Zero)
					return;
				
				global::Java.Interop.JniObjectReference reference;
				
				// Same allocate, bind, construct order as the message constructor, here for the
				// builder's no-argument constructor.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <java-name>
			/// build
			/// </java-name>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/sdk/SystemContext;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// Calls build with virtual dispatch and returns the message as a plain Java
				// object, so callers cast it to SystemContext; each call asks Java for a message
				// built from the builder's current field values.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/sdk/SystemContext;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='SystemContext.Builder']/method[@name='connectivity_status' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.sdk.SystemContext.ConnectivityStatus']]"
			[global::Android.Runtime.Register ("connectivity_status", "(Lcom/stripe/proto/model/sdk/SystemContext$ConnectivityStatus;)Lcom/stripe/proto/model/sdk/SystemContext$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Com.Stripe.Proto.Model.Sdk.SystemContext.Builder? Connectivity_status (global::Com.Stripe.Proto.Model.Sdk.SystemContext.ConnectivityStatus? connectivity_status)
			{
				// Descriptor for the chained setter: takes one enum reference and returns the
				// builder, allowing calls like builder.Connectivity_status(x).Build().
				const string __id = "connectivity_status.(Lcom/stripe/proto/model/sdk/SystemContext$ConnectivityStatus;)Lcom/stripe/proto/model/sdk/SystemContext$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((object) connectivity_status == null ? IntPtr.Zero : ((global::Java.Lang.Object) connectivity_status).Handle);
					// Nonvirtual invocation runs this class's own Java implementation directly;
					// since the class is sealed no override could be bypassed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper reachable until the JNI call has returned, so its
					// handle cannot be released while Java is still using it.
					GC.KeepAlive (connectivity_status);
				}
			}

		}

		/// <summary>
		/// Wrapper for the message's Java companion class; its public constructor takes a
		/// DefaultConstructorMarker argument that may be null.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/SystemContext$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/sdk/SystemContext$Companion", typeof (Companion));
			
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
			/// Wraps an existing companion reference; transfer sets ownership.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='SystemContext.Companion']/constructor[@name='SystemContext.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java companion is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle; the marker object itself carries
					// no data in this call.
					__args [0] = new JniArgumentValue ((object) _constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// The argument array is passed to both creation steps because the Java
					// constructor descriptor has one parameter.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction finishes so its handle
					// stays valid across both JNI calls.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}

		/// <summary>
		/// Java enum wrapper that also implements the Wire enum interface; constants are fetched
		/// from static fields and each carries an integer Value used for encoding.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/SystemContext$ConnectivityStatus", DoNotGenerateAcw=true)]
		public sealed class ConnectivityStatus : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum {
			/// <java-name>
			/// ADAPTER
			/// </java-name>
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
				get {
					// Adapter for the enum itself, read fresh from the Java static field on each
					// access like the message adapter.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// CONNECTED
			/// </java-name>
			[global::Android.Runtime.Register ("CONNECTED")]
			public static global::Com.Stripe.Proto.Model.Sdk.SystemContext.ConnectivityStatus? Connected {
				get {
					// Each access performs a JNI static field read and returns a wrapper for the
					// CONNECTED constant.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext.ConnectivityStatus> (_members.StaticFields.GetObjectValue ("CONNECTED.Lcom/stripe/proto/model/sdk/SystemContext$ConnectivityStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// OFFLINE
			/// </java-name>
			[global::Android.Runtime.Register ("OFFLINE")]
			public static global::Com.Stripe.Proto.Model.Sdk.SystemContext.ConnectivityStatus? Offline {
				get {
					// Same as Connected, for the OFFLINE constant.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext.ConnectivityStatus> (_members.StaticFields.GetObjectValue ("OFFLINE.Lcom/stripe/proto/model/sdk/SystemContext$ConnectivityStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			/// <summary>
			/// Lookup table for the enum class; the static constants, Entries, FromValue, ValueOf
			/// and Values all resolve through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/sdk/SystemContext$ConnectivityStatus", typeof (ConnectivityStatus));
			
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

			internal ConnectivityStatus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static getEntries call returning the enum's constants as a Kotlin entries list
			/// rather than a managed array.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='SystemContext.ConnectivityStatus']/method[@name='getEntries' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='SystemContext.ConnectivityStatus']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					// getValue returns a primitive int, so no wrapping or reference handling is
					// needed; abstract dispatch lets the Java constant's own implementation
					// answer.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='SystemContext.ConnectivityStatus']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/model/sdk/SystemContext$ConnectivityStatus;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Sdk.SystemContext.ConnectivityStatus? FromValue (int value)
			{
				// Static lookup from the numeric value to a constant; if Java returns a null
				// reference, GetObject yields null to the caller.
				const string __id = "fromValue.(I)Lcom/stripe/proto/model/sdk/SystemContext$ConnectivityStatus;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value, with no reference to create or release.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext.ConnectivityStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='SystemContext.ConnectivityStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/SystemContext$ConnectivityStatus;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Sdk.SystemContext.ConnectivityStatus? ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/sdk/SystemContext$ConnectivityStatus;";
				// The managed name is copied into a new Java string whose local reference must be
				// freed after the call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Standard Java enum valueOf: a name that matches no constant makes the Java
					// side throw, which reaches managed code as a Java exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext.ConnectivityStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string in finally, whether the lookup succeeded or
					// threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='SystemContext.ConnectivityStatus']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/model/sdk/SystemContext$ConnectivityStatus;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Sdk.SystemContext.ConnectivityStatus?[]? Values ()
			{
				// values returns a fresh Java array of all constants in declaration order.
				const string __id = "values.()[Lcom/stripe/proto/model/sdk/SystemContext$ConnectivityStatus;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of enum wrappers and takes
				// ownership of the local array reference.
				return (global::Com.Stripe.Proto.Model.Sdk.SystemContext.ConnectivityStatus?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Sdk.SystemContext.ConnectivityStatus));
			}

			/// <summary>
			/// Wrapper for the enum's Java companion, which exposes an instance form of fromValue.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/model/sdk/SystemContext$ConnectivityStatus$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				internal static new IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}
				
				/// <summary>
				/// Table for the companion class, distinct from the enum's own table even though
				/// both define fromValue.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/sdk/SystemContext$ConnectivityStatus$Companion", typeof (Companion));
				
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
				/// Wraps an existing companion reference; transfer sets ownership.
				/// </summary>
				internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='SystemContext.ConnectivityStatus.Companion']/constructor[@name='SystemContext.ConnectivityStatus.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a Java companion is already bound to this wrapper.
					if (Handle != IntPtr.Zero)
						return;
					
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is passed as a zero handle.
						__args [0] = new JniArgumentValue ((object) _constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker wrapper alive across both creation calls.
						GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.sdk']/class[@name='SystemContext.ConnectivityStatus.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/model/sdk/SystemContext$ConnectivityStatus;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Sdk.SystemContext.ConnectivityStatus? FromValue (int value)
				{
					// Instance form of fromValue; unlike the static enum method it needs a live
					// companion handle, because it is invoked on this object.
					const string __id = "fromValue.(I)Lcom/stripe/proto/model/sdk/SystemContext$ConnectivityStatus;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Nonvirtual call on this companion object with the int argument; the result
					// is wrapped the same way as in the static FromValue.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.SystemContext.ConnectivityStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

			}
		}
	}
}
