/*
 * Exposes the static Kotlin functions of the Java class kotlinx/datetime/ClockKt to C#. Each
 * public method does the same four steps. It packs its arguments into a stack-allocated JNI
 * argument array, then calls the static Java method through the shared _members table using a
 * name-plus-signature key. It then wraps the returned local reference as a managed object. Finally
 * it keeps every managed argument alive until the Java call has returned.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Kotlin.Time;
using System;
using System.Runtime.CompilerServices;

namespace Kotlinx.Datetime {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime']/class[@name='ClockKt']"
	[global::Android.Runtime.Register ("kotlinx/datetime/ClockKt", DoNotGenerateAcw=true)]
	public sealed partial class ClockKt : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle of
		/// kotlinx/datetime/ClockKt from the cached peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's own member table, so member lookups resolve
		/// against ClockKt rather than java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base type which Java class and which managed
		/// type this wrapper stands for. Both are read from _members, so the pair cannot disagree.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so C# callers cannot create instances. It only wraps a Java reference the
		/// runtime already holds, and transfer says whether the wrapper takes over that reference.
		/// </summary>
		internal ClockKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::Android.Runtime.Register ("asTimeSource", "(Lkotlinx/datetime/Clock;)Lkotlin/time/TimeSource$WithComparableMarks;", "")]
		public static unsafe global::Kotlin.Time.ITimeSourceWithComparableMarks? AsTimeSource (global::Kotlinx.Datetime.IClock? obj)
		{
			// The key is the Java method name, a dot, then its JNI signature: one Clock in and a
			// TimeSource$WithComparableMarks out. It must match the Java method exactly for the
			// lookup to succeed.
			const string __id = "asTimeSource.(Lkotlinx/datetime/Clock;)Lkotlin/time/TimeSource$WithComparableMarks;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null clock becomes a null JNI reference. A non-null clock must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before Java is
				// reached.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Time.ITimeSourceWithComparableMarks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed clock reachable until the call returns, so the Java reference
				// taken from its Handle stays valid for the whole call.
				global::System.GC.KeepAlive (obj);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		[global::Android.Runtime.Register ("todayAt", "(Lkotlinx/datetime/Clock;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/LocalDate;", "")]
		public static unsafe global::Kotlinx.Datetime.LocalDate? TodayAt (global::Kotlinx.Datetime.IClock? obj, global::Kotlinx.Datetime.TimeZone? timeZone)
		{
			// Same shape as the todayIn key below, with a Clock and a TimeZone in and a LocalDate
			// out. Only the method name differs, and this member is marked obsolete.
			const string __id = "todayAt.(Lkotlinx/datetime/Clock;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/LocalDate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The cast to object makes this a reference comparison, so any equality operator
				// defined on TimeZone is bypassed.
				__args [1] = new JniArgumentValue ((object) timeZone == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.LocalDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both handles were read before the call, so both wrappers are kept alive until it
				// has returned.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::Android.Runtime.Register ("todayIn", "(Lkotlinx/datetime/Clock;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/LocalDate;", "")]
		public static unsafe global::Kotlinx.Datetime.LocalDate? TodayIn (global::Kotlinx.Datetime.IClock? obj, global::Kotlinx.Datetime.TimeZone? timeZone)
		{
			const string __id = "todayIn.(Lkotlinx/datetime/Clock;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/LocalDate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((object) timeZone == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.LocalDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		/// <summary>
		/// Holds the Java class looked up by its JNI name and caches method IDs by key string.
		/// Being static, it is one table shared by all three methods.
		/// </summary>
		private static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlinx/datetime/ClockKt", typeof (ClockKt));
	}
}
