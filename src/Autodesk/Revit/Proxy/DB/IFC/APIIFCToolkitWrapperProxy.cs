/*
 * Wraps native IFC toolkit objects (EDMSelect, IFCAggregateIterator, IFCAggregate, IFCAnyHandle
 * and three file option types) in disposable managed proxies, each owning one native pointer. A
 * proxy takes the pointer at construction and rejects null. Its getters hand the pointer out
 * unchanged until release. Dispose() and the finalizer both go through Dispose(bool) into
 * ReleaseUnmanagedResources. That method frees the object at once when disposing; otherwise it
 * queues the object on the running application's disposal manager, or frees it directly only when
 * DisposalRequired says so. Release then clears the pointer, so later release calls do nothing and
 * the getters return null.
 */
using System;

namespace Autodesk.Revit.Proxy.DB.IFC{
internal unsafe partial class IFCDataProxy : System.IDisposable
{
    /// <summary>
    /// Native select owned by this proxy. It is non-null from a successful constructor until
    /// ReleaseUnmanagedResources runs, and null from then on.
    /// </summary>
    protected unsafe global::EDMSelect* m_pOwnedObject = null;

    /// <summary>
    /// Stores the given pointer itself, not a copy, and takes ownership of it. The field is
    /// assigned before the null check, so a null argument leaves the field null. The finalizer,
    /// which still runs for the half-built object, then finds nothing to free.
    /// </summary>
    internal unsafe IFCDataProxy(
        global::EDMSelect * @object) 
    : base()
    {
        m_pOwnedObject = @object;
        if(@object == null)
            throw new Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("d:\\ship\\2018_px64\\source\\interface\\intfifcapi\\gensrc\\APIIFCToolkitWrapperProxy.cpp",41,"Autodesk::Revit::Proxy::DB::IFC::IFCDataProxy::IFCDataProxy"),"object");
    }

    private void finalize()
    {
        ReleaseUnmanagedResources(true);
    }

    private void dispose()
    {
        ReleaseUnmanagedResources(false);
    }

    /// <summary>
    /// Disposing destroys and deletes the select here; finalizing hands it to the application's
    /// disposal manager, or frees it directly when there is no application and disposal is
    /// required.
    /// </summary>
    unsafe internal virtual void ReleaseUnmanagedResources(System.Boolean disposing)
    {
        // The pointer is cleared at the end of every non-null path. A second call, for example
        // Dispose() called twice, therefore returns here without touching native memory.
        global::EDMSelect * localObject = m_pOwnedObject;
        if (localObject != null)
        {
            if (disposing)
            {
                // On each path that frees the select here, DestroyEDMSelect and delete run
                // together and in this order.
                global::Module1.DestroyEDMSelect(localObject);
                global::Module1.delete(localObject, 8);
            }
            else if (global::Module1.GetRevitApplication() != null)
            {
                // On the finalizer path with an application present, the select is not freed here.
                // It is passed to the application's disposal manager, which then holds the job of
                // releasing it.
                global::RevitApplication * application = global::Module1.GetRevitApplication();
                localObject = m_pOwnedObject;
                global::Module1.ScheduleEDMSelectRelease(global::Module1.GetDisposalManager(application),localObject);
            }
            else if (global::Module1.DisposalRequired())
            {
                // Reached only when finalizing with no application. If DisposalRequired also
                // returns false, no branch frees the select, yet the pointer is still cleared
                // below, so this proxy never tries again.
                localObject = m_pOwnedObject;
                global::EDMSelect * ptr2 = localObject;
                if (ptr2 != null)
                {
                    global::Module1.DestroyEDMSelect(ptr2);
                    global::Module1.delete(ptr2, 8);
                }
            }
            m_pOwnedObject = null;
        }
    }

    /// <summary>
    /// Returns the owned pointer without giving up ownership. It is null after release, and a copy
    /// kept past Dispose can point at memory that has been freed or queued for freeing.
    /// </summary>
    protected unsafe global::EDMSelect * getNativeObject()
    {
        return m_pOwnedObject;
    }

    /// <summary>
    /// Returns the same pointer as getNativeObject. Any code in the assembly can call this one,
    /// while getNativeObject is reachable only from this class and derived classes.
    /// </summary>
    unsafe internal global::EDMSelect * getNativeObjectAsEDMSelect()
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
        // Releases with disposing set to true, then suppresses finalization so the finalizer's
        // Dispose(false) cannot run later. If the release throws, SuppressFinalize is never
        // reached and the finalizer stays registered.
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Runs Dispose(false) for a proxy that was never disposed.
    /// </summary>
    ~IFCDataProxy()
    {
        Dispose(false);
    }
}

internal unsafe class IFCAggregateIteratorProxy : System.IDisposable
{
    /// <summary>
    /// Owned native iterator; set once by the constructor and cleared by release.
    /// </summary>
    protected unsafe global::IFCAggregateIterator* m_pOwnedObject = null;

    /// <summary>
    /// A null iterator throws ArgumentNullExceptionProxy naming the parameter "object". The field
    /// stays null, so the finalizer of the failed object has nothing to release.
    /// </summary>
    internal unsafe IFCAggregateIteratorProxy(
        global::IFCAggregateIterator * @object) 
    : base()
    {
        m_pOwnedObject = @object;
        if(@object == null)
            throw new Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("d:\\ship\\2018_px64\\source\\interface\\intfifcapi\\gensrc\\APIIFCToolkitWrapperProxy.cpp",628,"Autodesk::Revit::Proxy::DB::IFC::IFCAggregateIteratorProxy::IFCAggregateIteratorProxy"),"object");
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
        // Uses the same three-way release as the select proxy. It destroys and deletes at once
        // when disposing, queues the iterator on the disposal manager while an application exists,
        // and otherwise frees it here only if DisposalRequired holds.
        global::IFCAggregateIterator * localObject = m_pOwnedObject;
        if (localObject != null)
        {
            if (disposing)
            {
                global::Module1.DestroyIFCAggregateIterator(localObject);
                global::Module1.delete(localObject, 16);
            }
            else if (global::Module1.GetRevitApplication() != null)
            {
                global::RevitApplication * application = global::Module1.GetRevitApplication();
                localObject = m_pOwnedObject;
                // The manager receives the iterator pointer itself. Clearing the field afterwards
                // does not touch the manager's copy, so on this path the manager alone releases
                // the iterator.
                global::Module1.ScheduleIFCAggregateIteratorRelease(global::Module1.GetDisposalManager(application),localObject);
            }
            else if (global::Module1.DisposalRequired())
            {
                localObject = m_pOwnedObject;
                global::IFCAggregateIterator * ptr2 = localObject;
                if (ptr2 != null)
                {
                    global::Module1.DestroyIFCAggregateIterator(ptr2);
                    global::Module1.delete(ptr2, 16);
                }
            }
            m_pOwnedObject = null;
        }
    }

    /// <summary>
    /// Returns the iterator without transferring ownership; null after release.
    /// </summary>
    protected unsafe global::IFCAggregateIterator * getNativeObject()
    {
        return m_pOwnedObject;
    }

    unsafe internal global::IFCAggregateIterator * getNativeObjectAsIFCAggregateIterator()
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
        // Dispose(true) must come first: suppressing finalization before a release that might
        // throw would leave nothing to free the iterator.
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Runs Dispose(false) for a proxy that was never disposed.
    /// </summary>
    ~IFCAggregateIteratorProxy()
    {
        Dispose(false);
    }
}

internal unsafe class IFCAggregateProxy : System.IDisposable
{
    /// <summary>
    /// Owned native aggregate; non-null until the first release.
    /// </summary>
    protected unsafe global::IFCAggregate* m_pOwnedObject = null;

    internal unsafe IFCAggregateProxy(
        global::IFCAggregate * @object) 
    : base()
    {
        m_pOwnedObject = @object;
        if(@object == null)
            throw new Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("d:\\ship\\2018_px64\\source\\interface\\intfifcapi\\gensrc\\APIIFCToolkitWrapperProxy.cpp",733,"Autodesk::Revit::Proxy::DB::IFC::IFCAggregateProxy::IFCAggregateProxy"),"object");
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
        // Unlike the select, iterator and option proxies, release here has no Destroy call. Both
        // freeing branches call only delete on the aggregate.
        if (m_pOwnedObject != null)
        {
            if (disposing)
            {
                global::Module1.delete(m_pOwnedObject, 32);
            }
            else if (global::Module1.GetRevitApplication() != null)
            {
                // The aggregate is handed to the disposal manager, and the field is cleared below.
                // From then on this proxy holds no reference, and the manager decides when the
                // aggregate is freed.
                global::Module1.ScheduleIFCAggregateRelease(global::Module1.GetDisposalManager(global::Module1.GetRevitApplication()),m_pOwnedObject);
            }
            else if (global::Module1.DisposalRequired())
            {
                global::Module1.delete(m_pOwnedObject, 32);
            }
            m_pOwnedObject = null;
        }
    }

    /// <summary>
    /// Returns the aggregate without transferring ownership; null once released.
    /// </summary>
    protected unsafe global::IFCAggregate * getNativeObject()
    {
        return m_pOwnedObject;
    }

    unsafe internal global::IFCAggregate * getNativeObjectAsIFCAggregate()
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
    ~IFCAggregateProxy()
    {
        Dispose(false);
    }
}

internal unsafe class IFCAnyHandleProxy : System.IDisposable
{
    /// <summary>
    /// Owned native handle; null after release or after a failed construction.
    /// </summary>
    protected unsafe global::IFCAnyHandle* m_pOwnedObject = null;

    internal unsafe IFCAnyHandleProxy(
        global::IFCAnyHandle * @object) 
    : base()
    {
        m_pOwnedObject = @object;
        if(@object == null)
            throw new Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("d:\\ship\\2018_px64\\source\\interface\\intfifcapi\\gensrc\\APIIFCToolkitWrapperProxy.cpp",897,"Autodesk::Revit::Proxy::DB::IFC::IFCAnyHandleProxy::IFCAnyHandleProxy"),"object");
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
        // Follows the same delete-only pattern as the aggregate proxy, with its own schedule call
        // for handles on the finalizer path.
        if (m_pOwnedObject != null)
        {
            if (disposing)
            {
                global::Module1.delete(m_pOwnedObject, 8);
            }
            else if (global::Module1.GetRevitApplication() != null)
            {
                global::Module1.ScheduleIFCAnyHandleRelease(global::Module1.GetDisposalManager(global::Module1.GetRevitApplication()),m_pOwnedObject);
            }
            else if (global::Module1.DisposalRequired())
            {
                global::Module1.delete(m_pOwnedObject, 8);
            }
            // Cleared even when no branch freed the handle, so release frees or schedules the
            // handle at most once per proxy.
            m_pOwnedObject = null;
        }
    }

    protected unsafe global::IFCAnyHandle * getNativeObject()
    {
        return m_pOwnedObject;
    }

    /// <summary>
    /// Returns the handle while keeping ownership; null after release.
    /// </summary>
    unsafe internal global::IFCAnyHandle * getNativeObjectAsIFCAnyHandle()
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
    ~IFCAnyHandleProxy()
    {
        Dispose(false);
    }
}

internal unsafe class IFCFileModelOptionsProxy : System.IDisposable
{
    /// <summary>
    /// Owned model options object, freed or scheduled exactly once by release.
    /// </summary>
    protected unsafe global::IFCFileModelOptions* m_pOwnedObject = null;

    internal unsafe IFCFileModelOptionsProxy(
        global::IFCFileModelOptions * @object) 
    : base()
    {
        m_pOwnedObject = @object;
        // Rejects null with the parameter name "object". The field assignment above has already
        // stored null, so later release calls are no-ops.
        if(@object == null)
            throw new Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("d:\\ship\\2018_px64\\source\\interface\\intfifcapi\\gensrc\\APIIFCToolkitWrapperProxy.cpp",1490,"Autodesk::Revit::Proxy::DB::IFC::IFCFileModelOptionsProxy::IFCFileModelOptionsProxy"),"object");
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
        // Captures the pointer once for the null test. The branches re-read the field, which still
        // holds the same value because nothing in between changes it.
        global::IFCFileModelOptions * localObject = m_pOwnedObject;
        if (localObject != null)
        {
            if (disposing)
            {
                global::Module1.DestroyIFCFileModelOptions(localObject);
                global::Module1.delete(localObject, 24);
            }
            else if (global::Module1.GetRevitApplication() != null)
            {
                global::RevitApplication * application = global::Module1.GetRevitApplication();
                localObject = m_pOwnedObject;
                // On the finalizer path with an application present, the options go to the
                // disposal manager rather than being destroyed here.
                global::Module1.ScheduleIFCFileModelOptionsRelease(global::Module1.GetDisposalManager(application),localObject);
            }
            else if (global::Module1.DisposalRequired())
            {
                localObject = m_pOwnedObject;
                global::IFCFileModelOptions * ptr2 = localObject;
                if (ptr2 != null)
                {
                    global::Module1.DestroyIFCFileModelOptions(ptr2);
                    global::Module1.delete(ptr2, 24);
                }
            }
            m_pOwnedObject = null;
        }
    }

    protected unsafe global::IFCFileModelOptions * getNativeObject()
    {
        return m_pOwnedObject;
    }

    /// <summary>
    /// Returns the options pointer without giving up ownership; null after release.
    /// </summary>
    unsafe internal global::IFCFileModelOptions * getNativeObjectAsIFCFileModelOptions()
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
    ~IFCFileModelOptionsProxy()
    {
        Dispose(false);
    }
}

internal unsafe class IFCFileWriteOptionsProxy : System.IDisposable
{
    /// <summary>
    /// Owned write options object, set by the constructor and cleared by release.
    /// </summary>
    protected unsafe global::IFCFileWriteOptions* m_pOwnedObject = null;

    internal unsafe IFCFileWriteOptionsProxy(
        global::IFCFileWriteOptions * @object) 
    : base()
    {
        m_pOwnedObject = @object;
        if(@object == null)
            throw new Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("d:\\ship\\2018_px64\\source\\interface\\intfifcapi\\gensrc\\APIIFCToolkitWrapperProxy.cpp",1706,"Autodesk::Revit::Proxy::DB::IFC::IFCFileWriteOptionsProxy::IFCFileWriteOptionsProxy"),"object");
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
        // Release order matches the other option proxies: destroy then delete when disposing,
        // schedule through the manager during finalization with an application, and otherwise
        // destroy and delete only if DisposalRequired.
        global::IFCFileWriteOptions * localObject = m_pOwnedObject;
        if (localObject != null)
        {
            if (disposing)
            {
                global::Module1.DestroyIFCFileWriteOptions(localObject);
                global::Module1.delete(localObject, 24);
            }
            else if (global::Module1.GetRevitApplication() != null)
            {
                global::RevitApplication * application = global::Module1.GetRevitApplication();
                localObject = m_pOwnedObject;
                global::Module1.ScheduleIFCFileWriteOptionsRelease(global::Module1.GetDisposalManager(application),localObject);
            }
            else if (global::Module1.DisposalRequired())
            {
                localObject = m_pOwnedObject;
                global::IFCFileWriteOptions * ptr2 = localObject;
                if (ptr2 != null)
                {
                    global::Module1.DestroyIFCFileWriteOptions(ptr2);
                    global::Module1.delete(ptr2, 24);
                }
            }
            m_pOwnedObject = null;
        }
    }

    protected unsafe global::IFCFileWriteOptions * getNativeObject()
    {
        return m_pOwnedObject;
    }

    /// <summary>
    /// Returns the write options while keeping ownership; null after release.
    /// </summary>
    unsafe internal global::IFCFileWriteOptions * getNativeObjectAsIFCFileWriteOptions()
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
    ~IFCFileWriteOptionsProxy()
    {
        Dispose(false);
    }
}

internal unsafe class IFCFileReadOptionsProxy : System.IDisposable
{
    /// <summary>
    /// Owned read options object; non-null until the first release.
    /// </summary>
    protected unsafe global::IFCFileReadOptions* m_pOwnedObject = null;

    internal unsafe IFCFileReadOptionsProxy(
        global::IFCFileReadOptions * @object) 
    : base()
    {
        m_pOwnedObject = @object;
        if(@object == null)
            throw new Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("d:\\ship\\2018_px64\\source\\interface\\intfifcapi\\gensrc\\APIIFCToolkitWrapperProxy.cpp",1885,"Autodesk::Revit::Proxy::DB::IFC::IFCFileReadOptionsProxy::IFCFileReadOptionsProxy"),"object");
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
        // When finalizing with no application and DisposalRequired false, the read options are
        // neither destroyed nor scheduled, but the field is still cleared.
        global::IFCFileReadOptions * localObject = m_pOwnedObject;
        if (localObject != null)
        {
            if (disposing)
            {
                global::Module1.DestroyIFCFileReadOptions(localObject);
                global::Module1.delete(localObject, 16);
            }
            else if (global::Module1.GetRevitApplication() != null)
            {
                global::RevitApplication * application = global::Module1.GetRevitApplication();
                localObject = m_pOwnedObject;
                global::Module1.ScheduleIFCFileReadOptionsRelease(global::Module1.GetDisposalManager(application),localObject);
            }
            else if (global::Module1.DisposalRequired())
            {
                localObject = m_pOwnedObject;
                global::IFCFileReadOptions * ptr2 = localObject;
                if (ptr2 != null)
                {
                    global::Module1.DestroyIFCFileReadOptions(ptr2);
                    global::Module1.delete(ptr2, 16);
                }
            }
            m_pOwnedObject = null;
        }
    }

    protected unsafe global::IFCFileReadOptions * getNativeObject()
    {
        return m_pOwnedObject;
    }

    /// <summary>
    /// Returns the read options pointer without giving up ownership; null after release.
    /// </summary>
    unsafe internal global::IFCFileReadOptions * getNativeObjectAsIFCFileReadOptions()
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
    ~IFCFileReadOptionsProxy()
    {
        Dispose(false);
    }
}

}
