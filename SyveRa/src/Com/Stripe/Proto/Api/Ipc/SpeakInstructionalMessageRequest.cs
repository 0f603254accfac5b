/*
 * Exposes a Java protobuf-style request class, its Builder, its Kotlin companion and its
 * ProcessingMode enum to .NET by forwarding each property and method across JNI to a Java object
 * held by handle. Each type has its own static JniPeerMembers table keyed by its JNI class name.
 * Every accessor looks up a field or method in that table using a name-plus-descriptor string,
 * calls it, and wraps the returned local reference as a managed object that takes ownership of it.
 * Managed strings become new Java strings before a call, and those local references are deleted
 * afterwards even if the call throws. A request is built by creating a Builder, setting the
 * message and processing mode, and calling Build.
 */
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Proto.Api.Ipc
{
	/// <summary>
	/// Maps to the Java class named in the attribute. DoNotGenerateAcw means no Java-side wrapper
	/// is produced for this type, so every instance wraps an object that already exists in, or is
	/// created through, Java.
	/// </summary>
	[Register("com/stripe/proto/api/ipc/SpeakInstructionalMessageRequest", DoNotGenerateAcw = true)]
	public sealed class SpeakInstructionalMessageRequest : Message
	{
		/// <summary>
		/// This single table serves all field and method lookups in this class and also backs the
		/// JniPeerMembers, ThresholdClass and ThresholdType overrides below. A wrong class name
		/// here would make every lookup fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/api/ipc/SpeakInstructionalMessageRequest", typeof(SpeakInstructionalMessageRequest));

		[Register("ADAPTER")]
		public static ProtoAdapter Adapter
		{
			get
			{
				// The key joins the Java field name and its type descriptor with a dot. A mismatch
				// in either part is caught only at run time, not at compile time.
				var __v = _members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
				// TransferLocalRef gives the local reference to the wrapper, so nothing here
				// deletes __v afterwards.
				return Java.Lang.Object.GetObject<ProtoAdapter>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("message")]
		public string Message
		{
			get
			{
				// Reads the Java field directly on this instance rather than calling a getter
				// method.
				var __v = _members.InstanceFields.GetObjectValue("message.Ljava/lang/String;", this);
				// GetString copies the Java string into a managed string and releases the local
				// reference.
				return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// A new local Java string is created for the assignment. Once the field holds its
				// own reference, the finally block deletes this temporary one, so repeated sets do
				// not build up local references.
				System.IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("message.Ljava/lang/String;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class, resolved through the shared table.
		/// </summary>
		internal static System.IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's table makes base Java.Lang.Object members resolve against this
		/// Java class instead of a base class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType describe the exact class this wrapper binds. The
		/// runtime compares them with an instance's actual type when deciding how to dispatch
		/// calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, for example when GetObject wraps a returned
		/// object. transfer tells the wrapper whether it now owns that reference.
		/// </summary>
		internal SpeakInstructionalMessageRequest(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe SpeakInstructionalMessageRequest() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI descriptor of the Java no-argument constructor.
			const string __id = "()V";

			// A non-zero Handle means the runtime is already binding this wrapper to an existing
			// Java object. Returning early prevents a second Java instance from being created.
			if (Handle != System.IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object. SetHandle binds it before
			// FinishCreateInstance runs the Java constructor, so the constructor runs against an
			// already-bound peer.
			var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		[Register("newBuilder", "()Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$Builder;", "")]
		public unsafe Java.Lang.Object NewBuilder()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$Builder;";
			// InvokeAbstractObjectMethod makes a virtual call, so the Java object's own class
			// decides which newBuilder runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
			// The result is typed only as Java.Lang.Object. Callers that need Builder methods must
			// convert it, for example with JavaCast<Builder>().
			return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java builder for the request. Setters return a builder so calls can be chained, and
		/// Build produces the finished request.
		/// </summary>
		[Register("com/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Message.Builder
		{
			static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$Builder", typeof(Builder));

			internal static System.IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference, the same way the request's wrapping
			/// constructor does.
			/// </summary>
			internal Builder(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			[Register(".ctor", "()V", "")]
			public unsafe Builder() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Same early return as the request constructor: a handle that is already set means
				// no new Java builder is created.
				if (Handle != System.IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, null);
			}

			[Register("build", "()Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest;", "")]
			public override unsafe Java.Lang.Object Build()
			{
				const string __id = "build.()Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest;";
				// A virtual call into the Java build method. The request comes back typed as
				// Java.Lang.Object and must be converted before its Message property can be used.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register("message", "(Ljava/lang/String;)Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$Builder;", "")]
			public unsafe SpeakInstructionalMessageRequest.Builder Message(string message)
			{
				// The descriptor takes one String and returns the Builder, which allows calls to
				// be chained such as new Builder().Message(text).Build().
				const string __id = "message.(Ljava/lang/String;)Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$Builder;";
				System.IntPtr native_message = JNIEnv.NewString(message);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_message);
					// InvokeNonvirtualObjectMethod calls this class's Java implementation directly
					// and skips any override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return Java.Lang.Object.GetObject<SpeakInstructionalMessageRequest.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Deletes only the temporary local string. Any reference the Java builder kept
					// to the value is separate and stays valid.
					JNIEnv.DeleteLocalRef(native_message);
				}
			}

			[Register("processingMode", "(Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$ProcessingMode;)Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$Builder;", "")]
			public unsafe SpeakInstructionalMessageRequest.Builder ProcessingMode(SpeakInstructionalMessageRequest.ProcessingMode processingMode)
			{
				const string __id = "processingMode.(Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$ProcessingMode;)Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$Builder;";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// A null mode is passed as a null Java reference rather than raising an error
					// on the managed side.
					__args[0] = new JniArgumentValue(processingMode == null ? System.IntPtr.Zero : processingMode.Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return Java.Lang.Object.GetObject<SpeakInstructionalMessageRequest.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// KeepAlive keeps the managed wrapper, and therefore its handle, from being
					// collected until the Java call has returned.
					System.GC.KeepAlive(processingMode);
				}
			}
		}

		/// <summary>
		/// Wraps the Kotlin companion object of the request class. The shown members only give
		/// construction; no companion methods are bound.
		/// </summary>
		[Register("com/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$Companion", typeof(Companion));

			internal static System.IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			internal Companion(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// The DefaultConstructorMarker parameter is a synthetic Kotlin parameter. Passing null
			/// sends a null Java reference.
			/// </summary>
			[Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				// Skips creation when a handle already exists, matching the other constructors.
				if (Handle != System.IntPtr.Zero)
					return;

				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(_constructor_marker == null ? System.IntPtr.Zero : _constructor_marker.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
					SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
				}
				finally
				{
					// Keeps the marker wrapper alive until its handle has been used by the Java
					// constructor.
					System.GC.KeepAlive(_constructor_marker);
				}
			}
		}

		/// <summary>
		/// Binds a Kotlin enum that also implements IWireEnum. Each constant is read from a static
		/// Java field, and the integer code comes from getValue.
		/// </summary>
		[Register("com/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$ProcessingMode", DoNotGenerateAcw = true)]
		public sealed class ProcessingMode : Enum, IWireEnum
		{
			/// <summary>
			/// This enum's own table, separate from the outer class's, so its lookups resolve
			/// against the enum's Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$ProcessingMode", typeof(ProcessingMode));

			[Register("ADAPTER")]
			public static ProtoAdapter Adapter
			{
				get
				{
					// Reads the enum's own static ADAPTER field, which is distinct from the
					// adapter of the outer request class.
					var __v = _members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
					return Java.Lang.Object.GetObject<ProtoAdapter>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("ASSERTIVE")]
			public static SpeakInstructionalMessageRequest.ProcessingMode Assertive
			{
				get
				{
					// Each read fetches the static field again and wraps the constant that comes
					// back.
					var __v = _members.StaticFields.GetObjectValue("ASSERTIVE.Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$ProcessingMode;");
					return Java.Lang.Object.GetObject<SpeakInstructionalMessageRequest.ProcessingMode>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("NONE")]
			public static SpeakInstructionalMessageRequest.ProcessingMode None
			{
				get
				{
					// Same lookup pattern as Assertive, using the NONE field.
					var __v = _members.StaticFields.GetObjectValue("NONE.Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$ProcessingMode;");
					return Java.Lang.Object.GetObject<SpeakInstructionalMessageRequest.ProcessingMode>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("POLITE")]
			public static SpeakInstructionalMessageRequest.ProcessingMode Polite
			{
				get
				{
					// Same lookup pattern as Assertive, using the POLITE field.
					var __v = _members.StaticFields.GetObjectValue("POLITE.Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$ProcessingMode;");
					return Java.Lang.Object.GetObject<SpeakInstructionalMessageRequest.ProcessingMode>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static System.IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a constant is returned from Java. There is no public constructor, so the
			/// only instances are those obtained from Java.
			/// </summary>
			internal ProcessingMode(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls the static getEntries method and returns all constants as a Kotlin EnumEntries
			/// list.
			/// </summary>
			public static unsafe Kotlin.Enums.IEnumEntries Entries
			{
				[Register("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get
				{
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
					return Java.Lang.Object.GetObject<Kotlin.Enums.IEnumEntries>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The integer code the enum reports through getValue. FromValue maps such a code back
			/// to a constant.
			/// </summary>
			public unsafe int Value
			{
				[Register("getValue", "()I", "")]
				get
				{
					const string __id = "getValue.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
				}
			}

			/// <summary>
			/// Passes the int directly as a JNI argument, so there is no local reference to clean
			/// up. The mapping from code to constant happens on the Java side.
			/// </summary>
			[Register("fromValue", "(I)Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$ProcessingMode;", "")]
			public static unsafe SpeakInstructionalMessageRequest.ProcessingMode FromValue(int value)
			{
				const string __id = "fromValue.(I)Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$ProcessingMode;";
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(value);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return Java.Lang.Object.GetObject<SpeakInstructionalMessageRequest.ProcessingMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$ProcessingMode;", "")]
			public static unsafe SpeakInstructionalMessageRequest.ProcessingMode ValueOf(string value)
			{
				// valueOf matches the Java constant name, such as "POLITE", not the managed
				// property name Polite. A name with no match raises the Java exception thrown by
				// valueOf.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$ProcessingMode;";
				System.IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
					return Java.Lang.Object.GetObject<SpeakInstructionalMessageRequest.ProcessingMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}

			[Register("values", "()[Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$ProcessingMode;", "")]
			public static unsafe SpeakInstructionalMessageRequest.ProcessingMode[] Values()
			{
				const string __id = "values.()[Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$ProcessingMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
				// GetArray copies the returned Java array into a new managed array of wrappers and
				// takes ownership of the local reference. Each call produces a separate array.
				return (SpeakInstructionalMessageRequest.ProcessingMode[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(SpeakInstructionalMessageRequest.ProcessingMode));
			}

			/// <summary>
			/// Wraps the enum's Kotlin companion object, which offers fromValue as an instance
			/// method.
			/// </summary>
			[Register("com/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$ProcessingMode$Companion", DoNotGenerateAcw = true)]
			public sealed class Companion : Java.Lang.Object
			{
				static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$ProcessingMode$Companion", typeof(Companion));

				internal static System.IntPtr class_ref
				{
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override JniPeerMembers JniPeerMembers
				{
					get { return _members; }
				}

				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override System.IntPtr ThresholdClass
				{
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override System.Type ThresholdType
				{
					get { return _members.ManagedPeerType; }
				}

				internal Companion(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
				{
				}

				[Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

					// Same early return as the other constructors when a handle is already set.
					if (Handle != System.IntPtr.Zero)
						return;

					try
					{
						JniArgumentValue* __args = stackalloc JniArgumentValue[1];
						__args[0] = new JniArgumentValue(_constructor_marker == null ? System.IntPtr.Zero : _constructor_marker.Handle);
						var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
						SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
					}
					finally
					{
						System.GC.KeepAlive(_constructor_marker);
					}
				}

				[Register("fromValue", "(I)Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$ProcessingMode;", "")]
				public unsafe SpeakInstructionalMessageRequest.ProcessingMode FromValue(int value)
				{
					const string __id = "fromValue.(I)Lcom/stripe/proto/api/ipc/SpeakInstructionalMessageRequest$ProcessingMode;";
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					// A nonvirtual instance call on the companion. Unlike the static FromValue
					// above, it needs a bound companion instance.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
					return Java.Lang.Object.GetObject<SpeakInstructionalMessageRequest.ProcessingMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
