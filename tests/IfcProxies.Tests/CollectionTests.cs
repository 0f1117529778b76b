/*
 * Round-trip tests for the module's collection marshallers: managed lists, sets, maps and nested
 * lists are written into native containers through Module1, then read back or walked node by node
 * as a sorted tree. Each container handle goes through the address of a local void* slot, which
 * the marshaller fills and the reader reads from. Native handle and curve-loop objects come from
 * Host.NewObject. The shared Required parameter uses the Default option; the null-list test swaps
 * in no parameter or NoThrow to show what each does with a null list.
 */
using System;
using System.Collections.Generic;
using Autodesk.Revit.Proxy.DB;
using Autodesk.Revit.Proxy.DB.IFC;
using Autodesk.Revit.Proxy.Exceptions;
using Xunit;

namespace IfcProxies.Tests
{
    public unsafe class CollectionTests
    {
        /// <summary>
        /// Passed wherever the default null handling is wanted; "values" is the parameter name
        /// handed to the marshaller.
        /// </summary>
        private static readonly ManagedProxyToNativeParameter Required = new ManagedProxyToNativeParameter("values", ManagedProxyToNativeOption.Default);

        /// <summary>
        /// Visits nodes from StdTreeBegin to StdTreeEnd through StdTreeNext and applies read to
        /// each one, so keys come back in the tree's order, not insertion order; if begin equals
        /// end the list is empty.
        /// </summary>
        private static List<long> WalkKeys(void* tree, Func<IntPtr, long> read)
        {
            List<long> keys = new List<long>();
            for (void* node = Module1.StdTreeBegin(tree); node != Module1.StdTreeEnd(tree); node = Module1.StdTreeNext(node))
            {
                keys.Add(read((IntPtr)node));
            }
            return keys;
        }

        [Fact]
        public void ListsSetsAndMapsCrossToNativeAndBack()
        {
            void* strings = null;
            // The trailing empty string makes the equality check also cover an empty entry.
            IList<string> words = new List<string> { "wall", "slab", "" };
            // The marshaller stores the native list in the local strings slot, and the read-back
            // below takes it from that same slot.
            Module1.MarshalStringListToNative(ref words, (NativeStringListHandle*)&strings, Required);
            IList<string> wordsBack = null;
            Module1.MarshalStringListToManaged((NativeStringListHandle*)&strings, ref wordsBack);
            Assert.Equal(words, wordsBack);

            void* ints = null;
            // Inserted as 3, 1, 2, but the walk below must see 1, 2, 3, which shows the native set
            // keeps its keys sorted.
            ISet<int> numbers = new HashSet<int> { 3, 1, 2 };
            Module1.MarshalIntSetToNative(ref numbers, (NativeCore.NativeIntSetRef*)&ints, Required);
            // Each key is read as an int and widened to long to fit WalkKeys.
            Assert.Equal(new long[] { 1, 2, 3 }, WalkKeys(ints, node => *(int*)Module1.StdTreeKey((void*)node)));

            void* map = null;
            // Two handle objects whose first long holds 11 and 22 serve as the map's keys.
            IFCAnyHandle* first = (IFCAnyHandle*)Host.NewObject(8);
            IFCAnyHandle* second = (IFCAnyHandle*)Host.NewObject(8);
            *(long*)first = 11;
            *(long*)second = 22;
            IDictionary<IFCAnyHandleProxy, ElementIdProxy> pairs = new Dictionary<IFCAnyHandleProxy, ElementIdProxy>
            {
                { new IFCAnyHandleProxy(first), new ElementIdProxy(5) },
                { new IFCAnyHandleProxy(second), new ElementIdProxy(6) },
            };
            Module1.MarshalAnyHandleMapToNative(ref pairs, (NativeCore.NativeAnyHandleMapRef*)&map, Required);
            // Each node folds into key*100+mapped so one list checks both halves of every pair: 11
            // with 5 gives 1105 and 22 with 6 gives 2206, in key order.
            Assert.Equal(new long[] { 11 * 100 + 5, 22 * 100 + 6 }, WalkKeys(map, node => *(long*)Module1.StdTreeKey((void*)node) * 100 + *(int*)Module1.StdTreeMapped((void*)node)));
        }

        [Fact]
        public void EmptyAndNestedListsKeepTheirShape()
        {
            void* ints = null;
            // An empty list must come back as an empty list, not as null, which keeps it apart
            // from the null case tested below.
            IList<int> none = new List<int>();
            Module1.MarshalIntListToNative(ref none, (NativeIntListHandle*)&ints, Required);
            IList<int> noneBack = null;
            Module1.MarshalIntListFromNative((NativeIntListHandle*)&ints, ref noneBack);
            Assert.Empty(noneBack);

            // Both proxies in the first group share this one native loop, so the pointer check
            // below has a single object to compare against.
            CurveLoop* loop = (CurveLoop*)Host.NewObject(40);
            // The second inner list is empty, so the counts 2 and 0 must come back in that order
            // for the nesting to hold its shape.
            IList<IList<CurveLoopProxy>> groups = new List<IList<CurveLoopProxy>>
            {
                new List<CurveLoopProxy> { new CurveLoopProxy(loop), new CurveLoopProxy(loop) },
                new List<CurveLoopProxy>(),
            };
            void* nested = null;
            Module1.MarshalCurveLoopNestedListToNative(ref groups, (NativeCurveLoopNestedListHandle*)&nested, Required);
            IList<IList<CurveLoopProxy>> groupsBack = null;
            Module1.MarshalCurveLoopNestedListFromNative((NativeCurveLoopNestedListHandle*)&nested, ref groupsBack);
            Assert.Equal(new[] { 2, 0 }, new[] { groupsBack[0].Count, groupsBack[1].Count });
            // This compares identity: the read-back proxy must point at the very same native loop.
            Assert.True(groupsBack[0][1].getNativeObjectAsCurveLoop() == loop);
        }

        [Fact]
        public void ANullListFollowsTheNullRule()
        {
            // 0x10 is only a non-null marker, so the test can tell a slot left alone from a slot
            // written as null.
            void* slot = (void*)0x10;
            void** target = &slot;
            IList<double> missing = null;
            // Under Default a null list throws.
            Assert.Throws<ArgumentNullExceptionProxy>(() => Module1.MarshalDoubleListToNative(ref missing, (HandleNativeValue*)target, Required));
            // With no parameter at all a null list writes nothing, so the marker survives.
            Module1.MarshalDoubleListToNative(ref missing, (HandleNativeValue*)target, null);
            Assert.True(slot == (void*)0x10);
            // NoThrow writes a null native handle for the null list.
            Module1.MarshalDoubleListToNative(ref missing, (HandleNativeValue*)target, new ManagedProxyToNativeParameter("values", ManagedProxyToNativeOption.NoThrow));
            Assert.True(slot == null);
            // Starts non-null so the assertion shows the reader actively sets null for a null
            // handle.
            IList<double> missingBack = new List<double>();
            Module1.MarshalDoubleListFromNative((HandleNativeValue*)target, ref missingBack);
            Assert.Null(missingBack);
        }
    }
}
