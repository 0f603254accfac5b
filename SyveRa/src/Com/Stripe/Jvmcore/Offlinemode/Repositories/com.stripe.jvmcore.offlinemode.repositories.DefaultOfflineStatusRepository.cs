/*
 * Wraps a Java repository object that combines two offline-status detail repositories, a coroutine
 * dispatcher and a change listener. It exposes that object's coroutine scope and offline-status
 * state flow to managed code. The public constructor creates the Java object through JNI and binds
 * it to this managed peer. The internal handle constructor is what the runtime uses to wrap an
 * object that already exists on the Java side. Each property getter calls the matching Java getter
 * by its JNI signature on every access and wraps the returned reference, so nothing is cached on
 * the managed side. The nested Companion type wraps the Kotlin companion object of the same Java
 * class in the same way.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Jvmcore.Offlinemode.Repositories
{
	/// <summary>
	/// <para>Default implementation of <see cref="IOfflineStatusRepository"/> that composes two <see cref="IOfflineStatusDetailsRepository"/> instances.</para>
	/// </summary>
	/// <java-name>
	/// com/stripe/jvmcore/offlinemode/repositories/DefaultOfflineStatusRepository
	/// </java-name>
	[global::Android.Runtime.Register("com/stripe/jvmcore/offlinemode/repositories/DefaultOfflineStatusRepository", DoNotGenerateAcw = true)]
	public sealed class DefaultOfflineStatusRepository : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusRepository, global::Xamarin.KotlinX.Coroutines.ICoroutineScope {
		/// <summary>
		/// Member lookup table for this Java class, keyed by its JNI class name. Methods and fields
		/// are resolved through it by name plus signature, so every signature string below must
		/// match the Java declaration exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/offlinemode/repositories/DefaultOfflineStatusRepository", typeof (DefaultOfflineStatusRepository));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through the lookup table.
		/// </summary>
		new internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table instead of the base class's, so calls made
		/// through the base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Extensions can't be static")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.DebuggerHidden, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper stands for, so the runtime can choose how to dispatch calls on an instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Extensions can't be static")]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.DebuggerHidden, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Extensions can't be static")]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.DebuggerHidden, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; the ownership flag decides whether
		/// the passed reference is taken over or left with the caller.
		/// </summary>
		internal DefaultOfflineStatusRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.offlinemode.repositories']/class[@name='DefaultOfflineStatusRepository']/constructor[@name='DefaultOfflineStatusRepository' and count(parameter)=4 and parameter[1][@type='com.stripe.jvmcore.offlinemode.repositories.OfflineStatusDetailsRepository'] and parameter[2][@type='com.stripe.jvmcore.offlinemode.repositories.OfflineStatusDetailsRepository'] and parameter[3][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[4][@type='com.stripe.jvmcore.offlinemode.callable.OfflineStatusChangeListener']]"
		[Register (".ctor", "(Lcom/stripe/jvmcore/offlinemode/repositories/OfflineStatusDetailsRepository;Lcom/stripe/jvmcore/offlinemode/repositories/OfflineStatusDetailsRepository;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/jvmcore/offlinemode/callable/OfflineStatusChangeListener;)V", "")]
		public unsafe DefaultOfflineStatusRepository (global::Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusDetailsRepository readerOfflineStatsRepository, global::Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusDetailsRepository sdkOfflineStatsRepository, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher dispatcher, global::Com.Stripe.Jvmcore.Offlinemode.Callable.IOfflineStatusChangeListener proxyOfflineListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this peer, and
			// creating a second one would leave it unbound.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation and construction are split into steps. StartCreateInstance creates the
			// Java object, and SetHandle binds it and takes ownership of its local reference.
			// FinishCreateInstance then runs the Java constructor with the same four arguments.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument is passed to Java as a null reference (IntPtr.Zero)
				// rather than throwing here; whether Java accepts it is left to the Java
				// constructor.
				__args [0] = new JniArgumentValue ((readerOfflineStatsRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerOfflineStatsRepository).Handle);
				__args [1] = new JniArgumentValue ((sdkOfflineStatsRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkOfflineStatsRepository).Handle);
				__args [2] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
				__args [3] = new JniArgumentValue ((proxyOfflineListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proxyOfflineListener).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/offlinemode/repositories/OfflineStatusDetailsRepository;Lcom/stripe/jvmcore/offlinemode/repositories/OfflineStatusDetailsRepository;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/jvmcore/offlinemode/callable/OfflineStatusChangeListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/offlinemode/repositories/OfflineStatusDetailsRepository;Lcom/stripe/jvmcore/offlinemode/repositories/OfflineStatusDetailsRepository;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/jvmcore/offlinemode/callable/OfflineStatusChangeListener;)V", this, __args);
			} finally {
				// Keeps each argument's managed wrapper reachable until the JNI calls return, so
				// its Java reference cannot be released by the garbage collector while Java is
				// still using the raw handle.
				global::System.GC.KeepAlive (readerOfflineStatsRepository);
				global::System.GC.KeepAlive (sdkOfflineStatsRepository);
				global::System.GC.KeepAlive (dispatcher);
				global::System.GC.KeepAlive (proxyOfflineListener);
			}
		}

		/// <summary>
		/// Satisfies the coroutine-scope interface by asking the Java object for its context; each
		/// read makes a fresh JNI call.
		/// </summary>
		public unsafe global::Kotlin.Coroutines.ICoroutineContext? CoroutineContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.offlinemode.repositories']/class[@name='DefaultOfflineStatusRepository']/method[@name='getCoroutineContext' and count(parameter)=0]"
			[Register ("getCoroutineContext", "()Lkotlin/coroutines/CoroutineContext;", "")]
			get {
				const string __id = "getCoroutineContext.()Lkotlin/coroutines/CoroutineContext;";

				// The returned local reference is handed to GetObject, which takes ownership of it
				// because of TransferLocalRef and returns a managed wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.ICoroutineContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the Java object's offline status as a StateFlow; the flow itself lives on the
		/// Java side and is only wrapped here.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? OfflineStatusStateFlow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.offlinemode.repositories']/class[@name='DefaultOfflineStatusRepository']/method[@name='getOfflineStatusStateFlow' and count(parameter)=0]"
			[Register ("getOfflineStatusStateFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getOfflineStatusStateFlow.()Lkotlinx/coroutines/flow/StateFlow;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// com/stripe/jvmcore/offlinemode/repositories/DefaultOfflineStatusRepository$Companion
		/// </java-name>
		[global::Android.Runtime.Register("com/stripe/jvmcore/offlinemode/repositories/DefaultOfflineStatusRepository$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Separate lookup table for the companion's own Java class, which Kotlin names with a
			/// $Companion suffix.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/offlinemode/repositories/DefaultOfflineStatusRepository$Companion", typeof (DefaultOfflineStatusRepository.Companion));

			new internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Extensions can't be static")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.Diagnostics.DebuggerHidden, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Extensions can't be static")]
			protected override IntPtr ThresholdClass {
				[global::System.Diagnostics.DebuggerHidden, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Extensions can't be static")]
			protected override global::System.Type ThresholdType {
				[global::System.Diagnostics.DebuggerHidden, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime hook for wrapping the existing companion instance held by the outer Java
			/// class.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.offlinemode.repositories']/class[@name='DefaultOfflineStatusRepository.Companion']/constructor[@name='DefaultOfflineStatusRepository.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Same create, bind, then construct sequence as the outer constructor. The marker
				// parameter only selects the Kotlin synthetic constructor and is passed through
				// unchanged.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until the Java constructor has returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
