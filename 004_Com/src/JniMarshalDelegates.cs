using System;

internal delegate nint _JniMarshal_PPD_L (nint jnienv, nint klass, double p0);
internal delegate void _JniMarshal_PPFLZ_V (nint jnienv, nint klass, float p0, nint p1, bool p2);
internal delegate nint _JniMarshal_PPLZZ_L (nint jnienv, nint klass, nint p0, bool p1, bool p2);
