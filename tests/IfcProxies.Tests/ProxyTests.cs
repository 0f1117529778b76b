/*
 * Tests the lifetime of native objects behind IFC proxies. Owned proxies come from
 * MarshalFileOwnerToManaged, which takes the object out of a native handle. Disposing one destroys
 * the object once; finalizing one queues it on the running application, destroys it directly, or
 * leaves it alone when destruction on the finalizer thread is disallowed. Borrowed proxies reach
 * their object through a link, so disposing frees only the link, and a destroyed object makes the
 * accessor throw. Dispose resets Host after each test so application state and the finalizer flag
 * do not carry over.
 */
using System;
using System.Runtime.CompilerServices;
using Autodesk.Revit.Proxy.DB.IFC;
using Autodesk.Revit.Proxy.Exceptions;
using Xunit;

namespace IfcProxies.Tests
{
    public unsafe class ProxyTests : IDisposable
    {
        public void Dispose()
        {
            // xUnit disposes the class after each test, so every test starts with no application
            // running and finalizer-thread destruction allowed.
            Host.StopApplication();
            Host.AllowDestroyOnFinalizerThread = true;
        }

        /// <summary>An IFC file owned by a proxy, taken from a native handle as the module does.</summary>
        private static IFCFileProxy OwnedFile(out IFCFileOwner* file)
        {
            file = (IFCFileOwner*)Host.NewObject(72);
            IFCFileHandle* handle = (IFCFileHandle*)Host.NewObject(8);
            *(IFCFileOwner**)handle = file;
            IFCFileProxy proxy = null;
            Module1.MarshalFileOwnerToManaged(handle, ref proxy);
            // The handle must be empty after the read, which shows the proxy now owns the file.
            Assert.True(*(void**)handle == null);
            // Only the emptied handle is freed; the file stays with the proxy.
            Module1.delete(handle);
            return proxy;
        }

        [Fact]
        public void AnOwnedProxyHandsOutItsObjectAndDisposeDestroysAndFreesItOnce()
        {
            IFCFileProxy proxy = OwnedFile(out IFCFileOwner* file);
            Assert.True(proxy.getNativeObjectAsIFCFileOwner() == file);
            proxy.Dispose();
            Assert.True(Host.WasDestroyed(file));
            Assert.False(Host.IsLive(file));
            // A second Dispose must not throw, and afterwards the accessor throws instead of
            // handing out a freed pointer.
            proxy.Dispose();
            Assert.Throws<InvalidObjectExceptionProxy>(() => proxy.getNativeObjectAsIFCFileOwner());
        }

        [Fact]
        public void FinalizationQueuesOnTheApplicationOrFreesDirectlyOrLeavesTheObject()
        {
            Host.StartApplication();
            IFCFileProxy queued = OwnedFile(out IFCFileOwner* queuedFile);
            // Passing false takes the finalizer path: with an application running the file is
            // queued and still live, and Flush destroys that one entry.
            queued.ReleaseUnmanagedResources(false);
            Assert.True(Host.IsQueued(queuedFile));
            Assert.True(Host.IsLive(queuedFile));
            Assert.Equal(1, Host.Flush());
            Assert.True(Host.WasDestroyed(queuedFile));
            Assert.False(Host.IsLive(queuedFile));
            Host.StopApplication();

            // With no application running the finalizer path destroys the file at once.
            IFCFileProxy freed = OwnedFile(out IFCFileOwner* freedFile);
            freed.ReleaseUnmanagedResources(false);
            Assert.True(Host.WasDestroyed(freedFile));
            Assert.False(Host.IsLive(freedFile));

            // With finalizer-thread destruction disallowed and no application running, the file is
            // neither destroyed nor queued, so the test deletes it itself.
            Host.AllowDestroyOnFinalizerThread = false;
            IFCFileProxy kept = OwnedFile(out IFCFileOwner* keptFile);
            kept.ReleaseUnmanagedResources(false);
            Assert.True(Host.IsLive(keptFile));
            Assert.False(Host.WasDestroyed(keptFile) || Host.IsQueued(keptFile));
            Module1.delete(keptFile);
        }

        /// <summary>
        /// NoInlining keeps the proxy local inside this frame, so once the method returns nothing
        /// roots it and the collector can finalize it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IntPtr AbandonOwnedFile()
        {
            IFCFileProxy proxy = OwnedFile(out IFCFileOwner* file);
            return (IntPtr)file;
        }

        [Fact]
        public void AProxyLeftToTheCollectorIsQueuedOnTheDeferredDeleter()
        {
            Host.StartApplication();
            IntPtr file = AbandonOwnedFile();
            // Collect followed by WaitForPendingFinalizers runs the abandoned proxy's finalizer;
            // with an application running, the file lands on the queue.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Assert.True(Host.IsQueued((void*)file));
            Host.Flush();
            Assert.False(Host.IsLive((void*)file));
        }

        [Fact]
        public void ABorrowedProxyReachesItsObjectThroughTheLinkAndDisposeFreesOnlyTheLink()
        {
            ExporterIFC* exporter = (ExporterIFC*)Host.NewObject(456);
            ExporterIFCProxy proxy = null;
            Module1.MarshalExporterIfcToManaged(exporter, ref proxy);
            Assert.True(proxy.getNativeObjectAsExporterIFC() == exporter);
            // The link is one live allocation, so Dispose must lower the count by exactly one
            // while the exporter stays live.
            int live = Host.LiveCount;
            proxy.Dispose();
            Assert.Equal(live - 1, Host.LiveCount);
            Assert.True(Host.IsLive(exporter));
            Assert.False(Host.WasDestroyed(exporter));
            Module1.delete(exporter);
        }

        [Fact]
        public void ABorrowedProxyThrowsTheInvalidObjectExceptionOnceItsObjectIsDestroyed()
        {
            IFCLevelInfo* level = (IFCLevelInfo*)Host.NewObject(88);
            IFCLevelInfoProxy proxy = null;
            Module1.MarshalIfcLevelInfoToManaged(level, ref proxy);
            // Destroying the level through the module invalidates the link, so the accessor
            // throws; the memory itself is freed afterwards with delete.
            Module1.DestroyIFCLevelInfo(level);
            Assert.Throws<InvalidObjectExceptionProxy>(() => proxy.getNativeObjectAsIFCLevelInfo());
            proxy.Dispose();
            Module1.delete(level);
        }
    }
}
