/*
 * Makes kotlinx.serialization's Java JsonNamingStrategy interface and its nested Builtins class
 * usable from .NET through JNI bindings, with compiler warning 1591 for missing XML docs turned
 * off. Each class looks up its Java members through its own static JniPeerMembers, keyed by the
 * JNI class name. JsonNamingStrategy.Builtins reads a static Java field and wraps it as
 * JsonNamingStrategyBuiltins. On that object, SnakeCase calls the Java getter getSnakeCase and
 * wraps the result as IJsonNamingStrategy.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Kotlinx.Serialization.Json
{
	[global::Android.Runtime.Register("kotlinx/serialization/json/JsonNamingStrategy$Builtins", DoNotGenerateAcw = true)]
	public sealed class JsonNamingStrategyBuiltins : global::Java.Lang.Object
	{
		/// <summary>
		/// The '$' in the JNI name marks the nested Builtins class, and every member lookup in this
		/// class goes through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("kotlinx/serialization/json/JsonNamingStrategy$Builtins", typeof(JsonNamingStrategyBuiltins));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this wrapper takes ownership of
		/// the given JNI handle.
		/// </summary>
		internal JsonNamingStrategyBuiltins(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.json']/class[@name='JsonNamingStrategy.Builtins']/method[@name='getSnakeCase' and count(parameter)=0]"
		public unsafe global::Kotlinx.Serialization.Json.IJsonNamingStrategy SnakeCase
		{
			[global::Android.Runtime.Register("getSnakeCase", "()Lkotlinx/serialization/json/JsonNamingStrategy;", "")]
			get
			{
				// The id joins the Java method name with its JNI signature: no parameters, and a
				// JsonNamingStrategy return value.
				const string __id = "getSnakeCase.()Lkotlinx/serialization/json/JsonNamingStrategy;";
				// Calls getSnakeCase on this exact Java class without virtual dispatch, and null
				// means no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
				// TransferLocalRef makes the wrapper take over the local reference returned by the
				// call, and the trailing '!' assumes a non-null result.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Json.IJsonNamingStrategy>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlinx.serialization.json']/interface[@name='JsonNamingStrategy']"
	[global::Android.Runtime.Register("kotlinx/serialization/json/JsonNamingStrategy", DoNotGenerateAcw = true)]
	public abstract class JsonNamingStrategy : global::Java.Lang.Object
	{
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("kotlinx/serialization/json/JsonNamingStrategy", typeof(JsonNamingStrategy));

		/// <summary>
		/// Being internal, this constructor stops code outside this assembly from subclassing the
		/// type.
		/// </summary>
		internal JsonNamingStrategy()
		{
		}

		[global::Android.Runtime.Register("Builtins")]
		public static global::Kotlinx.Serialization.Json.JsonNamingStrategyBuiltins Builtins
		{
			get
			{
				// Each read of this property performs a new JNI static field read and wraps the
				// returned handle, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Json.JsonNamingStrategyBuiltins>(_members.StaticFields.GetObjectValue("Builtins.Lkotlinx/serialization/json/JsonNamingStrategy$Builtins;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlinx.serialization.json']/interface[@name='JsonNamingStrategy']"
	[global::Android.Runtime.Register("kotlinx/serialization/json/JsonNamingStrategy", DoNotGenerateAcw = true)]
	[global::System.Obsolete("Use the 'JsonNamingStrategy' type. This type will be removed in a future release.", true)]
	public abstract class JsonNamingStrategyConsts : global::Kotlinx.Serialization.Json.JsonNamingStrategy
	{
		/// <summary>
		/// Being private, this constructor blocks instantiation and outside subclassing, and the
		/// Obsolete attribute with true turns any use of this type into a compile error.
		/// </summary>
		private JsonNamingStrategyConsts()
		{
		}
	}
}
