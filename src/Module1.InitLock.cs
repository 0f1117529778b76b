/*
 * Lays out fixed-size native value types whose copy and destroy hooks forward to Module1 helpers.
 * It also provides the module's startup and lock plumbing. A lazily created lock object is shared
 * through LockHandle and reference-counted by LockDepth, so AcquireInitLock and ReleaseInitLock
 * calls must pair up. The exit-list initializers use that lock before allocating encoded
 * function-pointer tables. Startup messages travel through a GCHandle stored in the first 8 bytes
 * of a native block, which must be set up by AllocHandle before reading or writing and released by
 * FreeHandle.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Threading;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct AString
{
	/// <summary>
	/// Never read in the code shown; the field only gives the struct its 8-byte size and alignment.
	/// </summary>
	private long alignment;

    [SpecialName]
    unsafe public static void NativeStringCopyAssign(AString* A_0, AString* A_1)
        => Module1.CopyNativeString(A_0,A_1);

    [SpecialName]
    unsafe public static void NativeStringDestroy(AString* A_0)
        => Module1.DestroyNativeString(A_0);

}

namespace Std {

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct exception_ptr
{
	private long alignment;

    [SpecialName]
    unsafe public static void ExceptionPtrCopy(exception_ptr* A_0, exception_ptr* A_1)
        => Module1.__ExceptionPtrCopy((void *)A_0,(void *)A_1);

    [SpecialName]
    unsafe public static void ExceptionPtrDestroy(exception_ptr* A_0)
        => Module1.__ExceptionPtrDestroy((void *)A_0);

}

[NativeCppClass]
internal struct NativeBlock
{
    [SpecialName]
    unsafe public static void NativeBlockCopy(NativeBlock* A_0, NativeBlock* A_1)
    {
    }
}

}

[NativeCppClass]
internal struct NativeRecord
{
    [SpecialName]
    unsafe public static void NativeRecordCopy(NativeRecord* A_0, NativeRecord* A_1)
    {
    }
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct ResourceId
{
	private long alignment;

    [SpecialName]
    unsafe public static void ResourceIdDestroy(ResourceId* A_0)
        => Module1.DestroyResourceId(A_0);

}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct CoreId
{
	private int alignment;

    /// <summary>
    /// Copies the whole 4-byte value as a uint, so no Module1 helper is needed.
    /// </summary>
    [SpecialName]
    unsafe public static void CoreIdCopy(CoreId* A_0, CoreId* A_1)
        => *(uint *)A_0 = *(uint *)A_1;

}

internal unsafe partial class Module1
{
    /// <summary>
    /// Together with the begin pointer and size below, describes the per-application-domain exit
    /// list that _initatexit_app_domain allocates.
    /// </summary>
    [FixedAddressValueType]
    internal static delegate*<void>* __onexitend_app_domain;

    [FixedAddressValueType]
    internal static void *LockHandle;

    [FixedAddressValueType]
    internal static int LockDepth;

    [FixedAddressValueType]
    internal static ulong __exit_list_size_app_domain;

    [FixedAddressValueType]
    internal static delegate*<void>* __onexitbegin_app_domain;

    [DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
    [SuppressUnmanagedCodeSecurity]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    public static extern void* EncodePointer(void* _Ptr);

    /// <summary>
    /// Runs language-support initialization and turns any failure into a module load exception
    /// carrying the message currently in the handle block.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void RunGuardedStartup(CrtImplementationDetails.LanguageSupport* h)
    {
        bool flag = false;
        RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            // Stores the generic failure text before any work starts, so the catch blocks have a
            // message to read even if initialization throws before setting its own.
            WriteHandleString((NativeHandleBlock*)h, "The C++ module failed to load.\n");
            // Putting the increment in the finally of an empty constrained try keeps it from being
            // cut off partway, so flag is true exactly when the count was raised.
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                System.Threading.Interlocked.Increment(ref InitializationCount);
                flag = true;
            }
            // If this throws, the counter was already raised, so the catch blocks run cleanup
            // before rethrowing.
            InitializeLanguageSupport(h);
        }
        catch (Exception exception)
        {
            if (flag)
            {
                CleanupLanguageSupport(h, exception);
            }
            ThrowModuleLoadException(ReadHandleString((NativeHandleBlock*)h), exception);
        }
        catch
        {
            if (flag)
            {
                CleanupLanguageSupport(h, null);
            }
            ThrowModuleLoadException(ReadHandleString((NativeHandleBlock*)h), (Exception)null);
        }
    }

    /// <summary>
    /// Treats the first 8 bytes of the block as a GCHandle and casts its target to string; the
    /// block must have been set up by AllocHandle.
    /// </summary>
    [SecuritySafeCritical]
    internal static string ReadHandleString(NativeHandleBlock* h) => (string)((GCHandle)(IntPtr)(*(long *)h)).Target;

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static NativeHandleBlock* WriteHandleString(NativeHandleBlock* h, string String)
    {
        GCHandle gCHandle = (GCHandle)(IntPtr)(*(long *)h);
        gCHandle.Target = String;
        return h;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void FreeHandle(NativeHandleBlock* h)
    {
        GCHandle gCHandle = (GCHandle)(IntPtr)(*(long *)h);
        gCHandle.Free();
        *(long *)h = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static NativeHandleBlock* AllocHandle(NativeHandleBlock* h)
    {
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long *)h = intPtr.ToInt64();
        return h;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe ValueType GetLockHandleValue()
    {
        if (LockHandle != null)
        {
            IntPtr intPtr = new IntPtr(LockHandle);
            return GCHandle.FromIntPtr(intPtr);
        }
        return null;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void SetLockHandleValue(object value)
    {
        LockHandle = null;
        StoreLockHandle(value);
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasLockHandle()
    {
        byte result;
        if (GetLockObject() == null)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void IncrementLockDepth()
    {
        if (!HasLockHandle())
        {
            SetLockHandleValue(new object());
            LockDepth = 0;
        }
        LockDepth = LockDepth + 1;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void DecrementLockDepth()
    {
        int depth = LockDepth;
        LockDepth = depth + -1;
        if (LockDepth == 0)
        {
            DestroyLockHandle();
        }
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void EnterLockMonitor()
    {
        Monitor.Enter(GetLockObject());
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void ExitLockMonitor()
    {
        Monitor.Exit(GetLockObject());
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryEnterLockMonitor()
    {
        bool flag = false;
        if (HasLockHandle())
        {
            EnterLockMonitor();
            flag = true;
        }
        return flag;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryExitLockMonitor()
    {
        bool flag = false;
        if (HasLockHandle())
        {
            ExitLockMonitor();
            flag = true;
        }
        return flag;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AcquireInitLock()
    {
        IncrementLockDepth();
        return HasLockHandle();
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void ReleaseInitLock()
    {
        DecrementLockDepth();
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static int _initatexit_m()
    {
        bool flag = true;
        int result = 0;
        if (AcquireInitLock() == flag)
        {
            // 256 bytes hold 32 entries of 8 bytes each in a 64-bit process, matching the size of
            // 32 set below.
            IntPtr intPtr = Marshal.AllocHGlobal(256);
            ExitListBegin = (delegate*<void>*)Module1.EncodePointer(intPtr.ToPointer());
            // End takes the same encoded value as begin, so begin equal to end marks an empty
            // list.
            ExitListEnd = ExitListBegin;
            ExitListSize = 32uL;
            result = 1;
        }
        return result;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static int _initatexit_app_domain()
    {
        bool flag = true;
        if (AcquireInitLock() == flag)
        {
            IntPtr intPtr = Marshal.AllocHGlobal(256);
            __onexitbegin_app_domain = (delegate*<void>*)Module1.EncodePointer(intPtr.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32uL;
        }
        return 1;
    }

    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    internal static void __ehvec_dtor(void* ptr, ulong size, int count, delegate*<void*, void> destructor) => Module1.__ehvec_dtor(ptr, size, (ulong)count, destructor);

    [DebuggerStepThrough]
    internal static ModuleHandle GetThisModuleHandle()
    {
        return typeof(CrtImplementationDetails.ThisModule).Module.ModuleHandle;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static delegate*<void*> ResolveFunctionPointer(delegate*<void*> methodToken)
    {
        ModuleHandle moduleHandle = GetThisModuleHandle();
        RuntimeMethodHandle runtimeMethodHandle = moduleHandle.ResolveMethodHandle((int)(IntPtr)methodToken);
        IntPtr result = runtimeMethodHandle.GetFunctionPointer();
        return (delegate*<void*>)result.ToPointer();
    }
}
