using System;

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
