using System;
using Android.Runtime;

namespace Androidx.Annotation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.annotation']/annotation[@name='InspectableProperty']"
	[Register ("androidx/annotation/InspectableProperty", "", "Androidx.Annotation.IInspectablePropertyInvoker")]
	[global::System.ObsoleteAttribute (@"This class is obsoleted in this android platform")]
	public interface IInspectableProperty : global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.annotation']/annotation[@name='InspectableProperty']/method[@name='attributeId' and count(parameter)=0]"
		[Register ("attributeId", "()I", "GetAttributeIdHandler:Androidx.Annotation.IInspectablePropertyInvoker, SyveRa.External")]
		int AttributeId ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.annotation']/annotation[@name='InspectableProperty']/method[@name='enumMapping' and count(parameter)=0]"
		[Register ("enumMapping", "()[Landroidx/annotation/InspectableProperty$EnumEntry;", "GetEnumMappingHandler:Androidx.Annotation.IInspectablePropertyInvoker, SyveRa.External")]
		global::Androidx.Annotation.IInspectablePropertyEnumEntry[] EnumMapping ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.annotation']/annotation[@name='InspectableProperty']/method[@name='flagMapping' and count(parameter)=0]"
		[Register ("flagMapping", "()[Landroidx/annotation/InspectableProperty$FlagEntry;", "GetFlagMappingHandler:Androidx.Annotation.IInspectablePropertyInvoker, SyveRa.External")]
		global::Androidx.Annotation.IInspectablePropertyFlagEntry[] FlagMapping ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.annotation']/annotation[@name='InspectableProperty']/method[@name='hasAttributeId' and count(parameter)=0]"
		bool HasAttributeId {
			// The Java method hasAttributeId takes no arguments, so it is bound as a read-only
			// property, and the registration sits on the getter because each Java method maps to
			// one accessor. The JNI signature "()Z" means no parameters and a boolean result. Both
			// it and the name must match the Java side exactly, or the method cannot be found at
			// run time. The handler is found by its name on the invoker type in the
			// SyveRa.External assembly, so renaming the handler, the type or the assembly
			// breaks that lookup.
			[Register ("hasAttributeId", "()Z", "GetHasAttributeIdHandler:Androidx.Annotation.IInspectablePropertyInvoker, SyveRa.External")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.annotation']/annotation[@name='InspectableProperty']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler:Androidx.Annotation.IInspectablePropertyInvoker, SyveRa.External")]
		string Name ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.annotation']/annotation[@name='InspectableProperty']/method[@name='valueType' and count(parameter)=0]"
		[Register ("valueType", "()Landroidx/annotation/InspectableProperty$ValueType;", "GetValueTypeHandler:Androidx.Annotation.IInspectablePropertyInvoker, SyveRa.External")]
		global::Androidx.Annotation.InspectablePropertyValueType ValueType ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.annotation']/annotation[@name='InspectableProperty$EnumEntry']"
	[Register ("androidx/annotation/InspectableProperty$EnumEntry", "", "Androidx.Annotation.IInspectablePropertyEnumEntryInvoker")]
	public interface IInspectablePropertyEnumEntry : global::Java.Lang.Annotation.IAnnotation
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.annotation']/annotation[@name='InspectableProperty$EnumEntry']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler:Androidx.Annotation.IInspectablePropertyEnumEntryInvoker, SyveRa.External")]
		string Name ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.annotation']/annotation[@name='InspectableProperty$EnumEntry']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "GetValueHandler:Androidx.Annotation.IInspectablePropertyEnumEntryInvoker, SyveRa.External")]
		int Value ();

	}
}
