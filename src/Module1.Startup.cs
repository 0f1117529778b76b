/*
 * The module's start-up: the initializer that runs once when the host loads the module, the
 * language support that sets up the exit lists and runs the global initializers (the two bridge
 * creators among them), the lock behind the init lock, and the exit run at process exit.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CrtImplementationDetails
{
    /// <summary>
    /// Stands for this module; GetThisModuleHandle reads the module it is declared in.
    /// </summary>
    internal static class ThisModule
    {
    }
}

/// <summary>
/// The module's global objects whose construction registers the server bridge creators.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct BridgeConstructors
{
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 1)]
    internal struct IExporterIFCBridgeCreatorConstructor
    {
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 1)]
    internal struct IIFCImporterServerBridgeCreatorConstructor
    {
    }
}

internal unsafe partial class Module1
{
    [FixedAddressValueType]
    internal static delegate*<void>* ExitListBegin;

    [FixedAddressValueType]
    internal static delegate*<void>* ExitListEnd;

    [FixedAddressValueType]
    internal static ulong ExitListSize;

    [FixedAddressValueType]
    internal static int InitializationCount;

    /// <summary>
    /// Set by MarkInitialized once the module's state is set up; the exit handler OnModuleExit clears it.
    /// </summary>
    internal static bool dww;

    internal static BridgeConstructors.IExporterIFCBridgeCreatorConstructor ExporterBridgeConstructor;

    internal static BridgeConstructors.IIFCImporterServerBridgeCreatorConstructor ImporterBridgeConstructor;

    /// <summary>
    /// The module's global initializers, run in order by InitializeLanguageSupport.
    /// </summary>
    internal static delegate*<void>[] GlobalInitializers = { &ConstructExporterBridge, &ConstructImporterBridge, &MarkInitialized, &RegisterExitHandler };

    /// <summary>
    /// Runs once, when the host first touches the module: the string slot of the language support
    /// record holds the start-up message, and a failure leaves as CrtImplementationDetails.ModuleLoadException.
    /// </summary>
    [ModuleInitializer]
    internal static void StartModule()
    {
        CrtImplementationDetails.LanguageSupport languageSupport;
        AllocHandle((NativeHandleBlock*)&languageSupport);
        try
        {
            RunGuardedStartup(&languageSupport);
        }
        finally
        {
            FreeHandle((NativeHandleBlock*)&languageSupport);
        }
    }

    /// <summary>
    /// Sets up the per-process and per-app-domain exit lists, runs the global initializers, and
    /// has the exit lists run when the process exits.
    /// </summary>
    internal static void InitializeLanguageSupport(CrtImplementationDetails.LanguageSupport* h)
    {
        _initatexit_m();
        _initatexit_app_domain();
        foreach (delegate*<void> initializer in GlobalInitializers)
        {
            initializer();
        }
        AppDomain.CurrentDomain.ProcessExit += (sender, args) => RunExitLists();
    }

    /// <summary>
    /// Undoes a start-up that failed after it was counted: the count drops and the exit handlers
    /// registered so far run. A failure here leaves as ModuleLoadException with the Nested message.
    /// </summary>
    internal static void CleanupLanguageSupport(CrtImplementationDetails.LanguageSupport* h, Exception exception)
    {
        try
        {
            System.Threading.Interlocked.Decrement(ref InitializationCount);
            RunExitLists();
        }
        catch (Exception nested)
        {
            ThrowModuleLoadException(CrtImplementationDetails.ModuleLoadException.Nested, nested);
        }
    }

    internal static void ThrowModuleLoadException(string message, Exception innerException)
    {
        throw new CrtImplementationDetails.ModuleLoadException(message, innerException);
    }

    /// <summary>
    /// Runs the per-process list, then the per-app-domain list, each newest first, and empties
    /// them so that no handler runs twice.
    /// </summary>
    internal static void RunExitLists()
    {
        delegate*<void>* end = ExitListEnd;
        ExitListEnd = ExitListBegin;
        RunExitList(ExitListBegin, end);
        end = __onexitend_app_domain;
        __onexitend_app_domain = __onexitbegin_app_domain;
        RunExitList(__onexitbegin_app_domain, end);
    }

    internal static void RunExitList(delegate*<void>* begin, delegate*<void>* end)
    {
        while (end > begin)
        {
            end--;
            (*end)();
        }
    }

    /// <summary>
    /// Appends func to the per-process exit list, doubling the list when it is full.
    /// </summary>
    internal static int _atexit_m(delegate*<void> func)
    {
        ulong count = (ulong)(ExitListEnd - ExitListBegin);
        if (count >= ExitListSize)
        {
            ExitListSize *= 2uL;
            ExitListBegin = (delegate*<void>*)Marshal.ReAllocHGlobal((IntPtr)ExitListBegin, (IntPtr)(long)(ExitListSize * 8uL));
            ExitListEnd = ExitListBegin + count;
        }
        *ExitListEnd = func;
        ExitListEnd++;
        return 0;
    }

    internal static object GetLockObject()
    {
        if (LockHandle == null)
        {
            return null;
        }
        return GCHandle.FromIntPtr((IntPtr)LockHandle).Target;
    }

    internal static void StoreLockHandle(object value)
    {
        LockHandle = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
    }

    internal static void DestroyLockHandle()
    {
        if (LockHandle != null)
        {
            GCHandle.FromIntPtr((IntPtr)LockHandle).Free();
            LockHandle = null;
        }
    }

    internal static void ConstructExporterBridge()
    {
        fixed (BridgeConstructors.IExporterIFCBridgeCreatorConstructor* self = &ExporterBridgeConstructor)
        {
            InitializeIfcExporterBridgeConstructor(self);
        }
    }

    internal static void ConstructImporterBridge()
    {
        fixed (BridgeConstructors.IIFCImporterServerBridgeCreatorConstructor* self = &ImporterBridgeConstructor)
        {
            InitializeIfcImporterServerBridgeConstructor(self);
        }
    }

    /// <summary>
    /// The module's own state set-up that EnsureInitialized and MarkInitialized run.
    /// </summary>
    internal static void InitializeModuleState()
    {
        _AfxInitManaged();
    }

    /// <summary>
    /// The exit handler that RegisterExitHandler registers: the module is no longer initialized.
    /// </summary>
    internal static void OnModuleExit()
    {
        dww = false;
    }

    /// <summary>
    /// The weak links' start: makes an 8-byte link slot and links it to target through the host's
    /// SetProxyLinkTarget, so the slot holds target's address until target is destroyed.
    /// </summary>
    internal static ProxyLink* CreateLinkSlot(void* target)
    {
        ProxyLink* slot = (ProxyLink*)@new(8ul);
        SetProxyLinkTarget(slot, (ReferenceableClass*)target);
        return slot;
    }
}
