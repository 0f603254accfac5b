/*
 * Lets C# call one static Java function that takes a LogLevel and returns an int, and also
 * declares a nested wrapper type with no callable members of its own. Importance puts the level's
 * JNI handle, or zero for null, into a one-element argument buffer. It then invokes the static
 * method through the shared _members and returns the int unchanged. Each of the two classes keeps
 * its own _members keyed to its own Java class name, and neither has a public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Loggingmodels {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogLevelHelperKt']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/LogLevelHelperKt", DoNotGenerateAcw=true)]
	public sealed partial class LogLevelHelperKt : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the outer Java class. Importance resolves its static method through it
		/// by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/LogLevelHelperKt", typeof (LogLevelHelperKt));

		internal static new IntPtr class_ref {
			get {
				// Raw JNI class handle of the outer class, read from _members each time.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives base-class code this class's member table instead of the one for
			// java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Class is marked as UsesRequiresUnreferencedCodeAttribute.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Class is marked as UsesRequiresUnreferencedCodeAttribute.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it is internal, so C# code works with this class only
		/// through the static Importance.
		/// </summary>
		internal LogLevelHelperKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogLevelHelperKt']/method[@name='importance' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.loggingmodels.LogLevel']]"
		[global::Android.Runtime.Register ("importance", "(Lcom/stripe/jvmcore/loggingmodels/LogLevel;)I", "")]
		public static unsafe int Importance (global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel? obj)
		{
			const string __id = "importance.(Lcom/stripe/jvmcore/loggingmodels/LogLevel;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj becomes IntPtr.Zero, which Java sees as null; what the Java function
				// returns for it is decided on the Java side. The cast to Java.Lang.Object reaches
				// the Handle property.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A primitive int comes back by value, so, unlike object-returning calls, there is
				// no local reference to transfer or delete.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the call has returned. Otherwise the garbage collector
				// could finalise the wrapper and release the Java object whose raw handle sits in
				// the buffer.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogLevelHelperKt.WhenMappings']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/LogLevelHelperKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// The $ joins the outer and inner names in the JNI form of a nested class. A dot in
			/// its place would not find the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/LogLevelHelperKt$WhenMappings", typeof (WhenMappings));

			internal static new IntPtr class_ref {
				get {
					// Class handle of the nested Java class, separate from the outer class_ref.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Class is marked as UsesRequiresUnreferencedCodeAttribute.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Class is marked as UsesRequiresUnreferencedCodeAttribute.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is the nested class's only constructor, so instances appear only when Java
			/// hands one back.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
