/*
 * Wraps a Java object that has a no-argument constructor and four no-argument methods: three
 * notifications that return nothing and one boolean query. Each method forwards through the static
 * _members cache as a non-virtual JNI call. The managed side passes no arguments and stores
 * nothing, so whatever count or state the query reads lives in the Java object. This wrapper does
 * not check the order of the start, result and end notifications. A nested companion class is
 * bound only so that its instances can be created or wrapped.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware {
	/// <summary>
	/// Ties this type to the Java class. The MaxConsecutiveDeviceBusyCount constant below is a C#
	/// const holding 15, so it is compiled into each caller, and callers keep the old value after a
	/// change to the Java field until they are rebuilt.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/CardRemovalDeviceBusyDetector", DoNotGenerateAcw=true)]
	public sealed class CardRemovalDeviceBusyDetector : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalDeviceBusyDetector']/field[@name='MAX_CONSECUTIVE_DEVICE_BUSY_COUNT']"
		[Register ("MAX_CONSECUTIVE_DEVICE_BUSY_COUNT")]
		public const int MaxConsecutiveDeviceBusyCount = (int) 15;

		/// <summary>
		/// JNI class reference from _members; 'new' hides the base Java.Lang.Object member so this
		/// type's class is returned.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2075:Reflection", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base type this class's member cache, so inherited operations resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same handle as class_ref, since both read the cached JniType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2075:Reflection", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed Type paired with the Java class in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over
		/// javaReference.
		/// </summary>
		internal CardRemovalDeviceBusyDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalDeviceBusyDetector']/constructor[@name='CardRemovalDeviceBusyDetector' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CardRemovalDeviceBusyDetector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// There are no arguments, so null replaces the buffer. This step obtains the new Java
			// object for GetType() using the "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference, making this wrapper responsible for releasing it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction only after the handle is attached, using the same signature as
			// the start step.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalDeviceBusyDetector']/method[@name='onCardRemovalDetectionEnd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCardRemovalDetectionEnd", "()V", "")]
		public unsafe void OnCardRemovalDetectionEnd ()
		{
			// Non-virtual, argument-free call; this wrapper keeps no state, so the notification's
			// effect lives only in the Java object.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onCardRemovalDetectionEnd.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalDeviceBusyDetector']/method[@name='onCardRemovalDetectionStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCardRemovalDetectionStart", "()V", "")]
		public unsafe void OnCardRemovalDetectionStart ()
		{
			// Same call shape as the end notification above. The managed side does not check
			// whether a start arrives before an end.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onCardRemovalDetectionStart.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalDeviceBusyDetector']/method[@name='onReturnCheckCardResult' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onReturnCheckCardResult", "()V", "")]
		public unsafe void OnReturnCheckCardResult ()
		{
			// Forwards the notification with no arguments; nothing on the managed side changes.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onReturnCheckCardResult.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalDeviceBusyDetector']/method[@name='shouldFakeCardEmptyOnDeviceBusy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldFakeCardEmptyOnDeviceBusy", "()Z", "")]
		public unsafe bool ShouldFakeCardEmptyOnDeviceBusy ()
		{
			// The answer is computed entirely by the Java object from its own state and comes back
			// as a C# bool.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("shouldFakeCardEmptyOnDeviceBusy.()Z", this, null);
		}

		/// <summary>
		/// Class-wide cache built once from the JNI class name; every member above resolves its
		/// Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/CardRemovalDeviceBusyDetector", typeof (CardRemovalDeviceBusyDetector));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalDeviceBusyDetector.Companion']"
		[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/CardRemovalDeviceBusyDetector$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI class reference of the nested companion, read from its own _members rather than
			/// the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2075:Reflection", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2075:Reflection", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion instance from Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='CardRemovalDeviceBusyDetector.Companion']/constructor[@name='CardRemovalDeviceBusyDetector.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes IntPtr.Zero, so Java receives null for the
					// DefaultConstructorMarker parameter.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same three steps as the outer constructor: obtain the object, attach the
					// local reference, then finish with the matching signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper, if any, alive until construction has finished.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Cache keyed by the '$'-separated JNI name of the companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/CardRemovalDeviceBusyDetector$Companion", typeof (Companion));
			
		}
		
	}
}
