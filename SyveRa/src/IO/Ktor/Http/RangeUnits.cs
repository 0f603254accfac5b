/*
 * Wraps a Java enum with two constants so managed code can read them, ask each constant for its
 * unit token string, look constants up by name and list them all. Each constant property fetches
 * the static Java field on every read and wraps the returned reference rather than caching it.
 * Every call resolves its member through the single _members table, which is built for the Java
 * class name when the type is initialised.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='RangeUnits']"
	[global::Android.Runtime.Register ("io/ktor/http/RangeUnits", DoNotGenerateAcw = true)]
	public sealed class RangeUnits : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='RangeUnits']/field[@name='Bytes']"
		[global::Android.Runtime.Register ("Bytes")]
		public static global::IO.Ktor.Http.RangeUnits Bytes {
			get {
				const string __id = "Bytes.Lio/ktor/http/RangeUnits;";
				// The static field is read again on each access. GetObject with TransferLocalRef
				// takes ownership of the local reference that the field read returns, and it
				// usually yields the existing peer for that Java object.
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.RangeUnits> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.http']/class[@name='RangeUnits']/field[@name='None']"
		[global::Android.Runtime.Register ("None")]
		public static global::IO.Ktor.Http.RangeUnits None {
			get {
				const string __id = "None.Lio/ktor/http/RangeUnits;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.RangeUnits> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Used when an existing Java reference must be wrapped, as GetObject does in the accessors
		/// here. The transfer value decides whether this peer takes over that reference.
		/// </summary>
		internal RangeUnits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string UnitToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='RangeUnits']/method[@name='getUnitToken' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnitToken", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUnitToken.()Ljava/lang/String;";
				// Nonvirtual dispatch fits because the class is sealed, so no managed subclass can
				// override getUnitToken. The null argument pointer means the Java method takes no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the Java string into a managed string and, through
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='RangeUnits']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/ktor/http/RangeUnits;", "")]
		public static unsafe global::IO.Ktor.Http.RangeUnits ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/ktor/http/RangeUnits;";

			// The name goes to Java as a local string that the finally block deletes. The finally
			// block also runs if the Java call throws, as Java's enum valueOf does for a name that
			// matches no constant.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.RangeUnits> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='RangeUnits']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/ktor/http/RangeUnits;", "")]
		public static unsafe global::IO.Ktor.Http.RangeUnits[] Values ()
		{
			const string __id = "values.()[Lio/ktor/http/RangeUnits;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array holding one wrapper per element of the Java array
			// and takes ownership of the array's local reference.
			return (global::IO.Ktor.Http.RangeUnits[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Ktor.Http.RangeUnits));
		}

		/// <summary>
		/// Single member table shared by every accessor, field read and method call in this type.
		/// It binds the managed type to the Java class name once, at type initialisation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/RangeUnits", typeof (RangeUnits));
	}
}
