/*
 * Exposes five Java enums nested in the Java BBDeviceController class (key source, key usage,
 * encryption method, padding method and error) as managed classes deriving from Java.Lang.Enum. C#
 * code can then pass and receive the same Java objects the device library uses. Each class reads
 * through a static JniPeerMembers table named _members, bound to its Java class path. Every
 * constant getter, Value, ValueOf and Values uses that table to read a static field or call a
 * method over JNI. Each result comes back as a JNI local reference that Java.Lang.Object.GetObject
 * or JNIEnv.GetArray wraps in a managed peer while taking ownership of the reference. No shown
 * getter caches a constant, so each property read makes a fresh JNI field lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Bbdevice {
	public partial class BBDeviceController : global::Java.Lang.Object {
		/// <java-name>
		/// com/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeySource
		/// </java-name>

		public sealed partial class EncryptionKeySource : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant getter reads a Java static field using a key of the form
			/// "FIELD_NAME.Ldescriptor;". The part before the dot is the Java field name and the
			/// rest is its JNI type descriptor. A typo in either part is not caught at build time;
			/// it only shows up as a failed field lookup when the property is first read.
			/// </summary>
			[Register ("BY_DEVICE_8_BYTES_RANDOM_NUMBER")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeySource ByDevice8BytesRandomNumber {
				// GetObjectValue yields a local reference. TransferLocalRef lets GetObject take it
				// over and release it after wrapping, so the caller never has to delete anything
				// at the JNI level.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeySource> (_members.StaticFields.GetObjectValue ("BY_DEVICE_8_BYTES_RANDOM_NUMBER.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeySource;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("BY_SERVER_16_BYTES_WORKING_KEY")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeySource ByServer16BytesWorkingKey {
				// Working key constants differ only in key length (8 or 16 bytes) in their Java
				// names. C# code picks one by property, and the device library receives the
				// matching Java object.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeySource> (_members.StaticFields.GetObjectValue ("BY_SERVER_16_BYTES_WORKING_KEY.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeySource;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("BY_SERVER_8_BYTES_WORKING_KEY")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeySource ByServer8BytesWorkingKey {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeySource> (_members.StaticFields.GetObjectValue ("BY_SERVER_8_BYTES_WORKING_KEY.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeySource;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("STORED_IN_DEVICE_16_BYTES_KEY")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeySource StoredInDevice16BytesKey {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeySource> (_members.StaticFields.GetObjectValue ("STORED_IN_DEVICE_16_BYTES_KEY.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeySource;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Returns the JNI class handle owned by _members. Callers may use it for JNI calls but
			/// must not delete it, because the table keeps using the same handle for every later
			/// lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the Java.Lang.Object base route its own JNI calls through this type's table.
			/// The two attributes only hide the member from debugger views and editor completion;
			/// code can still call it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base class which Java class and managed
			/// type this wrapper binds. The runtime compares them with an instance's actual type
			/// when choosing how to dispatch calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java reference is wrapped, as GetObject does in the getters. The
			/// transfer argument says whether the new wrapper takes over the incoming local
			/// reference. There is no public constructor, since Java enum instances cannot be
			/// created from outside the enum.
			/// </summary>
			internal EncryptionKeySource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Because the field is static readonly, it is built once per type, before any static
			/// member of the class runs. It pairs the Java class path with this managed type, and
			/// every JNI field and method lookup in this class goes through it.
			/// </summary>
			static readonly JniPeerMembers _members =              new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeySource", typeof (EncryptionKeySource));

			/// <summary>
			/// Calls the Java instance method getValue, whose signature "()I" means no arguments
			/// and an int result. The number is defined on the Java side and is separate from
			/// Ordinal(), so the two need not match.
			/// </summary>
			public unsafe int Value {
				/// <java-name>
				/// getValue
				/// </java-name>
				[Register ("getValue", "()I", "")]
				get {
					// Dispatches virtually, so the getValue of the Java object's actual class
					// runs. The null argument pointer matches the empty parameter list.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}


			/// <java-name>
			/// valueOf
			/// </java-name>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeySource;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeySource ValueOf (string name)
			{
				// Turns the name into a Java string local reference and passes it as the single
				// argument to the static valueOf, then wraps the returned constant. Java matches
				// the exact, case-sensitive field name. For example,
				// "BY_SERVER_8_BYTES_WORKING_KEY" returns the same Java object that
				// ByServer8BytesWorkingKey reads, while "ByServer8BytesWorkingKey" matches no
				// constant and makes valueOf throw IllegalArgumentException.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack slot is enough because valueOf takes one parameter. The memory
					// lasts only for this call, and the invoke below completes before the method
					// returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeySource;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeySource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The finally deletes the string's local reference even when valueOf throws.
					// Without it, repeated failed lookups on one thread would keep local
					// references alive until control returns to Java, and the JNI local reference
					// table has limited room.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}


			/// <java-name>
			/// values
			/// </java-name>
			[Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeySource;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeySource[] Values ()
			{
				// Java's values() returns a new array of every constant in declaration order.
				// GetArray copies it into a managed array of wrappers and takes over the Java
				// array's local reference, so editing the returned C# array changes nothing on the
				// Java side.
				return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeySource[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeySource;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeySource));
			}

		}

		/// <java-name>
		/// com/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeyUsage
		/// </java-name>

		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeyUsage", DoNotGenerateAcw=true)]
		public sealed class EncryptionKeyUsage : global::Java.Lang.Enum {
			/// <summary>
			/// Same member layout as the key source class; only the Java class path in _members and
			/// the field names differ. A change to how constants, Value, ValueOf or Values are
			/// looked up has to be repeated in each class that follows this pattern.
			/// </summary>
			[Register ("TAK")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeyUsage Tak {
				// Java field TAK, read fresh on every access as with the other constants.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeyUsage> (_members.StaticFields.GetObjectValue ("TAK.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeyUsage;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("TEK")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeyUsage Tek {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeyUsage> (_members.StaticFields.GetObjectValue ("TEK.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeyUsage;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("TPK")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeyUsage Tpk {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeyUsage> (_members.StaticFields.GetObjectValue ("TPK.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeyUsage;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Class handle owned by this type's _members table; do not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this enum's member table for its own JNI calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Base-class dispatch uses this Java class handle together with ThresholdType below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. GetObject in the getters above reaches the wrapper
			/// this way.
			/// </summary>
			internal EncryptionKeyUsage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The path must match the Java class exactly. A wrong path would make the first
			/// constant read or method call on this type fail at run time.
			/// </summary>
			static readonly JniPeerMembers _members =              new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeyUsage", typeof (EncryptionKeyUsage));

			/// <summary>
			/// Returns the int that the Java getValue defines for this usage constant. It can
			/// differ from the constant's position in Values().
			/// </summary>
			public unsafe int Value {
				/// <java-name>
				/// getValue
				/// </java-name>
				[Register ("getValue", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}


			/// <java-name>
			/// valueOf
			/// </java-name>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeyUsage;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeyUsage ValueOf (string name)
			{
				// For example, ValueOf("TPK") returns the Java object that Tpk reads, while
				// ValueOf("Tpk") throws because Java compares names case-sensitively.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeyUsage;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeyUsage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string's local reference whether or not valueOf
					// succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}


			/// <java-name>
			/// values
			/// </java-name>
			[Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeyUsage;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeyUsage[] Values ()
			{
				// Yields TAK, TEK and TPK in Java declaration order, as a fresh managed array on
				// each call.
				return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeyUsage[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionKeyUsage;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionKeyUsage));
			}

		}

		/// <java-name>
		/// com/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionMethod
		/// </java-name>

		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionMethod", DoNotGenerateAcw=true)]
		public sealed class EncryptionMethod : global::Java.Lang.Enum {
			/// <summary>
			/// Nine constants follow: AES modes, MAC variants and triple-DES modes.
			/// ValueOf("AES_CBC") returns the same Java object as this property, since both come
			/// from one static field.
			/// </summary>
			[Register ("AES_CBC")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod AesCbc {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod> (_members.StaticFields.GetObjectValue ("AES_CBC.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionMethod;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("AES_CMAC")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod AesCmac {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod> (_members.StaticFields.GetObjectValue ("AES_CMAC.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionMethod;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("AES_ECB")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod AesEcb {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod> (_members.StaticFields.GetObjectValue ("AES_ECB.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionMethod;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The C# name drops underscores, so MAC_ANSI_X9_19 becomes MacAnsiX919 and
			/// MAC_ANSI_X9_9 becomes MacAnsiX99. The two are only clearly told apart by the Java
			/// name in the Register attribute and the field key.
			/// </summary>
			[Register ("MAC_ANSI_X9_19")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod MacAnsiX919 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod> (_members.StaticFields.GetObjectValue ("MAC_ANSI_X9_19.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionMethod;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("MAC_ANSI_X9_9")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod MacAnsiX99 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod> (_members.StaticFields.GetObjectValue ("MAC_ANSI_X9_9.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionMethod;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// MacMethod1 and MacMethod2 differ only by the trailing number of their Java field
			/// names.
			/// </summary>
			[Register ("MAC_METHOD_1")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod MacMethod1 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod> (_members.StaticFields.GetObjectValue ("MAC_METHOD_1.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionMethod;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("MAC_METHOD_2")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod MacMethod2 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod> (_members.StaticFields.GetObjectValue ("MAC_METHOD_2.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionMethod;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Reads TDES_CBC; TdesEcb below reads the ECB counterpart.
			/// </summary>
			[Register ("TDES_CBC")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod TdesCbc {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod> (_members.StaticFields.GetObjectValue ("TDES_CBC.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionMethod;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("TDES_ECB")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod TdesEcb {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod> (_members.StaticFields.GetObjectValue ("TDES_ECB.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionMethod;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Class handle for the encryption method enum, owned by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this type's Java class so base-class dispatch can compare it with the
			/// runtime class of an instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference; the transfer argument decides who releases it.
			/// </summary>
			internal EncryptionMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds this type's JNI lookups to the encryption method class path.
			/// </summary>
			static readonly JniPeerMembers _members =              new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionMethod", typeof (EncryptionMethod));

			/// <summary>
			/// Reads the Java-defined integer code for this method. Use this number, not the
			/// position in Values(), wherever that code is needed.
			/// </summary>
			public unsafe int Value {
				/// <java-name>
				/// getValue
				/// </java-name>
				[Register ("getValue", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}


			/// <java-name>
			/// valueOf
			/// </java-name>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionMethod;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod ValueOf (string name)
			{
				// Expects the Java field name, such as "TDES_ECB", not the C# property name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionMethod;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local reference is freed here even if valueOf throws on an unknown name.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}


			/// <java-name>
			/// values
			/// </java-name>
			[Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionMethod;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod[] Values ()
			{
				// Returns all nine methods in Java declaration order. Each call makes a new JNI
				// call and a new managed array.
				return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionMethod;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionMethod));
			}

		}

		/// <java-name>
		/// com/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionPaddingMethod
		/// </java-name>

		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionPaddingMethod", DoNotGenerateAcw=true)]
		public sealed class EncryptionPaddingMethod : global::Java.Lang.Enum {
			/// <summary>
			/// Two padding constants, PKCS7 and ZERO_PADDING, read through this class's own
			/// _members table.
			/// </summary>
			[Register ("PKCS7")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionPaddingMethod Pkcs7 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionPaddingMethod> (_members.StaticFields.GetObjectValue ("PKCS7.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionPaddingMethod;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("ZERO_PADDING")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionPaddingMethod ZeroPadding {
				// Reads ZERO_PADDING; the C# name ZeroPadding drops the underscore.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionPaddingMethod> (_members.StaticFields.GetObjectValue ("ZERO_PADDING.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionPaddingMethod;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Class handle for the padding enum, owned by _members and not to be deleted.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used by the base class together with ThresholdType to pick how calls on instances
			/// are dispatched.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java padding constant when GetObject or GetArray needs a managed peer.
			/// </summary>
			internal EncryptionPaddingMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Java class path here is the only thing tying these members to the padding enum.
			/// </summary>
			static readonly JniPeerMembers _members =              new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionPaddingMethod", typeof (EncryptionPaddingMethod));

			public unsafe int Value {
				/// <java-name>
				/// getValue
				/// </java-name>
				[Register ("getValue", "()I", "")]
				get {
					// Returns the Java getValue result for this padding choice.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}


			/// <java-name>
			/// valueOf
			/// </java-name>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionPaddingMethod;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionPaddingMethod ValueOf (string name)
			{
				// For example, ValueOf("PKCS7") returns the constant Pkcs7 reads; an empty or
				// unknown name throws from the Java side.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionPaddingMethod;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionPaddingMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string even on failure, as in the other ValueOf methods.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}


			/// <java-name>
			/// values
			/// </java-name>
			[Register ("values", "()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionPaddingMethod;", "")]
			public static unsafe global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionPaddingMethod[] Values ()
			{
				// Returns PKCS7 and ZERO_PADDING in Java declaration order, copied into a new
				// managed array.
				return (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionPaddingMethod[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/lorbetix/bbdevice/BBDeviceController$EncryptionPaddingMethod;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.EncryptionPaddingMethod));
			}

		}

		/// <java-name>
		/// com/stripe/lorbetix/bbdevice/BBDeviceController$Error
		/// </java-name>

		[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$Error", DoNotGenerateAcw=true)]
		public sealed partial class Error : global::Java.Lang.Enum {
			/// <summary>
			/// The Obsolete attribute makes any C# reference to this constant produce a compile
			/// warning. At run time the Java field is still read like any other.
			/// </summary>
			[Register ("AUDIO_PERMISSION_DENIED")]
			[global::System.Obsolete ("deprecated")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error AudioPermissionDenied {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error> (_members.StaticFields.GetObjectValue ("AUDIO_PERMISSION_DENIED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$Error;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Constants from here on are read on demand through the same field-key scheme; none is
			/// stored on the managed side.
			/// </summary>
			[Register ("BLE_SECURE_CONNECTION_NOT_SUPPORTED")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error BleSecureConnectionNotSupported {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error> (_members.StaticFields.GetObjectValue ("BLE_SECURE_CONNECTION_NOT_SUPPORTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$Error;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("BLUETOOTH_LOCATION_PERMISSION_DENIED")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error BluetoothLocationPermissionDenied {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error> (_members.StaticFields.GetObjectValue ("BLUETOOTH_LOCATION_PERMISSION_DENIED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$Error;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("BLUETOOTH_PERMISSION_DENIED")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error BluetoothPermissionDenied {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error> (_members.StaticFields.GetObjectValue ("BLUETOOTH_PERMISSION_DENIED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$Error;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Also marked Obsolete. BTV4_NOT_SUPPORTED keeps its digit in the C# name as
			/// Btv4NotSupported.
			/// </summary>
			[Register ("BTV4_NOT_SUPPORTED")]
			[global::System.Obsolete ("deprecated")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error Btv4NotSupported {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error> (_members.StaticFields.GetObjectValue ("BTV4_NOT_SUPPORTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$Error;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("CASHBACK_NOT_SUPPORTED")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error CashbackNotSupported {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error> (_members.StaticFields.GetObjectValue ("CASHBACK_NOT_SUPPORTED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$Error;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("CHANNEL_BUFFER_FULL")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error ChannelBufferFull {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error> (_members.StaticFields.GetObjectValue ("CHANNEL_BUFFER_FULL.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$Error;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Reads CMD_NOT_AVAILABLE; the C# name CmdNotAvailable keeps the abbreviation
			/// unchanged.
			/// </summary>
			[Register ("CMD_NOT_AVAILABLE")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error CmdNotAvailable {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error> (_members.StaticFields.GetObjectValue ("CMD_NOT_AVAILABLE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$Error;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("COMM_ERROR")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error CommError {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error> (_members.StaticFields.GetObjectValue ("COMM_ERROR.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$Error;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("COMM_LINK_UNINITIALIZED")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error CommLinkUninitialized {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error> (_members.StaticFields.GetObjectValue ("COMM_LINK_UNINITIALIZED.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$Error;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("CONTACTLESS_ERROR")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error ContactlessError {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error> (_members.StaticFields.GetObjectValue ("CONTACTLESS_ERROR.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$Error;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The long Java name maps to the C# name CurrentAppIsNotTheDefaultNfcService by
			/// dropping underscores and capitalising each word.
			/// </summary>
			[Register ("CURRENT_APP_IS_NOT_THE_DEFAULT_NFC_SERVICE")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error CurrentAppIsNotTheDefaultNfcService {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error> (_members.StaticFields.GetObjectValue ("CURRENT_APP_IS_NOT_THE_DEFAULT_NFC_SERVICE.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$Error;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("DEVICE_BUSY")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error DeviceBusy {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error> (_members.StaticFields.GetObjectValue ("DEVICE_BUSY.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$Error;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Obsolete like AudioPermissionDenied and Btv4NotSupported; referencing it triggers
			/// the same compile warning.
			/// </summary>
			[Register ("FAIL_TO_START_AUDIO")]
			[global::System.Obsolete ("deprecated")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error FailToStartAudio {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error> (_members.StaticFields.GetObjectValue ("FAIL_TO_START_AUDIO.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$Error;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// FailToStartBt and FailToStartSerial below read separate Java fields, so they are
			/// distinct constants.
			/// </summary>
			[Register ("FAIL_TO_START_BT")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error FailToStartBt {
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error> (_members.StaticFields.GetObjectValue ("FAIL_TO_START_BT.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$Error;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("FAIL_TO_START_SERIAL")]
			public static global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error FailToStartSerial {
				// Like every getter here, it wraps the returned local reference with
				// TransferLocalRef, so no JNI reference is left for the caller to release.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error> (_members.StaticFields.GetObjectValue ("FAIL_TO_START_SERIAL.Lcom/stripe/lorbetix/bbdevice/BBDeviceController$Error;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}
	}
}
