/*
 * Gives managed code the Java HealthLoggerBuilder and its nested DomainedBuilder and ScopedBuilder
 * classes. The outer builder takes a metric logger, a debug flag, a listener provider and a log
 * writer. A DomainedBuilder takes an outer builder plus a domain class, its builder class and a
 * setter, and a ScopedBuilder takes a DomainedBuilder plus the matching scope values. Together
 * they carry what HealthLogger's own constructor accepts, except that listeners come from a
 * provider here rather than a list. Each constructor packs its arguments into JNI values, creates
 * the Java object, binds it to the new peer and keeps the managed arguments alive until the call
 * ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='HealthLoggerBuilder']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/HealthLoggerBuilder", DoNotGenerateAcw=true)]
	public sealed partial class HealthLoggerBuilder : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for HealthLoggerBuilder, taken from the static members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>A <see cref="Java.Interop.JniPeerMembers"/> instance that provides access to the Java type members.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this class's members table, so instance calls
			// resolve against the Java builder class.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type to the
		/// base, and both come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java builder reference without creating one; transfer says who owns
		/// the reference afterwards.
		/// </summary>
		internal HealthLoggerBuilder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// This static field is declared after the members that read it, but it is set up before
		/// any instance exists, so its position in the class does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/HealthLoggerBuilder", typeof (HealthLoggerBuilder));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='HealthLoggerBuilder']/constructor[@name='HealthLoggerBuilder' and count(parameter)=4 and parameter[1][@type='com.stripe.jvmcore.loggingmodels.MetricLogger'] and parameter[2][@type='boolean'] and parameter[3][@type='com.stripe.jvmcore.logging.HealthMetricListenersProvider'] and parameter[4][@type='com.stripe.jvmcore.logwriter.LogWriter']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/loggingmodels/MetricLogger;ZLcom/stripe/jvmcore/logging/HealthMetricListenersProvider;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", "")]
		public unsafe HealthLoggerBuilder (global::Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger metricLogger, bool isDebug, global::Com.Stripe.Jvmcore.Logging.IHealthMetricListenersProvider listeners, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter logWriter)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the peer is being attached to an existing Java
			// builder, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots in signature order: metric logger, isDebug as a JNI boolean, listener
				// provider and log writer. A null reference becomes IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((metricLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metricLogger).Handle);
				__args [1] = new JniArgumentValue (isDebug);
				__args [2] = new JniArgumentValue ((listeners == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listeners).Handle);
				__args [3] = new JniArgumentValue ((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				// The object is created first, then SetHandle binds this peer to it, and
				// FinishCreateInstance runs last. The signature is repeated inline and must match
				// in both calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/loggingmodels/MetricLogger;ZLcom/stripe/jvmcore/logging/HealthMetricListenersProvider;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/loggingmodels/MetricLogger;ZLcom/stripe/jvmcore/logging/HealthMetricListenersProvider;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", this, __args);
			} finally {
				// isDebug is a plain value, so only the three reference arguments need to be kept
				// alive.
				global::System.GC.KeepAlive (metricLogger);
				global::System.GC.KeepAlive (listeners);
				global::System.GC.KeepAlive (logWriter);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='HealthLoggerBuilder']/class[@name='DomainedBuilder']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/HealthLoggerBuilder$DomainedBuilder", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"D extends com.squareup.wire.Message<D, DB>", "DB extends com.squareup.wire.Message.Builder<D, DB>"})]
		public sealed partial class DomainedBuilder : global::Java.Lang.Object
		{

			// On the Java side this class is generic over a Wire Message D and its builder DB. The
			// managed wrapper is not generic, so those types reach Java only as the Class objects
			// given to the constructor.
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>A <see cref="Java.Interop.JniPeerMembers"/> instance that provides access to the Java type members.</summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the Java.Lang.Object base the DomainedBuilder members table.
				get { return _members; }
			}

			// ThresholdClass and ThresholdType report HealthLoggerBuilder$DomainedBuilder and its
			// managed type, both read from _members.
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java DomainedBuilder reference; nothing is created.
			internal DomainedBuilder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			// Members table for the nested class; it is separate from the outer builder's table
			// even though the classes are nested.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/HealthLoggerBuilder$DomainedBuilder", typeof (DomainedBuilder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='HealthLoggerBuilder']/class[@name='DomainedBuilder']/constructor[@name='HealthLoggerBuilder.DomainedBuilder' and count(parameter)=4 and parameter[1][@type='com.stripe.jvmcore.logging.HealthLoggerBuilder'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='java.lang.Class'] and parameter[4][@type='kotlin.jvm.functions.Function2']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/logging/HealthLoggerBuilder;Ljava/lang/Class;Ljava/lang/Class;Lkotlin/jvm/functions/Function2;)V", "")]
			public unsafe DomainedBuilder (global::Com.Stripe.Jvmcore.Logging.HealthLoggerBuilder? __self, global::Java.Lang.Class? domainClass, global::Java.Lang.Class? domainBuilderClass, global::Kotlin.Jvm.Functions.IFunction2? domainSetter)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature's first parameter is the outer HealthLoggerBuilder. __self fills
				// that slot, so a DomainedBuilder always starts from an existing outer builder.
				const string __id = "(Lcom/stripe/jvmcore/logging/HealthLoggerBuilder;Ljava/lang/Class;Ljava/lang/Class;Lkotlin/jvm/functions/Function2;)V";
				// An existing handle means the peer is being attached, not created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// __self is a Java.Lang.Object already and reads Handle directly; the
					// IFunction2 setter needs the cast to reach its handle.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue ((domainClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domainClass).Handle);
					__args [2] = new JniArgumentValue ((domainBuilderClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domainBuilderClass).Handle);
					__args [3] = new JniArgumentValue ((domainSetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domainSetter).Handle);
					// The create, bind and finish order is the same as in the outer builder, so
					// the peer holds its handle before construction completes.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeping __self alive matters as well: the outer builder's raw handle is in
					// slot 0 until the call returns.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (domainClass);
					global::System.GC.KeepAlive (domainBuilderClass);
					global::System.GC.KeepAlive (domainSetter);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='HealthLoggerBuilder']/class[@name='DomainedBuilder']/class[@name='ScopedBuilder']"
			[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/HealthLoggerBuilder$DomainedBuilder$ScopedBuilder", DoNotGenerateAcw=true)]
			[global::Java.Interop.JavaTypeParameters (new string [] {"S extends com.squareup.wire.Message<S, SB>", "SB extends com.squareup.wire.Message.Builder<S, SB>"})]
			public sealed partial class ScopedBuilder : global::Java.Lang.Object {

				// Handle for HealthLoggerBuilder$DomainedBuilder$ScopedBuilder. Its Java type
				// parameters S and SB, a Wire Message and its builder, are conveyed only through
				// the scope Class arguments.
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>A <see cref="Java.Interop.JniPeerMembers"/> instance that provides access to the Java type members.</summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Gives the Java.Lang.Object base the ScopedBuilder members table.
					get { return _members; }
				}

				// ThresholdClass and ThresholdType report the doubly nested Java class and its
				// managed type from _members.
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				// Wraps an existing Java ScopedBuilder reference without creating one.
				internal ScopedBuilder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{}

				// Members table for the innermost builder, kept apart from the two enclosing
				// classes.
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/HealthLoggerBuilder$DomainedBuilder$ScopedBuilder", typeof (ScopedBuilder));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='HealthLoggerBuilder']/class[@name='DomainedBuilder']/class[@name='ScopedBuilder']/constructor[@name='HealthLoggerBuilder.DomainedBuilder.ScopedBuilder' and count(parameter)=4 and parameter[1][@type='com.stripe.jvmcore.logging.HealthLoggerBuilder.DomainedBuilder'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='java.lang.Class'] and parameter[4][@type='kotlin.jvm.functions.Function2']]"
				[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/logging/HealthLoggerBuilder$DomainedBuilder;Ljava/lang/Class;Ljava/lang/Class;Lkotlin/jvm/functions/Function2;)V", "")]
				public unsafe ScopedBuilder (global::Com.Stripe.Jvmcore.Logging.HealthLoggerBuilder.DomainedBuilder? __self, global::Java.Lang.Class? scopeClass, global::Java.Lang.Class? scopeBuilderClass, global::Kotlin.Jvm.Functions.IFunction2? scopeSetter)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The first JNI parameter is a DomainedBuilder, so the chain runs from
					// HealthLoggerBuilder through DomainedBuilder to ScopedBuilder, each built
					// from the one before.
					const string __id = "(Lcom/stripe/jvmcore/logging/HealthLoggerBuilder$DomainedBuilder;Ljava/lang/Class;Ljava/lang/Class;Lkotlin/jvm/functions/Function2;)V";
					// An existing handle means the peer is being attached, so no Java object is
					// made.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [4];
						// __self supplies the enclosing DomainedBuilder; scopeClass,
						// scopeBuilderClass and scopeSetter follow in signature order, and each
						// null becomes IntPtr.Zero.
						__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
						__args [1] = new JniArgumentValue ((scopeClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scopeClass).Handle);
						__args [2] = new JniArgumentValue ((scopeBuilderClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scopeBuilderClass).Handle);
						__args [3] = new JniArgumentValue ((scopeSetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scopeSetter).Handle);
						// The Java object is created and bound to this peer before
						// FinishCreateInstance completes construction.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Every reference argument, including the enclosing DomainedBuilder, stays
						// alive until the JNI call has returned.
						global::System.GC.KeepAlive (__self);
						global::System.GC.KeepAlive (scopeClass);
						global::System.GC.KeepAlive (scopeBuilderClass);
						global::System.GC.KeepAlive (scopeSetter);
					}
				}
			}
		}
	}
}
