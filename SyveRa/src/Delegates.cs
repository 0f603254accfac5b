/*
 * Declares delegate types that match the native signatures of JNI callbacks. Each takes the JNI
 * environment and a handle named klass first. In each name, the letters after PP give the
 * remaining parameters and the letter after the underscore gives the return type.
 */
using System;
using Android.Runtime;
using Java.Interop;

/// <summary>
/// Here B is sbyte and L is IntPtr, and the L after the underscore means an IntPtr result; V means
/// a void result.
/// </summary>
internal delegate IntPtr _JniMarshal_PPBL_L (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1);

internal delegate void _JniMarshal_PPB_V (IntPtr jnienv, IntPtr klass, sbyte p0);

internal delegate IntPtr _JniMarshal_PPC_L (IntPtr jnienv, IntPtr klass, char p0);

internal delegate void _JniMarshal_PPC_V (IntPtr jnienv, IntPtr klass, char p0);

internal delegate IntPtr _JniMarshal_PPDL_L (IntPtr jnienv, IntPtr klass, double p0, IntPtr p1);

internal delegate void _JniMarshal_PPD_V (IntPtr jnienv, IntPtr klass, double p0);

internal delegate IntPtr _JniMarshal_PPFL_L (IntPtr jnienv, IntPtr klass, float p0, IntPtr p1);

internal delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr klass, float p0);

internal delegate void _JniMarshal_PPIDL_V (IntPtr jnienv, IntPtr klass, int p0, double p1, IntPtr p2);

internal delegate void _JniMarshal_PPIF_V (IntPtr jnienv, IntPtr klass, int p0, float p1);

internal delegate IntPtr _JniMarshal_PPIILL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3);
