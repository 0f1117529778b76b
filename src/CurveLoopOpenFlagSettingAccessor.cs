using System.Runtime.CompilerServices;

/// <summary>
/// Emissary for class CurveLoopOpenFlagSettingAccessor
/// </summary>
[NativeCppClass]
unsafe internal struct CurveLoopOpenFlagSettingAccessor
{
    /// <summary>
    /// Emissary for unmanaged instance method assignment operator.
    /// </summary>
    public static void CopyFrom(CurveLoopOpenFlagSettingAccessor* A_0, CurveLoopOpenFlagSettingAccessor* A_1)
    {
        // empty implementation
    }
}
