/*
 * Binds static Java functions of io/ktor/util/date/DateKt that work on GMTDate values: moving a
 * date forward or back by a long amount, and truncating it to whole seconds. Plus and Minus each
 * come as two overloads that share the JNI descriptor (GMTDate, long) returning GMTDate but call
 * Java methods with different names. The managed type of the first argument therefore decides
 * alone which Java method runs. Every call goes through the shared _members lookup and passes its
 * arguments in a stack-allocated array. It returns the Java result wrapped in a GMTDate peer that
 * owns its local reference, and keeps the input wrapper alive until the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util.Date {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.date']/class[@name='DateKt']"
	[global::Android.Runtime.Register ("io/ktor/util/date/DateKt", DoNotGenerateAcw=true)]
	public sealed partial class DateKt : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for io/ktor/util/date/DateKt, taken from _members for code in this
		/// assembly that needs it directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same lookup table the static methods use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and the type below both come from _members, so the base class sees
		/// one consistent Java class and managed type for this binding.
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
		/// Used to wrap a Java reference that already exists; transfer decides whether this peer
		/// takes ownership of it.
		/// </summary>
		internal DateKt (IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer) {}

		/// <summary>
		/// A single table for the whole class, created on first use of any static member; every
		/// method id below is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/util/date/DateKt", typeof (DateKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.date']/class[@name='DateKt']/method[@name='minus' and count(parameter)=2 and parameter[1][@type='io.ktor.util.date.GMTDate'] and parameter[2][@type='long']]"
		[Register ("minus", "(Lio/ktor/util/date/GMTDate;J)Lio/ktor/util/date/GMTDate;", "")]
		public static unsafe global::IO.Ktor.Util.Date.GMTDate Minus (global::IO.Ktor.Util.Date.GMTDate obj, long milliseconds)
		{
			try {
				// Two slots in descriptor order: the GMTDate object reference, then the long
				// passed by value as a Java J.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null obj is passed on as a null Java reference; nothing on the managed side
				// checks for it before the call.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				__args [1] = new JniArgumentValue (milliseconds);
				// This id names the Java method minus; the descriptor after the dot is identical
				// to the one in the Object? overload, so only the name tells the two apart.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("minus.(Lio/ktor/util/date/GMTDate;J)Lio/ktor/util/date/GMTDate;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.GMTDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps obj reachable until Java has returned, since its handle was read into the
				// argument array.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.date']/class[@name='DateKt']/method[@name='minus-HG0u8IE' and count(parameter)=2 and parameter[1][@type='io.ktor.util.date.GMTDate'] and parameter[2][@type='long']]"
		[Register ("minus-HG0u8IE", "(Lio/ktor/util/date/GMTDate;J)Lio/ktor/util/date/GMTDate;", "")]
		public static unsafe global::IO.Ktor.Util.Date.GMTDate Minus (global::Java.Lang.Object? obj, long duration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The managed parameter accepts any Java.Lang.Object? while the descriptor
				// declares a GMTDate, and the handle is passed without a managed type check.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (duration);
				// The JNI lookup finds minus-HG0u8IE by name together with the shared descriptor,
				// and the long is passed as the second argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("minus-HG0u8IE.(Lio/ktor/util/date/GMTDate;J)Lio/ktor/util/date/GMTDate;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.GMTDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Same reachability rule as the other overload: the wrapper lives until the call
				// completes.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.date']/class[@name='DateKt']/method[@name='plus' and count(parameter)=2 and parameter[1][@type='io.ktor.util.date.GMTDate'] and parameter[2][@type='long']]"
		[Register ("plus", "(Lio/ktor/util/date/GMTDate;J)Lio/ktor/util/date/GMTDate;", "")]
		public static unsafe global::IO.Ktor.Util.Date.GMTDate Plus (global::IO.Ktor.Util.Date.GMTDate obj, long milliseconds)
		{
			// Plus(GMTDate, long) calls plus, and Plus(Object?, long) calls plus-HG0u8IE, as with
			// Minus.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// As with Minus, a null date becomes a null Java reference.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (milliseconds);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("plus.(Lio/ktor/util/date/GMTDate;J)Lio/ktor/util/date/GMTDate;", __args);
				// The wrapper takes over the local reference returned by plus, so none is deleted
				// here.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.GMTDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.date']/class[@name='DateKt']/method[@name='plus-HG0u8IE' and count(parameter)=2 and parameter[1][@type='io.ktor.util.date.GMTDate'] and parameter[2][@type='long']]"
		[Register ("plus-HG0u8IE", "(Lio/ktor/util/date/GMTDate;J)Lio/ktor/util/date/GMTDate;", "")]
		public static unsafe global::IO.Ktor.Util.Date.GMTDate Plus (global::Java.Lang.Object? obj, long duration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Reads obj.Handle without the cast used in the other overload; both read the same
				// Handle property.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				__args [1] = new JniArgumentValue (duration);
				// Identical descriptor to the plus call, so picking this overload over
				// Plus(GMTDate, long) is what selects plus-HG0u8IE.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("plus-HG0u8IE.(Lio/ktor/util/date/GMTDate;J)Lio/ktor/util/date/GMTDate;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.GMTDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.date']/class[@name='DateKt']/method[@name='truncateToSeconds' and count(parameter)=1 and parameter[1][@type='io.ktor.util.date.GMTDate']]"
		[Register ("truncateToSeconds", "(Lio/ktor/util/date/GMTDate;)Lio/ktor/util/date/GMTDate;", "")]
		public static unsafe global::IO.Ktor.Util.Date.GMTDate TruncateToSeconds (global::IO.Ktor.Util.Date.GMTDate obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holding the date reference, null when obj is null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("truncateToSeconds.(Lio/ktor/util/date/GMTDate;)Lio/ktor/util/date/GMTDate;", __args);
				// The result is whatever GMTDate Java returns, wrapped with ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.GMTDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds obj until after the Java call so its handle stays valid during it.
				GC.KeepAlive (obj);
			}
		}

	}
}
