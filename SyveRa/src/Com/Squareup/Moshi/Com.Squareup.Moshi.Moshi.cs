using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Squareup.Moshi {
}
