/*
 * Exposes the static Java methods of the JNI class kotlinx/datetime/InstantKt to C# as static
 * methods, so managed code can run Instant arithmetic, comparisons and parsing in the Java
 * runtime. Every call follows the same path. The managed arguments are packed into a
 * stack-allocated JniArgumentValue array in the order of the Java signature. The method is then
 * looked up and invoked by its name-plus-signature string through the shared _members table.
 * Object results are wrapped into managed peers with GetObject, and primitive results are returned
 * as they come. Most methods end with a finally block that keeps the argument wrappers reachable
 * until the native call has returned. ToInstant instead builds a temporary Java string and
 * releases it itself.
 */
using System;
using Android.Runtime;
namespace Kotlinx.Datetime
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantKt']"
	[global::Android.Runtime.Register ("kotlinx/datetime/InstantKt", DoNotGenerateAcw=true)]
	public sealed class InstantKt : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class resolved by _members; 'new' hides the inherited
		/// member of the same name, and the value is identical to what ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from debugger and editor views because it is plumbing for the binding runtime
		/// rather than API for callers.
		/// </summary>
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

		/// <summary>
		/// The only constructor is internal and only wraps an existing Java reference, so outside
		/// code cannot create instances and uses the class purely through its static methods;
		/// transfer tells the base how to treat ownership of javaReference.
		/// </summary>
		internal InstantKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type load; every Invoke*Method call below resolves its method ID through
		/// this table, so the class name string must exactly match the Java class or every lookup
		/// fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("kotlinx/datetime/InstantKt", typeof (global::Kotlinx.Datetime.InstantKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantKt']/method[@name='daysUntil' and count(parameter)=3 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='kotlinx.datetime.Instant'] and parameter[3][@type='kotlinx.datetime.TimeZone']]"
		[global::Android.Runtime.Register ("daysUntil", "(Lkotlinx/datetime/Instant;Lkotlinx/datetime/Instant;Lkotlinx/datetime/TimeZone;)I", "")]
		public static unsafe int DaysUntil (global::Kotlinx.Datetime.Instant? obj, global::Kotlinx.Datetime.Instant? other, global::Kotlinx.Datetime.TimeZone? timeZone)
		{
			// The try exists only so the finally can run GC.KeepAlive after the native call,
			// whether it returns or throws.
			try {
				 // Three slots, one per Java parameter; slot order must follow the JNI signature
				 // (Instant, Instant, TimeZone), because arguments are passed by position.
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null; no
				// check is made here, so any rejection of null happens on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("daysUntil.(Lkotlinx/datetime/Instant;Lkotlinx/datetime/Instant;Lkotlinx/datetime/TimeZone;)I", __args);
				return __rm;
			} finally {
				// Keeps each wrapper reachable until after the call; otherwise the collector could
				// finalize a wrapper whose Handle was already copied into __args and release the
				// Java object mid-call.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (other);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantKt']/method[@name='isDistantFuture' and count(parameter)=1 and parameter[1][@type='kotlinx.datetime.Instant']]"
		[global::Android.Runtime.Register ("isDistantFuture", "(Lkotlinx/datetime/Instant;)Z", "")]
		public static unsafe bool IsDistantFuture (global::Kotlinx.Datetime.Instant? obj)
		{
			try {
				 // A single slot, because the Java method takes only the Instant receiver.
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The Z in the signature is a Java boolean, so InvokeBooleanMethod returns a C#
				// bool directly with no wrapping.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isDistantFuture.(Lkotlinx/datetime/Instant;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantKt']/method[@name='isDistantPast' and count(parameter)=1 and parameter[1][@type='kotlinx.datetime.Instant']]"
		[global::Android.Runtime.Register ("isDistantPast", "(Lkotlinx/datetime/Instant;)Z", "")]
		public static unsafe bool IsDistantPast (global::Kotlinx.Datetime.Instant? obj)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Same shape as IsDistantPast's sibling above; only the method key differs.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isDistantPast.(Lkotlinx/datetime/Instant;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantKt']/method[@name='minus' and count(parameter)=3 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='int'] and parameter[3][@type='kotlinx.datetime.DateTimeUnit.TimeBased']]"
		[global::Android.Runtime.Register ("minus", "(Lkotlinx/datetime/Instant;ILkotlinx/datetime/DateTimeUnit$TimeBased;)Lkotlinx/datetime/Instant;", "")]
		public static unsafe global::Kotlinx.Datetime.Instant? Minus (global::Kotlinx.Datetime.Instant? obj, int value, global::Kotlinx.Datetime.DateTimeUnit.TimeBased? unit)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The int is passed by value as a JNI int, with no handle or null conversion,
				// which is why value gets no KeepAlive in the finally.
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				__args [2] = new global::Java.Interop.JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// InvokeObjectMethod yields a JNI local reference to the resulting Java Instant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("minus.(Lkotlinx/datetime/Instant;ILkotlinx/datetime/DateTimeUnit$TimeBased;)Lkotlinx/datetime/Instant;", __args);
				// TransferLocalRef gives that local reference to the new managed wrapper, so this
				// method must not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the reference-type arguments are kept alive; value is a primitive and owns
				// no Java object.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantKt']/method[@name='minus' and count(parameter)=3 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='kotlinx.datetime.DateTimePeriod'] and parameter[3][@type='kotlinx.datetime.TimeZone']]"
		[global::Android.Runtime.Register ("minus", "(Lkotlinx/datetime/Instant;Lkotlinx/datetime/DateTimePeriod;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/Instant;", "")]
		public static unsafe global::Kotlinx.Datetime.Instant? Minus (global::Kotlinx.Datetime.Instant? obj, global::Kotlinx.Datetime.DateTimePeriod? period, global::Kotlinx.Datetime.TimeZone? timeZone)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The DateTimePeriod goes in the middle slot, matching its position in the Java
				// signature between the Instant and the TimeZone.
				__args [1] = new global::Java.Interop.JniArgumentValue ((period == null) ? IntPtr.Zero : ((global::Java.Lang.Object) period).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("minus.(Lkotlinx/datetime/Instant;Lkotlinx/datetime/DateTimePeriod;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/Instant;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (period);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantKt']/method[@name='minus' and count(parameter)=3 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='kotlinx.datetime.DateTimeUnit'] and parameter[3][@type='kotlinx.datetime.TimeZone']]"
		[global::Android.Runtime.Register ("minus", "(Lkotlinx/datetime/Instant;Lkotlinx/datetime/DateTimeUnit;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/Instant;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::Kotlinx.Datetime.Instant? Minus (global::Kotlinx.Datetime.Instant? obj, global::Kotlinx.Datetime.DateTimeUnit? unit, global::Kotlinx.Datetime.TimeZone? timeZone)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				// The second parameter is the general DateTimeUnit type rather than
				// DateTimeUnit$TimeBased, which is what separates this overload's signature from
				// the two-argument TimeBased form below.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("minus.(Lkotlinx/datetime/Instant;Lkotlinx/datetime/DateTimeUnit;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/Instant;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantKt']/method[@name='minus' and count(parameter)=2 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='kotlinx.datetime.DateTimeUnit.TimeBased']]"
		[global::Android.Runtime.Register ("minus", "(Lkotlinx/datetime/Instant;Lkotlinx/datetime/DateTimeUnit$TimeBased;)Lkotlinx/datetime/Instant;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::Kotlinx.Datetime.Instant? Minus (global::Kotlinx.Datetime.Instant? obj, global::Kotlinx.Datetime.DateTimeUnit.TimeBased? unit)
		{
			try {
				 // Two slots, because this overload has no amount and no time zone, only the
				 // Instant and the unit.
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// The $ in DateTimeUnit$TimeBased is the JNI spelling of the nested Java class,
				// which appears in C# as DateTimeUnit.TimeBased.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("minus.(Lkotlinx/datetime/Instant;Lkotlinx/datetime/DateTimeUnit$TimeBased;)Lkotlinx/datetime/Instant;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantKt']/method[@name='minus' and count(parameter)=4 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='kotlinx.datetime.Instant'] and parameter[3][@type='kotlinx.datetime.DateTimeUnit'] and parameter[4][@type='kotlinx.datetime.TimeZone']]"
		[global::Android.Runtime.Register ("minus", "(Lkotlinx/datetime/Instant;Lkotlinx/datetime/Instant;Lkotlinx/datetime/DateTimeUnit;Lkotlinx/datetime/TimeZone;)J", "")]
		public static unsafe long Minus (global::Kotlinx.Datetime.Instant? obj, global::Kotlinx.Datetime.Instant? other, global::Kotlinx.Datetime.DateTimeUnit? unit, global::Kotlinx.Datetime.TimeZone? timeZone)
		{
			try {
				 // Four slots for two Instants, a unit and a time zone; this overload returns a
				 // count rather than a new Instant.
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				// The trailing J means a Java long, so InvokeInt64Method returns the count as a C#
				// long with no wrapper object involved.
				var __rm = _members.StaticMethods.InvokeInt64Method ("minus.(Lkotlinx/datetime/Instant;Lkotlinx/datetime/Instant;Lkotlinx/datetime/DateTimeUnit;Lkotlinx/datetime/TimeZone;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (other);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantKt']/method[@name='minus' and count(parameter)=3 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='kotlinx.datetime.Instant'] and parameter[3][@type='kotlinx.datetime.DateTimeUnit.TimeBased']]"
		[global::Android.Runtime.Register ("minus", "(Lkotlinx/datetime/Instant;Lkotlinx/datetime/Instant;Lkotlinx/datetime/DateTimeUnit$TimeBased;)J", "")]
		public static unsafe long Minus (global::Kotlinx.Datetime.Instant? obj, global::Kotlinx.Datetime.Instant? other, global::Kotlinx.Datetime.DateTimeUnit.TimeBased? unit)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// Same long-returning shape as the four-argument overload, but without a TimeZone,
				// since the unit here is the TimeBased kind.
				var __rm = _members.StaticMethods.InvokeInt64Method ("minus.(Lkotlinx/datetime/Instant;Lkotlinx/datetime/Instant;Lkotlinx/datetime/DateTimeUnit$TimeBased;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (other);
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantKt']/method[@name='minus' and count(parameter)=3 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='kotlinx.datetime.Instant'] and parameter[3][@type='kotlinx.datetime.TimeZone']]"
		[global::Android.Runtime.Register ("minus", "(Lkotlinx/datetime/Instant;Lkotlinx/datetime/Instant;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/DateTimePeriod;", "")]
		public static unsafe global::Kotlinx.Datetime.DateTimePeriod? Minus (global::Kotlinx.Datetime.Instant? obj, global::Kotlinx.Datetime.Instant? other, global::Kotlinx.Datetime.TimeZone? timeZone)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				// Unlike the other Instant-and-Instant overloads, this one's signature ends in
				// DateTimePeriod, so the result is an object reference, not a number.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("minus.(Lkotlinx/datetime/Instant;Lkotlinx/datetime/Instant;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/DateTimePeriod;", __args);
				// The local reference is wrapped as a DateTimePeriod with TransferLocalRef, so the
				// returned wrapper owns it.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.DateTimePeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (other);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantKt']/method[@name='minus' and count(parameter)=4 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='long'] and parameter[3][@type='kotlinx.datetime.DateTimeUnit'] and parameter[4][@type='kotlinx.datetime.TimeZone']]"
		[global::Android.Runtime.Register ("minus", "(Lkotlinx/datetime/Instant;JLkotlinx/datetime/DateTimeUnit;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/Instant;", "")]
		public static unsafe global::Kotlinx.Datetime.Instant? Minus (global::Kotlinx.Datetime.Instant? obj, long value, global::Kotlinx.Datetime.DateTimeUnit? unit, global::Kotlinx.Datetime.TimeZone? timeZone)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Passed as a JNI long. C# overload resolution picks this overload or the int one
				// by argument type: Minus(t, 5, unit, tz) with an int literal still binds here,
				// because no int-plus-TimeZone overload exists, while Minus(t, 5, timeBasedUnit)
				// binds to the int overload above.
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				__args [2] = new global::Java.Interop.JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("minus.(Lkotlinx/datetime/Instant;JLkotlinx/datetime/DateTimeUnit;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/Instant;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantKt']/method[@name='minus' and count(parameter)=3 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='long'] and parameter[3][@type='kotlinx.datetime.DateTimeUnit.TimeBased']]"
		[global::Android.Runtime.Register ("minus", "(Lkotlinx/datetime/Instant;JLkotlinx/datetime/DateTimeUnit$TimeBased;)Lkotlinx/datetime/Instant;", "")]
		public static unsafe global::Kotlinx.Datetime.Instant? Minus (global::Kotlinx.Datetime.Instant? obj, long value, global::Kotlinx.Datetime.DateTimeUnit.TimeBased? unit)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The long value goes into slot 1 by value; with a TimeBased unit and no TimeZone,
				// this is the long counterpart of the int Minus overload.
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				__args [2] = new global::Java.Interop.JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("minus.(Lkotlinx/datetime/Instant;JLkotlinx/datetime/DateTimeUnit$TimeBased;)Lkotlinx/datetime/Instant;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantKt']/method[@name='monthsUntil' and count(parameter)=3 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='kotlinx.datetime.Instant'] and parameter[3][@type='kotlinx.datetime.TimeZone']]"
		[global::Android.Runtime.Register ("monthsUntil", "(Lkotlinx/datetime/Instant;Lkotlinx/datetime/Instant;Lkotlinx/datetime/TimeZone;)I", "")]
		public static unsafe int MonthsUntil (global::Kotlinx.Datetime.Instant? obj, global::Kotlinx.Datetime.Instant? other, global::Kotlinx.Datetime.TimeZone? timeZone)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				// Follows the DaysUntil pattern exactly; the result is a Java int returned as a C#
				// int.
				var __rm = _members.StaticMethods.InvokeInt32Method ("monthsUntil.(Lkotlinx/datetime/Instant;Lkotlinx/datetime/Instant;Lkotlinx/datetime/TimeZone;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (other);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantKt']/method[@name='plus' and count(parameter)=3 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='int'] and parameter[3][@type='kotlinx.datetime.DateTimeUnit.TimeBased']]"
		[global::Android.Runtime.Register ("plus", "(Lkotlinx/datetime/Instant;ILkotlinx/datetime/DateTimeUnit$TimeBased;)Lkotlinx/datetime/Instant;", "")]
		public static unsafe global::Kotlinx.Datetime.Instant? Plus (global::Kotlinx.Datetime.Instant? obj, int value, global::Kotlinx.Datetime.DateTimeUnit.TimeBased? unit)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				__args [2] = new global::Java.Interop.JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// Resolves the plus method with the int-and-TimeBased signature; a mismatch
				// between this key and the Register attribute would make lookup fail at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("plus.(Lkotlinx/datetime/Instant;ILkotlinx/datetime/DateTimeUnit$TimeBased;)Lkotlinx/datetime/Instant;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantKt']/method[@name='plus' and count(parameter)=2 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='kotlinx.datetime.DateTimeUnit.TimeBased']]"
		[global::Android.Runtime.Register ("plus", "(Lkotlinx/datetime/Instant;Lkotlinx/datetime/DateTimeUnit$TimeBased;)Lkotlinx/datetime/Instant;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::Kotlinx.Datetime.Instant? Plus (global::Kotlinx.Datetime.Instant? obj, global::Kotlinx.Datetime.DateTimeUnit.TimeBased? unit)
		{
			// Marked Obsolete, so callers get a compiler warning, but the call path is the same as
			// the non-obsolete overloads.
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// The result is a local reference to a new Java Instant, wrapped on the next line
				// with TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("plus.(Lkotlinx/datetime/Instant;Lkotlinx/datetime/DateTimeUnit$TimeBased;)Lkotlinx/datetime/Instant;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantKt']/method[@name='toInstant' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("toInstant", "(Ljava/lang/String;)Lkotlinx/datetime/Instant;", "")]
		public static unsafe global::Kotlinx.Datetime.Instant? ToInstant (string? obj)
		{
			// Creates a Java string from the C# string before the try, so the finally can release
			// it; this local reference is owned by this method, not by any wrapper.
			IntPtr native_obj = global::Android.Runtime.JNIEnv.NewString (obj);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The raw string handle goes in directly; there is no managed peer here, which is
				// why this method uses no GC.KeepAlive.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toInstant.(Ljava/lang/String;)Lkotlinx/datetime/Instant;", __args);
				// The returned Instant's local reference passes to the new wrapper, while
				// native_obj stays this method's responsibility.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string's local reference whether the call returns or
				// throws, so repeated calls do not pile up local references in the current JNI
				// frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantKt']/method[@name='until' and count(parameter)=3 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='kotlinx.datetime.Instant'] and parameter[3][@type='kotlinx.datetime.DateTimeUnit.TimeBased']]"
		[global::Android.Runtime.Register ("until", "(Lkotlinx/datetime/Instant;Lkotlinx/datetime/Instant;Lkotlinx/datetime/DateTimeUnit$TimeBased;)J", "")]
		public static unsafe long Until (global::Kotlinx.Datetime.Instant? obj, global::Kotlinx.Datetime.Instant? other, global::Kotlinx.Datetime.DateTimeUnit.TimeBased? unit)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// The J result is the amount returned by the Java until method for the TimeBased
				// unit, handed back as a C# long.
				var __rm = _members.StaticMethods.InvokeInt64Method ("until.(Lkotlinx/datetime/Instant;Lkotlinx/datetime/Instant;Lkotlinx/datetime/DateTimeUnit$TimeBased;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (other);
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantKt']/method[@name='yearsUntil' and count(parameter)=3 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='kotlinx.datetime.Instant'] and parameter[3][@type='kotlinx.datetime.TimeZone']]"
		[global::Android.Runtime.Register ("yearsUntil", "(Lkotlinx/datetime/Instant;Lkotlinx/datetime/Instant;Lkotlinx/datetime/TimeZone;)I", "")]
		public static unsafe int YearsUntil (global::Kotlinx.Datetime.Instant? obj, global::Kotlinx.Datetime.Instant? other, global::Kotlinx.Datetime.TimeZone? timeZone)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				// Same int-returning pattern as DaysUntil and MonthsUntil, keyed to yearsUntil.
				var __rm = _members.StaticMethods.InvokeInt32Method ("yearsUntil.(Lkotlinx/datetime/Instant;Lkotlinx/datetime/Instant;Lkotlinx/datetime/TimeZone;)I", __args);
				return __rm;
			} finally {
				// As in the other methods, the three reference arguments stay reachable until
				// after the native call has returned.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (other);
				global::System.GC.KeepAlive (timeZone);
			}
		}
	}
}
