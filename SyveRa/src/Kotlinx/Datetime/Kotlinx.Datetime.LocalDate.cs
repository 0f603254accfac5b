/*
 * Wraps the Java class kotlinx/datetime/LocalDate and its nested Companion so managed code can
 * create a date, read its fields and convert it to and from other forms held by the Java runtime.
 * Each member finds a Java member by a name-plus-JNI-signature string through the static _members
 * table of its class. It packs any arguments into a stack-allocated JniArgumentValue array and
 * invokes the Java member on the wrapper's Handle. LocalDate instances come from the three-int
 * constructor or from the Companion's FromEpochDays and Parse, whose returned local references are
 * wrapped as new managed peers. No date arithmetic happens here: every value is computed on the
 * Java side and returned unchanged.
 */
#pragma warning disable 0108 // new Foo() hides inherited member Foo. Add new keyword if required.

using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Datetime {

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDate']"
	[global::Android.Runtime.Register ("kotlinx/datetime/LocalDate", DoNotGenerateAcw=true)]
	public unsafe sealed class LocalDate : global::Java.Lang.Object, global::Java.Lang.IComparable {
		/// <summary>
		/// JNI class reference for kotlinx/datetime/LocalDate, taken from _members so all callers
		/// share one lookup; it hides the inherited class_ref, which is what the disabled warning
		/// 0108 above concerns.
		/// </summary>
		internal static  new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches the Java class and its member IDs for every call below, keyed by the __id
		/// strings; a name or signature in an __id that no longer matches the Java member is only
		/// caught when that call runs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlinx/datetime/LocalDate", typeof (LocalDate));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always name LocalDate
		/// itself, and the sealed class lets no subclass supply other values.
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
		/// Wraps a Java reference that already exists, such as one returned by FromEpochDays or
		/// Parse; transfer states whether this wrapper takes over that reference.
		/// </summary>
		internal LocalDate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDate']/constructor[@name='LocalDate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe LocalDate (int year, int monthNumber, int dayOfMonth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java object exists, and creating another
			// here would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// (III)V selects the Java constructor with three int parameters and a void return;
			// slots 0, 1 and 2 must hold year, monthNumber and dayOfMonth in that order.
			const string __id = "(III)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (year);
			__args [1] = new JniArgumentValue (monthNumber);
			__args [2] = new JniArgumentValue (dayOfMonth);
			// StartCreateInstance obtains the Java object for this runtime type, SetHandle binds
			// it to this wrapper and takes over the local reference, and FinishCreateInstance
			// completes construction, so the handle must be set before the finish step.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		public int DayOfMonth {
			[Register ("getDayOfMonth", "()I", "")] get {
				const string __id = "getDayOfMonth.()I";
				// Nonvirtual call with no arguments: the Java getDayOfMonth of LocalDate runs
				// directly and its int is returned as is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public int DayOfYear {
			[Register ("getDayOfYear", "()I", "")] get {
				const string __id = "getDayOfYear.()I";
				// Same pattern as DayOfMonth; the number is whatever the Java getter reports.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public int MonthNumber {
			[Register ("getMonthNumber", "()I", "")] get {
				const string __id = "getMonthNumber.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public int Year {
			[Register ("getYear", "()I", "")] get {
				const string __id = "getYear.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDate']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='kotlinx.datetime.LocalDate']]"
		[Register ("compareTo", "(Lkotlinx/datetime/LocalDate;)I", "")]
		public unsafe int CompareTo (global::Java.Lang.Object other)
		{
			// Reached through Java.Lang.IComparable, so it takes any Java.Lang.Object even though
			// the Java signature expects a LocalDate; a null other is sent as a zero handle, that
			// is Java null.
			const string __id = "compareTo.(Lkotlinx/datetime/LocalDate;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// Uses an abstract, that is virtual, invocation instead of a nonvirtual one, so
				// the Java object's own compareTo implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps other's wrapper reachable until the Java call returns, so its handle
				// cannot be released in the middle of the call.
				GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDate']/method[@name='toEpochDays' and count(parameter)=0]"
		[Register ("toEpochDays", "()I", "")]
		public int ToEpochDays ()
		{
			// Calls Java toEpochDays with no arguments and returns its int unchanged.
			const string __id = "toEpochDays.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDate.Companion']"
		[global::Android.Runtime.Register ("kotlinx/datetime/LocalDate$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static  new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Separate member table for LocalDate$Companion, so its __id strings are resolved
			/// against that class and not against LocalDate.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlinx/datetime/LocalDate$Companion", typeof (Companion));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDate.Companion']/constructor[@name='LocalDate.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard and three-step creation as the LocalDate constructor; a null marker
				// is sent as a zero handle.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDate.Companion']/method[@name='fromEpochDays' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromEpochDays", "(I)Lkotlinx/datetime/LocalDate;", "")]
			public unsafe global::Kotlinx.Datetime.LocalDate FromEpochDays (int epochDays)
			{
				const string __id = "fromEpochDays.(I)Lkotlinx/datetime/LocalDate;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (epochDays);
				// Invoked on this Companion instance, so a Companion peer must exist first;
				// GetObject wraps the returned local reference as a LocalDate and takes ownership
				// of it, giving null when Java returns null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.LocalDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDate.Companion']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("parse", "(Ljava/lang/String;)Lkotlinx/datetime/LocalDate;", "")]
			public unsafe global::Kotlinx.Datetime.LocalDate Parse (string isoString)
			{
				const string __id = "parse.(Ljava/lang/String;)Lkotlinx/datetime/LocalDate;";
				// Copies the managed string into a new Java string local reference, which the
				// finally block deletes even if parse throws, so repeated calls do not pile up
				// local references.
				IntPtr native_isoString = JNIEnv.NewString (isoString);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_isoString);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.LocalDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_isoString);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDate.Companion']/method[@name='serializer' and count(parameter)=0]"
			[Register ("serializer", "()Lkotlinx/serialization/KSerializer;", "")]
			public unsafe global::Kotlinx.Serialization.IKSerializer Serializer ()
			{
				const string __id = "serializer.()Lkotlinx/serialization/KSerializer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wrapped through the IKSerializer interface type because the Java signature
				// returns the KSerializer interface rather than a class.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
