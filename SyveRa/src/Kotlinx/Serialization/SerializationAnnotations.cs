/*
 * Declares .NET attribute counterparts of four Kotlin serialization annotations, each tied to its
 * Java annotation name by an Annotation attribute. They hold data only through settable
 * properties: a name string or arrays of Java classes, with TransientAttribute carrying nothing.
 * None of them validates or applies its value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization {

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.serialization']/class[@name='SerialName']"
	[global::Android.Runtime.Annotation ("kotlinx.serialization.SerialName")]
	public class SerialNameAttribute : global::System.Attribute {
		string value;

		/// <summary>
		/// Maps this property to the annotation member named value; the backing field stays null
		/// until it is set.
		/// </summary>
		[global::Android.Runtime.Register ("value")]
		public string Value {
			get { return value; }
			set { this.value = value; }
		}

		public SerialNameAttribute ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.serialization']/class[@name='Transient']"
	[global::Android.Runtime.Annotation ("kotlinx.serialization.Transient")]
	public class TransientAttribute : global::System.Attribute {
		public TransientAttribute ()
		{
		}
	}

	[global::Android.Runtime.Annotation ("kotlinx.serialization.UseContextualSerialization")]
	public class UseContextualSerializationAttribute : global::System.Attribute {

		/// <summary>
		/// Nullable, so an attribute left unset holds null rather than an empty array.
		/// </summary>
		global::Java.Lang.Class[]? forClasses;

		[global::Android.Runtime.Register ("forClasses")]
		public global::Java.Lang.Class[]? ForClasses {
			get { return forClasses; }
			set { forClasses = value; }
		}

		public UseContextualSerializationAttribute ()
		{
		}
	}
	
	[global::Android.Runtime.Annotation ("kotlinx.serialization.UseSerializers")]
	public class UseSerializersAttribute : global::System.Attribute {

		global::Java.Lang.Class[]? serializerClasses;

		[global::Android.Runtime.Register ("serializerClasses")]
		public global::Java.Lang.Class[]? SerializerClasses {
			get { return serializerClasses; }
			set { serializerClasses = value; }
		}

		public UseSerializersAttribute ()
		{
		}
	}
}
