using System;

// The JNI marshal delegates of this binding: the first two arguments are the JNIEnv and the Java
// object; the letters after them give the parameter and return types.
delegate void _JniMarshal_PPFF_V (IntPtr p0, IntPtr p1, float p2, float p3);
delegate void _JniMarshal_PPF_V (IntPtr p0, IntPtr p1, float p2);
delegate void _JniMarshal_PPI_V (IntPtr p0, IntPtr p1, int p2);
/// <summary>
/// Object arguments arrive as IntPtr JNI references, not managed objects.
/// </summary>
delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPZ_V (IntPtr p0, IntPtr p1, bool p2);
delegate float _JniMarshal_PP_F (IntPtr p0, IntPtr p1);
delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);
delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
delegate bool _JniMarshal_PP_Z (IntPtr p0, IntPtr p1);
delegate bool _JniMarshal_PPII_Z (IntPtr p0, IntPtr p1, int p2, int p3);
delegate void _JniMarshal_PPIL_V (IntPtr p0, IntPtr p1, int p2, IntPtr p3);
delegate IntPtr _JniMarshal_PPI_L (IntPtr p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPLI_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate bool _JniMarshal_PPLL_Z (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPLZ_V (IntPtr p0, IntPtr p1, IntPtr p2, bool p3);
delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);
delegate bool _JniMarshal_PPL_Z (IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPZC_V (IntPtr p0, IntPtr p1, bool p2, char p3);
