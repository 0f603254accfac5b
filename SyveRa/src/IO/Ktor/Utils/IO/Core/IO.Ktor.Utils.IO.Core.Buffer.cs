using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Core {
	/// <summary>
	///  Represents a unit of IO
	/// </summary>
	/// <remarks>
	///  <para>An abstraction of a memory buffer with 2 read/write positions inside. See [startGap] and [endGap].</para>
	/// </remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Buffer']"
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("io/ktor/utils/io/core/Buffer", DoNotGenerateAcw=true)]
	public partial class Buffer : global::Java.Lang.Object {

		/// <summary>
		/// <para>Number of bytes required in every buffer to link/unlink/steal instances</para>
		/// </summary>
		/// <java-name>
		/// ReservedSize
		/// </java-name>
		[global::Android.Runtime.Register ("ReservedSize")]
		public const int ReservedSize = (int) 8;

		/// <summary>
		/// This hides the inherited class_ref so that lookups through Buffer get the Buffer Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Nonvirtual invokes in this class bind to the Buffer class held by these members, not to
		/// the runtime subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold tells the runtime whether an instance is a managed subclass, which matters
		/// for the virtual methods Duplicate, DuplicateTo and Reset.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
	    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
	    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
	    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
	    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Protected so that subclasses can wrap existing Java objects; it does not create a Java
		/// instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		protected Buffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Both the class name and the nested Companion name must stay in step with the Register
		/// attributes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/core/Buffer", typeof (Buffer));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Buffer']/constructor[@name='Buffer' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/nio/ByteBuffer;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
	        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		public unsafe Buffer (global::Java.Nio.ByteBuffer memory, global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java has already created the peer, the constructor returns at once and memory
			// is never read again.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Java parameter type is ByteBuffer, so the memory wrapper's handle is passed
				// straight through.
				__args [0] = new JniArgumentValue ((memory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memory).Handle);
				// The marker is the trailing synthetic parameter of a Kotlin synthetic
				// constructor; it is part of the descriptor and must be passed, even if null.
				__args [1] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/ByteBuffer;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/ByteBuffer;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Both wrappers are kept alive until FinishCreateInstance is done with their
				// handles.
				global::System.GC.KeepAlive (memory);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// <para>Boundary memory of this view's memory</para>
		/// </summary>
		/// <java-name>
		/// getCapacity
		/// </java-name>
		public unsafe int Capacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Buffer']/method[@name='getCapacity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCapacity", "()I", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			get {
				const string __id = "getCapacity.()I";
				// The getter is invoked nonvirtually, so a managed override in a subclass is never
				// consulted here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>End gap reserved bytes count</para>
		/// </summary>
		/// <java-name>
		/// getEndGap
		/// </java-name>
		public unsafe int EndGap {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Buffer']/method[@name='getEndGap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEndGap", "()I", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			get {
				const string __id = "getEndGap.()I";
				// Reads the end gap straight from the Java field getter on each access; nothing is
				// cached, so it reflects concurrent changes.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Represents a memory boundary for this view: a boundary that read/write/etc numbers couldn't reach</para>
		/// </summary>
		/// <java-name>
		/// getLimit
		/// </java-name>
		public unsafe int Limit {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Buffer']/method[@name='getLimit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLimit", "()I", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			get {
				const string __id = "getLimit.()I";
				// This is a live value: ReserveEndGap lowers it, and ResetForWrite with a limit
				// sets it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The mangled getter name comes from a Kotlin inline value class, so the suffix must match
		/// exactly or the lookup fails.
		/// </summary>
		public unsafe global::Java.Nio.ByteBuffer Memory {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Buffer']/method[@name='getMemory-SK3TCg8' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMemory-SK3TCg8", "()Ljava/nio/ByteBuffer;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			get {
				const string __id = "getMemory-SK3TCg8.()Ljava/nio/ByteBuffer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The ByteBuffer returned is the backing memory itself, not a copy of it.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>A position to represent a start of available memory for consuming (reading / skip)</para>
		/// </summary>
		/// <java-name>
		/// getReadPosition
		/// </java-name>
		public unsafe int ReadPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Buffer']/method[@name='getReadPosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReadPosition", "()I", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			get {
				const string __id = "getReadPosition.()I";
				// Each property makes a separate JNI call, so reading several positions is not
				// atomic with respect to other users of the buffer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>A number of bytes available for consuming in the memory</para>
		/// </summary>
		/// <java-name>
		/// getReadRemaining
		/// </java-name>
		public unsafe int ReadRemaining {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Buffer']/method[@name='getReadRemaining' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReadRemaining", "()I", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			get {
				const string __id = "getReadRemaining.()I";
				// Equivalent to WritePosition minus ReadPosition; for example, write 10 and read 4
				// gives 6.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Start gap reserved bytes count</para>
		/// </summary>
		/// <java-name>
		/// getStartGap
		/// </java-name>
		public unsafe int StartGap {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Buffer']/method[@name='getStartGap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartGap", "()I", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			get {
				const string __id = "getStartGap.()I";
				// Increased by ReserveStartGap, which moves both positions forward by the same
				// amount.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>A position where available memory for write starts</para>
		/// </summary>
		/// <java-name>
		/// getWritePosition
		/// </java-name>
		public unsafe int WritePosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Buffer']/method[@name='getWritePosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWritePosition", "()I", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			get {
				const string __id = "getWritePosition.()I";
				// Reads past ReadPosition up to this point are committed data; anything beyond is
				// free space.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>A number of bytes available for write in the memory</para>
		/// </summary>
		/// <java-name>
		/// getWriteRemaining
		/// </java-name>
		public unsafe int WriteRemaining {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Buffer']/method[@name='getWriteRemaining' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWriteRemaining", "()I", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			get {
				const string __id = "getWriteRemaining.()I";
				// Equivalent to Limit minus WritePosition; for example, a limit of 100 and a write
				// position of 30 leaves 70.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Buffer']/method[@name='commitWritten' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("commitWritten", "(I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		public unsafe void CommitWritten (int count)
		{
			const string __id = "commitWritten.(I)V";
			// The argument block lives on the stack, so it is valid only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (count);
			// The call is made nonvirtually, so a subclass cannot intercept the commit.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// <para>Discard exact number of bytes if available otherwise fails with [EOFException].</para>
		/// </summary>
		/// <java-name>
		/// discardExact
		/// </java-name>
		[global::Android.Runtime.Register ("discardExact", "(I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		public unsafe void DiscardExact (int count)
		{
			const string __id = "discardExact.(I)V";
			// Failure is reported by the Java side as an exception, which surfaces through the JNI
			// invoke.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The delegate is created lazily once and cached, so that Java callbacks into managed
		/// overrides reuse a single marshaling wrapper.
		/// </summary>
		static Delegate cb_duplicate;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string in Duplicate's Register attribute; renaming it breaks
		/// native method registration.
		/// </summary>
		static Delegate GetDuplicateHandler ()
		{
			// The check is not synchronized, but a race only builds an equivalent delegate twice.
			if (cb_duplicate == null)
				cb_duplicate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Duplicate);
			return cb_duplicate;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Duplicate, routing the call into the
		/// managed override.
		/// </summary>
		static IntPtr n_Duplicate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference is owned by the JNI caller for the
			// length of the callback.
			global::IO.Ktor.Utils.IO.Core.Buffer __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is returned as a new local reference, which the JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Duplicate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Create a copy of the buffer that will have independent state of read and write positions.
		/// The resulting buffer will reference this instance.</para>
		/// <para>Note: This is fast, but not 0-copy, since memory referece counter is not incremented.</para>
		/// </summary>
		/// <java-name>
		/// duplicate
		/// </java-name>
		[global::Android.Runtime.Register ("duplicate", "()Lio/ktor/utils/io/core/Buffer;", "GetDuplicateHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		public virtual unsafe global::IO.Ktor.Utils.IO.Core.Buffer Duplicate ()
		{
			const string __id = "duplicate.()Lio/ktor/utils/io/core/Buffer;";
			// A virtual invoke lets Java-side overrides run; the threshold fields keep a managed
			// override from recursing through here.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Buffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_duplicateTo_Lio_ktor_utils_io_core_Buffer_;
#pragma warning disable 0169
		/// <summary>
		/// Named in DuplicateTo's Register connector, so the name must not change.
		/// </summary>
		static Delegate GetDuplicateTo_Lio_ktor_utils_io_core_Buffer_Handler ()
		{
			if (cb_duplicateTo_Lio_ktor_utils_io_core_Buffer_ == null)
				cb_duplicateTo_Lio_ktor_utils_io_core_Buffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DuplicateTo_Lio_ktor_utils_io_core_Buffer_);
			return cb_duplicateTo_Lio_ktor_utils_io_core_Buffer_;
		}

		/// <summary>
		/// The copy parameter is wrapped without taking ownership, because the JNI frame still owns
		/// that reference.
		/// </summary>
		static void n_DuplicateTo_Lio_ktor_utils_io_core_Buffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_copy)
		{
			global::IO.Ktor.Utils.IO.Core.Buffer __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This GetObject overload takes no jnienv, unlike the this lookup above, but it still
			// uses DoNotTransfer.
			global::IO.Ktor.Utils.IO.Core.Buffer copy = global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Buffer> (native_copy, JniHandleOwnership.DoNotTransfer)!;
			// Void return, so nothing needs to be handed back to Java.
			__this.DuplicateTo (copy);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Copy this buffer into [copy] with new refcount = 1.</para>
		/// </summary>
		/// <java-name>
		/// duplicateTo
		/// </java-name>
		[global::Android.Runtime.Register ("duplicateTo", "(Lio/ktor/utils/io/core/Buffer;)V", "GetDuplicateTo_Lio_ktor_utils_io_core_Buffer_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		protected virtual unsafe void DuplicateTo (global::IO.Ktor.Utils.IO.Core.Buffer copy)
		{
			const string __id = "duplicateTo.(Lio/ktor/utils/io/core/Buffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null copy is passed as a null reference.
				__args [0] = new JniArgumentValue ((copy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) copy).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the copy's wrapper alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (copy);
			}
		}

		/// <summary>
		/// <para>Consume a single byte or fails with [EOFException] if not available.</para>
		/// </summary>
		/// <java-name>
		/// readByte
		/// </java-name>
		[global::Android.Runtime.Register ("readByte", "()B", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		public unsafe sbyte ReadByte ()
		{
			const string __id = "readByte.()B";
			// The Java byte is signed, hence sbyte; for example, 0xFF comes back as -1.
			var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// <para>Reserve [endGap] bytes at the end of this buffer by decreasing its [limit].
		/// Indenting on a concrete implementation it could require no memory copying at all or do some memory copying.
		/// Some implementation could update usage counter atomically so when used concurrently it does its
		/// best but doesn't guarantee to reserve a space if there is another concurrent user.</para>
		/// </summary>
		/// <java-name>
		/// reserveEndGap
		/// </java-name>
		[global::Android.Runtime.Register ("reserveEndGap", "(I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		public unsafe void ReserveEndGap (int endGap)
		{
			const string __id = "reserveEndGap.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (endGap);
			// The new limit equals the old limit minus endGap, for example 100 with a gap of 8
			// gives 92, assuming the Java side accepts it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// <para>Reserve [startGap] bytes at the start of this buffer by increasing its [readPosition] and [writePosition].
		/// That could require no memory copying at all or do some memory copying.
		/// Some implementation could update usage counter atomically so when used concurrently it does its
		/// best but doesn't guarantee to reserve a space if there is another concurrent user.
		/// Also the underlying buffer could already have some gap reserved at its start.
		/// If there is enough space no memory copying in this case guaranteed but if there is no enough space
		/// it will copy memory to shift contents.</para>
		/// </summary>
		/// <java-name>
		/// reserveStartGap
		/// </java-name>
		[global::Android.Runtime.Register ("reserveStartGap", "(I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		public unsafe void ReserveStartGap (int startGap)
		{
			const string __id = "reserveStartGap.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (startGap);
			// Both positions move forward by startGap, for example 0 becomes 8 for a gap of 8.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for managed overrides of Reset.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register connector on Reset.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java invokes this so that a managed override of Reset runs in place of the Java body.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Utils.IO.Core.Buffer __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Buffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Clear read/write positions.
		/// *Note*: reference count should have a single unit.</para>
		/// </summary>
		/// <java-name>
		/// reset
		/// </java-name>
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			// A virtual invoke, so subclass overrides in Java are honoured.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// <para>Clear read/write position, keep [writePosition] as [limit].</para>
		/// </summary>
		/// <java-name>
		/// resetForRead
		/// </java-name>
		[global::Android.Runtime.Register ("resetForRead", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		public unsafe void ResetForRead ()
		{
			const string __id = "resetForRead.()V";
			// After this call Limit equals the former WritePosition, so previously written data
			// becomes readable from the start.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// <para>Clear read/write positions</para>
		/// </summary>
		/// <java-name>
		/// resetForWrite
		/// </java-name>
		[global::Android.Runtime.Register ("resetForWrite", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		public unsafe void ResetForWrite ()
		{
			const string __id = "resetForWrite.()V";
			// The limit is left as it was; only the positions are cleared.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// <para>Clear read/write positions and set limit to [limit]</para>
		/// </summary>
		/// <java-name>
		/// resetForWrite
		/// </java-name>
		[global::Android.Runtime.Register ("resetForWrite", "(I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		public unsafe void ResetForWrite (int limit)
		{
			const string __id = "resetForWrite.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (limit);
			// The limit argument sets Limit, which in turn sets WriteRemaining; for example, a
			// limit of 64 with positions cleared gives 64 if no start gap is reserved.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// <para>Rewind read position by [count] bytes making them available for read again.</para>
		/// <para>
		/// The range [readPosition - count; readPosition) must be already written (committed).
		/// Important: moving the read position back is dangerous: make sure that you are not rewinding
		/// behind the world: for example keeping already consumed data in the buffer before [rewind] for some
		/// time. Otherwise you'll get invalid (for example partially written) view into the past buffer.
		/// Moreover, if an underlying memory manager released the buffer's memory it is an undefined behaviour.
		/// 
		/// To mark buffer memory as occupied use [reserveStartGap]
		/// 
		/// Only 2 cases are safe:
		/// - backing the read position after [markNoMoreChunksAvailable] or [markEndOfStream] when there is no
		/// more reading of the buffer
		/// - [rewind] immediately after read
		/// 
		/// If you are not sure, then you should treat the buffer as immutable.</para>
		/// </summary>
		/// <java-name>
		/// rewind
		/// </java-name>
		[global::Android.Runtime.Register ("rewind", "(I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		public unsafe void Rewind (int count)
		{
			const string __id = "rewind.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (count);
			// The count is passed through unchecked; the Java side enforces the committed-range
			// rule.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// <para>Tries to peek one byte and returns [EOF] if no bytes available for read.</para>
		/// </summary>
		/// <java-name>
		/// tryPeekByte
		/// </java-name>
		[global::Android.Runtime.Register ("tryPeekByte", "()I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		public unsafe int TryPeekByte ()
		{
			const string __id = "tryPeekByte.()I";
			// Returns an int so that the end-of-input marker can be told apart from any byte
			// value.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// <para>Tries to read one byte and returns [EOF] if no bytes available for read.</para>
		/// </summary>
		/// <java-name>
		/// tryReadByte
		/// </java-name>
		[global::Android.Runtime.Register ("tryReadByte", "()I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		public unsafe int TryReadByte ()
		{
			const string __id = "tryReadByte.()I";
			// Like TryPeekByte, except the read position advances when a byte is returned.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// <para>Write a single byte to this buffer or fail with [InsufficientSpaceException]</para>
		/// </summary>
		/// <java-name>
		/// writeByte
		/// </java-name>
		[global::Android.Runtime.Register ("writeByte", "(B)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		public unsafe void WriteByte (sbyte value)
		{
			const string __id = "writeByte.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// sbyte maps directly to the Java byte parameter.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		///  Represents a unit of IO
		/// </summary>
		/// <remarks>
		///  <para>An abstraction of a memory buffer with 2 read/write positions inside. See [startGap] and [endGap].</para>
		/// </remarks>
		// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Buffer.Companion']"
		[global::Android.Runtime.Register ("io/ktor/utils/io/core/Buffer$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Nested class_ref for Buffer$Companion, separate from the outer Buffer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Companion uses its own members, so its method ids resolve against Buffer$Companion.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold for the companion is always its own Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
		    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override Type ThresholdType {
		    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps an existing companion object without constructing one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The dollar sign in the name is how JNI spells the nested Kotlin companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/core/Buffer$Companion", typeof (Buffer.Companion));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Buffer.Companion']/constructor[@name='Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the peer already exists, for example when it was activated
				// from Java.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a null reference, as with the Buffer constructor.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction has finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Each access makes a fresh JNI call and builds a wrapper; no managed instance is
			/// cached.
			/// </summary>
			public unsafe global::IO.Ktor.Utils.IO.Core.Buffer Empty {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Buffer.Companion']/method[@name='getEmpty' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getEmpty", "()Lio/ktor/utils/io/core/Buffer;", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
				get {
					const string __id = "getEmpty.()Lio/ktor/utils/io/core/Buffer;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The Java side decides whether the same empty buffer is returned each time.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Buffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
