using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.http']/interface[@name='Headers']"
    [Register("io/ktor/http/Headers", "", "IO.Ktor.Http.IHeadersInvoker")]
    public partial interface IHeaders : IO.Ktor.Util.IStringValues, IJavaObject, IJavaPeerable
    {
    }
}
