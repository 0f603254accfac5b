/*
 * Wraps a Kotlin sealed hierarchy of charge and refund attempt results so .NET code can use it
 * through JNI. ChargeAttempt branches into the abstract CompletedAttempt, whose nested leaves
 * describe finished outcomes, and the sealed ExtendedAttempt, which pairs an id with a Requirement
 * enum value. Each wrapper keeps its own static JniPeerMembers table, built from the Java class
 * name, and resolves every constructor, getter, static field and static method through it by
 * "name.signature" strings. Public constructors run one fixed sequence: convert arguments to JNI
 * values, start the Java instance, attach its handle, finish construction, then release
 * temporaries in finally.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Transaction {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt']"
		[global::Android.Runtime.RegisterAttribute ("com/stripe/jvmcore/transaction/ChargeAttempt", DoNotGenerateAcw=true)]
	public abstract partial class ChargeAttempt : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for the Java ChargeAttempt class, read from this type's own
		/// _members. Static members cannot be overridden, so each nested wrapper declares its own
		/// class_ref with `new`, and each one answers with its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The reference belongs to the peer type held in _members, so callers borrow it
				// and must not pass it to DeleteLocalRef or DeleteGlobalRef.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Lang.Object reads this property to find the member table for an instance. Returning
		/// this level's _members ties lookups to the ChargeAttempt Java class, and each subclass
		/// returns its own table instead. The attributes only hide the property from IntelliSense
		/// and the debugger.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base class uses as the dispatch threshold. It is read from
		/// the same _members as ThresholdType, so the Java class and the managed type always
		/// describe the same class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members, here typeof(ChargeAttempt). The base class compares
		/// it with the runtime type of the instance to tell a plain wrapper from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type when the class is first initialized. The string is the JNI binary
		/// class name, written with slashes, and every member lookup in this class is made against
		/// it. The C# compiler never checks that name or any signature string, so a typo only fails
		/// at run time when that member is first used.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/ChargeAttempt", typeof (ChargeAttempt));

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. `transfer` says who
		/// owns javaReference: TransferLocalRef lets this wrapper take over and release a local
		/// reference, and DoNotTransfer leaves the caller's reference alone. The public
		/// constructors below call it with IntPtr.Zero, so no Java object is attached until
		/// SetHandle runs.
		/// </summary>
		protected ChargeAttempt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt']/constructor[@name='ChargeAttempt' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe ChargeAttempt (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached to this peer, construction stops here. This
			// keeps one managed object from creating and owning a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try/finally makes sure the marker wrapper is kept alive whether the Java
			// constructor returns normally or throws.
			try {
				// One-slot argument buffer on the stack. It costs no GC allocation and is valid
				// only during this call, which is why the constructor is unsafe and why the
				// pointer must never be stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is sent as a JNI null (IntPtr.Zero); otherwise the wrapper's
				// handle is passed. Kotlin fills this synthetic DefaultConstructorMarker parameter
				// with null, so callers normally pass null.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Starts creating the Java object for the constructor whose descriptor is given.
				// GetType() passes the runtime type, which can be a managed subclass rather than
				// ChargeAttempt itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				// The result is a JNI local reference. TransferLocalRef gives it to this peer,
				// which keeps its own longer-lived reference and releases the local one, so
				// nothing here deletes __r.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the constructor call with the same descriptor and arguments. It
				// receives `this` and relies on the handle attached by SetHandle just above, so
				// start, SetHandle and finish must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Only the raw handle of _constructor_marker was copied into __args. KeepAlive
				// stops the GC from collecting or finalizing that wrapper, which could release the
				// handle, before the Java constructor has finished using it.
				GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt']"
		[global::Android.Runtime.RegisterAttribute ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt", DoNotGenerateAcw=true)]
		public abstract partial class CompletedAttempt : global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt {
			/// <summary>
			/// CompletedAttempt is the abstract branch for finished outcomes. Its Java name uses
			/// `$` because the JVM writes a nested class as Outer$Inner. This class_ref hides
			/// ChargeAttempt.class_ref, so code inside this class and its subclasses gets the
			/// CompletedAttempt class unless it names the outer type.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the CompletedAttempt table, not the ChargeAttempt one. The nested leaves
			/// override this again, so an instance always reports the table of its most-derived
			/// wrapper type.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the CompletedAttempt Java class as the dispatch threshold for this level.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports typeof(CompletedAttempt), taken from the table created just below.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This table is separate from ChargeAttempt's. Its constructor and member lookups run
			/// against the nested Java class, not the outer one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt", typeof (CompletedAttempt));

			/// <summary>
			/// Handle-wrapping constructor that every nested leaf chains to. It passes the handle
			/// and ownership flag straight on to ChargeAttempt, and from there to Java.Lang.Object.
			/// </summary>
			protected CompletedAttempt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt']/constructor[@name='ChargeAttempt.CompletedAttempt' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompletedAttempt (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in ChargeAttempt. When a subclass chains here through the (IntPtr,
				// JniHandleOwnership) constructor, this constructor is not run at all; it runs
				// only when this marker constructor is called directly.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// The buffer holds exactly one value, matching the single parameter in the
					// descriptor "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The descriptor is looked up in CompletedAttempt's own _members, so it must
					// match a constructor declared on the nested Java class, not one on
					// ChargeAttempt.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// Attaches the new Java object to this managed peer before construction
					// finishes, following the same order as the outer constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until after both JNI calls have used its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.AlreadyRefunded']"
			[global::Android.Runtime.RegisterAttribute ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$AlreadyRefunded", DoNotGenerateAcw=true)]
			public sealed partial class AlreadyRefunded : global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt {

				/// <summary>
				/// Kotlin `object` declarations expose their one instance through a static INSTANCE
				/// field. This property reads that field through JNI on every access and wraps the
				/// local reference it gets back, so code in hot paths can keep the result instead
				/// of reading it again.
				/// </summary>
				[global::Android.Runtime.Register ("INSTANCE")]
				public static global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt.AlreadyRefunded Instance {
					get {
						// The lookup key is the field name, a dot, then the JNI type descriptor,
						// where L…; marks an object type. Both parts must match the Java field
						// exactly, and TransferLocalRef lets GetObject release the local reference
						// after wrapping it.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt.AlreadyRefunded> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$AlreadyRefunded;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Hides CompletedAttempt.class_ref so code inside AlreadyRefunded gets the
				/// AlreadyRefunded Java class.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Points instance-level plumbing at the AlreadyRefunded table. This class has no
				/// instance methods of its own, so the table is used for the static INSTANCE field
				/// and for dispatch decisions.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Per-class table for AlreadyRefunded. Instance reads its static field through
				/// this table.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$AlreadyRefunded", typeof (AlreadyRefunded));

				/// <summary>
				/// The constructor is internal and takes an existing handle, so only the runtime's
				/// wrapping path can build this type. Other code reaches the single Java instance
				/// through Instance.
				/// </summary>
				internal AlreadyRefunded (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.DeclinedCharge']"
			[global::Android.Runtime.RegisterAttribute ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$DeclinedCharge", DoNotGenerateAcw=true)]
			public sealed partial class DeclinedCharge : global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt {
				/// <summary>
				/// DeclinedCharge carries one value, a decline code string. Unlike the singleton
				/// leaves, new instances can be created from managed code.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns the DeclinedCharge table, the same one that the getters and Copy below
				/// use directly.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Dispatch threshold for DeclinedCharge. The class is sealed, so no managed
				/// subclass can sit above it.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The constructor, getDeclineCode, component1 and copy below are all resolved
				/// against this class name.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$DeclinedCharge", typeof (DeclinedCharge));

				/// <summary>
				/// Wraps an existing Java DeclinedCharge, for example one returned by Copy through
				/// GetObject.
				/// </summary>
				internal DeclinedCharge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.DeclinedCharge']/constructor[@name='ChargeAttempt.CompletedAttempt.DeclinedCharge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
				public unsafe DeclinedCharge (string declineCode)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips Java construction when a handle is already attached, so the string
					// below is never created in that case.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					// The Java string is created before the try. That way the finally deletes only
					// a reference that was actually made, and if NewString itself throws there is
					// nothing to clean up.
					IntPtr native_declineCode = JNIEnv.NewString (declineCode);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The local string reference is passed as the single argument, as the
						// "(Ljava/lang/String;)V" descriptor requires.
						__args [0] = new JniArgumentValue (native_declineCode);
						// Starts creating a DeclinedCharge through its one-string constructor,
						// passing the runtime type.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
						// Hands the new object's local reference to this peer before construction
						// is finished.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Finishes construction with the same descriptor and argument buffer that
						// were used to start it.
						_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
					} finally {
						// Deletes the temporary string reference even if the constructor throws.
						// JNI gives each native frame only a limited number of local references,
						// so leaking one on every call would eventually cause failures.
						JNIEnv.DeleteLocalRef (native_declineCode);
					}
				}

				/// <summary>
				/// Calls getDeclineCode on the Java object. Nonvirtual dispatch is sound because
				/// the class is sealed, so no override can exist.
				/// </summary>
				public unsafe string DeclineCode {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.DeclinedCharge']/method[@name='getDeclineCode' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getDeclineCode", "()Ljava/lang/String;", "")]
					get {
						// GetString converts the java.lang.String into a managed string and
						// releases the local reference. The trailing ! only silences the
						// nullable-reference warning and performs no runtime null check.
						return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeclineCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.DeclinedCharge']/method[@name='component1' and count(parameter)=0]"
				[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
				public unsafe string Component1 ()
				{
					// Under Kotlin's data-class convention component1 returns the first
					// constructor property, so this yields the same text as DeclineCode. Each one
					// is a separate JNI call.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.DeclinedCharge']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$DeclinedCharge;", "")]
				public unsafe global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt.DeclinedCharge Copy (string declineCode)
				{
					// Copy makes a new Java DeclinedCharge with the given code and leaves this
					// instance unchanged. For example, d.Copy("x") returns an object whose
					// DeclineCode is "x", while d.DeclineCode keeps its old value.
					IntPtr native_declineCode = JNIEnv.NewString (declineCode);
					try {
						// The stack buffer lives only for this call, so the string reference is
						// packed into it right before the invoke.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_declineCode);
						// Calls copy on this exact class and gets a local reference to the new
						// Java object in __result.
						var __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;)Lcom/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$DeclinedCharge;", this, __args);
						// Wraps the returned reference as a DeclinedCharge. TransferLocalRef hands
						// the local reference to the wrapping step, which releases it.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt.DeclinedCharge> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the argument string in finally. The returned object's reference
						// has already been handed off and is not touched here.
						JNIEnv.DeleteLocalRef (native_declineCode);
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.DeclinedRefund']"
			[global::Android.Runtime.RegisterAttribute ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$DeclinedRefund", DoNotGenerateAcw=true)]
			public sealed partial class DeclinedRefund : global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt {
				/// <summary>
				/// DeclinedRefund has the same shape as DeclinedCharge, a single decline-code
				/// string, but it is a different Java class. Code that tells outcomes apart by type
				/// must check the two separately.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns the DeclinedRefund table, so member lookups resolve against the refund
				/// class and not the charge one.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// DeclinedRefund's own Java class handle, used as its dispatch threshold.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Separate table for DeclinedRefund. Its getDeclineCode is looked up here, even
				/// though the name and descriptor match DeclinedCharge's.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$DeclinedRefund", typeof (DeclinedRefund));

				/// <summary>
				/// Wraps a DeclinedRefund that already exists on the Java side without calling any
				/// Java constructor.
				/// </summary>
				internal DeclinedRefund (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.DeclinedRefund']/constructor[@name='ChargeAttempt.CompletedAttempt.DeclinedRefund' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
				public unsafe DeclinedRefund (string declineCode)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a handle is already attached, which avoids building a
					// second Java object.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					// Converts declineCode to a Java string local reference. It is deleted in the
					// finally below.
					IntPtr native_declineCode = JNIEnv.NewString (declineCode);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_declineCode);
						// Starts the one-string constructor of DeclinedRefund, using this class's
						// table and the runtime type.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
						// Attaches the new object; the finish step that follows needs this handle.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes construction. If it throws, the finally still releases the
						// string.
						_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
					} finally {
						// Releases the temporary Java string whether construction succeeded or
						// failed.
						JNIEnv.DeleteLocalRef (native_declineCode);
					}
				}

				/// <summary>
				/// Reads the decline code stored in the Java DeclinedRefund.
				/// </summary>
				public unsafe string DeclineCode {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.DeclinedRefund']/method[@name='getDeclineCode' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getDeclineCode", "()Ljava/lang/String;", "")]
					get {
						// The getter's result is a local reference to a Java string; GetString
						// turns it into managed text and releases the reference.
						return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeclineCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.DeclinedRefund']/method[@name='component1' and count(parameter)=0]"
				[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
				public unsafe string Component1 ()
				{
					// Same value as DeclineCode, fetched through Kotlin's component1 accessor with
					// a second JNI call.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.DeclinedRefund']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$DeclinedRefund;", "")]
				public unsafe global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt.DeclinedRefund Copy (string declineCode)
				{
					// Copy builds a fresh DeclinedRefund from declineCode. Only this
					// single-argument copy is exposed, so callers always pass the code explicitly.
					IntPtr native_declineCode = JNIEnv.NewString (declineCode);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_declineCode);
						// Invokes copy nonvirtually on this sealed class with the one-string
						// argument buffer.
						var __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;)Lcom/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$DeclinedRefund;", this, __args);
						// Wraps the new Java object as a DeclinedRefund and lets GetObject take
						// the local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt.DeclinedRefund> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the argument string's local reference after the call.
						JNIEnv.DeleteLocalRef (native_declineCode);
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.SuccessfulCharge']"
			[global::Android.Runtime.RegisterAttribute ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$SuccessfulCharge", DoNotGenerateAcw=true)]
			public sealed partial class SuccessfulCharge : global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt {
				/// <summary>
				/// SuccessfulCharge carries three values: a brand string, a last-four string and an
				/// Amount for the sum charged.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns the SuccessfulCharge table, which every getter and component accessor
				/// below uses as well.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class handle for SuccessfulCharge, used by the base class for dispatch
				/// decisions.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Each getter's "name.()descriptor" string below is resolved against this class
				/// name.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$SuccessfulCharge", typeof (SuccessfulCharge));

				/// <summary>
				/// Wraps an existing Java SuccessfulCharge, such as the object Copy returns.
				/// </summary>
				internal SuccessfulCharge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.SuccessfulCharge']/constructor[@name='ChargeAttempt.CompletedAttempt.SuccessfulCharge' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.jvmcore.currency.Amount']]"
				[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/jvmcore/currency/Amount;)V", "")]
				public unsafe SuccessfulCharge (string brand, string lastFour, global::Com.Stripe.Jvmcore.Currency.Amount amountCharged)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// No new Java object is built when this peer already has a handle.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					// Both Java strings are created before the try, so the finally deletes exactly
					// these two references.
					IntPtr native_brand = JNIEnv.NewString (brand);
					IntPtr native_lastFour = JNIEnv.NewString (lastFour);
					try {
						// Three slots, in the order of the constructor descriptor: brand, then
						// lastFour, then the Amount. Swapping the two string slots would not be
						// caught anywhere, because both have the same JNI type.
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						__args [0] = new JniArgumentValue (native_brand);
						__args [1] = new JniArgumentValue (native_lastFour);
						// A null Amount is sent as a JNI null; otherwise the wrapper's handle is
						// passed without transferring ownership.
						__args [2] = new JniArgumentValue ((amountCharged == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountCharged).Handle);
						// Starts the three-argument constructor, with the descriptor matching the
						// slot order above.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/jvmcore/currency/Amount;)V", ((object) this).GetType (), __args);
						// Takes over the new object's local reference before finishing
						// construction.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes construction with the same descriptor and arguments.
						_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/jvmcore/currency/Amount;)V", this, __args);
					} finally {
						// The string references are owned by this method, so they are deleted
						// here.
						JNIEnv.DeleteLocalRef (native_brand);
						JNIEnv.DeleteLocalRef (native_lastFour);
						// The Amount handle belongs to its wrapper, so it is not deleted.
						// KeepAlive only stops that wrapper from being collected while its handle
						// sat in __args.
						GC.KeepAlive (amountCharged);
					}
				}

				/// <summary>
				/// Returns a managed wrapper for the Java Amount held by this charge, obtained
				/// through getAmountCharged.
				/// </summary>
				public unsafe global::Com.Stripe.Jvmcore.Currency.Amount AmountCharged {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.SuccessfulCharge']/method[@name='getAmountCharged' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getAmountCharged", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
					get {
						// GetObject wraps the returned reference as an Amount and releases the
						// local reference; the ! adds no runtime null check.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAmountCharged.()Lcom/stripe/jvmcore/currency/Amount;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Reads the brand string given at construction.
				/// </summary>
				public unsafe string Brand {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.SuccessfulCharge']/method[@name='getBrand' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getBrand", "()Ljava/lang/String;", "")]
					get {
						// Nonvirtual call to getBrand, sound because SuccessfulCharge is sealed.
						return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBrand.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Reads the last-four string given at construction.
				/// </summary>
				public unsafe string LastFour {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.SuccessfulCharge']/method[@name='getLastFour' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getLastFour", "()Ljava/lang/String;", "")]
					get {
						// Converts the returned Java string into a managed string and releases the
						// local reference.
						return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLastFour.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.SuccessfulCharge']/method[@name='component1' and count(parameter)=0]"
				[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
				public unsafe string Component1 ()
				{
					// By Kotlin's data-class convention componentN follows constructor order, so
					// component1 yields the same value as Brand.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.SuccessfulCharge']/method[@name='component2' and count(parameter)=0]"
				[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
				public unsafe string Component2 ()
				{
					// component2 matches the second constructor parameter, so it returns the same
					// text as LastFour.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.SuccessfulCharge']/method[@name='component3' and count(parameter)=0]"
				[global::Android.Runtime.Register ("component3", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
				public unsafe global::Com.Stripe.Jvmcore.Currency.Amount Component3 ()
				{
					// component3 matches the third parameter and returns the same charged Amount
					// as AmountCharged, wrapped again by GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lcom/stripe/jvmcore/currency/Amount;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.SuccessfulCharge']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.jvmcore.currency.Amount']]"
				[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/jvmcore/currency/Amount;)Lcom/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$SuccessfulCharge;", "")]
				public unsafe global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt.SuccessfulCharge Copy (string brand, string lastFour, global::Com.Stripe.Jvmcore.Currency.Amount amountCharged)
				{
					// All three values must be passed. To change only the amount, pass the current
					// values back: c.Copy(c.Brand, c.LastFour, newAmount) returns a new
					// SuccessfulCharge and leaves c as it was.
					IntPtr native_brand = JNIEnv.NewString (brand);
					IntPtr native_lastFour = JNIEnv.NewString (lastFour);
					try {
						// Slots are filled in the same brand, lastFour, amount order as the copy
						// descriptor.
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						__args [0] = new JniArgumentValue (native_brand);
						__args [1] = new JniArgumentValue (native_lastFour);
						// A null Amount is passed as JNI null; a non-null one contributes only its
						// handle.
						__args [2] = new JniArgumentValue ((amountCharged == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountCharged).Handle);
						// Calls copy on the Java object and gets back a local reference to the new
						// instance.
						var __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/jvmcore/currency/Amount;)Lcom/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$SuccessfulCharge;", this, __args);
						// Wraps that new instance. It is a distinct Java object from `this`.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt.SuccessfulCharge> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes both argument strings and keeps the Amount wrapper alive until
						// the call has returned.
						JNIEnv.DeleteLocalRef (native_brand);
						JNIEnv.DeleteLocalRef (native_lastFour);
						GC.KeepAlive (amountCharged);
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.SuccessfulRefund']"
			[global::Android.Runtime.RegisterAttribute ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$SuccessfulRefund", DoNotGenerateAcw=true)]
			public sealed partial class SuccessfulRefund : global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt {
				/// <summary>
				/// SuccessfulRefund mirrors SuccessfulCharge, with the third value being the amount
				/// refunded. It is a separate Java class.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns the SuccessfulRefund table, so getBrand and the other lookups run
				/// against the refund class.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// SuccessfulRefund's Java class handle, used as its dispatch threshold.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Table for SuccessfulRefund. Its getters share names with SuccessfulCharge's,
				/// except getAmountRefunded.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$SuccessfulRefund", typeof (SuccessfulRefund));

				/// <summary>
				/// Wraps an existing Java SuccessfulRefund without constructing a new one.
				/// </summary>
				internal SuccessfulRefund (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.SuccessfulRefund']/constructor[@name='ChargeAttempt.CompletedAttempt.SuccessfulRefund' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.jvmcore.currency.Amount']]"
				[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/jvmcore/currency/Amount;)V", "")]
				public unsafe SuccessfulRefund (string brand, string lastFour, global::Com.Stripe.Jvmcore.Currency.Amount amountRefunded)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Exits early when a handle is already attached, so no Java strings are
					// created in that case.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					// Creates the brand and last-four Java strings; both are released in the
					// finally.
					IntPtr native_brand = JNIEnv.NewString (brand);
					IntPtr native_lastFour = JNIEnv.NewString (lastFour);
					try {
						// Three argument slots laid out as brand, lastFour, amountRefunded,
						// matching the descriptor.
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						__args [0] = new JniArgumentValue (native_brand);
						__args [1] = new JniArgumentValue (native_lastFour);
						// A null amountRefunded becomes a JNI null; otherwise only its handle is
						// passed.
						__args [2] = new JniArgumentValue ((amountRefunded == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountRefunded).Handle);
						// Starts the three-argument constructor of SuccessfulRefund.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/jvmcore/currency/Amount;)V", ((object) this).GetType (), __args);
						// Attaches the new object to this peer, which the finish step needs.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes construction using the same descriptor and argument buffer.
						_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/jvmcore/currency/Amount;)V", this, __args);
					} finally {
						// Deletes the two temporary strings and keeps the Amount wrapper alive
						// through both JNI calls.
						JNIEnv.DeleteLocalRef (native_brand);
						JNIEnv.DeleteLocalRef (native_lastFour);
						GC.KeepAlive (amountRefunded);
					}
				}

				/// <summary>
				/// Returns the refunded Amount held by this Java object, wrapped for managed use.
				/// </summary>
				public unsafe global::Com.Stripe.Jvmcore.Currency.Amount AmountRefunded {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.SuccessfulRefund']/method[@name='getAmountRefunded' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getAmountRefunded", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
					get {
						// getAmountRefunded returns an object reference that GetObject wraps as an
						// Amount; the ! is only a compile-time annotation.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAmountRefunded.()Lcom/stripe/jvmcore/currency/Amount;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Reads the brand string given when the refund was built.
				/// </summary>
				public unsafe string Brand {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.SuccessfulRefund']/method[@name='getBrand' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getBrand", "()Ljava/lang/String;", "")]
					get {
						// Nonvirtual call to getBrand on this sealed class.
						return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBrand.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Reads the last-four string of this refund.
				/// </summary>
				public unsafe string LastFour {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.SuccessfulRefund']/method[@name='getLastFour' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getLastFour", "()Ljava/lang/String;", "")]
					get {
						// Turns the Java string into managed text and releases its local
						// reference.
						return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLastFour.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.SuccessfulRefund']/method[@name='component1' and count(parameter)=0]"
				[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
				public unsafe string Component1 ()
				{
					// component1 corresponds to brand by constructor order.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.SuccessfulRefund']/method[@name='component2' and count(parameter)=0]"
				[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
				public unsafe string Component2 ()
				{
					// component2 corresponds to lastFour.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.SuccessfulRefund']/method[@name='component3' and count(parameter)=0]"
				[global::Android.Runtime.Register ("component3", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
				public unsafe global::Com.Stripe.Jvmcore.Currency.Amount Component3 ()
				{
					// component3 returns the same Amount as AmountRefunded.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lcom/stripe/jvmcore/currency/Amount;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.SuccessfulRefund']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.jvmcore.currency.Amount']]"
				[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/jvmcore/currency/Amount;)Lcom/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$SuccessfulRefund;", "")]
				public unsafe global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt.SuccessfulRefund Copy (string brand, string lastFour, global::Com.Stripe.Jvmcore.Currency.Amount amountRefunded)
				{
					// Builds a new SuccessfulRefund from the three values. Pass the current Brand
					// and LastFour back in to change only the amount.
					IntPtr native_brand = JNIEnv.NewString (brand);
					IntPtr native_lastFour = JNIEnv.NewString (lastFour);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						__args [0] = new JniArgumentValue (native_brand);
						__args [1] = new JniArgumentValue (native_lastFour);
						// A null amountRefunded is passed as JNI null here too.
						__args [2] = new JniArgumentValue ((amountRefunded == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountRefunded).Handle);
						// Invokes copy with the three-slot buffer and receives a new Java
						// SuccessfulRefund.
						var __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/jvmcore/currency/Amount;)Lcom/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$SuccessfulRefund;", this, __args);
						// Wraps the returned object, taking ownership of its local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt.SuccessfulRefund> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the argument strings and keeps the Amount wrapper reachable
						// until the call is done.
						JNIEnv.DeleteLocalRef (native_brand);
						JNIEnv.DeleteLocalRef (native_lastFour);
						GC.KeepAlive (amountRefunded);
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.SuccessfulReusableCard']"
			[global::Android.Runtime.RegisterAttribute ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$SuccessfulReusableCard", DoNotGenerateAcw=true)]
			public sealed partial class SuccessfulReusableCard : global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt {

				/// <summary>
				/// SuccessfulReusableCard is a Kotlin singleton with no data. Each access reads the
				/// static INSTANCE field again through JNI.
				/// </summary>
				[global::Android.Runtime.Register ("INSTANCE")]
				public static global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt.SuccessfulReusableCard Instance {
					get {
						// The key pairs INSTANCE with this class's own type descriptor, so it must
						// be changed together with the class name in _members.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt.SuccessfulReusableCard> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$SuccessfulReusableCard;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Hides the inherited class_ref so code in this class gets the
				/// SuccessfulReusableCard class.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns this singleton's table, which is used for the INSTANCE read and for
				/// dispatch.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Table for SuccessfulReusableCard; its only member lookup here is the static
				/// field.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$SuccessfulReusableCard", typeof (SuccessfulReusableCard));

				/// <summary>
				/// Internal and handle-based, so managed code cannot make a second instance; use
				/// Instance.
				/// </summary>
				internal SuccessfulReusableCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.SuccessfulSetupIntent']"
			[global::Android.Runtime.RegisterAttribute ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$SuccessfulSetupIntent", DoNotGenerateAcw=true)]
			public sealed partial class SuccessfulSetupIntent : global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt {

				/// <summary>
				/// SuccessfulSetupIntent is also a data-free singleton, fetched from its INSTANCE
				/// field on each access.
				/// </summary>
				[global::Android.Runtime.Register ("INSTANCE")]
				public static global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt.SuccessfulSetupIntent Instance {
					get {
						// Reads the field through this class's table and wraps the local reference
						// it returns.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt.SuccessfulSetupIntent> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$SuccessfulSetupIntent;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Table for SuccessfulSetupIntent, used only for its static field and dispatch.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$SuccessfulSetupIntent", typeof (SuccessfulSetupIntent));

				/// <summary>
				/// Only reachable through the runtime's wrapping path; other code uses Instance.
				/// </summary>
				internal SuccessfulSetupIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.UnknownChargeResult']"
			[global::Android.Runtime.RegisterAttribute ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$UnknownChargeResult", DoNotGenerateAcw=true)]
			public sealed partial class UnknownChargeResult : global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt {

				/// <summary>
				/// UnknownChargeResult is a singleton outcome with no values, read from INSTANCE.
				/// </summary>
				[global::Android.Runtime.Register ("INSTANCE")]
				public static global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt.UnknownChargeResult Instance {
					get {
						// The descriptor names UnknownChargeResult's own class, which keeps it
						// distinct from the other Unknown… singletons.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt.UnknownChargeResult> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$UnknownChargeResult;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Table for UnknownChargeResult.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$UnknownChargeResult", typeof (UnknownChargeResult));

				/// <summary>
				/// Handle-wrapping constructor only; the single Java instance comes from Instance.
				/// </summary>
				internal UnknownChargeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.UnknownRefundResult']"
			[global::Android.Runtime.RegisterAttribute ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$UnknownRefundResult", DoNotGenerateAcw=true)]
			public sealed partial class UnknownRefundResult : global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt {

				/// <summary>
				/// UnknownRefundResult is the refund counterpart of UnknownChargeResult, also a
				/// singleton reached through INSTANCE.
				/// </summary>
				[global::Android.Runtime.Register ("INSTANCE")]
				public static global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt.UnknownRefundResult Instance {
					get {
						// Static field read through this class's table; the result is wrapped and
						// the local reference released.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt.UnknownRefundResult> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$UnknownRefundResult;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Table for UnknownRefundResult.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$UnknownRefundResult", typeof (UnknownRefundResult));

				/// <summary>
				/// Internal constructor that wraps an existing handle; no public way exists to
				/// create another instance.
				/// </summary>
				internal UnknownRefundResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt.UnknownReusableCardResult']"
			[global::Android.Runtime.RegisterAttribute ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$UnknownReusableCardResult", DoNotGenerateAcw=true)]
			public sealed partial class UnknownReusableCardResult : global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt {

				/// <summary>
				/// UnknownReusableCardResult is the last singleton leaf, read from its INSTANCE
				/// field.
				/// </summary>
				[global::Android.Runtime.Register ("INSTANCE")]
				public static global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt.UnknownReusableCardResult Instance {
					get {
						// The field key must match both the field name and this class's descriptor
						// exactly.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.CompletedAttempt.UnknownReusableCardResult> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$UnknownReusableCardResult;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Table for UnknownReusableCardResult.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt$UnknownReusableCardResult", typeof (UnknownReusableCardResult));

				/// <summary>
				/// Handle-wrapping constructor; managed code uses Instance instead.
				/// </summary>
				internal UnknownReusableCardResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

		}

		/// <summary>
		/// Registered under the abstract CompletedAttempt's Java name, giving the runtime a
		/// concrete class to create when it must wrap such an object as CompletedAttempt.
		/// DoNotGenerateAcw means no Java callable wrapper is produced for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt", DoNotGenerateAcw=true)]
		internal class CompletedAttemptInvoker : CompletedAttempt {

			/// <summary>
			/// Public, because the runtime creates it from a raw handle and an ownership flag when
			/// wrapping a Java object.
			/// </summary>
			public CompletedAttemptInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.CompletedAttempt']"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the invoker's own table, which names the CompletedAttempt Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports typeof(CompletedAttemptInvoker). ThresholdClass is not overridden, so it
				// comes from CompletedAttempt, whose table names the same Java class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Pairs the abstract Java class name with the invoker type, so lookups through the
			/// invoker resolve against CompletedAttempt.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/ChargeAttempt$CompletedAttempt", typeof (CompletedAttemptInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.ExtendedAttempt']"
		[global::Android.Runtime.RegisterAttribute ("com/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt", DoNotGenerateAcw=true)]
		public sealed partial class ExtendedAttempt : global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt {
			/// <summary>
			/// ExtendedAttempt is the second branch under ChargeAttempt. It is sealed and holds an
			/// id string and a Requirement.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the ExtendedAttempt table, which is also used by the getters, component
			/// accessors and Copy below.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for ExtendedAttempt, used as its dispatch threshold.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Every descriptor below that mentions ExtendedAttempt$Requirement must agree with the
			/// Java nested enum's name.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt", typeof (ExtendedAttempt));

			/// <summary>
			/// Wraps an existing Java ExtendedAttempt, such as the one Copy returns.
			/// </summary>
			internal ExtendedAttempt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.ExtendedAttempt']/constructor[@name='ChargeAttempt.ExtendedAttempt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.jvmcore.transaction.ChargeAttempt.ExtendedAttempt.Requirement']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt$Requirement;)V", "")]
			public unsafe ExtendedAttempt (string id, global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.ExtendedAttempt.Requirement requirement)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer already has a handle, so the id string is never
				// created in that case.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The id string's local reference is created before the try so the finally
				// releases only what was made.
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					// Two slots: the id string first, then the Requirement, in descriptor order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_id);
					// A null requirement is passed as a JNI null; otherwise only the enum
					// wrapper's handle is passed.
					__args [1] = new JniArgumentValue ((requirement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requirement).Handle);
					// Starts the (String, Requirement) constructor on the ExtendedAttempt class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt$Requirement;)V", ((object) this).GetType (), __args);
					// Attaches the new object's reference to this peer before finishing.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same descriptor and arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt$Requirement;)V", this, __args);
				} finally {
					// Frees the id string and keeps the Requirement wrapper alive until both JNI
					// calls are done.
					JNIEnv.DeleteLocalRef (native_id);
					GC.KeepAlive (requirement);
				}
			}

			/// <summary>
			/// Reads the id given at construction through getId.
			/// </summary>
			public unsafe string Id {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.ExtendedAttempt']/method[@name='getId' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
				get {
					// Converts the returned Java string and releases its local reference; the !
					// does no runtime check.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.ExtendedAttempt']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string Component1 ()
			{
				// component1 matches the first constructor parameter, so it returns the same text
				// as Id.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.ExtendedAttempt']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Lcom/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt$Requirement;", "")]
			public unsafe global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.ExtendedAttempt.Requirement Component2 ()
			{
				// component2 returns the Requirement constant, the same value GetRequirement
				// gives.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.ExtendedAttempt.Requirement> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt$Requirement;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.ExtendedAttempt']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.jvmcore.transaction.ChargeAttempt.ExtendedAttempt.Requirement']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lcom/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt$Requirement;)Lcom/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt;", "")]
			public unsafe global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.ExtendedAttempt Copy (string id, global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.ExtendedAttempt.Requirement requirement)
			{
				// Copy needs both values. a.Copy(a.Id,
				// ExtendedAttempt.Requirement.OfflinePinRequired) gives a new ExtendedAttempt with
				// the same id and a different requirement, and leaves a unchanged.
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_id);
					// The requirement handle goes in the second slot; null is sent as a JNI null.
					__args [1] = new JniArgumentValue ((requirement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requirement).Handle);
					// Calls copy on this sealed class and gets a local reference to the new Java
					// object.
					var __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Lcom/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt$Requirement;)Lcom/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt;", this, __args);
					// Wraps the new object as ExtendedAttempt and lets GetObject release the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.ExtendedAttempt> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the id string and keeps the requirement wrapper alive through the
					// call.
					JNIEnv.DeleteLocalRef (native_id);
					GC.KeepAlive (requirement);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.ExtendedAttempt']/method[@name='getRequirement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRequirement", "()Lcom/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt$Requirement;", "")]
			public unsafe global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.ExtendedAttempt.Requirement GetRequirement ()
			{
				// Exposed as a method rather than a property, unlike Id, but it also calls the
				// Java getter and wraps the enum constant it returns.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.ExtendedAttempt.Requirement> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRequirement.()Lcom/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt$Requirement;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.ExtendedAttempt.Requirement']"
			[global::Android.Runtime.RegisterAttribute ("com/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt$Requirement", DoNotGenerateAcw=true)]
			public sealed partial class Requirement : global::Java.Lang.Enum {

				/// <summary>
				/// Requirement wraps a Java enum. Each property below reads one static enum
				/// constant field by name.
				/// </summary>
				[global::Android.Runtime.Register ("MOBILE_DEVICE_AUTHENTICATION_REQUIRED")]
				public static global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.ExtendedAttempt.Requirement MobileDeviceAuthenticationRequired {
					get {
						// Reads MOBILE_DEVICE_AUTHENTICATION_REQUIRED through JNI on each access
						// and wraps the reference it gets.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.ExtendedAttempt.Requirement> (_members.StaticFields.GetObjectValue ("MOBILE_DEVICE_AUTHENTICATION_REQUIRED.Lcom/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt$Requirement;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Wraps the OFFLINE_PIN_REQUIRED constant; ValueOf("OFFLINE_PIN_REQUIRED") refers
				/// to the same Java object.
				/// </summary>
				[global::Android.Runtime.Register ("OFFLINE_PIN_REQUIRED")]
				public static global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.ExtendedAttempt.Requirement OfflinePinRequired {
					get {
						// The field key combines the constant name with the enum's own descriptor.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.ExtendedAttempt.Requirement> (_members.StaticFields.GetObjectValue ("OFFLINE_PIN_REQUIRED.Lcom/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt$Requirement;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Wraps the ONLINE_OR_OFFLINE_PIN_REQUIRED constant.
				/// </summary>
				[global::Android.Runtime.Register ("ONLINE_OR_OFFLINE_PIN_REQUIRED")]
				public static global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.ExtendedAttempt.Requirement OnlineOrOfflinePinRequired {
					get {
						// A static field read like the other two, with its own constant name in
						// the key.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.ExtendedAttempt.Requirement> (_members.StaticFields.GetObjectValue ("ONLINE_OR_OFFLINE_PIN_REQUIRED.Lcom/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt$Requirement;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Class reference for the enum, hiding the one inherited from Java.Lang.Enum's
				/// hierarchy.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns the enum's table, which is used for its static fields and static
				/// methods.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class handle for Requirement, used as the dispatch threshold.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Table for the nested Java enum. The three constant fields, getEntries, valueOf
				/// and values are all resolved here.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The binding author will be able to determine what elements are used.")]
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt$Requirement", typeof (Requirement));

				/// <summary>
				/// Internal handle constructor; managed code gets constants only through the static
				/// properties, ValueOf or Values.
				/// </summary>
				internal Requirement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Kotlin's EnumEntries for this enum, returned by the static getEntries.
				/// </summary>
				public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.ExtendedAttempt.Requirement']/method[@name='getEntries' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
					get {
						// Static call with no arguments, hence null instead of an argument buffer;
						// the result is wrapped as IEnumEntries.
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.ExtendedAttempt.Requirement']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt$Requirement;", "")]
				public static unsafe global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.ExtendedAttempt.Requirement ValueOf (string value)
				{
					// Converts the name to a Java string before the try so the finally deletes it.
					// Java enum valueOf matches the exact, case-sensitive constant name and throws
					// for a name that is not a constant.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// Calls the enum's static valueOf; no instance is involved.
						var __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt$Requirement;", __args);
						// Wraps the constant that was found and releases the returned local
						// reference.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.ExtendedAttempt.Requirement> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the argument string whether valueOf succeeded or threw.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='ChargeAttempt.ExtendedAttempt.Requirement']/method[@name='values' and count(parameter)=0]"
				[global::Android.Runtime.Register ("values", "()[Lcom/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt$Requirement;", "")]
				public static unsafe global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.ExtendedAttempt.Requirement[] Values ()
				{
					// Java enum values() returns a new array on each call. GetArray copies it into
					// a managed array of Requirement wrappers, and the cast is needed because
					// GetArray returns the untyped Array.
					return (global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.ExtendedAttempt.Requirement[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/jvmcore/transaction/ChargeAttempt$ExtendedAttempt$Requirement;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt.ExtendedAttempt.Requirement));
				}

			}
		}
	}
}
