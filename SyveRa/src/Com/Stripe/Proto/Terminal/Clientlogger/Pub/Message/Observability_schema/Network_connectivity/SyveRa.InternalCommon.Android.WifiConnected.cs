/*
 * Exposes a Java message class with nine scalar fields, plus its nested Builder and Companion
 * classes, to C# through JNI. Every managed property or method looks up a Java field or method by
 * its name and JNI signature through a static JniPeerMembers table and reads, writes or calls it
 * on the Java object that the wrapper holds. The message's properties read and write the Java
 * object's fields directly. The Builder's fluent methods instead call Java setter methods, and
 * Build asks Java to produce the finished message. String values are turned into temporary JNI
 * local references, and those references are deleted in finally blocks once the call returns.
 */
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using Kotlin.Jvm.Internal;
using System;
using System.Diagnostics;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity;

/// <summary>
/// Binds this sealed wrapper to the named Java class, so wrapping a Java reference of that class
/// yields this type. Because DoNotGenerateAcw is set, no Java callable wrapper is generated, and
/// the Java class is expected to exist already.
/// </summary>
[Register("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected", DoNotGenerateAcw = true)]
public sealed class WifiConnected : Com.Squareup.Wire.Message
{
	/// <summary>
	/// Shared lookup table for every field and method access on the message. Each lookup key has
	/// the form "name.signature": for example "ssid.Ljava/lang/String;" names a String field, and
	/// "frequency.I" names an int field. A typo in a key only shows up at run time, as a failed JNI
	/// lookup.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected", typeof(WifiConnected));

	/// <summary>
	/// Reads the Java static ADAPTER field again on every access, because the shown code keeps no
	/// cache. TransferLocalRef hands the returned local reference to GetObject, which then owns it
	/// and releases it.
	/// </summary>
	[Register("ADAPTER")]
	public static ProtoAdapter Adapter => GetObject<ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// The remaining string properties of the message follow the same read and write pattern as
	/// this one, and differ only in the field key.
	/// </summary>
	[Register("custom_dns")]
	public string CustomDns {
		// GetObjectValue returns a local reference, and TransferLocalRef lets GetString take
		// ownership of it and free it after copying the characters. The trailing ! only silences
		// the nullable warning, so it adds no check at run time.
		get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("custom_dns.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		// The setter writes the Java field directly rather than going through a Builder, so it
		// changes this instance in place.
		set {
			// Converts the managed string into a new Java String and returns it as a JNI local
			// reference, which must be freed by this code.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The Java field keeps its own reference to the String once assigned, so the local
				// reference is only needed for the length of this call.
				_members.InstanceFields.SetValue("custom_dns.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				// Runs even if SetValue throws, so every call frees its JNI local reference.
				// Without this, repeated writes inside one native frame could exhaust the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same pattern as CustomDns, bound to the custom_ip_address String field.
	/// </summary>
	[Register("custom_ip_address")]
	public string CustomIpAddress {
		get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("custom_ip_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue("custom_ip_address.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same pattern as CustomDns, bound to the custom_router String field.
	/// </summary>
	[Register("custom_router")]
	public string CustomRouter {
		get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("custom_router.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue("custom_router.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same pattern as CustomDns, bound to the custom_subnet_mask String field.
	/// </summary>
	[Register("custom_subnet_mask")]
	public string CustomSubnetMask {
		get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("custom_subnet_mask.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue("custom_subnet_mask.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// The int properties exchange primitive values through JNI, so no reference is created and
	/// nothing needs freeing.
	/// </summary>
	[Register("frequency")]
	public int Frequency {
		// The "I" in the key is the JNI type code for int. If the Java field had another type, the
		// lookup would fail.
		get => _members.InstanceFields.GetInt32Value("frequency.I", this);
		set => _members.InstanceFields.SetValue("frequency.I", this, value);
	}

	/// <summary>
	/// Primitive int field, read and written the same way as Frequency.
	/// </summary>
	[Register("num_signal_strength_levels")]
	public int NumSignalStrengthLevels {
		get => _members.InstanceFields.GetInt32Value("num_signal_strength_levels.I", this);
		set => _members.InstanceFields.SetValue("num_signal_strength_levels.I", this, value);
	}

	/// <summary>
	/// String field, handled with the same local reference pattern as CustomDns.
	/// </summary>
	[Register("security_type")]
	public string SecurityType {
		get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("security_type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue("security_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Primitive int field, read and written the same way as Frequency.
	/// </summary>
	[Register("signal_strength")]
	public int SignalStrength {
		get => _members.InstanceFields.GetInt32Value("signal_strength.I", this);
		set => _members.InstanceFields.SetValue("signal_strength.I", this, value);
	}

	/// <summary>
	/// String field, handled with the same local reference pattern as CustomDns.
	/// </summary>
	[Register("ssid")]
	public string Ssid {
		get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ssid.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue("ssid.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Hides the base class's class_ref so that code in this type gets the JNI class handle for
	/// this Java class, taken from _members.
	/// </summary>
	internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// Hands the base class this type's lookup table, so the base's own field and method lookups
	/// resolve against this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimmer warnings are annotated elsewhere.")]
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// Returns this class's JNI class handle in place of the base's value.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimmer warnings are annotated elsewhere.")]
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns this wrapper's managed type, from _members, in place of the base's value.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimmer warnings are annotated elsewhere.")]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object. The transfer argument decides whether the wrapper takes over
	/// the passed reference or leaves it to the caller.
	/// </summary>
	internal WifiConnected (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java object through its no-argument constructor and binds this wrapper to it.
	/// </summary>
	[Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimmer warnings are annotated elsewhere.")]
	unsafe public WifiConnected () : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early if a handle is already attached when the body runs, so no second Java
		// object is created.
		if (Handle != IntPtr.Zero)
			return;

		// Starts the two-step creation: this step gets a reference to a fresh instance of the Java
		// class for this runtime type.
		var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The handle must be attached before FinishCreateInstance, which runs the constructor on
		// the object that this wrapper refers to. Reversing the order would leave that call
		// without a target.
		SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the "()V" constructor on the new object, which completes its initialization.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

	}

	/// <summary>
	/// Returns the Java builder as a plain Java.Lang.Object. Callers who want the typed Builder API
	/// must convert the result, for example with JavaCast.
	/// </summary>
	[Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder;", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'System.Type.MakeGenericType' can not be statically analyzed. It's not possible to guarantee the availability of requirements of the generic type.", Justification = "Trimmer warnings are annotated elsewhere.")]
	unsafe public Java.Lang.Object NewBuilder ()
	{
		// Calls newBuilder on the Java object and wraps the returned local reference, taking
		// ownership of it.
		return GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Managed view of the Java builder class. Its own _members, declared at the bottom of the
	/// class, shadows the outer one, so every unqualified _members inside this class refers to the
	/// builder's table.
	/// </summary>
	[Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder", DoNotGenerateAcw=true)]
	public sealed class Builder : Com.Squareup.Wire.Message.Builder
	{
		/// <summary>
		/// The builder's JNI class handle, taken from the inner _members.
		/// </summary>
		internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Hands the base class the builder's own lookup table rather than the message's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimmer warnings are annotated elsewhere.")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimmer warnings are annotated elsewhere.")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimmer warnings are annotated elsewhere.")]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The builder's properties read and write the Java builder's fields directly, using the
		/// same keys as the message's fields. The fluent methods further down call the Java setter
		/// methods instead.
		/// </summary>
		[Register("custom_dns")]
		public string CustomDns {
			// Reads the builder's current value, with the same ownership handling as the message
			// getters.
			get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("custom_dns.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue("custom_dns.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("custom_ip_address")]
		public string CustomIpAddress {
			get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("custom_ip_address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue("custom_ip_address.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("custom_router")]
		public string CustomRouter {
			get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("custom_router.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue("custom_router.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register("custom_subnet_mask")]
		public string CustomSubnetMask {
			get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("custom_subnet_mask.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue("custom_subnet_mask.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Primitive field on the builder, with no reference to manage.
		/// </summary>
		[Register("num_signal_strength_levels")]
		public int NumSignalStrengthLevels {
			get => _members.InstanceFields.GetInt32Value("num_signal_strength_levels.I", this);
			set => _members.InstanceFields.SetValue("num_signal_strength_levels.I", this, value);
		}

		[Register("security_type")]
		public string SecurityType {
			get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("security_type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue("security_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Primitive field on the builder, with no reference to manage.
		/// </summary>
		[Register("signal_strength")]
		public int SignalStrength {
			get => _members.InstanceFields.GetInt32Value("signal_strength.I", this);
			set => _members.InstanceFields.SetValue("signal_strength.I", this, value);
		}

		/// <summary>
		/// Wraps an existing Java builder reference, following the same ownership rule as the
		/// message's wrapping constructor.
		/// </summary>
		internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new empty Java builder, using the same start, attach and finish sequence as
		/// the message constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimmer warnings are annotated elsewhere.")]
		unsafe public Builder () : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		/// <summary>
		/// Builds the message from the values set so far and returns it as a plain
		/// Java.Lang.Object, so it must be converted to use the WifiConnected members.
		/// </summary>
		[Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'System.Type.MakeGenericType' can not be statically analyzed. It's not possible to guarantee the availability of requirements of the generic type.", Justification = "Trimmer warnings are annotated elsewhere.")]
		unsafe public override Java.Lang.Object Build ()
		{
			// Looks up build by the signature that returns WifiConnected, and wraps the returned
			// local reference.
			return GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Fluent setter: it forwards the value to the Java custom_dns method and returns the
		/// builder that Java returns, so calls can be chained. The other fluent setters below
		/// differ only in the method name and in their argument type.
		/// </summary>
		[Register ("custom_dns", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'System.Type.MakeGenericType' can not be statically analyzed. It's not possible to guarantee the availability of requirements of the generic type.", Justification = "Trimmer warnings are annotated elsewhere.")]
		unsafe public WifiConnected.Builder Custom_dns (string? custom_dns)
		{
			// Creates the temporary Java String for the argument. The try block ensures that it is
			// deleted after the call.
			IntPtr native_custom_dns = JNIEnv.NewString (custom_dns);
			try {
				// One JNI argument slot on the stack, which matches the single parameter in the
				// signature. The slot is not valid after the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_custom_dns);
				// Invokes the method nonvirtually on the builder's Java class and wraps the result
				// as a Builder, taking ownership of the returned local reference.
				return GetObject<WifiConnected.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("custom_dns.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument String after the Java call, whether the call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_custom_dns);
			}
		}

		/// <summary>
		/// Chained setter for custom_ip_address, using the same string argument pattern as
		/// Custom_dns.
		/// </summary>
		[Register ("custom_ip_address", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'System.Type.MakeGenericType' can not be statically analyzed. It's not possible to guarantee the availability of requirements of the generic type.", Justification = "Trimmer warnings are annotated elsewhere.")]
		unsafe public WifiConnected.Builder Custom_ip_address (string? custom_ip_address)
		{
			IntPtr native_custom_ip_address = JNIEnv.NewString (custom_ip_address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_custom_ip_address);
				return GetObject<WifiConnected.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("custom_ip_address.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_custom_ip_address);
			}
		}

		/// <summary>
		/// Chained setter for custom_router, using the same string argument pattern as Custom_dns.
		/// </summary>
		[Register ("custom_router", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'System.Type.MakeGenericType' can not be statically analyzed. It's not possible to guarantee the availability of requirements of the generic type.", Justification = "Trimmer warnings are annotated elsewhere.")]
		unsafe public WifiConnected.Builder Custom_router (string? custom_router)
		{
			IntPtr native_custom_router = JNIEnv.NewString (custom_router);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_custom_router);
				return GetObject<WifiConnected.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("custom_router.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_custom_router);
			}
		}

		/// <summary>
		/// Chained setter for custom_subnet_mask, using the same string argument pattern as
		/// Custom_dns.
		/// </summary>
		[Register ("custom_subnet_mask", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'System.Type.MakeGenericType' can not be statically analyzed. It's not possible to guarantee the availability of requirements of the generic type.", Justification = "Trimmer warnings are annotated elsewhere.")]
		unsafe public WifiConnected.Builder Custom_subnet_mask (string? custom_subnet_mask)
		{
			IntPtr native_custom_subnet_mask = JNIEnv.NewString (custom_subnet_mask);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_custom_subnet_mask);
				return GetObject<WifiConnected.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("custom_subnet_mask.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_custom_subnet_mask);
			}
		}

		/// <summary>
		/// Chained setter for an int value. The int is passed by value in the argument slot, so no
		/// try/finally is needed.
		/// </summary>
		[Register ("frequency", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'System.Type.MakeGenericType' can not be statically analyzed. It's not possible to guarantee the availability of requirements of the generic type.", Justification = "Trimmer warnings are annotated elsewhere.")]
		unsafe public WifiConnected.Builder Frequency (int frequency)
		{
			// The stack slot holds the raw int, and the "(I)" part of the signature tells JNI to
			// read it as an int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (frequency);
			// Returns the builder that Java returns, which allows further chained calls.
			return GetObject<WifiConnected.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("frequency.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Int setter, using the same pattern as Frequency.
		/// </summary>
		[Register ("num_signal_strength_levels", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'System.Type.MakeGenericType' can not be statically analyzed. It's not possible to guarantee the availability of requirements of the generic type.", Justification = "Trimmer warnings are annotated elsewhere.")]
		unsafe public WifiConnected.Builder Num_signal_strength_levels (int num_signal_strength_levels)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (num_signal_strength_levels);
			return GetObject<WifiConnected.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("num_signal_strength_levels.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// String setter, using the same local reference handling as Custom_dns.
		/// </summary>
		[Register ("security_type", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'System.Type.MakeGenericType' can not be statically analyzed. It's not possible to guarantee the availability of requirements of the generic type.", Justification = "Trimmer warnings are annotated elsewhere.")]
		unsafe public WifiConnected.Builder Security_type (string? security_type)
		{
			IntPtr native_security_type = JNIEnv.NewString (security_type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_security_type);
				return GetObject<WifiConnected.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("security_type.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_security_type);
			}
		}

		/// <summary>
		/// Int setter, using the same pattern as Frequency.
		/// </summary>
		[Register ("signal_strength", "(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'System.Type.MakeGenericType' can not be statically analyzed. It's not possible to guarantee the availability of requirements of the generic type.", Justification = "Trimmer warnings are annotated elsewhere.")]
		unsafe public WifiConnected.Builder Signal_strength (int signal_strength)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (signal_strength);
			return GetObject<WifiConnected.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("signal_strength.(I)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// String setter, using the same local reference handling as Custom_dns.
		/// </summary>
		[Register ("ssid", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'System.Type.MakeGenericType' can not be statically analyzed. It's not possible to guarantee the availability of requirements of the generic type.", Justification = "Trimmer warnings are annotated elsewhere.")]
		unsafe public WifiConnected.Builder Ssid (string? ssid)
		{
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				return GetObject<WifiConnected.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("ssid.(Ljava/lang/String;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_ssid);
			}
		}
		/// <summary>
		/// Lookup table for the builder class. A static field initializer runs before the class is
		/// first used, so its position at the end of the class does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Builder", typeof (WifiConnected.Builder));
	}


	/// <summary>
	/// Wrapper for the Java Companion class, a plain Java object with its own lookup table.
	/// </summary>
	[Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object
	{
		/// <summary>
		/// Companion lookup table. It shadows the outer table inside this class, just as the
		/// builder's does.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/WifiConnected$Companion", typeof (WifiConnected.Companion));

		internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimmer warnings are annotated elsewhere.")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimmer warnings are annotated elsewhere.")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimmer warnings are annotated elsewhere.")]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Companion reference, following the same ownership rule as the
		/// other wrapping constructors.
		/// </summary>
		internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java constructor that takes a DefaultConstructorMarker argument.
		/// </summary>
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimmer warnings are annotated elsewhere.")]
		unsafe public Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is passed to Java as a null reference (IntPtr.Zero). Otherwise the
				// marker's existing Java handle is passed directly, without creating a new
				// reference.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// The argument array is passed to both creation steps, so both see the same
				// constructor signature and arguments.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the managed marker from being collected until both JNI calls are done, so
				// the handle taken from it stays valid during the calls.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

	}
}
