/*
 * Wraps the abstract Kotlin class kotlinx/datetime/DateTimePeriod and lets managed subclasses
 * override part of it. Years and Months call their Java getters nonvirtually. Hours, Minutes,
 * Seconds and Nanoseconds are virtual, and Days is abstract. For these five, the Register
 * attribute names a Get...Handler connector that builds and caches a delegate to an n_Get...
 * callback. When Java calls such a getter on an object backed by a managed subclass, the callback
 * finds the managed wrapper and returns its property, so a C# override answers the Java call. The
 * nested Companion forwards Parse and Serializer to the Kotlin companion object.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Kotlin;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;
using Kotlin.Reflect;
using Kotlinx.Serialization;
using System;
using System.Runtime.CompilerServices;

namespace Kotlinx.Datetime {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime']/class[@name='DateTimePeriod']"
	[global::Android.Runtime.Register ("kotlinx/datetime/DateTimePeriod", DoNotGenerateAcw=true)]
	public abstract partial class DateTimePeriod : global::Java.Lang.Object {

		/// <summary>
		/// Abstract, so every concrete subclass must supply it. The connector GetGetDaysHandler is
		/// how Java calls to getDays reach that implementation.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		public abstract int Days {
			[global::Android.Runtime.Register ("getDays", "()I", "GetGetDaysHandler")]
			get;
		}

		/// <summary>
		/// JNI class handle of kotlinx/datetime/DateTimePeriod, hiding the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this class's table so base-type lookups resolve against DateTimePeriod, not
		/// java/lang/Object. DatePeriod replaces it with its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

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
		/// Protected because the class is abstract. Subclasses such as DatePeriod chain to it when
		/// wrapping an existing Java reference.
		/// </summary>
		protected DateTimePeriod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The public constructor managed subclasses chain to. Its JNI signature requires a
		/// DefaultConstructorMarker argument, and null is sent as a null reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe DateTimePeriod (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass wrapper that already holds a handle skips creation entirely.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) _constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// GetType() is the runtime type, which for a managed subclass is not
				// DateTimePeriod. Passing it lets the peer table build the Java object for that
				// subclass rather than for this abstract class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Cached callback delegate for getDays, null until GetGetDaysHandler first runs.
		/// </summary>
		static Delegate? cb_getDays;
		#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on Days, so renaming it without changing
		/// that string breaks the callback registration.
		/// </summary>
		static Delegate GetGetDaysHandler ()
		{
			// Built on first use and reused afterwards. The delegate is cast to _JniMarshal_PP_I
			// before wrapping.
			if (cb_getDays == null)
				cb_getDays = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDays);
			return cb_getDays;
		}

		/// <summary>
		/// Entered from Java when getDays is called on an object whose class is backed by a managed
		/// subclass. jnienv and native__this come straight from the JNI call.
		/// </summary>
		static int n_GetDays (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI call, not to the
			// wrapper. The ! asserts that a wrapper is found.
			global::Kotlinx.Datetime.DateTimePeriod __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.DateTimePeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the C# property, so an override of Days in a subclass supplies the int
			// returned to Java.
			return __this.Days;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same caching pattern as cb_getDays, for the getHours callback named on Hours.
		/// </summary>
		static Delegate? cb_getHours;
		#pragma warning disable 0169
		static Delegate GetGetHoursHandler ()
		{
			if (cb_getHours == null)
				cb_getHours = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHours);
			return cb_getHours;
		}

		/// <summary>
		/// Mirrors n_GetDays. Reading __this.Hours runs a managed override when one exists.
		/// </summary>
		static int n_GetHours (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlinx.Datetime.DateTimePeriod __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.DateTimePeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Hours;
		}
		#pragma warning restore 0169

		static Delegate? cb_getMinutes;
		#pragma warning disable 0169
		static Delegate GetGetMinutesHandler ()
		{
			if (cb_getMinutes == null)
				cb_getMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinutes);
			return cb_getMinutes;
		}

		/// <summary>
		/// Mirrors n_GetDays for getMinutes and returns the managed Minutes value to Java.
		/// </summary>
		static int n_GetMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlinx.Datetime.DateTimePeriod __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.DateTimePeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Minutes;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual and registered with a connector, so a subclass override is reached both from C#
		/// and, through n_GetHours, from Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		public virtual unsafe int Hours {
			[global::Android.Runtime.Register ("getHours", "()I", "GetGetHoursHandler")]
			get {
				const string __id = "getHours.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		public virtual unsafe int Minutes {
			[global::Android.Runtime.Register ("getMinutes", "()I", "GetGetMinutesHandler")]
			get {
				const string __id = "getMinutes.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Neither virtual nor given a connector, so C# subclasses cannot override it. The
		/// nonvirtual call runs DateTimePeriod's own Java getMonths.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		public unsafe int Months {
			[global::Android.Runtime.Register ("getMonths", "()I", "")]
			get {
				const string __id = "getMonths.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getNanoseconds, built by GetGetNanosecondsHandler on its
		/// first call.
		/// </summary>
		static Delegate? cb_getNanoseconds;
		#pragma warning disable 0169
		static Delegate GetGetNanosecondsHandler ()
		{
			if (cb_getNanoseconds == null)
				cb_getNanoseconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNanoseconds);
			return cb_getNanoseconds;
		}

		/// <summary>
		/// Hands Java the managed Nanoseconds value, including any subclass override.
		/// </summary>
		static int n_GetNanoseconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlinx.Datetime.DateTimePeriod __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.DateTimePeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Nanoseconds;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual with a connector, like Hours, so overrides are visible to Java callers as well.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		public virtual unsafe int Nanoseconds {
			[global::Android.Runtime.Register ("getNanoseconds", "()I", "GetGetNanosecondsHandler")]
			get {
				const string __id = "getNanoseconds.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getSeconds, built once by GetGetSecondsHandler.
		/// </summary>
		static Delegate? cb_getSeconds;
		#pragma warning disable 0169
		static Delegate GetGetSecondsHandler ()
		{
			if (cb_getSeconds == null)
				cb_getSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSeconds);
			return cb_getSeconds;
		}

		/// <summary>
		/// Hands Java the managed Seconds value, including any subclass override.
		/// </summary>
		static int n_GetSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlinx.Datetime.DateTimePeriod __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.DateTimePeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Seconds;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual with a connector, like Hours and Nanoseconds.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		public virtual unsafe int Seconds {
			[global::Android.Runtime.Register ("getSeconds", "()I", "GetGetSecondsHandler")]
			get {
				const string __id = "getSeconds.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Like Months, fixed to DateTimePeriod's Java getter and not overridable from C#.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		public unsafe int Years {
			[global::Android.Runtime.Register ("getYears", "()I", "")]
			get {
				const string __id = "getYears.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Private to this class, so DatePeriod keeps its own table. Every getter key above is
		/// resolved against kotlinx/datetime/DateTimePeriod.
		/// </summary>
		private static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlinx/datetime/DateTimePeriod", typeof (DateTimePeriod));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime']/class[@name='DateTimePeriod.Companion']"
		[global::Android.Runtime.Register ("kotlinx/datetime/DateTimePeriod$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Inside this nested class, _members refers to Companion's own table for
			/// DateTimePeriod$Companion, which shadows the outer field of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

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
			/// Wraps an existing companion reference without creating a Java object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creation is skipped when a handle is already bound.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object) _constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
			[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lkotlinx/datetime/DateTimePeriod;", "")]
			public unsafe global::Kotlinx.Datetime.DateTimePeriod? Parse (string? text)
			{
				// A local string reference created before the try, so the finally always has a
				// reference to delete.
				IntPtr native_text = JNIEnv.NewString (text);

				const string __id = "parse.(Ljava/lang/String;)Lkotlinx/datetime/DateTimePeriod;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_text);
					// A nonvirtual call, so the companion's own parse runs with the text in slot
					// 0.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The declared result is nullable, so callers must allow for null.
					return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.DateTimePeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the local string reference even when parse throws.
					JNIEnv.DeleteLocalRef (native_text);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
			[global::Android.Runtime.Register ("serializer", "()Lkotlinx/serialization/KSerializer;", "")]
			public unsafe global::Kotlinx.Serialization.IKSerializer Serializer ()
			{
				const string __id = "serializer.()Lkotlinx/serialization/KSerializer;";
				// No arguments, so null replaces the argument array. The companion's own
				// serializer method is called nonvirtually.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Keyed by the JVM binary name, with $ marking the nested companion class.
			/// </summary>
			private static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlinx/datetime/DateTimePeriod$Companion", typeof (Companion));
		}

	}
}
