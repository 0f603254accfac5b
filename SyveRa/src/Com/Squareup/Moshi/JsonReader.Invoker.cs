/*
 * Lets managed code drive a Java object whose declared type is the abstract Moshi JsonReader,
 * through a concrete managed class the runtime can instantiate. Each override forwards to the Java
 * method by its JNI name and signature, using the shared _members table and this instance's Java
 * handle. The InvokeAbstract* calls dispatch virtually, so the concrete Java subclass's
 * implementation runs. Primitive results come back unchanged. Object results arrive as JNI local
 * references, which are turned into managed strings or peers and released. The class keeps no
 * state beyond the wrapped handle, so the Java reader alone enforces any order of calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']"
	[global::Android.Runtime.Register ("com/squareup/moshi/JsonReader", DoNotGenerateAcw=true)]
	internal class JsonReaderInvoker : global::Com.Squareup.Moshi.JsonReader
	{
		/// <summary>
		/// The runtime uses this constructor when it wraps an existing Java reference typed as
		/// JsonReader, because the abstract base cannot be instantiated. transfer says whether the
		/// wrapper takes over the reference or only borrows it.
		/// </summary>
		public JsonReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// One member table per type, shared by every instance, keyed by the Java class name. It
		/// caches method IDs looked up by the name-and-signature strings used below, so each lookup
		/// is paid once per type rather than per call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/JsonReader", typeof (JsonReaderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table so the base machinery resolves methods
			// against the JsonReader Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type the member table was built for, which the base peer
			// machinery compares against the runtime type of this instance.
			get { return _members.ManagedPeerType; }
		}

		public override unsafe bool HasNext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']/method[@name='hasNext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasNext", "()Z", "GetHasNextHandler")]
			get {
				// The JNI signature ()Z returns a Java boolean, which maps directly to a C# bool
				// with no handle to release. A null argument pointer means the method takes no
				// parameters.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasNext.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']/method[@name='beginArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("beginArray", "()V", "GetBeginArrayHandler")]
		public override unsafe void BeginArray ()
		{
			const string __id = "beginArray.()V";
			// A void call with no arguments, so nothing is marshaled in either direction; any Java
			// exception thrown by the reader surfaces from this call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']/method[@name='beginObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("beginObject", "()V", "GetBeginObjectHandler")]
		public override unsafe void BeginObject ()
		{
			const string __id = "beginObject.()V";
			// Same no-argument void forwarding as BeginArray, only the method ID differs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']/method[@name='endArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endArray", "()V", "GetEndArrayHandler")]
		public override unsafe void EndArray ()
		{
			const string __id = "endArray.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']/method[@name='endObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endObject", "()V", "GetEndObjectHandler")]
		public override unsafe void EndObject ()
		{
			const string __id = "endObject.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']/method[@name='nextBoolean' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nextBoolean", "()Z", "GetNextBooleanHandler")]
		public override unsafe bool NextBoolean ()
		{
			const string __id = "nextBoolean.()Z";
			// Primitive return types need no reference cleanup, unlike the object-returning
			// methods further down.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']/method[@name='nextDouble' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nextDouble", "()D", "GetNextDoubleHandler")]
		public override unsafe double NextDouble ()
		{
			const string __id = "nextDouble.()D";
			// ()D returns a Java double, which becomes a C# double bit for bit.
			return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']/method[@name='nextInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nextInt", "()I", "GetNextIntHandler")]
		public override unsafe int NextInt ()
		{
			const string __id = "nextInt.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']/method[@name='nextLong' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nextLong", "()J", "GetNextLongHandler")]
		public override unsafe long NextLong ()
		{
			const string __id = "nextLong.()J";
			// ()J is a 64-bit Java long, read through the Int64 invoker.
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']/method[@name='nextName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nextName", "()Ljava/lang/String;", "GetNextNameHandler")]
		public override unsafe string NextName ()
		{
			const string __id = "nextName.()Ljava/lang/String;";
			// The call yields a local reference to a java.lang.String. GetString copies it into a
			// managed string, and TransferLocalRef lets it release that local reference, so no JNI
			// reference leaks per call.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']/method[@name='nextNull' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nextNull", "()Ljava/lang/Object;", "GetNextNullHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public override unsafe global::Java.Lang.Object NextNull ()
		{
			const string __id = "nextNull.()Ljava/lang/Object;";
			// The Java return is erased to Object, so it is wrapped as a plain Java.Lang.Object.
			// TransferLocalRef hands the local reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']/method[@name='nextString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nextString", "()Ljava/lang/String;", "GetNextStringHandler")]
		public override unsafe string NextString ()
		{
			const string __id = "nextString.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']/method[@name='peek' and count(parameter)=0]"
		[global::Android.Runtime.Register ("peek", "()Lcom/squareup/moshi/JsonReader$Token;", "GetPeekHandler")]
		public override unsafe global::Com.Squareup.Moshi.JsonReader.Token Peek ()
		{
			const string __id = "peek.()Lcom/squareup/moshi/JsonReader$Token;";
			// The returned Java Token instance is mapped to its managed peer type. The local
			// reference is handed over so the wrapper owns it.
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader.Token>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']/method[@name='peekJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("peekJson", "()Lcom/squareup/moshi/JsonReader;", "GetPeekJsonHandler")]
		public override unsafe global::Com.Squareup.Moshi.JsonReader PeekJson ()
		{
			const string __id = "peekJson.()Lcom/squareup/moshi/JsonReader;";
			// Returns another JsonReader peer for whatever Java object the call yields. If that
			// object's concrete class has no managed binding, the runtime can wrap it in this
			// invoker class.
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.JsonReader>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']/method[@name='promoteNameToValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("promoteNameToValue", "()V", "GetPromoteNameToValueHandler")]
		public override unsafe void PromoteNameToValue ()
		{
			const string __id = "promoteNameToValue.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']/method[@name='selectName' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.JsonReader.Options']]"
		[global::Android.Runtime.Register ("selectName", "(Lcom/squareup/moshi/JsonReader$Options;)I", "GetSelectName_Lcom_squareup_moshi_JsonReader_Options_Handler")]
		public override unsafe int SelectName (global::Com.Squareup.Moshi.JsonReader.Options p0)
		{
			const string __id = "selectName.(Lcom/squareup/moshi/JsonReader$Options;)I";
			try {
				// One JNI argument slot on the stack. No heap allocation is made, and it lives
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed Options is passed to Java as a null reference (IntPtr.Zero), not
				// as an error on the managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps the managed Options wrapper reachable until the JNI call has returned, so
				// its handle cannot be finalized and freed while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']/method[@name='selectString' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.JsonReader.Options']]"
		[global::Android.Runtime.Register ("selectString", "(Lcom/squareup/moshi/JsonReader$Options;)I", "GetSelectString_Lcom_squareup_moshi_JsonReader_Options_Handler")]
		public override unsafe int SelectString (global::Com.Squareup.Moshi.JsonReader.Options p0)
		{
			const string __id = "selectString.(Lcom/squareup/moshi/JsonReader$Options;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same argument marshaling and lifetime handling as SelectName, only the Java
				// method differs. The int result is returned as is.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']/method[@name='skipName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("skipName", "()V", "GetSkipNameHandler")]
		public override unsafe void SkipName ()
		{
			const string __id = "skipName.()V";
			// No-argument void forwarding; the Java reader decides what is consumed.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']/method[@name='skipValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("skipValue", "()V", "GetSkipValueHandler")]
		public override unsafe void SkipValue ()
		{
			const string __id = "skipValue.()V";
			// Forwarded unchanged; any exception thrown by the Java side propagates out of this
			// call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='JsonReader']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			const string __id = "close.()V";
			// Closes the Java reader through the same virtual dispatch as every other member.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
