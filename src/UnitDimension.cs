/*
 * Gives the native unit dimension a 16-byte managed value type. Copying is done by
 * Module1.CopyUnitDimension and destruction by Module1.DestroyUnitDimension, both working on raw
 * struct pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Managed value wrapper for class UnitDimension
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
unsafe internal struct UnitDimension {
    /// <summary>
    /// Unmanaged assignment operator for class UnitDimension
    /// </summary>
    public static void CopyFrom(UnitDimension* A_0, UnitDimension* A_1) => Module1.CopyUnitDimension(A_0, A_1);

    /// <summary>
    /// Unmanaged destructor for class UnitDimension
    /// </summary>
    public static void Destroy(UnitDimension* A_0) => Module1.DestroyUnitDimension(A_0);

    /// <summary>
    /// Eight bytes are declared here; the StructLayout Size adds eight more, and native code
    /// handles those.
    /// </summary>
    private global::System.Int64 m_miMask;
}
