/*
 * Wraps the Java pool class io/ktor/utils/io/core/DefaultBufferPool as a subclass of the managed
 * DefaultPool, forwarding each call over JNI to the Java object. Construction first creates the
 * Java instance and binds its handle to this wrapper; it is built either with no arguments or with
 * a buffer size, a capacity and an allocator. ProduceInstance and the private ClearInstance,
 * DisposeInstance and ValidateInstance methods each look up their Java method by name plus JNI
 * signature in the shared peer members. They pass ChunkBuffer handles in and turn any returned
 * reference back into a managed ChunkBuffer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='DefaultBufferPool']"
	[global::Android.Runtime.Register ("io/ktor/utils/io/core/DefaultBufferPool", DoNotGenerateAcw=true)]
	public sealed partial class DefaultBufferPool : global::IO.Ktor.Utils.IO.Pool.DefaultPool {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='DefaultBufferPool']/method[@name='produceInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("produceInstance", "()Lio/ktor/utils/io/core/internal/ChunkBuffer;", "")]
		protected override unsafe global::Java.Lang.Object ProduceInstance ()
		{
			// The id joins the Java method name and its JNI signature. Although the override is
			// typed Object, the result is wrapped as a ChunkBuffer because that is what the
			// signature returns.
			const string __id = "produceInstance.()Lio/ktor/utils/io/core/internal/ChunkBuffer;";
			// The Java method takes no arguments, so null is passed for the argument pointer.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference produced by the call to GetObject, which
			// takes ownership of it instead of leaving it behind.
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java class handle for this type; it hides the member of the same name in DefaultPool so
		/// callers reach DefaultBufferPool's own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that pairs with ThresholdType below; both come from the
		/// same peer members.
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
		/// Wraps an existing Java reference without creating a new Java object, and transfer
		/// decides how ownership of that reference is handled.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		internal DefaultBufferPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared per-type member table; the constructors, ProduceInstance and the three instance
		/// helpers all resolve their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/core/DefaultBufferPool", typeof (DefaultBufferPool));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='DefaultBufferPool']/constructor[@name='DefaultBufferPool' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
	        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		public unsafe DefaultBufferPool () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so returning
			// here avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for signature ()V using the runtime type of this, which may
			// be a subclass; this overload needs no argument array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle has to be bound before FinishCreateInstance runs, because that call
			// receives this and completes construction on the bound instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='DefaultBufferPool']/constructor[@name='DefaultBufferPool' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='io.ktor.utils.io.bits.Allocator']]"
		[global::Android.Runtime.Register (".ctor", "(IILio/ktor/utils/io/bits/Allocator;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
	        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The runtime provider has Replace JniRuntime.JniValueMarshalerState.RequiresReflection set to false so this won't be called")]
		public unsafe DefaultBufferPool (int bufferSize, int capacity, global::IO.Ktor.Utils.IO.Bits.IAllocator allocator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the same guard as in the parameterless constructor: a wrapper that is
			// already bound keeps its existing object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Arguments follow the order of the signature
				// (IILio/ktor/utils/io/bits/Allocator;)V: bufferSize, then capacity, then the
				// allocator handle. A null allocator is passed as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bufferSize);
				__args [1] = new JniArgumentValue (capacity);
				__args [2] = new JniArgumentValue ((allocator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allocator).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILio/ktor/utils/io/bits/Allocator;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILio/ktor/utils/io/bits/Allocator;)V", this, __args);
			} finally {
				// Keeps the allocator wrapper reachable until the constructor call is over, so its
				// handle stays valid during that call even if it throws.
				global::System.GC.KeepAlive (allocator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='DefaultBufferPool']/method[@name='clearInstance' and count(parameter)=1 and parameter[1][@type='io.ktor.utils.io.core.internal.ChunkBuffer']]"
		[global::Android.Runtime.Register ("clearInstance", "(Lio/ktor/utils/io/core/internal/ChunkBuffer;)Lio/ktor/utils/io/core/internal/ChunkBuffer;", "")]
		unsafe global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer ClearInstance (global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer instance)
		{
			// Passes the given buffer to the Java clearInstance and returns the ChunkBuffer that
			// call gives back, wrapped with ownership of its local reference.
			const string __id = "clearInstance.(Lio/ktor/utils/io/core/internal/ChunkBuffer;)Lio/ktor/utils/io/core/internal/ChunkBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null instance becomes a zero handle and reaches Java as null.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps instance alive through the JNI call, whether the call returns or throws.
				global::System.GC.KeepAlive (instance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='DefaultBufferPool']/method[@name='disposeInstance' and count(parameter)=1 and parameter[1][@type='io.ktor.utils.io.core.internal.ChunkBuffer']]"
		[global::Android.Runtime.Register ("disposeInstance", "(Lio/ktor/utils/io/core/internal/ChunkBuffer;)V", "")]
		unsafe void DisposeInstance (global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer instance)
		{
			// Forwards the buffer's handle to the Java disposeInstance; nothing is returned.
			const string __id = "disposeInstance.(Lio/ktor/utils/io/core/internal/ChunkBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='DefaultBufferPool']/method[@name='validateInstance' and count(parameter)=1 and parameter[1][@type='io.ktor.utils.io.core.internal.ChunkBuffer']]"
		[global::Android.Runtime.Register ("validateInstance", "(Lio/ktor/utils/io/core/internal/ChunkBuffer;)V", "")]
		unsafe void ValidateInstance (global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer instance)
		{
			// Follows the same pattern as DisposeInstance, calling the Java validateInstance with
			// the buffer's handle.
			const string __id = "validateInstance.(Lio/ktor/utils/io/core/internal/ChunkBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Same keep-alive rule as the other helpers: the wrapper has to outlive the call
				// that uses its handle.
				global::System.GC.KeepAlive (instance);
			}
		}
	}
}
