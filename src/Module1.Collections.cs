/*
 * Converts collections between managed lists, sets, maps and nested lists and the native
 * containers of the module's native half. A native collection argument is an 8-byte handle slot
 * holding the address of its container, or null for none. A vector is three pointers (first,
 * last, end) over elements laid one after another; a set or map is an ordered tree (head node
 * pointer and count; key at offset 32 of a node, mapped value at 40). The container operations
 * themselves (append, insert, walk) and the container glue the rest of the class calls are the
 * standard library's, served by stubs/StdContainers.cs. Every element crosses through the
 * class's own converter for one value of its type. A nested collection is a vector of handle
 * slots, each holding an inner container.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Autodesk.Revit.Proxy.DB;
using Autodesk.Revit.Proxy.DB.IFC;
using Autodesk.Revit.Proxy.Exceptions;

internal unsafe partial class Module1
{
    /// <summary>
    /// Writes one managed element into its native slot.
    /// </summary>
    private delegate void NativeSlotWriter<T>(T value, void* slot);

    /// <summary>
    /// Reads one managed element from its native slot.
    /// </summary>
    private delegate T NativeSlotReader<T>(void* slot);

    /// <summary>
    /// Releases a key that was built for a set but not inserted, because the set already held it.
    /// </summary>
    private delegate void NativeSlotRelease(void* slot);

    // ---- Generic collection helpers ----

    /// <summary>
    /// The null rule of a collection, as for one value: with no convParam nothing is written; with
    /// any option but Default the handle slot gets null (no container); with Default an
    /// ArgumentNullExceptionProxy names convParam.ArgName and the converter that refused.
    /// </summary>
    private static void NullCollectionToNative(void* nativeObj, ManagedProxyToNativeParameter convParam, string function, int line, string file)
    {
        if (convParam == null)
        {
            return;
        }
        if (convParam.Option != ManagedProxyToNativeOption.Default)
        {
            *(void**)nativeObj = null;
            return;
        }
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy(file, line, function), convParam.ArgName, convParam.ToString());
    }

    /// <summary>
    /// The start of every collection-to-native converter: a null collection follows
    /// NullCollectionToNative and gives null; otherwise the container in the handle slot, made
    /// first by make when the slot is null.
    /// </summary>
    private static void* ContainerToFill(object managedObj, void* nativeObj, ManagedProxyToNativeParameter convParam, delegate*<void*> make, string function, int line, string file)
    {
        if (managedObj == null)
        {
            NullCollectionToNative(nativeObj, convParam, function, line, file);
            return null;
        }
        if (*(void**)nativeObj == null)
        {
            *(void**)nativeObj = make();
        }
        return *(void**)nativeObj;
    }

    /// <summary>
    /// Appends each element of managedObj, written by write into a new slot of elementSize bytes,
    /// to the vector in the handle slot; an empty vector is made first when the slot is null.
    /// </summary>
    private static void ListToNative<T>(IList<T> managedObj, void* nativeObj, ManagedProxyToNativeParameter convParam, ulong elementSize, NativeSlotWriter<T> write,
        [CallerMemberName] string function = null, [CallerLineNumber] int line = 0, [CallerFilePath] string file = null)
    {
        void* vector = ContainerToFill(managedObj, nativeObj, convParam, &StdVectorNew, function, line, file);
        if (vector == null)
        {
            return;
        }
        foreach (T item in managedObj)
        {
            write(item, StdVectorAppend(vector, elementSize));
        }
    }

    /// <summary>
    /// A new list of the vector's elements (elementSize bytes each) in order, each read by read;
    /// null when the handle slot holds no vector.
    /// </summary>
    private static List<T> ListFromNative<T>(void* nativeObj, ulong elementSize, NativeSlotReader<T> read)
    {
        void* vector = *(void**)nativeObj;
        if (vector == null)
        {
            return null;
        }
        ulong count = StdVectorCount(vector, elementSize);
        List<T> list = new List<T>((int)count);
        for (ulong index = 0ul; index < count; index++)
        {
            list.Add(read(StdVectorAt(vector, index, elementSize)));
        }
        return list;
    }

    /// <summary>
    /// Inserts each element of managedObj, written by write into an 8-byte key, into the set in the
    /// handle slot (made first when the slot is null). A key the set already holds is released by
    /// release, when given.
    /// </summary>
    private static void SetToNative<T>(ISet<T> managedObj, void* nativeObj, ManagedProxyToNativeParameter convParam, StdKeyOrder order, NativeSlotWriter<T> write, NativeSlotRelease release,
        [CallerMemberName] string function = null, [CallerLineNumber] int line = 0, [CallerFilePath] string file = null)
    {
        void* tree = ContainerToFill(managedObj, nativeObj, convParam, &StdTreeNew, function, line, file);
        if (tree == null)
        {
            return;
        }
        foreach (T item in managedObj)
        {
            long key = 0L;
            write(item, &key);
            StdTreeInsert(tree, &key, order, 0ul, out bool inserted);
            if (!inserted && release != null)
            {
                release(&key);
            }
        }
    }

    /// <summary>
    /// A new set of the tree's keys, each read by read; null when the handle slot holds no set.
    /// </summary>
    private static HashSet<T> SetFromNative<T>(void* nativeObj, NativeSlotReader<T> read)
    {
        void* tree = *(void**)nativeObj;
        if (tree == null)
        {
            return null;
        }
        HashSet<T> set = new HashSet<T>();
        for (void* node = StdTreeBegin(tree); node != StdTreeEnd(tree); node = StdTreeNext(node))
        {
            set.Add(read(StdTreeKey(node)));
        }
        return set;
    }

    /// <summary>
    /// Inserts each pair of managedObj into the map in the handle slot (made first when the slot is
    /// null): the key written by writeKey into an 8-byte key, the value by writeValue into the new
    /// node's mappedSize bytes. As map insert does, a key already present keeps its value.
    /// </summary>
    private static void MapToNative<TKey, TValue>(IDictionary<TKey, TValue> managedObj, void* nativeObj, ManagedProxyToNativeParameter convParam, StdKeyOrder order, NativeSlotWriter<TKey> writeKey, ulong mappedSize, NativeSlotWriter<TValue> writeValue,
        [CallerMemberName] string function = null, [CallerLineNumber] int line = 0, [CallerFilePath] string file = null)
    {
        void* tree = ContainerToFill(managedObj, nativeObj, convParam, &StdTreeNew, function, line, file);
        if (tree == null)
        {
            return;
        }
        foreach (KeyValuePair<TKey, TValue> pair in managedObj)
        {
            long key = 0L;
            writeKey(pair.Key, &key);
            void* node = StdTreeInsert(tree, &key, order, mappedSize, out bool inserted);
            if (inserted)
            {
                writeValue(pair.Value, StdTreeMapped(node));
            }
        }
    }

    /// <summary>
    /// A new dictionary of the map's pairs, read by readKey and readValue; null when the handle
    /// slot holds no map.
    /// </summary>
    private static Dictionary<TKey, TValue> MapFromNative<TKey, TValue>(void* nativeObj, NativeSlotReader<TKey> readKey, NativeSlotReader<TValue> readValue)
    {
        void* tree = *(void**)nativeObj;
        if (tree == null)
        {
            return null;
        }
        Dictionary<TKey, TValue> map = new Dictionary<TKey, TValue>();
        for (void* node = StdTreeBegin(tree); node != StdTreeEnd(tree); node = StdTreeNext(node))
        {
            map[readKey(StdTreeKey(node))] = readValue(StdTreeMapped(node));
        }
        return map;
    }

    // ---- Element converters shared by several collections ----

    /// <summary>
    /// An any-handle is held by value (8 bytes): the proxy's native handle is copied into the slot.
    /// A null proxy the null rule lets through leaves the slot zero.
    /// </summary>
    private static void AnyHandleToSlot(IFCAnyHandleProxy value, void* slot, ManagedProxyToNativeParameter convParam)
    {
        IFCAnyHandle* handle = null;
        AnyHandleToNative(value, &handle, convParam);
        if (handle != null)
        {
            *(IFCAnyHandle*)slot = *handle;
        }
    }

    private static IFCAnyHandleProxy AnyHandleFromSlot(void* slot)
    {
        IFCAnyHandleProxy value = null;
        AnyHandleFromNative((IFCAnyHandle*)slot, ref value);
        return value;
    }

    private static ElementIdProxy ElementIdFromSlot(void* slot)
    {
        ElementIdProxy value = null;
        MarshalElementIdFromNative((ElementId*)slot, ref value);
        return value;
    }

    private static string StringFromSlot(void* slot)
    {
        string value = null;
        MarshalStringFromNative((AString*)slot, ref value);
        return value;
    }

    private static CurveLoopProxy CurveLoopFromSlot(void* slot)
    {
        CurveLoopProxy value = null;
        MarshalCurveLoopFromNative((NativeCurveLoopHandle*)slot, ref value);
        return value;
    }

    // ---- Lists of numbers and strings ----

    /// <summary>
    /// Strings go out as AStrings (8 bytes each), in list order.
    /// </summary>
    internal static void StringListToNative(ref IList<string> managedObj, NativeStringListHandle* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_arr tag)
    {
        ListToNative(managedObj, nativeObj, convParam, 8ul, (value, slot) => ConvertStringToNative(value, (AString*)slot, convParam));
    }

    /// <summary>
    /// Reads each AString's text back, in vector order.
    /// </summary>
    internal static void StringListToManaged(NativeStringListHandle* nativeObj, ref IList<string> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative(nativeObj, 8ul, StringFromSlot);
    }

    internal static void IntListToNative(ref IList<int> managedObj, NativeIntListHandle* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_arr tag)
    {
        ListToNative(managedObj, nativeObj, convParam, 4ul, (value, slot) => MarshalIntToNative(ref value, (int*)slot, convParam));
    }

    /// <summary>
    /// List overload chosen by the arr tag: the vector of 4-byte ints read back in order.
    /// </summary>
    internal static void MarshalIntToManaged(NativeIntListHandle* nativeObj, ref IList<int> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative(nativeObj, 4ul, slot => { int value = 0; MarshalIntFromNative((int*)slot, ref value); return value; });
    }

    internal static void DoubleListToNative(ref IList<double> managedObj, HandleNativeValue* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_arr tag)
    {
        ListToNative(managedObj, nativeObj, convParam, 8ul, (value, slot) => MarshalDoubleToNative(ref value, (double*)slot, convParam));
    }

    /// <summary>
    /// List overload chosen by the arr tag: the vector of doubles read back in order.
    /// </summary>
    internal static void MarshalDoubleToManaged(HandleNativeValue* nativeObj, ref IList<double> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative(nativeObj, 8ul, slot => { double value = 0.0; MarshalDoubleFromNative((double*)slot, ref value); return value; });
    }

    /// <summary>
    /// Bools go out one byte each (not bit-packed), in list order.
    /// </summary>
    internal static void BoolListToNative(ref IList<bool> managedObj, NativeBoolListHandle* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_arr tag)
    {
        ListToNative(managedObj, nativeObj, convParam, 1ul, (value, slot) => MarshalBoolToNative(ref value, (bool*)slot, convParam));
    }

    // ---- Sets and maps ----

    internal static void IntSetToNative(ref ISet<int> managedObj, NativeCore.NativeIntSetRef* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_set tag)
    {
        SetToNative(managedObj, nativeObj, convParam, StdKeyOrder.Int32, (value, slot) => MarshalIntToNative(ref value, (int*)slot, convParam), null);
    }

    internal static void DoubleSetToNative(ref ISet<double> managedObj, NativeCore.NativeDoubleSetRef* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_set tag)
    {
        SetToNative(managedObj, nativeObj, convParam, StdKeyOrder.Double, (value, slot) => MarshalDoubleToNative(ref value, (double*)slot, convParam), null);
    }

    internal static void BoolSetToNative(ref ISet<bool> managedObj, NativeCore.NativeBoolSetRef* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_set tag)
    {
        SetToNative(managedObj, nativeObj, convParam, StdKeyOrder.Bool, (value, slot) => MarshalBoolToNative(ref value, (bool*)slot, convParam), null);
    }

    /// <summary>
    /// The set orders its AStrings by text; an AString whose text is already there is destroyed.
    /// </summary>
    internal static void StringSetToNative(ref ISet<string> managedObj, NativeCore.NativeStringSetRef* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_set tag)
    {
        SetToNative(managedObj, nativeObj, convParam, StdKeyOrder.AString, (value, slot) => ConvertStringToNative(value, (AString*)slot, convParam), slot => AString.NativeStringDestroy((AString*)slot));
    }

    /// <summary>
    /// Any-handles are held by value, ordered by their 64-bit value; two proxies of one native
    /// handle make one member.
    /// </summary>
    internal static void AnyHandleSetToNative(ref ISet<IFCAnyHandleProxy> managedObj, NativeCore.NativeAnyHandleSetRef* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_set tag)
    {
        SetToNative(managedObj, nativeObj, convParam, StdKeyOrder.UInt64, (value, slot) => AnyHandleToSlot(value, slot, convParam), null);
    }

    /// <summary>
    /// Set overload chosen by the set tag: one new proxy per native any-handle.
    /// </summary>
    internal static void MarshalAnyHandleSetToManaged(NativeCore.NativeAnyHandleSetRef* nativeObj, ref ICollection<IFCAnyHandleProxy> managedObj, _api_proxytype_tag_set tag)
    {
        managedObj = SetFromNative(nativeObj, AnyHandleFromSlot);
    }

    internal static void MarshalElementIdSetToManaged(NativeCore.ElementIdSetRef* nativeObj, ref ICollection<ElementIdProxy> managedObj, _api_proxytype_tag_set tag)
    {
        managedObj = SetFromNative(nativeObj, ElementIdFromSlot);
    }

    /// <summary>
    /// Map from any-handles (by value, ordered by their 64-bit value) to element ids (4 bytes).
    /// </summary>
    internal static void AnyHandleMapToNative(ref IDictionary<IFCAnyHandleProxy, ElementIdProxy> managedObj, NativeCore.NativeAnyHandleMapRef* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_map tag)
    {
        MapToNative(managedObj, nativeObj, convParam, StdKeyOrder.UInt64, (key, slot) => AnyHandleToSlot(key, slot, convParam), 4ul, (value, slot) => ConvertElementIdToNative(value, (ElementId*)slot, convParam));
    }

    /// <summary>
    /// Map from AString to AString, read into a dictionary of their texts.
    /// </summary>
    internal static void StringDictionaryToManaged(NativeCore.NativeStringDictionaryHandle* nativeObj, ref IDictionary<string, string> managedObj, _api_proxytype_tag_map tag)
    {
        managedObj = MapFromNative(nativeObj, StringFromSlot, StringFromSlot);
    }

    /// <summary>
    /// Map from element id to a level info pointer; each level info is wrapped, not owned.
    /// </summary>
    internal static void ElementIdLevelInfoMapToManaged(NativeCore.NativeElementIdLevelInfoMapHandle* nativeObj, ref IDictionary<ElementIdProxy, IFCLevelInfoProxy> managedObj, _api_proxytype_tag_map tag)
    {
        managedObj = MapFromNative(nativeObj, ElementIdFromSlot, slot => { IFCLevelInfoProxy value = null; LevelInfoFromNative(*(IFCLevelInfo**)slot, ref value); return value; });
    }

    /// <summary>
    /// A vector of map slots, each a map from element id to any-handle (by value).
    /// </summary>
    internal static void NestedDictionaryListToManaged(NativeLevelInfoListHandle* nativeObj, ref IList<IDictionary<ElementIdProxy, IFCAnyHandleProxy>> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative<IDictionary<ElementIdProxy, IFCAnyHandleProxy>>(nativeObj, 8ul, slot => MapFromNative(slot, ElementIdFromSlot, AnyHandleFromSlot));
    }

    /// <summary>
    /// A vector of set slots, each a set of any-handles.
    /// </summary>
    internal static void MarshalIfcAnyHandleCollectionFromNative(NativeAnyHandleSetListHandle* nativeObj, ref IList<ICollection<IFCAnyHandleProxy>> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative<ICollection<IFCAnyHandleProxy>>(nativeObj, 8ul, slot => SetFromNative(slot, AnyHandleFromSlot));
    }

    // ---- Lists of host objects ----

    /// <summary>
    /// List overload chosen by the arr tag: any-handles by value, in list order.
    /// </summary>
    internal static void MarshalAnyHandleToNative(ref IList<IFCAnyHandleProxy> managedObj, NativeAnyHandleListHandle* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_arr tag)
    {
        ListToNative(managedObj, nativeObj, convParam, 8ul, (value, slot) => AnyHandleToSlot(value, slot, convParam));
    }

    internal static void MarshalAnyHandleToManaged(NativeAnyHandleListHandle* nativeObj, ref IList<IFCAnyHandleProxy> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative(nativeObj, 8ul, AnyHandleFromSlot);
    }

    /// <summary>
    /// Faces go out as their native pointers.
    /// </summary>
    internal static void FaceListToNative(ref IList<FaceProxy> managedObj, NativeFaceListHandle* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_arr tag)
    {
        ListToNative(managedObj, nativeObj, convParam, 8ul, (value, slot) => FaceToNative(value, (GFace**)slot, convParam));
    }

    internal static void MarshalFaceListToManaged(NativeFaceListHandle* nativeObj, ref IList<FaceProxy> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative(nativeObj, 8ul, slot => { FaceProxy value = null; MarshalFaceFromNative(*(GFace**)slot, ref value); return value; });
    }

    /// <summary>
    /// List overload chosen by the arr tag: geometry objects go out as their native node pointers.
    /// </summary>
    internal static void MarshalGeometryObjectToNative(ref IList<GeometryObjectProxy> managedObj, NativeGeometryObjectListHandle* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_arr tag)
    {
        ListToNative(managedObj, nativeObj, convParam, 8ul, (value, slot) => GeometryObjectToNative(value, (GNode**)slot, convParam));
    }

    /// <summary>
    /// Each node pointer is wrapped in a geometry object proxy; a null pointer gives null.
    /// </summary>
    internal static void MarshalGeometryObjectListToManaged(NativeGeometryObjectListHandle* nativeObj, ref IList<GeometryObjectProxy> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative(nativeObj, 8ul, slot => *(GNode**)slot == null ? null : new GeometryObjectProxy(*(GNode**)slot));
    }

    internal static void MarshalGeometryObjectNestedListToManaged(NativeGeometryObjectNestedListHandle* nativeObj, ref IList<IList<GeometryObjectProxy>> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative(nativeObj, 8ul, slot => { IList<GeometryObjectProxy> value = null; MarshalGeometryObjectListToManaged((NativeGeometryObjectListHandle*)slot, ref value, tag); return value; });
    }

    internal static void MarshalSolidListToManaged(NativeSolidListHandle* nativeObj, ref IList<SolidProxy> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative(nativeObj, 8ul, slot => *(Geometry**)slot == null ? null : new SolidProxy(*(Geometry**)slot));
    }

    internal static void MarshalArcListToManaged(NativeArcListHandle* nativeObj, ref IList<ArcProxy> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative(nativeObj, 8ul, slot => *(GArc**)slot == null ? null : new ArcProxy(*(GArc**)slot));
    }

    internal static void MarshalFamilyInstanceListToManaged(NativeFamilyInstanceListHandle* nativeObj, ref IList<FamilyInstanceProxy> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative(nativeObj, 8ul, slot => *(FamilyInstance**)slot == null ? null : new FamilyInstanceProxy(*(FamilyInstance**)slot));
    }

    /// <summary>
    /// Points are held by value: X, Y and Z, 24 bytes.
    /// </summary>
    internal static void MarshalXyzListToManaged(NativeXyzListHandle* nativeObj, ref IList<XYZProxy> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative(nativeObj, 24ul, slot => new XYZProxy(((double*)slot)[0], ((double*)slot)[1], ((double*)slot)[2]));
    }

    /// <summary>
    /// A vector of curve-list slots; each inner curve is read from its owning handle, which is
    /// cleared.
    /// </summary>
    internal static void MarshalCurveNestedListToManaged(NativeCurveNestedListHandle* nativeObj, ref IList<IList<CurveProxy>> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative(nativeObj, 8ul, outer => (IList<CurveProxy>)ListFromNative(outer, 8ul, slot => { CurveProxy value = null; MarshalCurveFromNative((CurveHandle*)slot, ref value); return value; }));
    }

    // ---- Curve loops ----

    /// <summary>
    /// List overload chosen by the arr tag: curve loops go out as their native pointers.
    /// </summary>
    internal static void MarshalCurveLoopToNative(ref IList<CurveLoopProxy> managedObj, NativeCurveLoopListHandle* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_arr tag)
    {
        ListToNative(managedObj, nativeObj, convParam, 8ul, (value, slot) => MarshalCurveLoopToNative(ref value, (CurveLoop**)slot, convParam));
    }

    /// <summary>
    /// Each 8-byte slot is read as a curve-loop handle, which the loop's converter clears.
    /// </summary>
    internal static void MarshalCurveLoopListToManaged(NativeCurveLoopListHandle* nativeObj, ref IList<CurveLoopProxy> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative(nativeObj, 8ul, CurveLoopFromSlot);
    }

    /// <summary>
    /// List-of-lists overload: a vector of curve-loop list slots, each filled as above.
    /// </summary>
    internal static void MarshalCurveLoopListToNative(ref IList<IList<CurveLoopProxy>> managedObj, NativeCurveLoopNestedListHandle* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_arr tag)
    {
        ListToNative(managedObj, nativeObj, convParam, 8ul, (value, slot) => MarshalCurveLoopToNative(ref value, (NativeCurveLoopListHandle*)slot, convParam, tag));
    }

    /// <summary>
    /// List-of-lists overload: reads each curve-loop list slot of the vector.
    /// </summary>
    internal static void MarshalCurveLoopListFromNative(NativeCurveLoopNestedListHandle* nativeObj, ref IList<IList<CurveLoopProxy>> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative(nativeObj, 8ul, slot => { IList<CurveLoopProxy> value = null; MarshalCurveLoopListToManaged((NativeCurveLoopListHandle*)slot, ref value, tag); return value; });
    }

    /// <summary>
    /// List-of-lists overload: a vector of owner-array slots, each read by CurveLoopSetter.
    /// </summary>
    internal static void MarshalCurveLoopListFromNativeArray(NativeCurveLoopGroupListHandle* nativeObj, ref IList<IList<CurveLoopProxy>> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative(nativeObj, 8ul, slot => { IList<CurveLoopProxy> value = null; CurveLoopSetter((CurveLoopOwnerArray*)slot, ref value, default(_api_proxytype_tag_ownerarr)); return value; });
    }

    /// <summary>
    /// An owner array of curve loops: each handle passes its loop to the new proxy and is cleared.
    /// </summary>
    internal static void CurveLoopSetter(CurveLoopOwnerArray* nativeObj, ref IList<CurveLoopProxy> managedObj, _api_proxytype_tag_ownerarr tag)
    {
        managedObj = ListFromNative(nativeObj, 8ul, CurveLoopFromSlot);
    }

    // ---- Lists of IFC data ----

    /// <summary>
    /// An owner array of opening data (Bua elements): each handle is taken into an owning proxy and
    /// cleared.
    /// </summary>
    internal static void UnwrapIfcOpeningData(NativeOpeningDataListHandle* nativeObj, ref IList<IFCOpeningDataProxy> managedObj, _api_proxytype_tag_ownerarr tag)
    {
        managedObj = ListFromNative(nativeObj, 8ul, slot => { IFCOpeningDataProxy value = null; OpeningDataFromNative((IfcOpeningDataHandle*)slot, ref value); return value; });
    }

    /// <summary>
    /// An owner array of subcomponent infos (Btw elements): each handle is taken into an owning
    /// proxy and cleared.
    /// </summary>
    internal static void UnwrapHostObjectSubcomponentInfo(SubcomponentInfoOwnerArray* nativeObj, ref IList<HostObjectSubcomponentInfoProxy> managedObj, _api_proxytype_tag_ownerarr tag)
    {
        managedObj = ListFromNative(nativeObj, 8ul, slot => { HostObjectSubcomponentInfoProxy value = null; SubcomponentInfoFromNative((HostObjectSubcomponentHandle*)slot, ref value); return value; });
    }

    /// <summary>
    /// Connected-wall data held by value (Bue elements, 8 bytes each).
    /// </summary>
    internal static void IFCConnectedWallSetter(NativeConnectedWallDataListHandle* nativeObj, ref IList<IFCConnectedWallDataProxy> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative(nativeObj, 8ul, slot => { IFCConnectedWallDataProxy value = null; ConnectedWallDataFromNative((IFCConnectedWallData*)slot, ref value); return value; });
    }

    /// <summary>
    /// List overload chosen by the arr tag: body parameters held by value (Bud elements, 160 bytes
    /// each).
    /// </summary>
    internal static void MarshalExtrusionCreationDataToManaged(NativeExtrusionCreationDataListHandle* nativeObj, ref IList<IFCExtrusionCreationDataProxy> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative(nativeObj, 160ul, slot => { IFCExtrusionCreationDataProxy value = null; ExtrusionCreationDataFromNative((IFCExportBodyParams*)slot, ref value); return value; });
    }

    /// <summary>
    /// Extrusion data held by value, 56 bytes each.
    /// </summary>
    internal static void IFCExtrusionDataSetter(NativeExtrusionDataListHandle* nativeObj, ref IList<IFCExtrusionDataProxy> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative(nativeObj, 56ul, ExtrusionDataFromSlot);
    }

    /// <summary>
    /// Same layout as IFCExtrusionDataSetter's list: extrusion data held by value, 56 bytes each.
    /// </summary>
    internal static void MarshalExtrusionDataTableToManaged(NativeExtrusionDataTableHandle* nativeObj, ref IList<IFCExtrusionDataProxy> managedObj, _api_proxytype_tag_arr tag)
    {
        managedObj = ListFromNative(nativeObj, 56ul, ExtrusionDataFromSlot);
    }

    private static IFCExtrusionDataProxy ExtrusionDataFromSlot(void* slot)
    {
        IFCExtrusionDataProxy value = null;
        ExtrusionDataFromNative((IFCExtrusionData*)slot, ref value);
        return value;
    }
}
