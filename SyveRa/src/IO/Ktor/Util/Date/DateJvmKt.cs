/*
 * Gives .NET access to static Java functions of the Java class io/ktor/util/date/DateJvmKt through
 * JNI. These functions read the current time in milliseconds, build GMTDate values from calendar
 * fields or from a timestamp, and convert between GMTDate, java.util.Calendar and java.util.Date.
 * Every member goes through the single static _members table, which resolves the Java class and
 * finds each method by its name plus its JNI descriptor. Each call packs its arguments into a
 * stack-allocated JniArgumentValue array and invokes the static Java method. It then wraps the
 * returned local reference in a managed peer that takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util.Date {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.date']/class[@name='DateJvmKt']"
	[global::Android.Runtime.Register ("io/ktor/util/date/DateJvmKt", DoNotGenerateAcw=true)]
	public sealed partial class DateJvmKt : global::Java.Lang.Object {

		/// <summary>
		/// Exposes the JNI class handle resolved by _members to code in this assembly that needs
		/// the Java class itself rather than a method call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared lookup table to the Java.Lang.Object base, so JNI calls made through
		/// the base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// to the base class; both read _members, so they always agree with the method lookups.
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
		/// Wraps an existing Java reference, as happens when another call returns an object of this
		/// class; transfer states whether the new peer takes over that reference.
		/// </summary>
		internal DateJvmKt (IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer) {}

		/// <summary>
		/// This field is declared after the members that read it, but as a static readonly
		/// initializer it runs before any static member is first used, so they always see it set.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/util/date/DateJvmKt", typeof (DateJvmKt));

		public static unsafe long TimeMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.date']/class[@name='DateJvmKt']/method[@name='getTimeMillis' and count(parameter)=0]"
			[Register ("getTimeMillis", "()J", "")]
			get {
				// The id is the Java name plus its descriptor; ()J means no arguments and a Java
				// long result, which InvokeInt64Method returns as a plain value with no reference
				// to release.
				const string __id = "getTimeMillis.()J";
				return _members.StaticMethods.InvokeInt64Method (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.date']/class[@name='DateJvmKt']/method[@name='GMTDate' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='io.ktor.util.date.Month'] and parameter[6][@type='int']]"
		[Register ("GMTDate", "(IIIILio/ktor/util/date/Month;I)Lio/ktor/util/date/GMTDate;", "")]
		public static unsafe global::IO.Ktor.Util.Date.GMTDate GMTDate (int seconds, int minutes, int hours, int dayOfMonth, global::IO.Ktor.Util.Date.Month month, int year)
		{
			try {
				// Six slots match the descriptor (IIIILio/ktor/util/date/Month;I): four ints, the
				// Month object, then one int, so seconds must go first and year last in this exact
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (seconds);
				__args [1] = new JniArgumentValue (minutes);
				__args [2] = new JniArgumentValue (hours);
				__args [3] = new JniArgumentValue (dayOfMonth);
				// A null month is sent as a null Java reference; otherwise the handle of its
				// wrapper is read through the Java.Lang.Object cast.
				__args [4] = new JniArgumentValue ((month == null) ? IntPtr.Zero : ((global::Java.Lang.Object) month).Handle);
				__args [5] = new JniArgumentValue (year);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GMTDate.(IIIILio/ktor/util/date/Month;I)Lio/ktor/util/date/GMTDate;", __args);
				// TransferLocalRef makes the returned wrapper own the local reference produced by
				// the call, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.GMTDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the month wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java still reads it.
				GC.KeepAlive (month);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.date']/class[@name='DateJvmKt']/method[@name='GMTDate' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("GMTDate", "(Ljava/lang/Long;)Lio/ktor/util/date/GMTDate;", "")]
		public static unsafe global::IO.Ktor.Util.Date.GMTDate GMTDate (global::Java.Lang.Long? timestamp)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// timestamp is a boxed java.lang.Long rather than a primitive, so a null value
				// reaches Java as a null reference instead of a number.
				__args [0] = new JniArgumentValue ((timestamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GMTDate.(Ljava/lang/Long;)Lio/ktor/util/date/GMTDate;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.GMTDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (timestamp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.date']/class[@name='DateJvmKt']/method[@name='toDate' and count(parameter)=2 and parameter[1][@type='java.util.Calendar'] and parameter[2][@type='java.lang.Long']]"
		[Register ("toDate", "(Ljava/util/Calendar;Ljava/lang/Long;)Lio/ktor/util/date/GMTDate;", "")]
		public static unsafe global::IO.Ktor.Util.Date.GMTDate ToDate (global::Java.Util.Calendar? obj, global::Java.Lang.Long? timestamp)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are nullable wrappers, and each null becomes a null Java
				// reference in its own slot, Calendar first and Long second, as the descriptor
				// orders them.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((timestamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toDate.(Ljava/util/Calendar;Ljava/lang/Long;)Lio/ktor/util/date/GMTDate;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.GMTDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both wrappers stay alive to the end, because each handle was copied into the
				// argument array before the call ran.
				GC.KeepAlive (obj);
				GC.KeepAlive (timestamp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.date']/class[@name='DateJvmKt']/method[@name='toJvmDate' and count(parameter)=1 and parameter[1][@type='io.ktor.util.date.GMTDate']]"
		[Register ("toJvmDate", "(Lio/ktor/util/date/GMTDate;)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date ToJvmDate (global::IO.Ktor.Util.Date.GMTDate obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The result type here is java.util.Date rather than GMTDate, so the returned
				// reference is wrapped as Java.Util.Date.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toJvmDate.(Lio/ktor/util/date/GMTDate;)Ljava/util/Date;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (obj);
			}
		}

	}
}
