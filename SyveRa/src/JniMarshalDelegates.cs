using System;

internal delegate nint _JniMarshal_PPIIL_L (nint jnienv, nint klass, int p0, int p1, nint p2);
internal delegate void _JniMarshal_PPIIL_V (nint jnienv, nint klass, int p0, int p1, nint p2);
internal delegate int _JniMarshal_PPII_I (nint jnienv, nint klass, int p0, int p1);
internal delegate nint _JniMarshal_PPII_L (nint jnienv, nint klass, int p0, int p1);
internal delegate void _JniMarshal_PPII_V (nint jnienv, nint klass, int p0, int p1);
internal delegate int _JniMarshal_PPIJ_I (nint jnienv, nint klass, int p0, long p1);
internal delegate bool _JniMarshal_PPILLI_Z (nint jnienv, nint klass, int p0, nint p1, nint p2, int p3);
internal delegate void _JniMarshal_PPILLL_V (nint jnienv, nint klass, int p0, nint p1, nint p2, nint p3);
internal delegate nint _JniMarshal_PPILL_L (nint jnienv, nint klass, int p0, nint p1, nint p2);
internal delegate int _JniMarshal_PPIL_I (nint jnienv, nint klass, int p0, nint p1);
internal delegate nint _JniMarshal_PPIL_L (nint jnienv, nint klass, int p0, nint p1);
/// <summary>
/// This delegate fits (ILjava/lang/String;)V, the onLorbetixResult callback.
/// </summary>
internal delegate void _JniMarshal_PPIL_V (nint jnienv, nint klass, int p0, nint p1);
internal delegate void _JniMarshal_PPIZ_V (nint jnienv, nint klass, int p0, bool p1);
internal delegate int _JniMarshal_PPI_I (nint jnienv, nint klass, int p0);
internal delegate long _JniMarshal_PPI_J (nint jnienv, nint klass, int p0);
internal delegate nint _JniMarshal_PPI_L (nint jnienv, nint klass, int p0);
internal delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
internal delegate bool _JniMarshal_PPI_Z (nint jnienv, nint klass, int p0);
internal delegate nint _JniMarshal_PPJLL_L (nint jnienv, nint klass, long p0, nint p1, nint p2);
internal delegate nint _JniMarshal_PPJL_L (nint jnienv, nint klass, long p0, nint p1);
internal delegate nint _JniMarshal_PPJ_L (nint jnienv, nint klass, long p0);
internal delegate void _JniMarshal_PPJ_V (nint jnienv, nint klass, long p0);
/// <summary>
/// Java byte is signed, so B maps to sbyte rather than byte.
/// </summary>
internal delegate void _JniMarshal_PPLB_V (nint jnienv, nint klass, nint p0, sbyte p1);
/// <summary>
/// Java char is a 16-bit UTF-16 unit, which matches the C# char.
/// </summary>
internal delegate void _JniMarshal_PPLC_V (nint jnienv, nint klass, nint p0, char p1);
internal delegate void _JniMarshal_PPLD_V (nint jnienv, nint klass, nint p0, double p1);
internal delegate void _JniMarshal_PPLF_V (nint jnienv, nint klass, nint p0, float p1);
internal delegate void _JniMarshal_PPLIB_V (nint jnienv, nint klass, nint p0, int p1, sbyte p2);
internal delegate void _JniMarshal_PPLIC_V (nint jnienv, nint klass, nint p0, int p1, char p2);
internal delegate void _JniMarshal_PPLID_V (nint jnienv, nint klass, nint p0, int p1, double p2);
internal delegate void _JniMarshal_PPLIF_V (nint jnienv, nint klass, nint p0, int p1, float p2);
internal delegate nint _JniMarshal_PPLIIL_L (nint jnienv, nint klass, nint p0, int p1, int p2, nint p3);
internal delegate int _JniMarshal_PPLII_I (nint jnienv, nint klass, nint p0, int p1, int p2);
internal delegate nint _JniMarshal_PPLII_L (nint jnienv, nint klass, nint p0, int p1, int p2);
internal delegate void _JniMarshal_PPLII_V (nint jnienv, nint klass, nint p0, int p1, int p2);
internal delegate void _JniMarshal_PPLIJ_V (nint jnienv, nint klass, nint p0, int p1, long p2);
internal delegate nint _JniMarshal_PPLILL_L (nint jnienv, nint klass, nint p0, int p1, nint p2, nint p3);
internal delegate void _JniMarshal_PPLILL_V (nint jnienv, nint klass, nint p0, int p1, nint p2, nint p3);
internal delegate nint _JniMarshal_PPLIL_L (nint jnienv, nint klass, nint p0, int p1, nint p2);
internal delegate void _JniMarshal_PPLIL_V (nint jnienv, nint klass, nint p0, int p1, nint p2);
internal delegate void _JniMarshal_PPLIS_V (nint jnienv, nint klass, nint p0, int p1, short p2);
internal delegate void _JniMarshal_PPLIZ_V (nint jnienv, nint klass, nint p0, int p1, bool p2);
internal delegate sbyte _JniMarshal_PPLI_B (nint jnienv, nint klass, nint p0, int p1);
internal delegate char _JniMarshal_PPLI_C (nint jnienv, nint klass, nint p0, int p1);
internal delegate double _JniMarshal_PPLI_D (nint jnienv, nint klass, nint p0, int p1);
internal delegate float _JniMarshal_PPLI_F (nint jnienv, nint klass, nint p0, int p1);
internal delegate int _JniMarshal_PPLI_I (nint jnienv, nint klass, nint p0, int p1);
internal delegate long _JniMarshal_PPLI_J (nint jnienv, nint klass, nint p0, int p1);
internal delegate nint _JniMarshal_PPLI_L (nint jnienv, nint klass, nint p0, int p1);
internal delegate short _JniMarshal_PPLI_S (nint jnienv, nint klass, nint p0, int p1);
internal delegate void _JniMarshal_PPLI_V (nint jnienv, nint klass, nint p0, int p1);
internal delegate bool _JniMarshal_PPLI_Z (nint jnienv, nint klass, nint p0, int p1);
internal delegate void _JniMarshal_PPLJJL_V (nint jnienv, nint klass, nint p0, long p1, long p2, nint p3);
internal delegate nint _JniMarshal_PPLJLL_L (nint jnienv, nint klass, nint p0, long p1, nint p2, nint p3);
internal delegate long _JniMarshal_PPLJ_J (nint jnienv, nint klass, nint p0, long p1);
internal delegate nint _JniMarshal_PPLJ_L (nint jnienv, nint klass, nint p0, long p1);
internal delegate void _JniMarshal_PPLJ_V (nint jnienv, nint klass, nint p0, long p1);
internal delegate void _JniMarshal_PPLLILLL_V (nint jnienv, nint klass, nint p0, nint p1, int p2, nint p3, nint p4, nint p5);
internal delegate void _JniMarshal_PPLLI_V (nint jnienv, nint klass, nint p0, nint p1, int p2);
internal delegate void _JniMarshal_PPLLLJ_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, long p3);
internal delegate bool _JniMarshal_PPLLLLLJ_Z (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, long p5);
/// <summary>
/// Every L argument arrives as a raw handle. Each one must be wrapped before use, and it is valid
/// only for the duration of the callback.
/// </summary>
internal delegate nint _JniMarshal_PPLLLLLLLLLLLLLLLLLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8, nint p9, nint p10, nint p11, nint p12, nint p13, nint p14, nint p15, nint p16, nint p17, nint p18, nint p19);
internal delegate void _JniMarshal_PPLLLLLLLLLLLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8, nint p9, nint p10, nint p11, nint p12);
internal delegate nint _JniMarshal_PPLLLLLLLLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8, nint p9, nint p10);
internal delegate void _JniMarshal_PPLLLLLLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7);
internal delegate nint _JniMarshal_PPLLLLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, nint p5, nint p6);
internal delegate nint _JniMarshal_PPLLLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, nint p5);
internal delegate void _JniMarshal_PPLLLLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, nint p5);
internal delegate nint _JniMarshal_PPLLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4);
internal delegate void _JniMarshal_PPLLLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4);
internal delegate nint _JniMarshal_PPLLLLZL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, bool p4, nint p5);
internal delegate int _JniMarshal_PPLLLL_I (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
internal delegate nint _JniMarshal_PPLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
internal delegate void _JniMarshal_PPLLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
internal delegate void _JniMarshal_PPLLLZIILLIIIILLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, bool p3, int p4, int p5, nint p6, nint p7, int p8, int p9, int p10, int p11, nint p12, nint p13, nint p14);
internal delegate void _JniMarshal_PPLLLZLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, bool p3, nint p4, nint p5);
internal delegate nint _JniMarshal_PPLLLZL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, bool p3, nint p4);
internal delegate void _JniMarshal_PPLLLZZZLLLLLZLZL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, bool p3, bool p4, bool p5, nint p6, nint p7, nint p8, nint p9, nint p10, bool p11, nint p12, bool p13, nint p14);
internal delegate nint _JniMarshal_PPLLLZ_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, bool p3);
internal delegate int _JniMarshal_PPLLL_I (nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate long _JniMarshal_PPLLL_J (nint jnienv, nint klass, nint p0, nint p1, nint p2);
/// <summary>
/// This delegate fits applySettings, which takes a String, a File and a Continuation and returns an
/// Object. Its Object result may be the Kotlin suspended marker.
/// </summary>
internal delegate nint _JniMarshal_PPLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate void _JniMarshal_PPLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate bool _JniMarshal_PPLLL_Z (nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate nint _JniMarshal_PPLLZ_L (nint jnienv, nint klass, nint p0, nint p1, bool p2);
internal delegate void _JniMarshal_PPLLZ_V (nint jnienv, nint klass, nint p0, nint p1, bool p2);
internal delegate int _JniMarshal_PPLL_I (nint jnienv, nint klass, nint p0, nint p1);
internal delegate nint _JniMarshal_PPLL_L (nint jnienv, nint klass, nint p0, nint p1);
/// <summary>
/// This delegate fits makeRequest, which takes a byte array and a listener. Both arguments arrive
/// as handles.
/// </summary>
internal delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
internal delegate bool _JniMarshal_PPLL_Z (nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPLS_V (nint jnienv, nint klass, nint p0, short p1);
internal delegate nint _JniMarshal_PPLZLL_L (nint jnienv, nint klass, nint p0, bool p1, nint p2, nint p3);
internal delegate void _JniMarshal_PPLZLL_V (nint jnienv, nint klass, nint p0, bool p1, nint p2, nint p3);
internal delegate void _JniMarshal_PPLZL_V (nint jnienv, nint klass, nint p0, bool p1, nint p2);
internal delegate nint _JniMarshal_PPLZZZLLLLLZLZL_L (nint jnienv, nint klass, nint p0, bool p1, bool p2, bool p3, nint p4, nint p5, nint p6, nint p7, nint p8, bool p9, nint p10, bool p11, nint p12);
internal delegate nint _JniMarshal_PPLZ_L (nint jnienv, nint klass, nint p0, bool p1);
internal delegate void _JniMarshal_PPLZ_V (nint jnienv, nint klass, nint p0, bool p1);
internal delegate bool _JniMarshal_PPLZ_Z (nint jnienv, nint klass, nint p0, bool p1);
internal delegate sbyte _JniMarshal_PPL_B (nint jnienv, nint klass, nint p0);
internal delegate char _JniMarshal_PPL_C (nint jnienv, nint klass, nint p0);
internal delegate double _JniMarshal_PPL_D (nint jnienv, nint klass, nint p0);
internal delegate float _JniMarshal_PPL_F (nint jnienv, nint klass, nint p0);
internal delegate int _JniMarshal_PPL_I (nint jnienv, nint klass, nint p0);
internal delegate long _JniMarshal_PPL_J (nint jnienv, nint klass, nint p0);
/// <summary>
/// This delegate fits onUpdate ([B)[B. The returned byte array must be handed back to Java as a
/// handle, and zero stands for Java null.
/// </summary>
internal delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);
internal delegate short _JniMarshal_PPL_S (nint jnienv, nint klass, nint p0);
/// <summary>
/// This delegate fits onComplete ([B)V. A Java byte array is an object reference, so it arrives as
/// L and not as B.
/// </summary>
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
internal delegate bool _JniMarshal_PPL_Z (nint jnienv, nint klass, nint p0);
internal delegate nint _JniMarshal_PPSL_L (nint jnienv, nint klass, short p0, nint p1);
internal delegate void _JniMarshal_PPS_V (nint jnienv, nint klass, short p0);
internal delegate void _JniMarshal_PPZLLI_V (nint jnienv, nint klass, bool p0, nint p1, nint p2, int p3);
internal delegate nint _JniMarshal_PPZL_L (nint jnienv, nint klass, bool p0, nint p1);
internal delegate void _JniMarshal_PPZL_V (nint jnienv, nint klass, bool p0, nint p1);
internal delegate nint _JniMarshal_PPZZL_L (nint jnienv, nint klass, bool p0, bool p1, nint p2);
internal delegate void _JniMarshal_PPZZZZZZZZZZZZZZZZZZZZZZZZZ_V (nint jnienv, nint klass, bool p0, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6, bool p7, bool p8, bool p9, bool p10, bool p11, bool p12, bool p13, bool p14, bool p15, bool p16, bool p17, bool p18, bool p19, bool p20, bool p21, bool p22, bool p23, bool p24);
internal delegate void _JniMarshal_PPZZZZZ_V (nint jnienv, nint klass, bool p0, bool p1, bool p2, bool p3, bool p4);
internal delegate int _JniMarshal_PPZ_I (nint jnienv, nint klass, bool p0);
internal delegate nint _JniMarshal_PPZ_L (nint jnienv, nint klass, bool p0);
internal delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);
internal delegate sbyte _JniMarshal_PP_B (nint jnienv, nint klass);
internal delegate char _JniMarshal_PP_C (nint jnienv, nint klass);
internal delegate double _JniMarshal_PP_D (nint jnienv, nint klass);
internal delegate float _JniMarshal_PP_F (nint jnienv, nint klass);
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
internal delegate long _JniMarshal_PP_J (nint jnienv, nint klass);
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
internal delegate short _JniMarshal_PP_S (nint jnienv, nint klass);
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
/// <summary>
/// This delegate fits ()Z getters such as isAccessibilityModeActive.
/// </summary>
internal delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
internal delegate void _JniMarshal_PPLLLJLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, long p3, nint p4, nint p5);
internal delegate nint _JniMarshal_PPLLJLZZLLL_L (nint jnienv, nint klass, nint p0, nint p1, long p2, nint p3, bool p4, bool p5, nint p6, nint p7, nint p8);
internal delegate nint _JniMarshal_PPD_L (nint jnienv, nint klass, double p0);
internal delegate void _JniMarshal_PPFLZ_V (nint jnienv, nint klass, float p0, nint p1, bool p2);
internal delegate nint _JniMarshal_PPLZZ_L (nint jnienv, nint klass, nint p0, bool p1, bool p2);
