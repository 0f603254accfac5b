/*
 * Adds the static ADAPTER property to MultiPartFormData, reading the Java static field through the
 * class's shared _members table on each access and wrapping it as a Wire ProtoAdapter.
 */
using System;
using Android.Runtime;
using Com.Squareup.Wire;
using Com.Stripe.Proto.Api.Rest;

namespace Com.Stripe.Proto.Api.Rest
{
    public sealed partial class MultiPartFormData : Message
    {
        [Register ("ADAPTER")]
        public static unsafe global::Com.Squareup.Wire.ProtoAdapter Adapter {
            get {
                const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
