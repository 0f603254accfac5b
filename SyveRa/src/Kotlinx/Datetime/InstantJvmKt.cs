/*
 * Exposes static Kotlin datetime helpers for Instant values to .NET by calling the Java class
 * kotlinx/datetime/InstantJvmKt through JNI. Every static method follows the same path. It turns
 * each managed argument into a JniArgumentValue, where object wrappers become their Java handles
 * and null becomes a zero handle. It then calls the matching static Java method through the shared
 * _members table, keyed by a name-plus-signature string, and converts the Java result back into a
 * managed value. Each finally block keeps the managed argument wrappers alive until the call has
 * returned, and every method and peer property reads the one static _members field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Datetime {

	[global::Android.Runtime.Register ("kotlinx/datetime/InstantJvmKt", DoNotGenerateAcw=true)]
	public sealed partial class InstantJvmKt : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class kotlinx/datetime/InstantJvmKt, read from _members. The new
		/// modifier hides the base class's class_ref, so code in this assembly gets this class
		/// rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static _members, so every instance and every static call use the
			// same class lookup and member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref. The base Java.Lang.Object logic uses it together
			// with ThresholdType; both come from _members, so they always describe the same Java
			// class and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is InstantJvmKt itself through the
			// typeof in the field initializer.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer tells the base constructor how to treat
		/// the given reference. There is no public constructor, so managed code reaches this class
		/// only through its static methods or when the runtime surfaces a Java object as this type.
		/// </summary>
		internal InstantJvmKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantJvmKt']/method[@name='minus' and count(parameter)=4 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='int'] and parameter[3][@type='kotlinx.datetime.DateTimeUnit'] and parameter[4][@type='kotlinx.datetime.TimeZone']]"
		[global::Android.Runtime.Register ("minus", "(Lkotlinx/datetime/Instant;ILkotlinx/datetime/DateTimeUnit;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/Instant;", "")]
		public static unsafe global::Kotlinx.Datetime.Instant Minus (global::Kotlinx.Datetime.Instant obj, int value, global::Kotlinx.Datetime.DateTimeUnit unit, global::Kotlinx.Datetime.TimeZone timeZone)
		{
			const string __id = "minus.(Lkotlinx/datetime/Instant;ILkotlinx/datetime/DateTimeUnit;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/Instant;";
			try {
				// One argument slot per Java parameter, in declaration order. Stack memory needs
				// no freeing and lasts until this method returns, which covers the synchronous JNI
				// call below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null managed Instant goes across as a zero handle, which JNI reads as Java
				// null; no managed null check is made here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				__args [2] = new global::Java.Interop.JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				// Calls the static Java method and yields a local reference to the result object.
				// A Java exception raised by the call propagates out of here, and the finally
				// block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference as an Instant. TransferLocalRef hands
				// ownership of that reference to the wrapping code, so no separate delete is
				// needed here.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the native call has finished. Without this, the GC
				// could collect the wrapper after its Handle was read, and finalization could
				// release the Java reference while Java still uses it; the int value needs no such
				// guard.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantJvmKt']/method[@name='periodUntil' and count(parameter)=3 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='kotlinx.datetime.Instant'] and parameter[3][@type='kotlinx.datetime.TimeZone']]"
		[global::Android.Runtime.Register ("periodUntil", "(Lkotlinx/datetime/Instant;Lkotlinx/datetime/Instant;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/DateTimePeriod;", "")]
		public static unsafe global::Kotlinx.Datetime.DateTimePeriod PeriodUntil (global::Kotlinx.Datetime.Instant obj, global::Kotlinx.Datetime.Instant other, global::Kotlinx.Datetime.TimeZone timeZone)
		{
			// Three object parameters and a DateTimePeriod return type, so the result below is
			// wrapped as DateTimePeriod rather than Instant.
			const string __id = "periodUntil.(Lkotlinx/datetime/Instant;Lkotlinx/datetime/Instant;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/DateTimePeriod;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// other goes in the second slot, after obj, matching the parameter order in the
				// signature.
				__args [1] = new global::Java.Interop.JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Same ownership transfer as in Minus, but typed as DateTimePeriod to match the
				// return part of the signature.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.DateTimePeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				// Each of the three object arguments is guarded because its handle was used in the
				// call.
				global::System.GC.KeepAlive (other);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantJvmKt']/method[@name='plus' and count(parameter)=4 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='int'] and parameter[3][@type='kotlinx.datetime.DateTimeUnit'] and parameter[4][@type='kotlinx.datetime.TimeZone']]"
		[global::Android.Runtime.Register ("plus", "(Lkotlinx/datetime/Instant;ILkotlinx/datetime/DateTimeUnit;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/Instant;", "")]
		public static unsafe global::Kotlinx.Datetime.Instant Plus (global::Kotlinx.Datetime.Instant obj, int value, global::Kotlinx.Datetime.DateTimeUnit unit, global::Kotlinx.Datetime.TimeZone timeZone)
		{
			// Same shape as Minus with only the Java name changed, so both share one argument
			// layout: instant, int amount, unit, time zone.
			const string __id = "plus.(Lkotlinx/datetime/Instant;ILkotlinx/datetime/DateTimeUnit;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/Instant;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Passed as a JNI int; a long amount goes through the overload whose signature
				// carries J instead of I.
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				__args [2] = new global::Java.Interop.JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantJvmKt']/method[@name='plus' and count(parameter)=3 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='kotlinx.datetime.DateTimePeriod'] and parameter[3][@type='kotlinx.datetime.TimeZone']]"
		[global::Android.Runtime.Register ("plus", "(Lkotlinx/datetime/Instant;Lkotlinx/datetime/DateTimePeriod;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/Instant;", "")]
		public static unsafe global::Kotlinx.Datetime.Instant Plus (global::Kotlinx.Datetime.Instant obj, global::Kotlinx.Datetime.DateTimePeriod period, global::Kotlinx.Datetime.TimeZone timeZone)
		{
			// Takes a DateTimePeriod in place of an amount and unit, so there are three slots and
			// no primitive argument.
			const string __id = "plus.(Lkotlinx/datetime/Instant;Lkotlinx/datetime/DateTimePeriod;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/Instant;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((period == null) ? IntPtr.Zero : ((global::Java.Lang.Object) period).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (period);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantJvmKt']/method[@name='plus' and count(parameter)=3 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='kotlinx.datetime.DateTimeUnit'] and parameter[3][@type='kotlinx.datetime.TimeZone']]"
		[global::Android.Runtime.Register ("plus", "(Lkotlinx/datetime/Instant;Lkotlinx/datetime/DateTimeUnit;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/Instant;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::Kotlinx.Datetime.Instant Plus (global::Kotlinx.Datetime.Instant obj, global::Kotlinx.Datetime.DateTimeUnit unit, global::Kotlinx.Datetime.TimeZone timeZone)
		{
			// This overload keeps its own id and calls Java the same way as the others. The
			// Obsolete attribute only makes the C# compiler warn callers.
			const string __id = "plus.(Lkotlinx/datetime/Instant;Lkotlinx/datetime/DateTimeUnit;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/Instant;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantJvmKt']/method[@name='plus' and count(parameter)=4 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='long'] and parameter[3][@type='kotlinx.datetime.DateTimeUnit'] and parameter[4][@type='kotlinx.datetime.TimeZone']]"
		[global::Android.Runtime.Register ("plus", "(Lkotlinx/datetime/Instant;JLkotlinx/datetime/DateTimeUnit;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/Instant;", "")]
		public static unsafe global::Kotlinx.Datetime.Instant Plus (global::Kotlinx.Datetime.Instant obj, long value, global::Kotlinx.Datetime.DateTimeUnit unit, global::Kotlinx.Datetime.TimeZone timeZone)
		{
			// J is the JNI code for long, and it is what separates this overload from the int one
			// with the same parameter count. The two ids differ only in that one letter.
			const string __id = "plus.(Lkotlinx/datetime/Instant;JLkotlinx/datetime/DateTimeUnit;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/Instant;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Because value is a long, the long constructor is chosen to match J. For example,
				// 3000000000 passes intact here, while it exceeds the int overload's maximum of
				// 2147483647.
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				__args [2] = new global::Java.Interop.JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantJvmKt']/method[@name='plus' and count(parameter)=3 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='long'] and parameter[3][@type='kotlinx.datetime.DateTimeUnit.TimeBased']]"
		[global::Android.Runtime.Register ("plus", "(Lkotlinx/datetime/Instant;JLkotlinx/datetime/DateTimeUnit$TimeBased;)Lkotlinx/datetime/Instant;", "")]
		public static unsafe global::Kotlinx.Datetime.Instant Plus (global::Kotlinx.Datetime.Instant obj, long value, global::Kotlinx.Datetime.DateTimeUnit.TimeBased unit)
		{
			// The unit type is the nested DateTimeUnit.TimeBased, written with $ as the JNI name
			// of a nested Java class. This overload takes no TimeZone, so the array has three
			// slots and only two object arguments are kept alive.
			const string __id = "plus.(Lkotlinx/datetime/Instant;JLkotlinx/datetime/DateTimeUnit$TimeBased;)Lkotlinx/datetime/Instant;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				__args [2] = new global::Java.Interop.JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='InstantJvmKt']/method[@name='until' and count(parameter)=4 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='kotlinx.datetime.Instant'] and parameter[3][@type='kotlinx.datetime.DateTimeUnit'] and parameter[4][@type='kotlinx.datetime.TimeZone']]"
		[global::Android.Runtime.Register ("until", "(Lkotlinx/datetime/Instant;Lkotlinx/datetime/Instant;Lkotlinx/datetime/DateTimeUnit;Lkotlinx/datetime/TimeZone;)J", "")]
		public static unsafe long Until (global::Kotlinx.Datetime.Instant obj, global::Kotlinx.Datetime.Instant other, global::Kotlinx.Datetime.DateTimeUnit unit, global::Kotlinx.Datetime.TimeZone timeZone)
		{
			// The signature ends in J, so the Java method returns a primitive long instead of an
			// object.
			const string __id = "until.(Lkotlinx/datetime/Instant;Lkotlinx/datetime/Instant;Lkotlinx/datetime/DateTimeUnit;Lkotlinx/datetime/TimeZone;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				// Returns the long straight from JNI. No local reference is created, so no
				// GetObject wrapping or ownership transfer is needed, unlike in the
				// object-returning methods.
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// All four object arguments are guarded, since each of their handles was read
				// above.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (other);
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		/// <summary>
		/// The single static member table for the Java class, whose JNI name must match the
		/// Register attribute on the class. Every method and peer property above reads it, and as a
		/// static field initializer it is set before any of them can use it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlinx/datetime/InstantJvmKt", typeof (InstantJvmKt));
	}
}
