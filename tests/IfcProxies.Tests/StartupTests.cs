/*
 * Tests module start-up and shutdown. Loading must have run initialization once and registered
 * both bridge creators. The exporter and importer wrappers must forward calls to a native server,
 * the exit list must run newest first and only once, and a failing initializer must surface as
 * ModuleLoadException. The tests share static counters, the exit list and the global initializer
 * table, so test parallelization is turned off for the assembly. Each test that runs exit lists or
 * start-up calls MarkInitialized before it ends.
 */
using System;
using Autodesk.Revit.Proxy.DB.IFC;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IfcProxies.Tests
{
    public unsafe class StartupTests
    {
        /// <summary>
        /// s_order counts handler calls; s_first and s_second record the position at which each
        /// handler last ran.
        /// </summary>
        private static int s_order;
        private static int s_first;
        private static int s_second;

        private static void First() => s_first = ++s_order;

        private static void Second() => s_second = ++s_order;

        /// <summary>
        /// Its message is what the load-failure test expects as the inner exception.
        /// </summary>
        private static void Fail() => throw new InvalidOperationException("initializer failed");

        [Fact]
        public void LoadingTheModuleStartsItOnceAndRegistersBothBridgeCreators()
        {
            // Exactly one initialization has happened by the time any test runs.
            Assert.Equal(1, Module1.InitializationCount);
            Assert.True(Module1.dww);
            // Each base interface type maps to its own bridge creator.
            Assert.IsType<IExporterIFCBridgeCreator>(MapOfBridgeCreators.find(typeof(IExporterIFCBase)));
            Assert.IsType<IIFCImporterServerBridgeCreator>(MapOfBridgeCreators.find(typeof(IIFCImporterServerBase)));
        }

        [Fact]
        public void TheServerWrappersForwardToTheNativeServerAndDisposeThroughTheirBase()
        {
            ADocument* document = (ADocument*)Host.NewObject(8);
            ExporterIFC* exporter = (ExporterIFC*)Host.NewObject(456);
            void* exporterServer = Host.NewExporterServer();
            IExporterIFCNativeWrapper exporterWrapper = new IExporterIFCNativeWrapper(exporterServer);
            ExporterIFCProxy exporterProxy = null;
            Module1.MarshalExporterIfcToManaged(exporter, ref exporterProxy);
            exporterWrapper.ExportIFC(new Autodesk.Revit.Proxy.DB.DocumentProxy(document), exporterProxy, null);
            // Host records the arguments of each server call: the server, document and exporter
            // pointers, with the null last argument arriving as zero.
            Assert.Equal(new[] { (IntPtr)exporterServer, (IntPtr)document, (IntPtr)exporter, IntPtr.Zero }, Host.LastServerCall);
            exporterWrapper.Dispose();
            // Dispose clears the native server pointer held by the wrapper.
            Assert.True(exporterWrapper.getNativeServer() == null);

            ImporterIFC* importer = (ImporterIFC*)Host.NewObject(392);
            void* importerServer = Host.NewImporterServer();
            IIFCImporterServerNativeWrapper importerWrapper = new IIFCImporterServerNativeWrapper(importerServer);
            ImporterIFCProxy importerProxy = null;
            Module1.MarshalImporterIfcToManaged(importer, ref importerProxy);
            importerWrapper.ImportIFC(importerProxy);
            Assert.Equal(new[] { (IntPtr)importerServer, (IntPtr)importer }, Host.LastServerCall);
            // A null importer proxy is refused with the module's argument-null exception.
            Assert.Throws<Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy>(() => importerWrapper.ImportIFC(null));
        }

        [Fact]
        public void ExitHandlersRunNewestFirstAtExitAndOnlyOnce()
        {
            s_order = s_first = s_second = 0;
            // First is registered before Second, so running the list calls Second first (order 1)
            // and First last (order 2).
            Module1._atexit_m(&First);
            Module1._atexit_m(&Second);
            Module1.RunExitLists();
            Assert.Equal(2, s_first);
            Assert.Equal(1, s_second);
            // A second run calls no handler, so s_order stays at 2.
            Module1.RunExitLists();
            Assert.Equal(2, s_order);
            Module1.MarkInitialized();
        }

        [Fact]
        public void TheExitListGrowsPastItsFirstThirtyTwoEntries()
        {
            s_order = 0;
            // Forty entries go past the first 32, so the list must grow and all 40 calls must
            // still run.
            for (int i = 0; i < 40; i++)
            {
                Module1._atexit_m(&First);
            }
            Module1.RunExitLists();
            Assert.Equal(40, s_order);
            Module1.MarkInitialized();
        }

        [Fact]
        public void AStartUpFailureSurfacesAsModuleLoadExceptionWithItsCause()
        {
            // The real initializer table is saved here and put back in finally, so later tests see
            // the normal set.
            delegate*<void>[] initializers = Module1.GlobalInitializers;
            Module1.GlobalInitializers = new delegate*<void>[] { &Fail };
            CrtImplementationDetails.LanguageSupport languageSupport;
            // The language-support handle is allocated before start-up and freed in finally
            // whether or not start-up throws.
            Module1.AllocHandle((NativeHandleBlock*)&languageSupport);
            try
            {
                CrtImplementationDetails.ModuleLoadException exception = null;
                try
                {
                    Module1.RunGuardedStartup(&languageSupport);
                }
                catch (CrtImplementationDetails.ModuleLoadException caught)
                {
                    exception = caught;
                }
                Assert.NotNull(exception);
                // The exception has a fixed message and keeps the initializer's exception as its
                // inner exception.
                Assert.Equal("The C++ module failed to load.\n", exception.Message);
                Assert.Equal("initializer failed", exception.InnerException.Message);
                // The failed start-up leaves the initialization count at 1.
                Assert.Equal(1, Module1.InitializationCount);
            }
            finally
            {
                Module1.FreeHandle((NativeHandleBlock*)&languageSupport);
                Module1.GlobalInitializers = initializers;
                Module1.MarkInitialized();
            }
        }
    }
}
