/*
 * Supplies a concrete ContentRange type bound to the same Java class io/ktor/http/ContentRange, so
 * an existing Java object handle can be wrapped as a ContentRange in C#. It adds no behaviour,
 * only its own JNI member table and managed type.
 */
using Android.Runtime;

namespace IO.Ktor.Http
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='ContentRange']"
	[Register("io/ktor/http/ContentRange", DoNotGenerateAcw=true)]
	internal class ContentRangeInvoker : global::IO.Ktor.Http.ContentRange {

		/// <summary>
		/// Only wraps a handle; transfer governs how the base constructor treats its ownership.
		/// </summary>
		public ContentRangeInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/ContentRange", typeof (ContentRangeInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports ContentRangeInvoker, not ContentRange, as this peer's managed type.
			get { return _members.ManagedPeerType; }
		}
	}

}
