/*
 * Does the host's part and no more: loads the module, shows the bridge creators its start-up
 * registered, hands native objects made by the host stand-in to the module's own converters and
 * proxies, converts the words and numbers given on the command line to native and back, and prints
 * what came back, one line a result.
 *
 *   dotnet run --project example -- WORD... -- NUMBER...
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Autodesk.Revit.Proxy.DB;
using Autodesk.Revit.Proxy.DB.IFC;
using Autodesk.Revit.Proxy.Exceptions;

namespace IfcProxies.Example
{
    /// <summary>
    /// Main runs each demonstration in a fixed order and prints one line per result. A number
    /// argument that fails to parse ends the run with exit code 2 before any native work.
    /// </summary>
    internal static unsafe class Program
    {
        /// <summary>
        /// This single parameter is shared by every converter call below. Its Default option means
        /// a null input is refused with an ArgumentNullExceptionProxy naming "values" rather than
        /// written as no container.
        /// </summary>
        private static readonly ManagedProxyToNativeParameter Required = new ManagedProxyToNativeParameter("values", ManagedProxyToNativeOption.Default);

        /// <summary>
        /// Formats an address as unpadded uppercase hex, so a pointer at 4096 prints 0x1000. This
        /// lets an address that was sent be compared with the one the native side reports.
        /// </summary>
        private static string Hex(void* pointer) => "0x" + ((ulong)pointer).ToString("X");

        private static int Main(string[] args)
        {
            // Everything before the first "--" is a word, and everything after it is a number. For
            // example, args a b -- 1 2.5 give words [a, b] and numbers [1, 2.5]. With no "--"
            // every argument is a word and the number list stays empty.
            int split = Array.IndexOf(args, "--");
            List<string> words = new List<string>(split < 0 ? args : args[..split]);
            List<double> numbers = new List<double>();
            foreach (string number in split < 0 ? Array.Empty<string>() : args[(split + 1)..])
            {
                // The invariant culture makes 2.5 parse the same under any locale.
                // NumberStyles.Float accepts exponents such as 1e3 but not thousands separators.
                if (!double.TryParse(number, NumberStyles.Float, CultureInfo.InvariantCulture, out double value))
                {
                    Console.Error.WriteLine("not a number: " + number);
                    return 2;
                }
                numbers.Add(value);
            }

            // The start-up ran once and registered both bridge creators.
            Console.WriteLine("module started " + Module1.InitializationCount + " time(s)");
            // find gives null when no creator is registered for the type; the ?. then prints an
            // empty name instead of throwing.
            Console.WriteLine("bridge creator for IExporterIFCBase: " + MapOfBridgeCreators.find(typeof(IExporterIFCBase))?.GetType().Name);
            Console.WriteLine("bridge creator for IIFCImporterServerBase: " + MapOfBridgeCreators.find(typeof(IIFCImporterServerBase))?.GetType().Name);
            ShowServers();
            // SayGoodbye's address is passed as a pointer to a static method. Any line it prints
            // therefore comes after everything Main prints.
            Module1._atexit_m(&SayGoodbye);

            // Owned and borrowed proxies.
            ShowOwnedProxies();
            ShowBorrowedProxy();

            // The command line's values to native and back.
            ShowCollections(words, numbers);
            ShowSingleValues(words);

            // Native value wrappers and runtime helpers.
            ShowValueWrappers(words);
            ShowRuntimeHelpers();
            return 0;
        }

        /// <summary>
        /// Must stay static and parameterless for &amp;SayGoodbye in Main to form the function
        /// pointer.
        /// </summary>
        private static void SayGoodbye() => Console.WriteLine("exit handler registered with _atexit_m ran at process exit");

        /// <summary>
        /// Each server call sends native pointers through a native-server wrapper and then reads
        /// Host.LastServerCall. Its slots 1 to 3 are printed as the arguments that arrived, next to
        /// those that were sent.
        /// </summary>
        private static void ShowServers()
        {
            ADocument* document = (ADocument*)Host.NewObject(8);
            ExporterIFC* exporter = (ExporterIFC*)Host.NewObject(456);
            ExporterIFCProxy exporterProxy = null;
            // The converter sets exporterProxy through the ref, and that proxy is what ExportIFC
            // receives below.
            Module1.MarshalExporterIfcToManaged(exporter, ref exporterProxy);
            // The using block disposes the export wrapper. The import wrapper is disposed by hand
            // instead, so its native server can still be queried afterwards.
            using (IExporterIFCNativeWrapper wrapper = new IExporterIFCNativeWrapper(Host.NewExporterServer()))
            {
                // null is passed as the view, so the printed view slot shows what arrived for a
                // null argument.
                wrapper.ExportIFC(new DocumentProxy(document), exporterProxy, null);
                Console.WriteLine("ExportIFC reached the native server with document " + Hex((void*)Host.LastServerCall[1]) + " (sent " + Hex(document) + "), exporter " + Hex((void*)Host.LastServerCall[2]) + " (sent " + Hex(exporter) + "), view " + Hex((void*)Host.LastServerCall[3]));
            }
            ImporterIFC* importer = (ImporterIFC*)Host.NewObject(392);
            ImporterIFCProxy importerProxy = null;
            Module1.MarshalImporterIfcToManaged(importer, ref importerProxy);
            IIFCImporterServerNativeWrapper importerWrapper = new IIFCImporterServerNativeWrapper(Host.NewImporterServer());
            importerWrapper.ImportIFC(importerProxy);
            Console.WriteLine("ImportIFC reached the native server with importer " + Hex((void*)Host.LastServerCall[1]) + " (sent " + Hex(importer) + ")");
            // getNativeServer is read after Dispose, so the line prints True only when Dispose
            // cleared the wrapper's server pointer.
            importerWrapper.Dispose();
            Console.WriteLine("importer wrapper disposed; native server released: " + (importerWrapper.getNativeServer() == null));
        }

        /// <summary>An IFC file handed over in a native handle, so that the proxy owns it.</summary>
        private static IFCFileProxy OwnedFile(out IFCFileOwner* file)
        {
            // The handle is a one-pointer block whose only field is the file's address. The
            // converter receives the handle, not the file.
            file = (IFCFileOwner*)Host.NewObject(72);
            IFCFileHandle* handle = (IFCFileHandle*)Host.NewObject(8);
            *(IFCFileOwner**)handle = file;
            IFCFileProxy proxy = null;
            Module1.MarshalFileOwnerToManaged(handle, ref proxy);
            // Only the handle block is deleted here; the file is left to the proxy that the caller
            // releases.
            Module1.delete(handle);
            return proxy;
        }

        /// <summary>
        /// Kept out of line so the proxy is a local of this frame alone. Once the method returns,
        /// only the raw address survives, which lets GC.Collect find the proxy unreachable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IntPtr AbandonOwnedFile()
        {
            OwnedFile(out IFCFileOwner* file);
            return (IntPtr)file;
        }

        /// <summary>
        /// Follows an owning proxy's file through Host: after Dispose, after a second Dispose, and
        /// when the proxy is only collected. It ends by constructing a proxy over null.
        /// </summary>
        private static void ShowOwnedProxies()
        {
            IFCFileProxy proxy = OwnedFile(out IFCFileOwner* file);
            Console.WriteLine("owned proxy hands back " + Hex(proxy.getNativeObjectAsIFCFileOwner()) + " for " + Hex(file));
            proxy.Dispose();
            // Destruction and freeing are checked separately, since WasDestroyed and IsLive report
            // different things.
            Console.WriteLine("after Dispose: destroyed " + Host.WasDestroyed(file) + ", freed " + !Host.IsLive(file));
            proxy.Dispose();
            Console.WriteLine("a second Dispose did nothing");

            // The collection step runs between StartApplication and StopApplication. The two lines
            // inside report whether the file was queued and what Flush released.
            Host.StartApplication();
            IntPtr abandoned = AbandonOwnedFile();
            GC.Collect();
            // Waiting after Collect ensures any finalizer of the abandoned proxy has run before
            // IsQueued is read.
            GC.WaitForPendingFinalizers();
            Console.WriteLine("proxy left to the collector: queued on the deferred deleter " + Host.IsQueued((void*)abandoned));
            Console.WriteLine("flush released " + Host.Flush() + " object(s); freed " + !Host.IsLive((void*)abandoned));
            Host.StopApplication();

            try
            {
                // Only ArgumentNullExceptionProxy is caught, so any other exception from this
                // constructor ends the program.
                new ExporterIFCProxy(null, true);
            }
            catch (ArgumentNullExceptionProxy exception)
            {
                Console.WriteLine("a proxy over null: " + exception.GetType().Name + ": " + exception.Message);
            }
        }

        /// <summary>
        /// Wraps a level info without owning it, lets the host destroy it, then probes the proxy
        /// and counts what its Dispose frees.
        /// </summary>
        private static void ShowBorrowedProxy()
        {
            IFCLevelInfo* level = (IFCLevelInfo*)Host.NewObject(88);
            IFCLevelInfoProxy proxy = null;
            Module1.MarshalIfcLevelInfoToManaged(level, ref proxy);
            Console.WriteLine("borrowed proxy reaches " + Hex(proxy.getNativeObjectAsIFCLevelInfo()) + " for " + Hex(level) + " through its link");
            // The host destroys the level info while the proxy still refers to it; the try block
            // then probes that proxy.
            Module1.DestroyIFCLevelInfo(level);
            try
            {
                proxy.getNativeObjectAsIFCLevelInfo();
            }
            catch (InvalidObjectExceptionProxy exception)
            {
                Console.WriteLine("after the host destroyed it: " + exception.GetType().Name + ": " + exception.Message);
            }
            // LiveCount is sampled just before Dispose so the difference counts only blocks
            // Dispose freed. For example, 12 live before and 11 after prints 1.
            int live = Host.LiveCount;
            proxy.Dispose();
            Console.WriteLine("disposing the borrowed proxy freed " + (live - Host.LiveCount) + " block (the link); the object is still allocated: " + Host.IsLive(level));
            // The proxy never owned the level info, so the caller releases its memory here.
            Module1.delete(level);
        }

        /// <summary>
        /// Visits nodes from StdTreeBegin up to StdTreeEnd, so keys print in the tree's order, and
        /// read turns each key's address into text. The tree must exist; an empty one prints {}.
        /// </summary>
        private static string Walk(void* tree, Func<IntPtr, string> read)
        {
            List<string> keys = new List<string>();
            for (void* node = Module1.StdTreeBegin(tree); node != Module1.StdTreeEnd(tree); node = Module1.StdTreeNext(node))
            {
                keys.Add(read((IntPtr)Module1.StdTreeKey(node)));
            }
            return "{" + string.Join(", ", keys) + "}";
        }

        private static void ShowCollections(List<string> words, List<double> numbers)
        {
            // An empty list is still non-null, so it is converted rather than refused, giving an
            // empty container.
            if (words.Count == 0)
            {
                Console.WriteLine("no words given: the word list is empty");
            }
            // Each handle slot starts null so the converter makes a new container and stores its
            // address here. The same slot is then read back.
            void* strings = null;
            IList<string> wordList = words;
            Module1.MarshalStringListToNative(ref wordList, (NativeStringListHandle*)&strings, Required);
            IList<string> wordsBack = null;
            Module1.MarshalStringListToManaged((NativeStringListHandle*)&strings, ref wordsBack);
            Console.WriteLine("string list back from native: [" + string.Join(", ", wordsBack) + "]");

            void* stringSet = null;
            // The HashSet drops duplicates before crossing, so words a b a give two members.
            ISet<string> wordSet = new HashSet<string>(words);
            Module1.MarshalStringSetToNative(ref wordSet, (NativeCore.NativeStringSetRef*)&stringSet, Required);
            Console.WriteLine("string set in native: " + Walk(stringSet, key =>
            {
                string text = null;
                Module1.MarshalStringFromNative((AString*)key, ref text);
                return text;
            }));

            void* ints = null;
            // The cast truncates toward zero: 2.7 becomes 2 and -1.5 becomes -1. Values outside
            // the int range give an unspecified result, because the cast is unchecked.
            IList<int> intList = numbers.ConvertAll(number => (int)number);
            Module1.MarshalIntListToNative(ref intList, (NativeIntListHandle*)&ints, Required);
            IList<int> intsBack = null;
            Module1.MarshalIntListFromNative((NativeIntListHandle*)&ints, ref intsBack);
            Console.WriteLine("int list back from native: [" + string.Join(", ", intsBack) + "]");

            void* doubles = null;
            IList<double> doubleList = numbers;
            Module1.MarshalDoubleListToNative(ref doubleList, (HandleNativeValue*)&doubles, Required);
            IList<double> doublesBack = null;
            Module1.MarshalDoubleListFromNative((HandleNativeValue*)&doubles, ref doublesBack);
            Console.WriteLine("double list back from native: [" + string.Join(", ", doublesBack) + "]");

            void* intSet = null;
            // Built from the truncated ints, so 1 and 1.9 collapse into one member.
            ISet<int> intSetManaged = new HashSet<int>(intList);
            Module1.MarshalIntSetToNative(ref intSetManaged, (NativeCore.NativeIntSetRef*)&intSet, Required);
            Console.WriteLine("int set in native: " + Walk(intSet, key => (*(int*)key).ToString()));
        }

        private static void ShowSingleValues(List<string> words)
        {
            ElementId id;
            // The word count is the element id's value, so the printed id follows the command
            // line.
            ElementIdProxy element = new ElementIdProxy(words.Count);
            Module1.MarshalElementIdToNative(ref element, &id, Required);
            ElementIdProxy elementBack = null;
            Module1.MarshalElementIdFromNative(&id, ref elementBack);
            Console.WriteLine("element id " + element + " back from native: " + elementBack);

            XYZ point;
            // The word count becomes X, so two words give (2, 0.5, -1).
            XYZProxy xyz = new XYZProxy(words.Count, 0.5, -1);
            Module1.MarshalXyzToNative(ref xyz, &point, Required);
            // The native point is read as three doubles at offsets 0, 8 and 16.
            Console.WriteLine("XYZ " + xyz + " in native: (" + ((double*)&point)[0] + ", " + ((double*)&point)[1] + ", " + ((double*)&point)[2] + ")");

            GFace* face = null;
            try
            {
                // Probes the null rule for a face: with the Default option, only an
                // ArgumentNullExceptionProxy is caught.
                Module1.FaceToNative(null, &face, new ManagedProxyToNativeParameter("face", ManagedProxyToNativeOption.Default));
            }
            catch (ArgumentNullExceptionProxy exception)
            {
                Console.WriteLine("a null face with a non-accepting option: " + exception.Message);
            }
        }

        private static void ShowValueWrappers(List<string> words)
        {
            TransactionIdentity source;
            ((long*)&source)[0] = words.Count;
            ((long*)&source)[2] = 99;
            // Only 8-byte words 0 and 2 of source are written and printed. With three words, copy
            // should show 3 and 99.
            TransactionIdentity copy = default;
            TransactionIdentity.CopyFrom(&copy, &source);
            Console.WriteLine("transaction identity copied: " + ((long*)&copy)[0] + ", " + ((long*)&copy)[2]);

            AString first = default;
            AString second = default;
            Module1.InitString(&first, string.Join(" ", words));
            Module1.InitString(&second, "replaced");
            // second, built holding "replaced", is overwritten by copy-assignment from first.
            // first is then destroyed before second is read, showing that the copy does not depend
            // on its source.
            AString.NativeStringCopyAssign(&second, &first);
            AString.NativeStringDestroy(&first);
            string text = null;
            Module1.ConvertStringFromNative(&second, ref text);
            Console.WriteLine("AString copy-assigned, its source destroyed: \"" + text + "\"");
            // second is destroyed only after its text has been converted to a managed string.
            AString.NativeStringDestroy(&second);
        }

        private static void ShowRuntimeHelpers()
        {
            // HRESULT_FROM_WIN32 of Win32 error 5 sets the failure bit and facility 7 over code 5,
            // giving 0x80070005.
            Console.WriteLine("HRESULT_FROM_WIN32(5) = 0x" + Module1.HRESULT_FROM_WIN32(5).ToString("X8"));
            try
            {
                // A failing HRESULT makes ThrowIfFailed raise; only COMException is caught, and
                // its HResult is printed.
                Module1.ThrowIfFailed(Module1.HRESULT_FROM_WIN32(5));
            }
            catch (COMException exception)
            {
                Console.WriteLine("ThrowIfFailed(0x80070005): " + exception.GetType().Name + " 0x" + exception.HResult.ToString("X8"));
            }

            // Six bytes are three little-endian UTF-16 code units spelling "IFC".
            // SysAllocStringByteLen takes a byte length, so 6 gives a 3-character BSTR.
            byte* bytes = stackalloc byte[] { (byte)'I', 0, (byte)'F', 0, (byte)'C', 0 };
            char* bstr = Module1.SysAllocStringByteLen((sbyte*)bytes, 6);
            // CopyBstr receives the address of the local holding the BSTR pointer, read as a
            // wrapper around that pointer.
            char* copy = Module1.CopyBstr((ATL.BstrWrapper*)&bstr);
            // SysStringByteLen counts bytes, so half of it is the character count: 6 bytes give 3
            // characters.
            Console.WriteLine("BSTR copy: \"" + new string(copy, 0, (int)Module1.SysStringByteLen(copy) / 2) + "\" (" + Module1.SysStringByteLen(copy) + " bytes)");

            ATL.CComCriticalSection section;
            // The section must be initialized before it is entered and deleted only after the
            // block is left. EnterCriticalBlock receives the ATL section's address viewed as the
            // Win32 structure it begins with.
            Module1.InitCriticalSectionHr(&section);
            DiscardedObjectsHospice.CriticalBlock block;
            Module1.EnterCriticalBlock(&block, (_RTL_CRITICAL_SECTION*)&section);
            Console.WriteLine("critical section entered");
            Module1.LeaveCriticalBlock(&block);
            Module1.DestroyCriticalSection(&section);
            Console.WriteLine("critical section left and deleted");
        }
    }
}
