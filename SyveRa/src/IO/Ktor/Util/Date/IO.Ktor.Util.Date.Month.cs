/*
 * Gives .NET code access to the Java enum io/ktor/util/date/Month. Twelve static properties read
 * the enum constants, and Value reads each constant's string. ValueOf and Values query the enum
 * statically, and the nested Companion's two From overloads look a constant up by ordinal or by
 * string. Every call goes through a static JniPeerMembers table keyed by the Java class name. Each
 * JNI call returns a local reference that is handed to a wrapper or converter, and that wrapper or
 * converter takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace IO.Ktor.Util.Date {
		[global::Android.Runtime.Register ("io/ktor/util/date/Month", DoNotGenerateAcw=true)]
		public sealed partial class Month : global::Java.Lang.Enum {
			/// <summary>
			/// The month properties are listed in alphabetical rather than calendar order; each
			/// reads the static Java field named in its Register attribute.
			/// </summary>
			[global::Android.Runtime.Register ("APRIL")]
			public static IO.Ktor.Util.Date.Month? April {
				get {
					// The key joins field name and JNI type descriptor with a dot: APRIL plus
					// Lio/ktor/util/date/Month; gives the id the static-field lookup expects.
					const string __id = "APRIL.Lio/ktor/util/date/Month;";
					// Reads the static field as a JNI local reference; nothing stores the result,
					// so every get repeats this JNI read.
					global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference to GetObject, which takes
					// ownership of it, so no DeleteLocalRef is needed here.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.Month> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("AUGUST")]
			public static IO.Ktor.Util.Date.Month? August {
				get {
					const string __id = "AUGUST.Lio/ktor/util/date/Month;";
					global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.Month> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DECEMBER")]
			public static IO.Ktor.Util.Date.Month? December {
				get {
					const string __id = "DECEMBER.Lio/ktor/util/date/Month;";
					global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.Month> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FEBRUARY")]
			public static IO.Ktor.Util.Date.Month? February {
				get {
					const string __id = "FEBRUARY.Lio/ktor/util/date/Month;";
					global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.Month> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("JANUARY")]
			public static IO.Ktor.Util.Date.Month? January {
				get {
					const string __id = "JANUARY.Lio/ktor/util/date/Month;";
					global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.Month> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("JULY")]
			public static IO.Ktor.Util.Date.Month? July {
				get {
					const string __id = "JULY.Lio/ktor/util/date/Month;";
					global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.Month> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("JUNE")]
			public static IO.Ktor.Util.Date.Month? June {
				get {
					const string __id = "JUNE.Lio/ktor/util/date/Month;";
					global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.Month> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MARCH")]
			public static IO.Ktor.Util.Date.Month? March {
				get {
					const string __id = "MARCH.Lio/ktor/util/date/Month;";
					global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.Month> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MAY")]
			public static IO.Ktor.Util.Date.Month? May {
				get {
					const string __id = "MAY.Lio/ktor/util/date/Month;";
					global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.Month> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NOVEMBER")]
			public static IO.Ktor.Util.Date.Month? November {
				get {
					const string __id = "NOVEMBER.Lio/ktor/util/date/Month;";
					global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.Month> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OCTOBER")]
			public static IO.Ktor.Util.Date.Month? October {
				get {
					const string __id = "OCTOBER.Lio/ktor/util/date/Month;";
					global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.Month> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SEPTEMBER")]
			public static IO.Ktor.Util.Date.Month? September {
				get {
					const string __id = "SEPTEMBER.Lio/ktor/util/date/Month;";
					global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.Month> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so that Month.class_ref yields this enum's Java class
			/// handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType give the base peer class this type's Java class
				// handle and its managed type, both taken from _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java Month reference is wrapped, as GetObject does in the getters above;
			/// transfer decides who owns the reference.
			/// </summary>
			internal Month (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Every field read and method call in Month goes through this table; it is keyed by
			/// the Java class name and is separate from the Companion's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/util/date/Month", typeof (Month));

			/// <summary>
			/// Calls getValue nonvirtually on this constant and converts the returned Java string
			/// into a .NET string.
			/// </summary>
			public unsafe string Value {
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString takes over the local reference and releases it after copying the
					// characters into the managed string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.date']/class[@name='Month']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/ktor/util/date/Month;", "")]
			public static unsafe global::IO.Ktor.Util.Date.Month? ValueOf (string? value)
			{
				// The name is copied into a new Java string local reference. It has to live
				// through the JNI call, and the finally block frees it on every exit path.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "valueOf.(Ljava/lang/String;)Lio/ktor/util/date/Month;";
				try {
					// The one-element argument buffer is on the stack and stays valid only while
					// this method runs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Java's enum valueOf matches the exact constant name, so "MAY" finds a
					// constant but "May" does not. A name with no match makes the Java side throw,
					// and the finally block still frees the string.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<IO.Ktor.Util.Date.Month> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.date']/class[@name='Month']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/ktor/util/date/Month;", "")]
			public static unsafe global::IO.Ktor.Util.Date.Month?[]? Values ()
			{
				const string __id = "values.()[Lio/ktor/util/date/Month;";

				// Calls the static values method with no arguments; the result is a local
				// reference to a Java array of the constants.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array, wraps each element as
				// Month, and takes ownership of the array's local reference.
				return (global::IO.Ktor.Util.Date.Month?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::IO.Ktor.Util.Date.Month));
			}

			[global::Android.Runtime.Register ("io/ktor/util/date/Month$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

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

				internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Companion keeps its own member table keyed by the nested Java class name
				/// Month$Companion, so its lookups do not go through Month's table.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/util/date/Month$Companion", typeof (Month.Companion));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.util.date']/class[@name='Month']/class[@name='Companion']/constructor[@name='Month.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The base constructor ran with a null handle. If a handle is already set at
					// this point, the Java object exists and must not be created a second time.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is passed to Java as a null reference; otherwise the
						// marker's own handle is passed.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// StartCreateInstance allocates the Java object for this instance's
						// runtime type. SetHandle binds it to this peer, and only then does
						// FinishCreateInstance run the Java constructor on the bound instance;
						// reordering these steps would leave the constructor without a handle.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker's managed wrapper reachable until the JNI calls that
						// used its handle have returned.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.date']/class[@name='Month']/class[@name='Companion']/method[@name='from' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("from", "(I)Lio/ktor/util/date/Month;", "")]
				public unsafe global::IO.Ktor.Util.Date.Month? From (int ordinal)
				{
					// Calls the companion's from(int) on this Companion instance, so a Companion
					// object is needed even though the result is a Month constant.
					const string __id = "from.(I)Lio/ktor/util/date/Month;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (ordinal);
					// Nonvirtual dispatch runs exactly the Java Companion's own from method with
					// the ordinal as its single int argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.Month> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.date']/class[@name='Month']/class[@name='Companion']/method[@name='from' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("from", "(Ljava/lang/String;)Lio/ktor/util/date/Month;", "")]
				public unsafe global::IO.Ktor.Util.Date.Month? From (string value)
				{
					// Uses the same reference handling as ValueOf: it creates the Java string,
					// passes it to from, and frees it in finally even if from throws.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					const string __id = "from.(Ljava/lang/String;)Lio/ktor/util/date/Month;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.Month> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}

			}
		}
	}
#pragma warning restore 1591
