/*
 * Wraps a Java object that pairs a unit string with a list of ContentRange values. Managed code
 * can build one, read its parts, copy it with new parts, check it against a unit predicate and
 * merge its ranges into LongRange values for a given length. Constructors create the Java object
 * through a start/finish pair, and every instance call uses nonvirtual dispatch through the shared
 * _members table. Managed lists become Java lists on the way in and are wrapped as JavaList views
 * on the way out. Each temporary local reference is deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http
{
	[Register("io/ktor/http/RangesSpecifier", DoNotGenerateAcw = true)]
	public sealed class RangesSpecifier : global::Java.Lang.Object
	{
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;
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
		/// Wraps an existing Java instance; transfer tells the base class whether it takes over the
		/// reference.
		/// </summary>
		internal RangesSpecifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lio/ktor/http/RangeUnits;Ljava/util/List;)V", "")]
		public unsafe RangesSpecifier (global::IO.Ktor.Http.RangeUnits unit, global::System.Collections.Generic.IList<global::IO.Ktor.Http.ContentRange> ranges) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// ToLocalJniHandle turns the managed list into a Java List local reference, which the
			// finally block deletes.
			IntPtr native_ranges = global::Android.Runtime.JavaList<global::IO.Ktor.Http.ContentRange>.ToLocalJniHandle (ranges);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null unit is not rejected here; it reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [1] = new JniArgumentValue (native_ranges);
				// The start/finish pair creates the Java object for this runtime type and
				// completes its construction. SetHandle sits between the two steps so the peer
				// owns the new reference before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/ktor/http/RangeUnits;Ljava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/ktor/http/RangeUnits;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ranges);
				// KeepAlive keeps unit and ranges reachable until the Java call has finished with
				// the raw handles taken from them.
				GC.KeepAlive (unit);
				GC.KeepAlive (ranges);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe RangesSpecifier (string unit, global::System.Collections.Generic.IList<global::IO.Ktor.Http.ContentRange> ranges) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two local references are created here, and the finally block deletes both. Only
			// ranges needs KeepAlive, because unit has already been converted into a separate Java
			// string.
			IntPtr native_unit = JNIEnv.NewString (unit);
			IntPtr native_ranges = global::Android.Runtime.JavaList<global::IO.Ktor.Http.ContentRange>.ToLocalJniHandle (ranges);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_unit);
				__args [1] = new JniArgumentValue (native_ranges);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_unit);
				JNIEnv.DeleteLocalRef (native_ranges);
				GC.KeepAlive (ranges);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::IO.Ktor.Http.ContentRange> Ranges {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='RangesSpecifier']/method[@name='getRanges' and count(parameter)=0]"
			[Register ("getRanges", "()Ljava/util/List;", "")]
			get {
				const string __id = "getRanges.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java list instead of copying it, so later reads
				// and writes on it go through JNI.
				return global::Android.Runtime.JavaList<global::IO.Ktor.Http.ContentRange>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Unit {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='RangesSpecifier']/method[@name='getUnit' and count(parameter)=0]"
			[Register ("getUnit", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUnit.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='RangesSpecifier']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='RangesSpecifier']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Ktor.Http.ContentRange> Component2 ()
		{
			const string __id = "component2.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Ktor.Http.ContentRange>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='RangesSpecifier']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/util/List;)Lio/ktor/http/RangesSpecifier;", "")]
		public unsafe global::IO.Ktor.Http.RangesSpecifier Copy (string unit, global::System.Collections.Generic.IList<global::IO.Ktor.Http.ContentRange> ranges)
		{
			const string __id = "copy.(Ljava/lang/String;Ljava/util/List;)Lio/ktor/http/RangesSpecifier;";

			IntPtr native_unit = JNIEnv.NewString (unit);
			IntPtr native_ranges = global::Android.Runtime.JavaList<global::IO.Ktor.Http.ContentRange>.ToLocalJniHandle (ranges);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_unit);
				__args [1] = new JniArgumentValue (native_ranges);
				// The Java method's result is wrapped as a new peer. The two argument references
				// are deleted in finally, and ranges is kept alive until the call returns.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.RangesSpecifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_unit);
				JNIEnv.DeleteLocalRef (native_ranges);
				GC.KeepAlive (ranges);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='RangesSpecifier']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("isValid", "(Lkotlin/jvm/functions/Function1;)Z", "")]
		public unsafe bool IsValid (global::Kotlin.Jvm.Functions.IFunction1 rangeUnitPredicate)
		{
			const string __id = "isValid.(Lkotlin/jvm/functions/Function1;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The predicate is cast to Java.Lang.Object to get its handle, so it must be a
				// Java-backed object or the cast throws. A null predicate is passed as a null
				// reference.
				__args [0] = new JniArgumentValue (((rangeUnitPredicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rangeUnitPredicate).Handle));
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the predicate alive until Java returns, since only its raw handle was
				// passed.
				GC.KeepAlive (rangeUnitPredicate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='RangesSpecifier']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("merge", "(J)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Kotlin.Ranges.LongRange> Merge (long length)
		{
			const string __id = "merge.(J)Ljava/util/List;";

			// No try/finally is needed because the only argument is a primitive, so no local
			// reference is created.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (length);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Android.Runtime.JavaList<global::Kotlin.Ranges.LongRange>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='RangesSpecifier']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("merge", "(JI)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Kotlin.Ranges.LongRange> Merge (long length, int maxRangeCount)
		{
			// maxRangeCount travels as a Java int next to the long length. The result list is
			// wrapped the same way as in the single-argument overload.
			const string __id = "merge.(JI)Ljava/util/List;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (length);
			__args [1] = new JniArgumentValue (maxRangeCount);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Android.Runtime.JavaList<global::Kotlin.Ranges.LongRange>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='RangesSpecifier']/method[@name='mergeToSingle' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("mergeToSingle", "(J)Lkotlin/ranges/LongRange;", "")]
		public unsafe global::Kotlin.Ranges.LongRange MergeToSingle (long length)
		{
			const string __id = "mergeToSingle.(J)Lkotlin/ranges/LongRange;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (length);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps a single LongRange peer; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Kotlin.Ranges.LongRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared member table for every constructor and method here, created once when the type is
		/// initialised.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/RangesSpecifier", typeof (RangesSpecifier));
	}
}
