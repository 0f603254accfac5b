using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Annotation
{
	[global::Android.Runtime.Register ("androidx/annotation/InspectableProperty$FlagEntry", "", "Androidx.Annotation.IInspectablePropertyFlagEntryInvoker")]
	public partial interface IInspectablePropertyFlagEntry : global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// Returns the bit mask tested against a flag value; the entry applies when the masked bits
		/// equal Target, so a mask of 0 matches every value.
		/// </summary>
		[global::Android.Runtime.Register ("mask", "()I", "GetMaskHandler:Androidx.Annotation.IInspectablePropertyFlagEntryInvoker, SyveRa.External")]
		int Mask ();

		/// <summary>
		/// Display name reported for this flag entry; the Java signature returns a String.
		/// </summary>
		[global::Android.Runtime.Register ("name", "()Ljava/lang/String;", "GetNameHandler:Androidx.Annotation.IInspectablePropertyFlagEntryInvoker, SyveRa.External")]
		string Name ();

		/// <summary>
		/// Bits that must remain after masking; keep within Mask or the entry never matches.
		/// </summary>
		[global::Android.Runtime.Register ("target", "()I", "GetTargetHandler:Androidx.Annotation.IInspectablePropertyFlagEntryInvoker, SyveRa.External")]
		int Target ();
	}
}
