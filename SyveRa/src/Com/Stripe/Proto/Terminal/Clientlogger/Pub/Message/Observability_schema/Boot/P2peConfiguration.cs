/*
 * Exposes a Java protobuf message class built on the Wire library to .NET through JNI, together
 * with its nested LorbetixProperties message, two Builder classes and two Kotlin companion
 * classes. P2peConfiguration carries a key_profile_id string. LorbetixProperties carries the
 * p2pe_apk_verify and p2pe_rom_verify flags, and the outer Builder can also hold a
 * lorbetix_properties message. Every property and method here reaches the Java object behind the
 * wrapper by looking up a name plus JNI signature in the type's static JniPeerMembers table, so
 * those strings must match the Java class exactly. A message is built with new Builder(), chained
 * setter calls and Build, or started from an existing message through NewBuilder. Build and
 * NewBuilder return a plain Java.Lang.Object that the caller must cast to the wanted type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Boot
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']"
	[global::Android.Runtime.Register("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration", DoNotGenerateAcw=true)]
	public sealed class P2peConfiguration : global::Com.Squareup.Wire.Message
	{
		/// <summary>
		/// Gives the raw JNI class handle for P2peConfiguration, taken from the shared _members
		/// table rather than looked up again, so it always names the same Java class as every field
		/// and method access below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This one lookup table serves every field read, field write, constructor and method call
		/// on the outer message. It is keyed by the slash-separated JNI class name, and a wrong
		/// name here would make every member fail at runtime, not at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration", typeof (P2peConfiguration));
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Instance accessor for static field, intentionally exposed (For C#)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the table for this class, so base-class machinery
			// resolves members against P2peConfiguration and not against the Wire Message parent.
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Instance accessor for static field, intentionally exposed (For C#)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the same class handle as class_ref, so the base class and this binding agree
			// on which Java class is the declared one.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Instance accessor for static field, intentionally exposed (For C#)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Pairs the Java class above with the managed type that _members was registered with,
			// which is typeof(P2peConfiguration).
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the Java static ADAPTER field again on each access, with no caching.
				// TransferLocalRef lets the returned wrapper take over the local reference, so
				// nothing is left to delete here.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/field[@name='key_profile_id']"
		[Register ("key_profile_id")]
		public string KeyProfileId {
			get {
				// The lookup key is field name plus JNI type descriptor, here java.lang.String. A
				// field renamed or retyped on the Java side breaks this line only when it runs.
				var __v = _members.InstanceFields.GetObjectValue ("key_profile_id.Ljava/lang/String;", this);
				// Converts the Java string into a .NET string and, because of TransferLocalRef,
				// releases the local reference that the field read produced.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a fresh local reference holding a Java copy of the value. The
				// field keeps its own reference after SetValue, so the local one is no longer
				// needed once the write ends.
				var __dest = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("key_profile_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					// Runs even when SetValue throws, so a failed write still releases the local
					// reference instead of leaking it in the current JNI frame.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument states whether this
		/// wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		internal P2peConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/constructor[@name='P2peConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe P2peConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle after the base call means a Java object is already attached to
			// this wrapper, so creating another one here would leave that object unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating a Java instance through the no-argument "()V" constructor,
				// passing the wrapper's runtime type so the runtime can pick the class to create.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);


				// Binds this wrapper to the new Java object before construction finishes.
				// FinishCreateInstance works on this, so the handle must already be set when it
				// runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" signature used to start it. Both
				// calls must use matching signatures and arguments.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Method name plus full JNI signature. The return descriptor names
			// P2peConfiguration$Builder even though the managed return type is only
			// Java.Lang.Object.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$Builder;";

			try {
				// An abstract-style invoke dispatches virtually, so the Java object's actual class
				// chooses the newBuilder implementation. A null argument pointer means no
				// arguments are passed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The caller gets a Java.Lang.Object and must cast it, for example with JavaCast,
				// to P2peConfiguration.Builder before calling the fluent setters.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='LorbetixProperties']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$LorbetixProperties", DoNotGenerateAcw=true)]
		public sealed class LorbetixProperties : global::Com.Squareup.Wire.Message
		{
			/// <summary>
			/// The new modifier hides a member of the same name inherited from the base binding.
			/// This keeps class_ref pointing at the nested Java class
			/// P2peConfiguration$LorbetixProperties.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Resolved from the nested class's own _members, so it names
					// P2peConfiguration$LorbetixProperties and not the enclosing class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The new modifier shadows the outer _members. Every member of LorbetixProperties
			/// below must resolve through this table, because the outer one would look the names up
			/// on the wrong Java class.
			/// </summary>
			new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$LorbetixProperties", typeof (LorbetixProperties));
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
				Justification = "Instance accessor for static field, intentionally exposed (For C#)")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the nested table so base-class member lookups are made against
				// LorbetixProperties.
				get { return _members; }
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
				Justification = "Instance accessor for static field, intentionally exposed (For C#)")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Same handle as this class's class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
				Justification = "Instance accessor for static field, intentionally exposed (For C#)")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed side of the pair, typeof(LorbetixProperties).
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='LorbetixProperties']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					// This ADAPTER is a different static field from the outer message's, because
					// the lookup goes through the nested class's table. It is read again on every
					// access.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='LorbetixProperties']/field[@name='p2pe_apk_verify']"
			[Register ("p2pe_apk_verify")]
			public bool P2peApkVerify {
				get {
					// The "Z" descriptor is JNI's boolean type, and the value is read straight
					// from the Java field without calling any Java accessor method.
					return _members.InstanceFields.GetBooleanValue ("p2pe_apk_verify.Z", this);
				}
				set {
					// Writes the Java field directly. Any checks a Java setter method might make
					// are bypassed.
					_members.InstanceFields.SetValue ("p2pe_apk_verify.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='LorbetixProperties']/field[@name='p2pe_rom_verify']"
			[Register ("p2pe_rom_verify")]
			public bool P2peRomVerify {
				get {
					// Same direct boolean field read, for the p2pe_rom_verify field.
					return _members.InstanceFields.GetBooleanValue ("p2pe_rom_verify.Z", this);
				}
				set {
					// Direct boolean field write, which bypasses any Java-side setter in the same
					// way.
					_members.InstanceFields.SetValue ("p2pe_rom_verify.Z", this, value);
				}
			}

			/// <summary>
			/// This is the wrapping constructor for an existing Java LorbetixProperties. It follows
			/// the same ownership rule as the outer class.
			/// </summary>
			internal LorbetixProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='LorbetixProperties']/constructor[@name='P2peConfiguration.LorbetixProperties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe LorbetixProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops construction when a Java peer is already attached, for the same reason as
				// in the outer default constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java LorbetixProperties object through its no-argument
					// constructor. The lookup uses the nested table, so the outer class's
					// constructor is never used by mistake.
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);


					// The handle must be set before the finish step, which runs against this
					// wrapper.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='LorbetixProperties']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$LorbetixProperties$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// The return descriptor here is LorbetixProperties$Builder, which differs from the
				// outer NewBuilder's return type.
				const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$LorbetixProperties$Builder;";

				try {
					// The result is a LorbetixProperties$Builder on the Java side, but it is exposed
					// as Java.Lang.Object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The caller must cast the result to LorbetixProperties.Builder, because the
					// managed signature keeps it as Java.Lang.Object.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='LorbetixProperties']/class[@name='Builder']"
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$LorbetixProperties$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
			{
				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='LorbetixProperties']/class[@name='Builder']/field[@name='p2pe_apk_verify']"
				[Register ("p2pe_apk_verify")]
				public bool P2peApkVerify {
					get {
						// Reads the builder's own p2pe_apk_verify field, which is separate from
						// the field of the same name on any message the builder produces.
						return _members.InstanceFields.GetBooleanValue ("p2pe_apk_verify.Z", this);
					}
					set {
						// Setting the builder field directly has the same visible effect on the
						// field as the fluent method below, but it does not run that Java method's
						// code.
						_members.InstanceFields.SetValue ("p2pe_apk_verify.Z", this, value);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='LorbetixProperties']/class[@name='Builder']/field[@name='p2pe_rom_verify']"
				[Register ("p2pe_rom_verify")]
				public bool P2peRomVerify {
					get {
						// Direct read of the builder's p2pe_rom_verify boolean.
						return _members.InstanceFields.GetBooleanValue ("p2pe_rom_verify.Z", this);
					}
					set {
						// Direct write, which bypasses the fluent Java method.
						_members.InstanceFields.SetValue ("p2pe_rom_verify.Z", this, value);
					}
				}

				/// <summary>
				/// Hides the base Message.Builder class_ref, so code inside this builder gets the
				/// handle of LorbetixProperties$Builder.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// The builder has its own table, and the new modifier hides the enclosing
				/// LorbetixProperties._members. The fields and methods above and below resolve
				/// against this builder's Java class.
				/// </summary>
				new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$LorbetixProperties$Builder", typeof (Builder));
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
					Justification = "Instance accessor for static field, intentionally exposed (For C#)")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Points base-class lookups at the builder's table.
					get { return _members; }
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
					Justification = "Instance accessor for static field, intentionally exposed (For C#)")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Same class handle as this builder's class_ref.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
					Justification = "Instance accessor for static field, intentionally exposed (For C#)")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// Managed type registered for this builder, typeof(Builder) in this nesting.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java builder. Ownership of the handle follows transfer.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='LorbetixProperties']/class[@name='Builder']/constructor[@name='P2peConfiguration.LorbetixProperties.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A Java peer already exists, so no second builder is created.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Creates the Java builder through its no-argument constructor.
						var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);


						// The wrapper must own the handle before the finish step runs against it.
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='LorbetixProperties']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$LorbetixProperties;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// The return descriptor is LorbetixProperties, so Build yields the nested
					// message and not P2peConfiguration.
					const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$LorbetixProperties;";

					try {
						// Build is invoked virtually and returns a new Java LorbetixProperties as a
						// plain Java.Lang.Object.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='LorbetixProperties']/class[@name='Builder']/method[@name='p2pe_apk_verify' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("p2pe_apk_verify", "(Z)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$LorbetixProperties$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Boot.P2peConfiguration.LorbetixProperties.Builder P2pe_apk_verify (bool p2pe_apk_verify)
				{
					// The "(Z)" part marks one boolean argument. The method returns the builder
					// type so that calls can be chained.
					const string __id = "p2pe_apk_verify.(Z)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$LorbetixProperties$Builder;";
					// One stack slot for the single argument. stackalloc is why the method is
					// unsafe, and the memory is valid only for this call.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p2pe_apk_verify);
					try {
						// The nonvirtual invoke calls the Java method declared on this builder
						// class directly, without dispatching through any override in the object's
						// runtime class.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wraps the builder reference returned by Java, and that reference's
						// ownership passes to the wrapper. Chained calls continue on whatever
						// object Java returned.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Boot.P2peConfiguration.LorbetixProperties.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='LorbetixProperties']/class[@name='Builder']/method[@name='p2pe_rom_verify' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("p2pe_rom_verify", "(Z)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$LorbetixProperties$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Boot.P2peConfiguration.LorbetixProperties.Builder P2pe_rom_verify (bool p2pe_rom_verify)
				{
					// Same pattern for p2pe_rom_verify: a one-boolean signature that returns the
					// builder.
					const string __id = "p2pe_rom_verify.(Z)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$LorbetixProperties$Builder;";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p2pe_rom_verify);
					try {
						// Nonvirtual call to the builder's own p2pe_rom_verify method with the
						// single boolean argument.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Boot.P2peConfiguration.LorbetixProperties.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='LorbetixProperties']/class[@name='Companion']"
			[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$LorbetixProperties$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object
			{
				/// <summary>
				/// Handle of the nested companion's Java class, which is distinct from the outer
				/// Companion's.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// The table for the Kotlin companion object of LorbetixProperties. It has no fields
				/// or methods bound here beyond construction.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$LorbetixProperties$Companion", typeof (Companion));
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
					Justification = "Instance accessor for static field, intentionally exposed (For C#)")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Points base-class lookups at the companion's table.
					get { return _members; }
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
					Justification = "Instance accessor for static field, intentionally exposed (For C#)")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Same handle as this companion's class_ref.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
					Justification = "Instance accessor for static field, intentionally exposed (For C#)")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// Managed type registered for this companion.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java companion object under the given ownership rule.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='LorbetixProperties']/class[@name='Companion']/constructor[@name='P2peConfiguration.LorbetixProperties.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Stops when a Java peer is already attached.
					if (Handle != IntPtr.Zero)
						return;

					try {
						var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null marker is passed to Java as a null reference (IntPtr.Zero).
						// Otherwise the marker's own handle is passed.
						__args [0] = new global::Java.Interop.JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						// Binds the handle between the start and finish steps, which both receive
						// the same __args.
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the managed marker reachable until the Java constructor has
						// returned, so its handle stays valid while Java may still be using it.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='Builder']/field[@name='lorbetix_properties']"
			[Register ("lorbetix_properties")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Boot.P2peConfiguration.LorbetixProperties LorbetixProperties {
				get {
					// Reads the Java object field and wraps it as LorbetixProperties, taking
					// ownership of the local reference. The descriptor must spell the nested class
					// with $.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Boot.P2peConfiguration.LorbetixProperties> (_members.InstanceFields.GetObjectValue ("lorbetix_properties.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$LorbetixProperties;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a local JNI reference for value, so the wrapper's handle itself is
					// never handed over or deleted.
					var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("lorbetix_properties.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$LorbetixProperties;", this, new global::Java.Interop.JniObjectReference (__dest));
					} finally {
						// Only the temporary local reference is released. The Java field keeps its
						// own reference to the object.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='Builder']/field[@name='key_profile_id']"
			[Register ("key_profile_id")]
			public string KeyProfileId {
				get {
					// Reads the builder's key_profile_id string field directly.
					var __v = _members.InstanceFields.GetObjectValue ("key_profile_id.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Makes a Java copy of the string as a local reference for the duration of the
					// write.
					var __dest = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("key_profile_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__dest));
					} finally {
						// Releases the temporary string reference whether or not the write
						// succeeded.
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			/// <summary>
			/// Hides the base Message.Builder class_ref with the handle of
			/// P2peConfiguration$Builder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookup table for the outer builder's fields and methods. A wrong name here would
			/// break every member of this class when it runs.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$Builder", typeof (Builder));
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
				Justification = "Instance accessor for static field, intentionally exposed (For C#)")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points base-class lookups at the outer builder's table.
				get { return _members; }
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
				Justification = "Instance accessor for static field, intentionally exposed (For C#)")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Same handle as this builder's class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
				Justification = "Instance accessor for static field, intentionally exposed (For C#)")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type registered for the outer builder.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder under the given ownership.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='Builder']/constructor[@name='P2peConfiguration.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java P2peConfiguration$Builder through its no-argument
					// constructor.
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);


					// The handle is set before finishing, because the finish step runs against
					// this wrapper.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='Builder']/method[@name='lorbetix_properties' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot.P2peConfiguration.LorbetixProperties']]"
			[Register ("lorbetix_properties", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$LorbetixProperties;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Boot.P2peConfiguration.Builder Lorbetix_properties (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Boot.P2peConfiguration.LorbetixProperties lorbetix_properties)
			{
				// Takes a LorbetixProperties and returns the outer builder, so the call can sit in
				// a chain of outer-builder calls.
				const string __id = "lorbetix_properties.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$LorbetixProperties;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$Builder;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument becomes a Java null, and Java decides what that means for the
				// field. Otherwise the existing wrapper's handle is passed without making a new
				// reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((lorbetix_properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lorbetix_properties).Handle);
				try {
					// Nonvirtual call to the outer builder's own lorbetix_properties method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Boot.P2peConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper alive until the Java call has finished, because
					// only its raw handle was placed in __args.
					GC.KeepAlive (lorbetix_properties);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// The return descriptor is P2peConfiguration, the outer message.
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration;";

				try {
					// Virtual dispatch on the Java builder. The result comes back untyped, so the
					// caller must cast it to P2peConfiguration.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='Builder']/method[@name='key_profile_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("key_profile_id", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Boot.P2peConfiguration.Builder Key_profile_id (string key_profile_id)
			{
				// Takes one java.lang.String and returns the outer builder for chaining.
				const string __id = "key_profile_id.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$Builder;";
				// Creates a local Java string for the argument. The finally block below releases
				// it.
				IntPtr native_key_profile_id = global::Android.Runtime.JNIEnv.NewString (key_profile_id);
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key_profile_id);
				try {
					// Nonvirtual call with the single string argument. The returned builder
					// reference passes to the wrapper.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Boot.P2peConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument string's local reference after the call, even when the
					// call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key_profile_id);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// Handle of P2peConfiguration$Companion, resolved from this class's own table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The table for P2peConfiguration$Companion. It is separate from the LorbetixProperties
			/// companion and must keep its own type name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/P2peConfiguration$Companion", typeof (Companion));
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
				Justification = "Instance accessor for static field, intentionally exposed (For C#)")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points base-class lookups at the outer companion's table.
				get { return _members; }
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
				Justification = "Instance accessor for static field, intentionally exposed (For C#)")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Same handle as this companion's class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
				Justification = "Instance accessor for static field, intentionally exposed (For C#)")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type registered for the outer companion.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object under the given ownership rule.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.observability_schema.boot']/class[@name='P2peConfiguration']/class[@name='Companion']/constructor[@name='P2peConfiguration.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when a Java peer is already attached, so no second companion is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker becomes a Java null. Otherwise the marker's existing handle is
					// passed as the only constructor argument.
					__args [0] = new global::Java.Interop.JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until construction ends, so its handle in __args
					// stays valid throughout the JNI calls.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
