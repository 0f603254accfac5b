/*
 * Managed wrapper for the Java class io/ktor/client/statement/HttpReceivePipeline, a Pipeline
 * subclass. It has three ways to get an instance: adopt an existing Java object, create one with
 * no arguments, or create one with a development-mode flag. Each creating constructor follows the
 * same steps: start the Java instance, attach the handle, then finish construction. The nested
 * Phases class wraps the Java HttpReceivePipeline$Phases. Its three getters return the pipeline
 * phases Before, State and After by calling the Java methods non-virtually. Each class keeps its
 * own static member table for JNI lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Statement {
	/// <summary>
	/// <para>Pipeline for all <see cref="T:IO.Ktor.Client.Statement.HttpResponse" /> wrappers.</para>
	/// </summary>
	/// <java-name>
	/// io/ktor/client/statement/HttpReceivePipeline
	/// </java-name>
	[global::Android.Runtime.Register ("io/ktor/client/statement/HttpReceivePipeline", DoNotGenerateAcw=true)]
	public sealed class HttpReceivePipeline : global::IO.Ktor.Util.Pipeline.Pipeline {
		/// <summary>
		/// Lookup table keyed by the Java class name; both constructors below resolve their
		/// signatures through it, so the name must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/statement/HttpReceivePipeline", typeof (HttpReceivePipeline));

		/// <summary>
		/// `new` hides the base Pipeline's class_ref, giving this type's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands base-class code this pipeline's member table, so inherited calls resolve against
		/// HttpReceivePipeline.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This type's JNI class handle, taken from the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type stored in `_members`, reported alongside ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java pipeline; `transfer` says whether the passed reference is taken
		/// over or only borrowed.
		/// </summary>
		internal HttpReceivePipeline (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpReceivePipeline']/constructor[@name='HttpReceivePipeline' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HttpReceivePipeline () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// No arguments are passed, so the argument pointer is null and no KeepAlive block is
			// needed, unlike the other constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaching the handle must come before FinishCreateInstance, which receives `this`
			// and runs the Java constructor on that object.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Uses the same "()V" signature as StartCreateInstance; a mismatch would select a
			// different Java constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpReceivePipeline']/constructor[@name='HttpReceivePipeline' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe HttpReceivePipeline (bool developmentMode) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor when a Java peer is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			// One slot, for the single boolean parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is passed by value as a JNI boolean, matching the Z in "(Z)V", so no object
			// lifetime has to be kept.
			__args [0] = new JniArgumentValue (developmentMode);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}
		/// <java-name>
		/// io/ktor/client/statement/HttpReceivePipeline$Phases
		/// </java-name>
		[global::Android.Runtime.Register ("io/ktor/client/statement/HttpReceivePipeline$Phases", DoNotGenerateAcw=true)]
		public sealed class Phases : global::Java.Lang.Object {
			/// <summary>
			/// Separate lookup table for the nested Java class; its name uses `$` as the JNI form
			/// of a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/statement/HttpReceivePipeline$Phases", typeof (Phases));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Adopts an existing Java Phases object under the given ownership rule.
			/// </summary>
			internal Phases (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpReceivePipeline.Phases']/constructor[@name='HttpReceivePipeline.Phases' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Phases (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper reachable until the constructor call has used its
					// raw handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Unlike the HttpResponse getters, the result is nullable and has no `!`, so callers
			/// must handle a null phase.
			/// </summary>
			public unsafe global::IO.Ktor.Util.Pipeline.PipelinePhase? After {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpReceivePipeline.Phases']/method[@name='getAfter' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getAfter", "()Lio/ktor/util/pipeline/PipelinePhase;", "")]
				get {
					// Key built from the name plus JNI signature; Before and State share this
					// signature and differ only by method name.
					const string __id = "getAfter.()Lio/ktor/util/pipeline/PipelinePhase;";
					try {
						// Non-virtual invocation runs Phases' own getAfter directly instead of
						// dispatching to any override.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// The local reference from the call is given to the wrapper; a null Java
						// result yields null here.
						return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Pipeline.PipelinePhase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Returns the Java Before phase under the same null and ownership rules as After.
			/// </summary>
			public unsafe global::IO.Ktor.Util.Pipeline.PipelinePhase? Before {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpReceivePipeline.Phases']/method[@name='getBefore' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getBefore", "()Lio/ktor/util/pipeline/PipelinePhase;", "")]
				get {
					const string __id = "getBefore.()Lio/ktor/util/pipeline/PipelinePhase;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Pipeline.PipelinePhase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Returns the Java State phase, read the same way as Before and After.
			/// </summary>
			public unsafe global::IO.Ktor.Util.Pipeline.PipelinePhase? State {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.statement']/class[@name='HttpReceivePipeline.Phases']/method[@name='getState' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getState", "()Lio/ktor/util/pipeline/PipelinePhase;", "")]
				get {
					const string __id = "getState.()Lio/ktor/util/pipeline/PipelinePhase;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Pipeline.PipelinePhase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}

	}
}
