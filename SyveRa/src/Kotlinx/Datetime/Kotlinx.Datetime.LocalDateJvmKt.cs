/*
 * Exposes the Java static functions of kotlinx/datetime/LocalDateJvmKt that take a LocalDate as
 * their first argument and return counts, a DatePeriod or another LocalDate. Each method marshals
 * its object arguments as handles and its int or long as a plain value into a stack array. It then
 * calls the static Java function through _members.StaticMethods and returns the int directly or a
 * newly wrapped peer. The class holds no state besides the shared member table. Every object
 * argument is passed to GC.KeepAlive after the call, so its handle stays valid until Java returns.
 */
#pragma warning disable 0108 // new Foo() hides inherited member Foo. Add new keyword if required.

using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Datetime {

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDateJvmKt']"
	[global::Android.Runtime.Register ("kotlinx/datetime/LocalDateJvmKt", DoNotGenerateAcw=true)]
	public sealed class LocalDateJvmKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for kotlinx/datetime/LocalDateJvmKt, served from the shared _members
		/// lookup.
		/// </summary>
		internal static  new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for the static functions below; each __id string is resolved against it at
		/// call time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlinx/datetime/LocalDateJvmKt", typeof (LocalDateJvmKt));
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

		/// <summary>
		/// Wraps an existing Java reference; the public API here is static, so no call below needs
		/// an instance.
		/// </summary>
		internal LocalDateJvmKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDateJvmKt']/method[@name='daysUntil' and count(parameter)=2 and parameter[1][@type='kotlinx.datetime.LocalDate'] and parameter[2][@type='kotlinx.datetime.LocalDate']]"
		[Register ("daysUntil", "(Lkotlinx/datetime/LocalDate;Lkotlinx/datetime/LocalDate;)I", "")]
		public static unsafe int DaysUntil (global::Kotlinx.Datetime.LocalDate obj, global::Kotlinx.Datetime.LocalDate other)
		{
			const string __id = "daysUntil.(Lkotlinx/datetime/LocalDate;Lkotlinx/datetime/LocalDate;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null date is sent as a zero handle, so the Java function receives null, and
				// what follows is decided on the Java side.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// Static invocation with no receiver: obj travels as the first argument.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Both wrappers stay reachable until here, so neither handle can be released while
				// Java still uses it.
				GC.KeepAlive (obj);
				GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDateJvmKt']/method[@name='minus' and count(parameter)=3 and parameter[1][@type='kotlinx.datetime.LocalDate'] and parameter[2][@type='int'] and parameter[3][@type='kotlinx.datetime.DateTimeUnit.DateBased']]"
		[Register ("minus", "(Lkotlinx/datetime/LocalDate;ILkotlinx/datetime/DateTimeUnit$DateBased;)Lkotlinx/datetime/LocalDate;", "")]
		public static unsafe global::Kotlinx.Datetime.LocalDate Minus (global::Kotlinx.Datetime.LocalDate obj, int value, global::Kotlinx.Datetime.DateTimeUnit.DateBased unit)
		{
			const string __id = "minus.(Lkotlinx/datetime/LocalDate;ILkotlinx/datetime/DateTimeUnit$DateBased;)Lkotlinx/datetime/LocalDate;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// value is a primitive copied into its slot, so unlike obj and unit it needs no
				// KeepAlive.
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes ownership of the returned local reference and wraps it as a
				// LocalDate; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.LocalDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDateJvmKt']/method[@name='monthsUntil' and count(parameter)=2 and parameter[1][@type='kotlinx.datetime.LocalDate'] and parameter[2][@type='kotlinx.datetime.LocalDate']]"
		[Register ("monthsUntil", "(Lkotlinx/datetime/LocalDate;Lkotlinx/datetime/LocalDate;)I", "")]
		public static unsafe int MonthsUntil (global::Kotlinx.Datetime.LocalDate obj, global::Kotlinx.Datetime.LocalDate other)
		{
			// Same two-date, int-returning shape as DaysUntil; only the Java name in __id differs,
			// so a wrong name here would quietly call the other function.
			const string __id = "monthsUntil.(Lkotlinx/datetime/LocalDate;Lkotlinx/datetime/LocalDate;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDateJvmKt']/method[@name='periodUntil' and count(parameter)=2 and parameter[1][@type='kotlinx.datetime.LocalDate'] and parameter[2][@type='kotlinx.datetime.LocalDate']]"
		[Register ("periodUntil", "(Lkotlinx/datetime/LocalDate;Lkotlinx/datetime/LocalDate;)Lkotlinx/datetime/DatePeriod;", "")]
		public static unsafe global::Kotlinx.Datetime.DatePeriod PeriodUntil (global::Kotlinx.Datetime.LocalDate obj, global::Kotlinx.Datetime.LocalDate other)
		{
			// Returns an object rather than an int, so it uses InvokeObjectMethod and wraps the
			// result as a DatePeriod.
			const string __id = "periodUntil.(Lkotlinx/datetime/LocalDate;Lkotlinx/datetime/LocalDate;)Lkotlinx/datetime/DatePeriod;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.DatePeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDateJvmKt']/method[@name='plus' and count(parameter)=3 and parameter[1][@type='kotlinx.datetime.LocalDate'] and parameter[2][@type='int'] and parameter[3][@type='kotlinx.datetime.DateTimeUnit.DateBased']]"
		[Register ("plus", "(Lkotlinx/datetime/LocalDate;ILkotlinx/datetime/DateTimeUnit$DateBased;)Lkotlinx/datetime/LocalDate;", "")]
		public static unsafe global::Kotlinx.Datetime.LocalDate Plus (global::Kotlinx.Datetime.LocalDate obj, int value, global::Kotlinx.Datetime.DateTimeUnit.DateBased unit)
		{
			// Four Plus overloads map to the Java plus function, and only the full signature in
			// each __id tells them apart.
			const string __id = "plus.(Lkotlinx/datetime/LocalDate;ILkotlinx/datetime/DateTimeUnit$DateBased;)Lkotlinx/datetime/LocalDate;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.LocalDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDateJvmKt']/method[@name='plus' and count(parameter)=2 and parameter[1][@type='kotlinx.datetime.LocalDate'] and parameter[2][@type='kotlinx.datetime.DatePeriod']]"
		[Register ("plus", "(Lkotlinx/datetime/LocalDate;Lkotlinx/datetime/DatePeriod;)Lkotlinx/datetime/LocalDate;", "")]
		public static unsafe global::Kotlinx.Datetime.LocalDate Plus (global::Kotlinx.Datetime.LocalDate obj, global::Kotlinx.Datetime.DatePeriod period)
		{
			// Takes a DatePeriod in place of a count and unit, so the signature has two object
			// parameters and both are kept alive.
			const string __id = "plus.(Lkotlinx/datetime/LocalDate;Lkotlinx/datetime/DatePeriod;)Lkotlinx/datetime/LocalDate;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (period == null ? IntPtr.Zero : ((global::Java.Lang.Object) period).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.LocalDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (period);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDateJvmKt']/method[@name='plus' and count(parameter)=2 and parameter[1][@type='kotlinx.datetime.LocalDate'] and parameter[2][@type='kotlinx.datetime.DateTimeUnit.DateBased']]"
		[Obsolete ("deprecated")]
		[Register ("plus", "(Lkotlinx/datetime/LocalDate;Lkotlinx/datetime/DateTimeUnit$DateBased;)Lkotlinx/datetime/LocalDate;", "")]
		public static unsafe global::Kotlinx.Datetime.LocalDate Plus (global::Kotlinx.Datetime.LocalDate obj, global::Kotlinx.Datetime.DateTimeUnit.DateBased unit)
		{
			// Two-argument form with a unit and no count; it is marked Obsolete, so callers get an
			// obsolete-member warning, but the call is made the same way as the others.
			const string __id = "plus.(Lkotlinx/datetime/LocalDate;Lkotlinx/datetime/DateTimeUnit$DateBased;)Lkotlinx/datetime/LocalDate;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.LocalDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDateJvmKt']/method[@name='plus' and count(parameter)=3 and parameter[1][@type='kotlinx.datetime.LocalDate'] and parameter[2][@type='long'] and parameter[3][@type='kotlinx.datetime.DateTimeUnit.DateBased']]"
		[Register ("plus", "(Lkotlinx/datetime/LocalDate;JLkotlinx/datetime/DateTimeUnit$DateBased;)Lkotlinx/datetime/LocalDate;", "")]
		public static unsafe global::Kotlinx.Datetime.LocalDate Plus (global::Kotlinx.Datetime.LocalDate obj, long value, global::Kotlinx.Datetime.DateTimeUnit.DateBased unit)
		{
			// J marks value as a Java long, so Plus(d, 5, unit) binds to the int overload above
			// and Plus(d, 5L, unit) binds here.
			const string __id = "plus.(Lkotlinx/datetime/LocalDate;JLkotlinx/datetime/DateTimeUnit$DateBased;)Lkotlinx/datetime/LocalDate;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.LocalDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDateJvmKt']/method[@name='until' and count(parameter)=3 and parameter[1][@type='kotlinx.datetime.LocalDate'] and parameter[2][@type='kotlinx.datetime.LocalDate'] and parameter[3][@type='kotlinx.datetime.DateTimeUnit.DateBased']]"
		[Register ("until", "(Lkotlinx/datetime/LocalDate;Lkotlinx/datetime/LocalDate;Lkotlinx/datetime/DateTimeUnit$DateBased;)I", "")]
		public static unsafe int Until (global::Kotlinx.Datetime.LocalDate obj, global::Kotlinx.Datetime.LocalDate other, global::Kotlinx.Datetime.DateTimeUnit.DateBased unit)
		{
			// Three object arguments and an int result; unit is kept alive too, so all three
			// handles stay valid during the call.
			const string __id = "until.(Lkotlinx/datetime/LocalDate;Lkotlinx/datetime/LocalDate;Lkotlinx/datetime/DateTimeUnit$DateBased;)I";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				__args [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (other);
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDateJvmKt']/method[@name='yearsUntil' and count(parameter)=2 and parameter[1][@type='kotlinx.datetime.LocalDate'] and parameter[2][@type='kotlinx.datetime.LocalDate']]"
		[Register ("yearsUntil", "(Lkotlinx/datetime/LocalDate;Lkotlinx/datetime/LocalDate;)I", "")]
		public static unsafe int YearsUntil (global::Kotlinx.Datetime.LocalDate obj, global::Kotlinx.Datetime.LocalDate other)
		{
			// Same two-date, int-returning shape as DaysUntil and MonthsUntil, calling the Java
			// yearsUntil.
			const string __id = "yearsUntil.(Lkotlinx/datetime/LocalDate;Lkotlinx/datetime/LocalDate;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (other);
			}
		}

	}
}
