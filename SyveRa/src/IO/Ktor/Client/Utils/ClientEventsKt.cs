/*
 * Exposes five static getters of the Java class io/ktor/client/utils/ClientEventsKt as read-only
 * managed properties, each returning an EventDefinition. Every property follows the same pattern:
 * it calls the Java static getter by name and JNI signature through _members, then wraps the
 * returned local reference with TransferLocalRef. Nothing is stored on the managed side, so each
 * read makes a new JNI call. The class itself is sealed and can only be built around an existing
 * Java reference.
 */
using System;
using Android.Runtime;

namespace IO.Ktor.Client.Utils {
	/// <summary>
	/// A wrapper type for the io.ktor.client.utils.ClientEventsKt type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/ktor/client/utils/ClientEventsKt", DoNotGenerateAcw=true)]
	public sealed class ClientEventsKt : global::Java.Lang.Object {

		/// <summary>
		/// Declared with new so code naming this type gets this class's handle, read from _members
		/// on each access.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer tells the base class whether to take over javaReference.
		/// </summary>
		internal ClientEventsKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each read calls the Java getter again instead of returning a stored value.
		/// </summary>
		public static unsafe global::IO.Ktor.Events.EventDefinition HttpRequestCreated {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.utils']/class[@name='ClientEventsKt']/method[@name='getHttpRequestCreated' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHttpRequestCreated", "()Lio/ktor/events/EventDefinition;", "")]
			get {
				try {

					// The signature "()Lio/ktor/events/EventDefinition;" declares no parameters,
					// which is why the argument pointer is null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getHttpRequestCreated.()Lio/ktor/events/EventDefinition;", null);
					// The wrapper takes over the local reference from the call, so nothing is left
					// for this code to release.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Events.EventDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Uses the same call-and-wrap steps as HttpRequestCreated, aimed at
		/// getHttpRequestIsReadyForSending.
		/// </summary>
		public static unsafe global::IO.Ktor.Events.EventDefinition HttpRequestIsReadyForSending {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.utils']/class[@name='ClientEventsKt']/method[@name='getHttpRequestIsReadyForSending' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHttpRequestIsReadyForSending", "()Lio/ktor/events/EventDefinition;", "")]
			get {
				try {

					// The method name before the dot must match the Java getter exactly, or the
					// JNI lookup fails.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getHttpRequestIsReadyForSending.()Lio/ktor/events/EventDefinition;", null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Events.EventDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Same pattern, aimed at the Java getter getHttpResponseCancelled.
		/// </summary>
		public static unsafe global::IO.Ktor.Events.EventDefinition HttpResponseCancelled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.utils']/class[@name='ClientEventsKt']/method[@name='getHttpResponseCancelled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHttpResponseCancelled", "()Lio/ktor/events/EventDefinition;", "")]
			get {
				try {

					var __rm = _members.StaticMethods.InvokeObjectMethod ("getHttpResponseCancelled.()Lio/ktor/events/EventDefinition;", null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Events.EventDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Same pattern, aimed at the Java getter getHttpResponseReceiveFailed.
		/// </summary>
		public static unsafe global::IO.Ktor.Events.EventDefinition HttpResponseReceiveFailed {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.utils']/class[@name='ClientEventsKt']/method[@name='getHttpResponseReceiveFailed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHttpResponseReceiveFailed", "()Lio/ktor/events/EventDefinition;", "")]
			get {
				try {

					var __rm = _members.StaticMethods.InvokeObjectMethod ("getHttpResponseReceiveFailed.()Lio/ktor/events/EventDefinition;", null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Events.EventDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Same pattern, aimed at the Java getter getHttpResponseReceived.
		/// </summary>
		public static unsafe global::IO.Ktor.Events.EventDefinition HttpResponseReceived {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.utils']/class[@name='ClientEventsKt']/method[@name='getHttpResponseReceived' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHttpResponseReceived", "()Lio/ktor/events/EventDefinition;", "")]
			get {
				try {

					var __rm = _members.StaticMethods.InvokeObjectMethod ("getHttpResponseReceived.()Lio/ktor/events/EventDefinition;", null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Events.EventDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static initialization runs before any of the properties above is first read, so each can
		/// use _members.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("io/ktor/client/utils/ClientEventsKt", typeof (ClientEventsKt));


	}
}
