/*
 * Applies the same owning-proxy pattern to two extrusion-related native types:
 * IFCExtrusionDataProxy owns an IFCExtrusionData, and IFCExtrusionCalculatorOptionsProxy owns a
 * CanExportExtrusionInfo. Each rejects a null pointer at construction and exposes it through its
 * getters. It releases the object once, through Dispose() or the finalizer, by freeing it at once,
 * by handing it to the application's disposal manager, or by freeing it only when DisposalRequired
 * holds.
 */
using System;

namespace Autodesk.Revit.Proxy.DB.IFC{
internal unsafe class IFCExtrusionDataProxy : System.IDisposable
{
    /// <summary>
    /// Owned extrusion data; cleared by release so that later calls find null.
    /// </summary>
    protected unsafe global::IFCExtrusionData* m_pOwnedObject = null;

    /// <summary>
    /// Stores the pointer before testing it. When null is passed, the throw leaves the field null
    /// and the finalizer skips all cleanup.
    /// </summary>
    internal unsafe IFCExtrusionDataProxy(
        global::IFCExtrusionData * @object) 
    : base()
    {
        m_pOwnedObject = @object;
        if(@object == null)
            throw new Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("d:\\ship\\2018_px64\\source\\interface\\intfifcapi\\gensrc\\APIIfcExtrusionProxy.cpp",37,"Autodesk::Revit::Proxy::DB::IFC::IFCExtrusionDataProxy::IFCExtrusionDataProxy"),"object");
    }

    private void finalize()
    {
        ReleaseUnmanagedResources(true);
    }

    private void dispose()
    {
        ReleaseUnmanagedResources(false);
    }

    unsafe internal virtual void ReleaseUnmanagedResources(System.Boolean disposing)
    {
        // When disposing, runs destroy then delete. During finalization, schedules the object on
        // the disposal manager while an application exists; otherwise destroys and deletes it only
        // if DisposalRequired holds.
        global::IFCExtrusionData * localObject = m_pOwnedObject;
        if (localObject != null)
        {
            if (disposing)
            {
                global::Module1.DestroyIFCExtrusionData(localObject);
                global::Module1.delete(localObject, 56);
            }
            else if (global::Module1.GetRevitApplication() != null)
            {
                global::RevitApplication * application = global::Module1.GetRevitApplication();
                localObject = m_pOwnedObject;
                global::Module1.ScheduleIFCExtrusionDataRelease(global::Module1.GetDisposalManager(application),localObject);
            }
            else if (global::Module1.DisposalRequired())
            {
                localObject = m_pOwnedObject;
                global::IFCExtrusionData * ptr2 = localObject;
                if (ptr2 != null)
                {
                    global::Module1.DestroyIFCExtrusionData(ptr2);
                    global::Module1.delete(ptr2, 56);
                }
            }
            m_pOwnedObject = null;
        }
    }

    protected unsafe global::IFCExtrusionData * getNativeObject()
    {
        return m_pOwnedObject;
    }

    /// <summary>
    /// Returns the extrusion data without transferring ownership; null after release.
    /// </summary>
    unsafe internal global::IFCExtrusionData * getNativeObjectAsIFCExtrusionData()
    {
        return m_pOwnedObject;
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(System.Boolean A_0)
    {
        ReleaseUnmanagedResources(A_0);
    }

    public void Dispose()
    {
        // Release runs before SuppressFinalize, so a throwing release leaves the finalizer
        // registered.
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Runs Dispose(false) for a proxy that was never disposed.
    /// </summary>
    ~IFCExtrusionDataProxy()
    {
        Dispose(false);
    }
}

internal unsafe class IFCExtrusionCalculatorOptionsProxy : System.IDisposable
{
    /// <summary>
    /// The proxy's name differs from the native type it owns. Ownership, scheduling and deletion
    /// all work on CanExportExtrusionInfo.
    /// </summary>
    protected unsafe global::CanExportExtrusionInfo* m_pOwnedObject = null;

    internal unsafe IFCExtrusionCalculatorOptionsProxy(
        global::CanExportExtrusionInfo * @object) 
    : base()
    {
        m_pOwnedObject = @object;
        if(@object == null)
            throw new Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("d:\\ship\\2018_px64\\source\\interface\\intfifcapi\\gensrc\\APIIfcExtrusionProxy.cpp",308,"Autodesk::Revit::Proxy::DB::IFC::IFCExtrusionCalculatorOptionsProxy::IFCExtrusionCalculatorOptionsProxy"),"object");
    }

    private void finalize()
    {
        ReleaseUnmanagedResources(true);
    }

    private void dispose()
    {
        ReleaseUnmanagedResources(false);
    }

    unsafe internal virtual void ReleaseUnmanagedResources(System.Boolean disposing)
    {
        // Release has no Destroy call here: both freeing branches call only delete, and the
        // scheduled branch passes the pointer to the disposal manager.
        if (m_pOwnedObject != null)
        {
            if (disposing)
            {
                global::Module1.delete(m_pOwnedObject, 48);
            }
            else if (global::Module1.GetRevitApplication() != null)
            {
                global::Module1.ScheduleCanExportExtrusionInfoRelease(global::Module1.GetDisposalManager(global::Module1.GetRevitApplication()),m_pOwnedObject);
            }
            else if (global::Module1.DisposalRequired())
            {
                global::Module1.delete(m_pOwnedObject, 48);
            }
            // Cleared on every non-null path, so Dispose() followed by more release calls frees or
            // schedules the object only once.
            m_pOwnedObject = null;
        }
    }

    protected unsafe global::CanExportExtrusionInfo * getNativeObject()
    {
        return m_pOwnedObject;
    }

    /// <summary>
    /// Returns the CanExportExtrusionInfo pointer while keeping ownership; null after release.
    /// </summary>
    unsafe internal global::CanExportExtrusionInfo * getNativeObjectAsCanExportExtrusionInfo()
    {
        return m_pOwnedObject;
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(System.Boolean A_0)
    {
        ReleaseUnmanagedResources(A_0);
    }

    public void Dispose()
    {
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Runs Dispose(false) for a proxy that was never disposed.
    /// </summary>
    ~IFCExtrusionCalculatorOptionsProxy()
    {
        Dispose(false);
    }
}

}
