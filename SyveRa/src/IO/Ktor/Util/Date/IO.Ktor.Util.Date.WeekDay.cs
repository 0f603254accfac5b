/*
 * Gives .NET code access to the Java enum io/ktor/util/date/WeekDay, laid out like Month. Seven
 * static properties read the constants, and Value reads each constant's string. ValueOf and Values
 * query the enum statically, and the nested Companion offers From by ordinal or by string. Calls
 * are routed through two static JniPeerMembers tables, one for WeekDay and one for
 * WeekDay$Companion. Each returned JNI local reference goes to a wrapper or converter, which takes
 * ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace IO.Ktor.Util.Date {
		[global::Android.Runtime.Register ("io/ktor/util/date/WeekDay", DoNotGenerateAcw=true)]
		public sealed partial class WeekDay : global::Java.Lang.Enum {
			/// <summary>
			/// The weekday properties are listed alphabetically rather than in week order; each
			/// reads the static field named in its Register attribute.
			/// </summary>
			[global::Android.Runtime.Register ("FRIDAY")]
			public static IO.Ktor.Util.Date.WeekDay? Friday {
				get {
					// FRIDAY.Lio/ktor/util/date/WeekDay; names the field FRIDAY, whose JNI type
					// descriptor is the WeekDay class.
					const string __id = "FRIDAY.Lio/ktor/util/date/WeekDay;";
					// A fresh static-field read happens on every get; no wrapper is kept between
					// calls.
					global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes ownership of the local reference through TransferLocalRef
					// and returns it as a WeekDay wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.WeekDay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MONDAY")]
			public static IO.Ktor.Util.Date.WeekDay? Monday {
				get {
					const string __id = "MONDAY.Lio/ktor/util/date/WeekDay;";
					global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.WeekDay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SATURDAY")]
			public static IO.Ktor.Util.Date.WeekDay? Saturday {
				get {
					const string __id = "SATURDAY.Lio/ktor/util/date/WeekDay;";
					global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.WeekDay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SUNDAY")]
			public static IO.Ktor.Util.Date.WeekDay? Sunday {
				get {
					const string __id = "SUNDAY.Lio/ktor/util/date/WeekDay;";
					global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.WeekDay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("THURSDAY")]
			public static IO.Ktor.Util.Date.WeekDay? Thursday {
				get {
					const string __id = "THURSDAY.Lio/ktor/util/date/WeekDay;";
					global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.WeekDay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TUESDAY")]
			public static IO.Ktor.Util.Date.WeekDay? Tuesday {
				get {
					const string __id = "TUESDAY.Lio/ktor/util/date/WeekDay;";
					global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.WeekDay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WEDNESDAY")]
			public static IO.Ktor.Util.Date.WeekDay? Wednesday {
				get {
					const string __id = "WEDNESDAY.Lio/ktor/util/date/WeekDay;";
					global::Java.Interop.JniObjectReference __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.WeekDay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so that WeekDay.class_ref yields this enum's Java
			/// class handle.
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
				// The base peer class reads the Java class handle and managed type for this enum
				// from these two overrides.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java WeekDay reference, as GetObject does for the properties
			/// above.
			/// </summary>
			internal WeekDay (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Shared by every static and instance call in WeekDay and built once per type before
			/// first use.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/util/date/WeekDay", typeof (WeekDay));

			public unsafe string Value {
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";

					// Passing null as the argument buffer calls the no-argument getValue
					// nonvirtually on this constant.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString copies the characters into a .NET string and releases the local
					// reference it was given.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.date']/class[@name='WeekDay']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/ktor/util/date/WeekDay;", "")]
			public static unsafe global::IO.Ktor.Util.Date.WeekDay? ValueOf (string? value)
			{
				// Creates a Java string local reference for the name; the finally block below
				// frees it on every exit path.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "valueOf.(Ljava/lang/String;)Lio/ktor/util/date/WeekDay;";
				try {
					// A single stack-allocated argument slot holds the string handle for the
					// duration of the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Enum valueOf needs the exact constant name, so "SUNDAY" matches and "Sunday"
					// does not. An unmatched name makes the Java side throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<IO.Ktor.Util.Date.WeekDay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.date']/class[@name='WeekDay']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/ktor/util/date/WeekDay;", "")]
			public static unsafe global::IO.Ktor.Util.Date.WeekDay?[]? Values ()
			{
				const string __id = "values.()[Lio/ktor/util/date/WeekDay;";

				// Calls the static values method with no arguments and receives a local reference
				// to a Java array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed array of WeekDay wrappers, taking ownership
				// of the array reference.
				return (global::IO.Ktor.Util.Date.WeekDay?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::IO.Ktor.Util.Date.WeekDay));
			}

			[global::Android.Runtime.Register ("io/ktor/util/date/WeekDay$Companion", DoNotGenerateAcw=true)]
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
				/// Keyed by the nested class name WeekDay$Companion, so companion calls resolve
				/// against that Java class, not WeekDay.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/util/date/WeekDay$Companion", typeof (WeekDay.Companion));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.util.date']/class[@name='WeekDay']/class[@name='Companion']/constructor[@name='WeekDay.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// If a handle is already attached by the time the body runs, no second Java
					// object is created.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A missing marker becomes a null Java reference; otherwise the marker's
						// handle is passed as the one argument.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// The steps must run in this order: allocate the Java object, bind its
						// handle to this peer, then run the Java constructor on it.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker wrapper from being collected while its handle is still
						// in use by the JNI calls above.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.date']/class[@name='WeekDay']/class[@name='Companion']/method[@name='from' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("from", "(I)Lio/ktor/util/date/WeekDay;", "")]
				public unsafe global::IO.Ktor.Util.Date.WeekDay? From (int ordinal)
				{
					// Invokes the companion's from(int) on this Companion instance with the
					// ordinal as its only argument.
					const string __id = "from.(I)Lio/ktor/util/date/WeekDay;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (ordinal);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.WeekDay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.date']/class[@name='WeekDay']/class[@name='Companion']/method[@name='from' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("from", "(Ljava/lang/String;)Lio/ktor/util/date/WeekDay;", "")]
				public unsafe global::IO.Ktor.Util.Date.WeekDay? From (string value)
				{
					// The string overload creates a Java string for the argument, calls from
					// nonvirtually, and releases the string in finally.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					const string __id = "from.(Ljava/lang/String;)Lio/ktor/util/date/WeekDay;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.WeekDay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}

			}
		}
	}
#pragma warning restore 1591
