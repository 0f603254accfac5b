/*
 * Exposes Kotlin datetime classes to .NET by wrapping Java objects and forwarding each call
 * through JNI. Each class keeps one static JniPeerMembers table, built from its JNI class name and
 * managed type, and its members find and invoke Java methods through that table by a
 * "name.signature" id string. Arguments go into a stack-allocated JniArgumentValue array, with a
 * null wrapper sent as a zero handle. Each returned local reference is wrapped by GetObject, which
 * takes ownership of it. TimeZoneKt, UtcOffsetJvmKt and UtcOffsetKt make only static calls, while
 * UtcOffset and its Companion call instance methods on their own handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Datetime {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime']/class[@name='TimeZoneKt']"
	[global::Android.Runtime.Register ("kotlinx/datetime/TimeZoneKt", DoNotGenerateAcw=true)]
	public sealed class TimeZoneKt : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table; `new` hides the
		/// base class's own class_ref so code that uses this type resolves against the TimeZoneKt
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so member lookups made by the
		/// base go to the TimeZoneKt Java class rather than to java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle from _members to the base class; it must name the same
		/// Java class as ThresholdType names in managed code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same _members table so the two
		/// always describe one peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes over,
		/// copies or leaves the caller's reference, so passing the wrong value can free a handle
		/// twice or leak it.
		/// </summary>
		internal TimeZoneKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='TimeZoneKt']/method[@name='atStartOfDayIn' and count(parameter)=2 and parameter[1][@type='kotlinx.datetime.LocalDate'] and parameter[2][@type='kotlinx.datetime.TimeZone']]"
		[global::Android.Runtime.Register ("atStartOfDayIn", "(Lkotlinx/datetime/LocalDate;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/Instant;", "")]
		public static unsafe global::Kotlinx.Datetime.Instant? AtStartOfDayIn (global::Kotlinx.Datetime.LocalDate? _this_atStartOfDayIn, global::Kotlinx.Datetime.TimeZone? timeZone)
		{
			// The text before the dot is the Java method name and the text after it is the JNI
			// signature; _members uses both to resolve the method, so they must match the Register
			// attribute above exactly.
			const string __id = "atStartOfDayIn.(Lkotlinx/datetime/LocalDate;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/Instant;";
			try {
				// Two slots on the stack, one per Java parameter, in the order the signature lists
				// them; stackalloc is why the method is unsafe.
				var __args = stackalloc JniArgumentValue [2];
				// A null wrapper becomes a zero handle, which JNI passes to Java as null; the call
				// goes ahead rather than failing here.
				__args [0] = new JniArgumentValue (_this_atStartOfDayIn == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_atStartOfDayIn).Handle);
				__args [1] = new JniArgumentValue (timeZone == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				// Static call on the Java class; the result is a local reference that is still
				// owned by this thread until it is wrapped.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef makes the returned wrapper own the local reference, so no
				// separate delete is needed; a Java null result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers reachable until the Java call has returned, so
				// their finalizers cannot release the handles copied into __args while Java is
				// still using them.
				global::System.GC.KeepAlive (_this_atStartOfDayIn);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='TimeZoneKt']/method[@name='offsetAt' and count(parameter)=2 and parameter[1][@type='kotlinx.datetime.TimeZone'] and parameter[2][@type='kotlinx.datetime.Instant']]"
		[global::Android.Runtime.Register ("offsetAt", "(Lkotlinx/datetime/TimeZone;Lkotlinx/datetime/Instant;)Lkotlinx/datetime/UtcOffset;", "")]
		public static unsafe global::Kotlinx.Datetime.UtcOffset? OffsetAt (global::Kotlinx.Datetime.TimeZone? _this_offsetAt, global::Kotlinx.Datetime.Instant? instant)
		{
			// Same pattern as AtStartOfDayIn, but the time zone is the first argument and the
			// instant the second, matching the signature order.
			const string __id = "offsetAt.(Lkotlinx/datetime/TimeZone;Lkotlinx/datetime/Instant;)Lkotlinx/datetime/UtcOffset;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_offsetAt == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_offsetAt).Handle);
				__args [1] = new JniArgumentValue (instant == null ? IntPtr.Zero : ((global::Java.Lang.Object) instant).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.UtcOffset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_this_offsetAt);
				global::System.GC.KeepAlive (instant);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='TimeZoneKt']/method[@name='offsetIn' and count(parameter)=2 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='kotlinx.datetime.TimeZone']]"
		[global::Android.Runtime.Register ("offsetIn", "(Lkotlinx/datetime/Instant;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/UtcOffset;", "")]
		public static unsafe global::Kotlinx.Datetime.UtcOffset? OffsetIn (global::Kotlinx.Datetime.Instant? _this_offsetIn, global::Kotlinx.Datetime.TimeZone? timeZone)
		{
			// Takes the same two types as OffsetAt in reverse order (instant, then time zone); the
			// id's signature must keep this order or the lookup targets a different Java method.
			const string __id = "offsetIn.(Lkotlinx/datetime/Instant;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/UtcOffset;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_offsetIn == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_offsetIn).Handle);
				__args [1] = new JniArgumentValue (timeZone == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.UtcOffset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_this_offsetIn);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='TimeZoneKt']/method[@name='toInstant' and count(parameter)=2 and parameter[1][@type='kotlinx.datetime.LocalDateTime'] and parameter[2][@type='kotlinx.datetime.TimeZone']]"
		[global::Android.Runtime.Register ("toInstant", "(Lkotlinx/datetime/LocalDateTime;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/Instant;", "")]
		public static unsafe global::Kotlinx.Datetime.Instant? ToInstant (global::Kotlinx.Datetime.LocalDateTime? _this_toInstant, global::Kotlinx.Datetime.TimeZone? timeZone)
		{
			// The two ToInstant overloads differ only by the second type in the JNI signature, so
			// this id is what selects the TimeZone variant on the Java side.
			const string __id = "toInstant.(Lkotlinx/datetime/LocalDateTime;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/Instant;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_toInstant == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toInstant).Handle);
				__args [1] = new JniArgumentValue (timeZone == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_this_toInstant);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='TimeZoneKt']/method[@name='toInstant' and count(parameter)=2 and parameter[1][@type='kotlinx.datetime.LocalDateTime'] and parameter[2][@type='kotlinx.datetime.UtcOffset']]"
		[global::Android.Runtime.Register ("toInstant", "(Lkotlinx/datetime/LocalDateTime;Lkotlinx/datetime/UtcOffset;)Lkotlinx/datetime/Instant;", "")]
		public static unsafe global::Kotlinx.Datetime.Instant? ToInstant (global::Kotlinx.Datetime.LocalDateTime? _this_toInstant, global::Kotlinx.Datetime.UtcOffset? offset)
		{
			// Selects the UtcOffset variant of toInstant; apart from the id and the second
			// argument the body is identical to the TimeZone overload.
			const string __id = "toInstant.(Lkotlinx/datetime/LocalDateTime;Lkotlinx/datetime/UtcOffset;)Lkotlinx/datetime/Instant;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_toInstant == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toInstant).Handle);
				__args [1] = new JniArgumentValue (offset == null ? IntPtr.Zero : ((global::Java.Lang.Object) offset).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_this_toInstant);
				global::System.GC.KeepAlive (offset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='TimeZoneKt']/method[@name='toLocalDateTime' and count(parameter)=2 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='kotlinx.datetime.TimeZone']]"
		[global::Android.Runtime.Register ("toLocalDateTime", "(Lkotlinx/datetime/Instant;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/LocalDateTime;", "")]
		public static unsafe global::Kotlinx.Datetime.LocalDateTime? ToLocalDateTime (global::Kotlinx.Datetime.Instant? _this_toLocalDateTime, global::Kotlinx.Datetime.TimeZone? timeZone)
		{
			// Inverse direction of ToInstant: an instant plus a time zone yields a LocalDateTime,
			// called through the same static-invoke pattern.
			const string __id = "toLocalDateTime.(Lkotlinx/datetime/Instant;Lkotlinx/datetime/TimeZone;)Lkotlinx/datetime/LocalDateTime;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_toLocalDateTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toLocalDateTime).Handle);
				__args [1] = new JniArgumentValue (timeZone == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.LocalDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_this_toLocalDateTime);
				global::System.GC.KeepAlive (timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='TimeZoneKt']/method[@name='toLocalDateTime' and count(parameter)=2 and parameter[1][@type='kotlinx.datetime.Instant'] and parameter[2][@type='kotlinx.datetime.UtcOffset']]"
		[global::Android.Runtime.Register ("toLocalDateTime", "(Lkotlinx/datetime/Instant;Lkotlinx/datetime/UtcOffset;)Lkotlinx/datetime/LocalDateTime;", "")]
		public static unsafe global::Kotlinx.Datetime.LocalDateTime? ToLocalDateTime (global::Kotlinx.Datetime.Instant? _this_toLocalDateTime, global::Kotlinx.Datetime.UtcOffset? offset)
		{
			// Offset variant of ToLocalDateTime; only the signature's second parameter type
			// differs from the time-zone overload.
			const string __id = "toLocalDateTime.(Lkotlinx/datetime/Instant;Lkotlinx/datetime/UtcOffset;)Lkotlinx/datetime/LocalDateTime;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_toLocalDateTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toLocalDateTime).Handle);
				__args [1] = new JniArgumentValue (offset == null ? IntPtr.Zero : ((global::Java.Lang.Object) offset).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.LocalDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_this_toLocalDateTime);
				global::System.GC.KeepAlive (offset);
			}
		}

		/// <summary>
		/// Single per-class cache of JNI lookups for "kotlinx/datetime/TimeZoneKt"; every property
		/// and method above reads it, so its class name and type must stay paired with the Register
		/// attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("kotlinx/datetime/TimeZoneKt", typeof (TimeZoneKt));
	}
}

namespace Kotlinx.Datetime {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime']/class[@name='UtcOffset']"
	[global::Android.Runtime.Register ("kotlinx/datetime/UtcOffset", DoNotGenerateAcw=true)]
	public sealed class UtcOffset : global::Java.Lang.Object {
		/// <summary>
		/// Same class-handle accessor as in TimeZoneKt, here resolving to the UtcOffset Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// UtcOffset has no public constructor, so managed instances arise only by wrapping
		/// references returned from Java, for example from OffsetAt or Companion.Parse.
		/// </summary>
		internal UtcOffset (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='UtcOffset']/method[@name='getTotalSeconds' and count(parameter)=0]"
		public unsafe int TotalSeconds {
			// Binds the getter to Java's getTotalSeconds with signature "()I", meaning no
			// parameters and an int result.
			[global::Android.Runtime.Register ("getTotalSeconds", "()I", "")]
			get {
				const string __id = "getTotalSeconds.()I";
			try {
				// Nonvirtual call on this object's handle, so UtcOffset's own getTotalSeconds
				// runs; the int comes back as a plain value, so no wrapping or reference cleanup
				// follows and the empty finally has nothing to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Member table for "kotlinx/datetime/UtcOffset"; the nested Companion has its own separate
		/// table below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("kotlinx/datetime/UtcOffset", typeof (UtcOffset));
		// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime']/class[@name='UtcOffset.Companion']"
		[global::Android.Runtime.Register ("kotlinx/datetime/UtcOffset$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Resolves the nested class, which JNI names with a dollar sign as
			/// "kotlinx/datetime/UtcOffset$Companion".
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Companion reference; the public constructor below instead creates
			/// a new Java object.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlinx.datetime']/class[@name='UtcOffset.Companion']/constructor[@name='UtcOffset.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor is given a zero handle, so a nonzero Handle here means one
				// was already attached elsewhere and creating a second Java object must be
				// skipped.
				if (Handle != IntPtr.Zero)
					return;

				// Creation is two steps: StartCreateInstance allocates the Java object, SetHandle
				// binds it to this wrapper, then FinishCreateInstance runs the constructor; the
				// handle must be set before the finish step because that step works on this.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until both creation steps have used its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='UtcOffset.Companion']/method[@name='getZERO' and count(parameter)=0]"
			public unsafe global::Kotlinx.Datetime.UtcOffset? ZERO {
				// Reads the companion's getZERO through a nonvirtual call on this Companion's
				// handle; without arguments there is nothing to keep alive, hence no try block.
				[global::Android.Runtime.Register ("getZERO", "()Lkotlinx/datetime/UtcOffset;", "")]
				get {
					const string __id = "getZERO.()Lkotlinx/datetime/UtcOffset;";

							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.UtcOffset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='UtcOffset.Companion']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lkotlinx/datetime/UtcOffset;", "")]
			public unsafe global::Kotlinx.Datetime.UtcOffset? Parse (string? offsetString)
			{
				// Unlike the other calls, the argument is a .NET string, so it must first become a
				// Java string.
				const string __id = "parse.(Ljava/lang/String;)Lkotlinx/datetime/UtcOffset;";
				// Creates a Java string as a local reference owned by this method; it is made
				// before the try so the finally only deletes a reference that exists.
				IntPtr native_offsetString = global::Android.Runtime.JNIEnv.NewString (offsetString);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_offsetString);
					// Parsing happens in Java; any exception thrown there propagates out of this
					// call, and the finally still runs.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.UtcOffset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string whether the call succeeds or throws, so
					// repeated parsing does not fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_offsetString);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='UtcOffset.Companion']/method[@name='serializer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("serializer", "()Lkotlinx/serialization/KSerializer;", "")]
			public unsafe global::Kotlinx.Serialization.IKSerializer? Serializer ()
			{
				const string __id = "serializer.()Lkotlinx/serialization/KSerializer;";
			try {
				// Returns the Java serializer wrapped as the IKSerializer interface; the empty
				// finally has nothing to release because no arguments were passed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			/// <summary>
			/// Member table for the nested Java class; typeof uses the fully qualified nested type
			/// so the managed and Java names line up.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("kotlinx/datetime/UtcOffset$Companion", typeof (global::Kotlinx.Datetime.UtcOffset.Companion));
		}
	}
}

namespace Kotlinx.Datetime {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime']/class[@name='UtcOffsetJvmKt']"
	[global::Android.Runtime.Register ("kotlinx/datetime/UtcOffsetJvmKt", DoNotGenerateAcw=true)]
	public sealed class UtcOffsetJvmKt : global::Java.Lang.Object {
		/// <summary>
		/// Class handle for "kotlinx/datetime/UtcOffsetJvmKt", which exposes only the static
		/// factory below.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal UtcOffsetJvmKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='UtcOffsetJvmKt']/method[@name='UtcOffset' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("UtcOffset", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)Lkotlinx/datetime/UtcOffset;", "")]
		public static unsafe global::Kotlinx.Datetime.UtcOffset? UtcOffset (global::Java.Lang.Integer? hours, global::Java.Lang.Integer? minutes, global::Java.Lang.Integer? seconds)
		{
			// The parameters are boxed java.lang.Integer wrappers rather than int, so each
			// component can be passed as null.
			const string __id = "UtcOffset.(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)Lkotlinx/datetime/UtcOffset;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// Each null component becomes a zero handle and reaches Java as null; hours,
				// minutes and seconds fill slots 0, 1 and 2 in that order.
				__args [0] = new JniArgumentValue (hours == null ? IntPtr.Zero : ((global::Java.Lang.Object) hours).Handle);
				__args [1] = new JniArgumentValue (minutes == null ? IntPtr.Zero : ((global::Java.Lang.Object) minutes).Handle);
				__args [2] = new JniArgumentValue (seconds == null ? IntPtr.Zero : ((global::Java.Lang.Object) seconds).Handle);
				// Static call; whatever checks apply to the three values are done in Java, and an
				// error there surfaces as an exception from this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.UtcOffset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three Integer wrappers stay reachable until Java has read their handles.
				global::System.GC.KeepAlive (hours);
				global::System.GC.KeepAlive (minutes);
				global::System.GC.KeepAlive (seconds);
			}
		}

		/// <summary>
		/// Member table for "kotlinx/datetime/UtcOffsetJvmKt", distinct from UtcOffsetKt even
		/// though both expose a static UtcOffset method.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("kotlinx/datetime/UtcOffsetJvmKt", typeof (UtcOffsetJvmKt));
	}
}

namespace Kotlinx.Datetime {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime']/class[@name='UtcOffsetKt']"
	[global::Android.Runtime.Register ("kotlinx/datetime/UtcOffsetKt", DoNotGenerateAcw=true)]
	public sealed class UtcOffsetKt : global::Java.Lang.Object {
		/// <summary>
		/// Class handle for "kotlinx/datetime/UtcOffsetKt", the class that holds the obsolete
		/// parameterless factory and AsTimeZone.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal UtcOffsetKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='UtcOffsetKt']/method[@name='UtcOffset' and count(parameter)=0]"
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("UtcOffset", "()Lkotlinx/datetime/UtcOffset;", "")]
		public static unsafe global::Kotlinx.Datetime.UtcOffset? UtcOffset ()
		{
			// The signature has no parameters, so the next call passes null for the argument
			// array.
			const string __id = "UtcOffset.()Lkotlinx/datetime/UtcOffset;";
			// No managed arguments exist, so there is nothing to keep alive and no try/finally is
			// needed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.UtcOffset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.datetime']/class[@name='UtcOffsetKt']/method[@name='asTimeZone' and count(parameter)=1 and parameter[1][@type='kotlinx.datetime.UtcOffset']]"
		[global::Android.Runtime.Register ("asTimeZone", "(Lkotlinx/datetime/UtcOffset;)Lkotlinx/datetime/FixedOffsetTimeZone;", "")]
		public static unsafe global::Kotlinx.Datetime.FixedOffsetTimeZone? AsTimeZone (global::Kotlinx.Datetime.UtcOffset? obj)
		{
			// Converts an offset into a FixedOffsetTimeZone on the Java side, returning the more
			// specific type declared in the signature.
			const string __id = "asTimeZone.(Lkotlinx/datetime/UtcOffset;)Lkotlinx/datetime/FixedOffsetTimeZone;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null offset is passed to Java as a null reference and is not rejected here.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.FixedOffsetTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Member table for "kotlinx/datetime/UtcOffsetKt", read by both static methods above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("kotlinx/datetime/UtcOffsetKt", typeof (UtcOffsetKt));
	}
}
