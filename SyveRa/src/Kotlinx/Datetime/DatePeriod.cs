/*
 * Wraps kotlinx/datetime/DatePeriod, a sealed subclass of the DateTimePeriod binding. It adds a
 * three-int constructor and overrides Days. Construction runs in three steps through the peer
 * table: create the Java object, attach its handle to this wrapper, then finish construction.
 * Reading Days forwards to the Java getter. The nested Companion wraps the Kotlin companion object
 * and forwards Parse and Serializer to it, using its own member table for DatePeriod$Companion.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Kotlin;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;
using Kotlin.Reflect;
using Kotlinx.Serialization;
using System;
using System.Runtime.CompilerServices;

namespace Kotlinx.Datetime {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime']/class[@name='DatePeriod']"
	[global::Android.Runtime.Register ("kotlinx/datetime/DatePeriod", DoNotGenerateAcw=true)]
	public sealed partial class DatePeriod : global::Kotlinx.Datetime.DateTimePeriod {
		/// <summary>
		/// JNI class handle of kotlinx/datetime/DatePeriod, hiding the class_ref inherited from
		/// DateTimePeriod.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the table DateTimePeriod would report, so base-type lookups for a DatePeriod
		/// resolve against the DatePeriod Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java DatePeriod, such as the reference Companion.Parse returns. It
		/// chains to the protected handle constructor of DateTimePeriod.
		/// </summary>
		internal DatePeriod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The signature (III)V means three Java ints and a void return, taken in the order years,
		/// months, days. The base call passes a zero handle, so the Java object is created below
		/// and not by the base.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		[global::Android.Runtime.Register (".ctor", "(III)V", "")]
		public unsafe DatePeriod (int years, int months, int days) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so a second
			// one is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (years);
				__args [1] = new JniArgumentValue (months);
				__args [2] = new JniArgumentValue (days);
				// For new DatePeriod(1, 2, 3), slots 0, 1 and 2 hold 1, 2 and 3 when this call
				// runs. Because the class is sealed, GetType() here is always DatePeriod.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be attached before FinishCreateInstance, which is passed this
				// wrapper. TransferLocalRef lets the wrapper take over the local reference
				// returned just above.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Overrides the abstract Days of DateTimePeriod. The empty connector string registers no
		/// callback from Java into a managed override, which the sealed class rules out anyway.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		public override unsafe int Days {
			[global::Android.Runtime.Register ("getDays", "()I", "")]
			get {
				const string __id = "getDays.()I";
				// No arguments, so null replaces the argument array. The abstract-call path lets
				// Java's own dispatch select DatePeriod's getDays.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Separate from the private table in DateTimePeriod. Members declared in this class
		/// resolve against kotlinx/datetime/DatePeriod.
		/// </summary>
		private static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlinx/datetime/DatePeriod", typeof (DatePeriod));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
		// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime']/class[@name='DatePeriod.Companion']"
		[global::Android.Runtime.Register ("kotlinx/datetime/DatePeriod$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Inside Companion, the name _members refers to Companion's own field further down,
			/// not to the outer DatePeriod table, because C# picks the innermost declaration.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion reference; no new Java object is created.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The only argument is a DefaultConstructorMarker reference, and a null marker is sent
			/// as a null JNI reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound, the same as the outer
				// constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object) _constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
			[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lkotlinx/datetime/DatePeriod;", "")]
			public unsafe global::Kotlinx.Datetime.DatePeriod? Parse (string? text)
			{
				// The Java string is a local reference made before the try. The finally below
				// deletes it even if parse throws.
				IntPtr native_text = JNIEnv.NewString (text);

				const string __id = "parse.(Ljava/lang/String;)Lkotlinx/datetime/DatePeriod;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_text);
					// A nonvirtual call on this companion instance, so the Companion class's own
					// parse runs.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The reference is wrapped as DatePeriod. The declared result is nullable, so
					// callers must allow for null.
					return global::Java.Lang.Object.GetObject<global::Kotlinx.Datetime.DatePeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_text);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member and type preserved with JniTypeManager on Mono; using This avoids extra Type reference")]
			[global::Android.Runtime.Register ("serializer", "()Lkotlinx/serialization/KSerializer;", "")]
			public unsafe global::Kotlinx.Serialization.IKSerializer Serializer ()
			{
				const string __id = "serializer.()Lkotlinx/serialization/KSerializer;";
				// No arguments, so the argument pointer is null, and unlike Parse there is no
				// local reference to free afterward.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Keyed by the JVM binary name, where $ separates the nested Companion from
			/// DatePeriod.
			/// </summary>
			private static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlinx/datetime/DatePeriod$Companion", typeof (Companion));
		}

	}
}
