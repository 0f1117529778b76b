/*
 * Stand-in for the host CAD application's native engine, which this module calls and which cannot
 * be had here: the application object with its deferred deleter and disposal manager, the
 * destruction of host objects, weak links, and the native string (AString). Host is the face the
 * host part (the example, the tests) uses to start the application and to see what a release did.
 */
using System;
using System.Collections.Generic;
using Autodesk.Revit.Proxy.Exceptions;

/// <summary>
/// The host's side of the stand-in. It keeps three records: the live native blocks (made by
/// Module1.@new, with their sizes), the host objects destroyed since their block was made, and the
/// objects queued on the deferred deleter or the disposal manager. It also keeps the registered
/// weak-link slots, which are cleared when the object they point at is destroyed.
/// </summary>
internal static unsafe class Host
{
    private struct QueuedRelease
    {
        internal IntPtr Object;
        internal IntPtr Queue;
        internal bool Destroy;
    }

    private static readonly object s_lock = new object();
    private static readonly Dictionary<IntPtr, ulong> s_live = new Dictionary<IntPtr, ulong>();
    private static readonly HashSet<IntPtr> s_destroyed = new HashSet<IntPtr>();
    private static readonly HashSet<IntPtr> s_linkSlots = new HashSet<IntPtr>();
    private static readonly List<QueuedRelease> s_queue = new List<QueuedRelease>();

    /// <summary>
    /// The running application: a native block of two pointers, the deferred deleter and then the
    /// disposal manager, each a native block of its own. Null until StartApplication.
    /// </summary>
    internal static RevitApplication* Application { get; private set; }

    /// <summary>
    /// Answered by CanDestroyOnFinalizerThread and DisposalRequired; starts true.
    /// </summary>
    internal static bool AllowDestroyOnFinalizerThread = true;

    /// <summary>
    /// Makes the application object with its deferred deleter and disposal manager; a second call
    /// while one runs does nothing.
    /// </summary>
    internal static void StartApplication()
    {
        lock (s_lock)
        {
            if (Application != null)
            {
                return;
            }
            void** application = (void**)Module1.@new(16ul);
            application[0] = Module1.@new(8ul);
            application[1] = Module1.@new(8ul);
            Application = (RevitApplication*)application;
        }
    }

    /// <summary>
    /// Flushes what is queued, then frees the application with its two queues; afterwards
    /// GetRevitApplication returns null again.
    /// </summary>
    internal static void StopApplication()
    {
        void** application;
        lock (s_lock)
        {
            application = (void**)Application;
            Application = null;
        }
        if (application == null)
        {
            return;
        }
        Flush();
        Module1.delete(application[0]);
        Module1.delete(application[1]);
        Module1.delete(application);
    }

    internal static bool IsLive(void* block)
    {
        lock (s_lock)
        {
            return s_live.ContainsKey((IntPtr)block);
        }
    }

    /// <summary>
    /// How many native blocks are live, so that a caller can see what a release freed.
    /// </summary>
    internal static int LiveCount
    {
        get
        {
            lock (s_lock)
            {
                return s_live.Count;
            }
        }
    }

    internal static bool WasDestroyed(void* obj)
    {
        lock (s_lock)
        {
            return s_destroyed.Contains((IntPtr)obj);
        }
    }

    internal static bool IsQueued(void* obj)
    {
        lock (s_lock)
        {
            return s_queue.Exists(entry => entry.Object == (IntPtr)obj);
        }
    }

    /// <summary>
    /// Releases everything queued, in queue order: an object queued by a DeferDelete/Schedule
    /// function of a class with a destructor is destroyed first, then every object is freed with
    /// the size recorded when its block was made. Returns how many objects were released.
    /// </summary>
    internal static int Flush()
    {
        QueuedRelease[] entries;
        lock (s_lock)
        {
            entries = s_queue.ToArray();
            s_queue.Clear();
        }
        foreach (QueuedRelease entry in entries)
        {
            if (entry.Destroy)
            {
                RecordDestroyed((void*)entry.Object);
            }
            Module1.delete((void*)entry.Object);
        }
        return entries.Length;
    }

    /// <summary>
    /// A native object made by the host: a zeroed live block of the given size.
    /// </summary>
    internal static void* NewObject(ulong size)
    {
        return Module1.@new(size);
    }

    /// <summary>
    /// The arguments of the last call that reached a native server made by NewExporterServer or
    /// NewImporterServer, the server first.
    /// </summary>
    internal static IntPtr[] LastServerCall;

    /// <summary>
    /// A native exporter server: its first pointer is its function table, whose one slot is
    /// ExportIFC; the call is recorded in LastServerCall.
    /// </summary>
    internal static void* NewExporterServer()
    {
        return NewServer((delegate*<void>)(delegate*<void*, ADocument*, ExporterIFC*, DBView*, void>)&ExportIFC);
    }

    /// <summary>
    /// A native importer server shaped like NewExporterServer's, whose one slot is ImportIFC.
    /// </summary>
    internal static void* NewImporterServer()
    {
        return NewServer((delegate*<void>)(delegate*<void*, ImporterIFC*, void>)&ImportIFC);
    }

    private static void* NewServer(delegate*<void> function)
    {
        void** table = (void**)Module1.@new(8ul);
        table[0] = function;
        void** server = (void**)Module1.@new(8ul);
        server[0] = table;
        return server;
    }

    private static void ExportIFC(void* server, ADocument* document, ExporterIFC* exporter, DBView* filterView)
    {
        LastServerCall = new[] { (IntPtr)server, (IntPtr)document, (IntPtr)exporter, (IntPtr)filterView };
    }

    private static void ImportIFC(void* server, ImporterIFC* importer)
    {
        LastServerCall = new[] { (IntPtr)server, (IntPtr)importer };
    }

    /// <summary>
    /// Records a new block; an address destroyed before its earlier block was freed starts clean.
    /// </summary>
    internal static void RecordAllocation(void* block, ulong size)
    {
        lock (s_lock)
        {
            s_live[(IntPtr)block] = size;
            s_destroyed.Remove((IntPtr)block);
        }
    }

    /// <summary>
    /// Unrecords a block about to be freed and drops the link slots that lie inside it. A pointer
    /// that is not a live block throws, so a double free or a foreign pointer shows at once.
    /// </summary>
    internal static void RecordFree(void* block)
    {
        lock (s_lock)
        {
            if (!s_live.Remove((IntPtr)block, out ulong size))
            {
                throw new InvalidOperationException("0x" + ((ulong)block).ToString("X") + " is not a live native block.");
            }
            s_linkSlots.RemoveWhere(slot => (ulong)slot >= (ulong)block && (ulong)slot < (ulong)block + size);
        }
    }

    /// <summary>
    /// Records obj as destroyed and clears every registered link slot that points at it.
    /// </summary>
    internal static void RecordDestroyed(void* obj)
    {
        if (obj == null)
        {
            return;
        }
        lock (s_lock)
        {
            s_destroyed.Add((IntPtr)obj);
            foreach (IntPtr slot in s_linkSlots)
            {
                if (*(void**)slot == obj)
                {
                    *(void**)slot = null;
                }
            }
        }
    }

    internal static void Enqueue(void* queue, void* obj, bool destroy)
    {
        lock (s_lock)
        {
            s_queue.Add(new QueuedRelease { Object = (IntPtr)obj, Queue = (IntPtr)queue, Destroy = destroy });
        }
    }

    internal static void RegisterLinkSlot(void* slot)
    {
        lock (s_lock)
        {
            s_linkSlots.Add((IntPtr)slot);
        }
    }

    internal static void UnregisterLinkSlot(void* slot)
    {
        lock (s_lock)
        {
            s_linkSlots.Remove((IntPtr)slot);
        }
    }
}

internal unsafe partial class Module1
{
    // ---- The application, its deferred deleter and disposal manager ----

    internal static RevitApplication* GetRevitApplication() => Host.Application;

    /// <summary>
    /// The application's deferred deleter, the first of its two pointers.
    /// </summary>
    internal static void* GetDeferredDeleter(RevitApplication* application) => ((void**)application)[0];

    /// <summary>
    /// The application's disposal manager, the second of its two pointers.
    /// </summary>
    internal static void* GetDisposalManager(RevitApplication* application) => ((void**)application)[1];

    internal static bool CanDestroyOnFinalizerThread() => Host.AllowDestroyOnFinalizerThread;
    internal static bool DisposalRequired() => Host.AllowDestroyOnFinalizerThread;

    /// <summary>
    /// The native free that Module1.MarshalEntryPoints.cs declares: through delete.
    /// </summary>
    static internal partial void FreeNativeMemory(void* memory) => delete(memory);

    /// <summary>
    /// Destroys a host object: records it as destroyed and clears the link slots that point at it.
    /// The memory stays; delete frees it.
    /// </summary>
    internal static void DestroyHostObject(void* obj) => Host.RecordDestroyed(obj);

    // ---- Destructors of host classes (Destroy<Class>, and the names the module's glue uses) ----

    internal static void DestroyExporterIFC(ExporterIFC* obj) => DestroyHostObject(obj);
    internal static void DestroyImporterIFC(ImporterIFC* obj) => DestroyHostObject(obj);
    internal static void DestroyIFCLevelInfo(IFCLevelInfo* obj) => DestroyHostObject(obj);
    internal static void DestroyIFCConnectedWallData(IFCConnectedWallData* obj) => DestroyHostObject(obj);
    internal static void DestroyIFCExportBodyParams(IFCExportBodyParams* obj) => DestroyHostObject(obj);
    internal static void DestroyIFCAPIGeometryInfo(IFCAPIGeometryInfo* obj) => DestroyHostObject(obj);
    internal static void DestroyIFCOpeningData(IFCOpeningData* obj) => DestroyHostObject(obj);
    internal static void DestroyIFCAggregateIterator(IFCAggregateIterator* obj) => DestroyHostObject(obj);
    internal static void DestroyIFCFileModelOptions(IFCFileModelOptions* obj) => DestroyHostObject(obj);
    internal static void DestroyIFCFileWriteOptions(IFCFileWriteOptions* obj) => DestroyHostObject(obj);
    internal static void DestroyIFCFileReadOptions(IFCFileReadOptions* obj) => DestroyHostObject(obj);
    internal static void DestroyIFCExtrusionData(IFCExtrusionData* obj) => DestroyHostObject(obj);
    internal static void DestroyEDMSelect(EDMSelect* obj) => DestroyHostObject(obj);
    internal static void ProductWrapperDestructor(IFCAPIProductWrapper* obj) => DestroyHostObject(obj);
    internal static void TransformSetterDestructor(IFCAPITmpTrfSetter* obj) => DestroyHostObject(obj);
    internal static void ExtrusionExportResultsDestructor(IFCFamilyInstanceExtrusionExportResults* obj) => DestroyHostObject(obj);
    internal static void LegacyStairOrRampDestructor(IFCLegacyStairOrRamp* obj) => DestroyHostObject(obj);
    internal static void SubcomponentInfoDestructor(HostObjectSubcomponentInfo* obj) => DestroyHostObject(obj);
    internal static void RoofComponentsDestructor(RoofComponents* obj) => DestroyHostObject(obj);
    internal static void IFCFileOwnerDestructor(IFCFileOwner* obj) => DestroyHostObject(obj);
    internal static void IFCTransactionDestructor(IFCTransaction* obj) => DestroyHostObject(obj);
    internal static void PlaneDestructor(Plane* obj) => DestroyHostObject(obj);
    internal static void CurveLoopDestructor(CurveLoop* obj) => DestroyHostObject(obj);
    internal static void ImportObjectStyleDestructor(ImportObjectStyle* obj) => DestroyHostObject(obj);

    /// <summary>
    /// Deletes a transform through its own release: a null transform is left alone, any other is
    /// destroyed and freed.
    /// </summary>
    internal static void DeleteTrf(Trf* transform)
    {
        if (transform != null)
        {
            DestroyHostObject(transform);
            delete(transform);
        }
    }

    // ---- Destructors of the native value wrappers ----

    internal static void DestroyTransactionIdentity(TransactionIdentity* value) => DestroyHostObject(value);
    internal static void DestroyUnitDimension(UnitDimension* value) => DestroyHostObject(value);
    internal static void DestroyResourceId(ResourceId* value) => DestroyHostObject(value);

    /// <summary>
    /// The pairs of an index with an element id or a pick hold plain values: their destructors, and
    /// an allocator's destroy of such a pair in place, release nothing.
    /// </summary>
    internal static void ElementIdPlusIndexDestructor(ElementIdPlusIndex* pair) { }
    internal static void IndexPlusElementIdDestructor(IndexPlusElementId* pair) { }
    internal static void IndexPlusPickDestructor(IndexPlusPick* pair) { }
    internal static void PickPlusIndexDestructor(PickPlusIndex* pair) { }
    internal static void DestroyElementIdPlusIndexValue(ElementIdPlusIndex* pair) => ElementIdPlusIndexDestructor(pair);
    internal static void DestroyIndexPlusElementIdValue(IndexPlusElementId* pair) => IndexPlusElementIdDestructor(pair);
    internal static void DestroyIndexPlusPickValue(IndexPlusPick* pair) => IndexPlusPickDestructor(pair);
    internal static void DestroyPickPlusIndexValue(PickPlusIndex* pair) => PickPlusIndexDestructor(pair);

    // ---- Deferred deletion: queued on the deferred deleter, released by Host.Flush ----

    internal static void DeferDeleteExporterIFC(void* deleter, ExporterIFC* obj) => Host.Enqueue(deleter, obj, true);
    internal static void DeferDeleteImporterIFC(void* deleter, ImporterIFC* obj) => Host.Enqueue(deleter, obj, true);
    internal static void DeferDeleteIFCLevelInfo(void* deleter, IFCLevelInfo* obj) => Host.Enqueue(deleter, obj, true);
    internal static void DeferDeleteIFCConnectedWallData(void* deleter, IFCConnectedWallData* obj) => Host.Enqueue(deleter, obj, true);
    internal static void DeferDeleteIFCExportBodyParams(void* deleter, IFCExportBodyParams* obj) => Host.Enqueue(deleter, obj, true);
    internal static void DeferDeleteIFCAPIGeometryInfo(void* deleter, IFCAPIGeometryInfo* obj) => Host.Enqueue(deleter, obj, true);
    internal static void DeferDeleteIFCOpeningData(void* deleter, IFCOpeningData* obj) => Host.Enqueue(deleter, obj, true);
    internal static void DeferDeleteIFCFileOwner(void* deleter, IFCFileOwner* obj) => Host.Enqueue(deleter, obj, true);
    internal static void DeferDeleteIFCTransaction(void* deleter, IFCTransaction* obj) => Host.Enqueue(deleter, obj, true);
    internal static void DeferDeleteIFCAPIProductWrapper(void* deleter, IFCAPIProductWrapper* obj) => Host.Enqueue(deleter, obj, true);
    internal static void DeferDeleteIFCAPITmpTrfSetter(void* deleter, IFCAPITmpTrfSetter* obj) => Host.Enqueue(deleter, obj, true);
    internal static void DeferDeleteIFCExtrusionExportResults(void* deleter, IFCFamilyInstanceExtrusionExportResults* obj) => Host.Enqueue(deleter, obj, true);
    internal static void DeferDeleteIFCLegacyStairOrRamp(void* deleter, IFCLegacyStairOrRamp* obj) => Host.Enqueue(deleter, obj, true);
    internal static void DeferDeleteHostObjectSubcomponentInfo(void* deleter, HostObjectSubcomponentInfo* obj) => Host.Enqueue(deleter, obj, true);
    internal static void DeferDeleteRoofComponents(void* deleter, RoofComponents* obj) => Host.Enqueue(deleter, obj, true);

    /// <summary>
    /// A range has no destructor (its proxy only frees it), so the flush only frees it.
    /// </summary>
    internal static void DeferDeleteIFCRange(void* deleter, IFCRange* obj) => Host.Enqueue(deleter, obj, false);

    // ---- Scheduled release: queued on the disposal manager, released by Host.Flush ----

    internal static void ScheduleIFCAggregateIteratorRelease(void* manager, IFCAggregateIterator* obj) => Host.Enqueue(manager, obj, true);
    internal static void ScheduleIFCFileModelOptionsRelease(void* manager, IFCFileModelOptions* obj) => Host.Enqueue(manager, obj, true);
    internal static void ScheduleIFCFileWriteOptionsRelease(void* manager, IFCFileWriteOptions* obj) => Host.Enqueue(manager, obj, true);
    internal static void ScheduleIFCFileReadOptionsRelease(void* manager, IFCFileReadOptions* obj) => Host.Enqueue(manager, obj, true);
    internal static void ScheduleIFCExtrusionDataRelease(void* manager, IFCExtrusionData* obj) => Host.Enqueue(manager, obj, true);
    internal static void ScheduleEDMSelectRelease(void* manager, EDMSelect* obj) => Host.Enqueue(manager, obj, true);

    /// <summary>
    /// These three classes have no destructor (their proxies only free them), so the flush only
    /// frees them.
    /// </summary>
    internal static void ScheduleIFCAggregateRelease(void* manager, IFCAggregate* obj) => Host.Enqueue(manager, obj, false);
    internal static void ScheduleIFCAnyHandleRelease(void* manager, IFCAnyHandle* obj) => Host.Enqueue(manager, obj, false);
    internal static void ScheduleCanExportExtrusionInfoRelease(void* manager, CanExportExtrusionInfo* obj) => Host.Enqueue(manager, obj, false);

    // ---- Weak links: an 8-byte slot holding the object's address ----

    /// <summary>
    /// The address held in the slot; null once the object was destroyed.
    /// </summary>
    internal static void* GetLinkedObject(ProxyLink* link) => *(void**)link;

    static internal partial ReferenceableClass* ProxyLinkToReferenceable(ProxyLink* link) => (ReferenceableClass*)GetLinkedObject(link);

    /// <summary>
    /// What a link to obj holds: in this stand-in the object's own address.
    /// </summary>
    internal static ReferenceableClass* ToLinkTarget(ReferenceableClass* obj) => obj;

    /// <summary>
    /// Points the link at target (null clears it) and registers the link, so that destroying
    /// target clears it.
    /// </summary>
    internal static void SetProxyLinkTarget(ProxyLink* link, ReferenceableClass* target)
    {
        *(ReferenceableClass**)link = target;
        Host.RegisterLinkSlot(link);
    }

    /// <summary>
    /// Unregisters the slot and, with bit 1 of flags, frees it. The linked object is left alone.
    /// </summary>
    internal static void* DestroyLinkSlot(void* slot, uint flags)
    {
        Host.UnregisterLinkSlot(slot);
        if ((flags & 1u) != 0u)
        {
            delete(slot);
        }
        return slot;
    }

    internal static void* DestroyLinkSlotA(NativeImporterIFCWeak* slot, uint flags) => DestroyLinkSlot(slot, flags);
    internal static void* DestroyLinkSlotB(NativeExporterIFCWeak* slot, uint flags) => DestroyLinkSlot(slot, flags);
    internal static void* DestroyLinkSlotC(IfcLevelInfoLink* slot, uint flags) => DestroyLinkSlot(slot, flags);
    internal static void* DestroyIfcFileLinkSlot(IFCFileWeakPointer* slot, uint flags) => DestroyLinkSlot(slot, flags);
    internal static void* DestroyIfcOpeningDataLinkSlot(IFCOpeningDataWeakPointer* slot, uint flags) => DestroyLinkSlot(slot, flags);
    internal static void* DestroyRoofComponentsLinkSlot(RoofComponentsLink* slot, uint flags) => DestroyLinkSlot(slot, flags);
    internal static void* DestroyHostObjectSubcomponentLinkSlot(HostObjectSubcomponentLink* slot, uint flags) => DestroyLinkSlot(slot, flags);
    internal static void* DestroyIfcProductWrapperLinkSlot(IFCProductWrapperWeakPointer* slot, uint flags) => DestroyLinkSlot(slot, flags);
    internal static void* DestroyIfcTransformSetterLinkSlot(IFCTransformSetterWeakPointer* slot, uint flags) => DestroyLinkSlot(slot, flags);

    /// <summary>
    /// A null link means the proxy was disposed: the host's invalid-object exception.
    /// </summary>
    internal static void validateManagedInstance(void* link)
    {
        if (link == null)
        {
            throw new InvalidObjectExceptionProxy("The managed object is not valid.");
        }
    }

    /// <summary>
    /// A null object means the link was cleared when the object was destroyed.
    /// </summary>
    internal static void validateNativeInstance(void* obj)
    {
        if (obj == null)
        {
            throw new InvalidObjectExceptionProxy("The referenced object is not valid.");
        }
    }

    // ---- AString: 8 bytes holding a pointer to a native null-terminated UTF-16 copy ----

    /// <summary>
    /// A native null-terminated copy of text in a live block; null text gives an empty copy.
    /// </summary>
    private static char* NewNativeText(string text)
    {
        text ??= string.Empty;
        char* chars = (char*)@new((ulong)(text.Length + 1) * 2ul);
        text.AsSpan().CopyTo(new Span<char>(chars, text.Length));
        return chars;
    }

    /// <summary>
    /// A native copy of chars; null stays null.
    /// </summary>
    private static char* CopyNativeText(char* chars) => chars == null ? null : NewNativeText(new string(chars));

    /// <summary>
    /// Constructs an AString at target holding a copy of text.
    /// </summary>
    internal static ATL.NativeHandle* ConstructNativeString(ATL.NativeHandle* target, string text)
    {
        *(char**)target = NewNativeText(text);
        return target;
    }

    static internal partial char* GetStringChars(AString* text) => *(char**)text;

    /// <summary>
    /// Copy-constructs target (its old contents are not read) from source's text.
    /// </summary>
    internal static AString* CopyConstructNativeString(AString* target, AString* source)
    {
        *(char**)target = CopyNativeText(*(char**)source);
        return target;
    }

    /// <summary>
    /// Destroys an AString: frees its text and clears the pointer.
    /// </summary>
    internal static void DestroyNativeString(AString* text)
    {
        delete(*(char**)text);
        *(char**)text = null;
    }

    /// <summary>
    /// Assigns source's text to target, freeing target's old text; self-assignment changes nothing.
    /// </summary>
    internal static AString* CopyNativeString(AString* target, AString* source)
    {
        if (target != source)
        {
            char* copy = CopyNativeText(*(char**)source);
            DestroyNativeString(target);
            *(char**)target = copy;
        }
        return target;
    }

    /// <summary>
    /// Equality of two AStrings: the same text, ordinal; a null text counts as empty.
    /// </summary>
    internal static bool OperatorEquals(AString* left, AString* right) => new string(GetStringChars(left)) == new string(GetStringChars(right));

    /// <summary>
    /// Equality of two any-handles: the same handle value.
    /// </summary>
    internal static bool OperatorEquals(IFCAnyHandle* left, IFCAnyHandle* right) => *(void**)left == *(void**)right;

    // ---- Copies of the native value wrappers: the whole struct, byte for byte ----

    internal static DataAccessToken* CopyDataAccessToken(DataAccessToken* target, DataAccessToken* source) { *target = *source; return target; }
    internal static FailureDefinitionId* CopyFailureDefinitionId(FailureDefinitionId* target, FailureDefinitionId* source) { *target = *source; return target; }
    internal static FailureMessageKey* CopyFailureMessageKey(FailureMessageKey* target, FailureMessageKey* source) { *target = *source; return target; }
    internal static ParameterSourceType* CopyParameterSourceType(ParameterSourceType* target, ParameterSourceType* source) { *target = *source; return target; }
    internal static PartitionId* CopyPartitionId(PartitionId* target, PartitionId* source) { *target = *source; return target; }
    internal static TransactionIdentity* CopyTransactionIdentity(TransactionIdentity* target, TransactionIdentity* source) { *target = *source; return target; }
    internal static UnitDimension* CopyUnitDimension(UnitDimension* target, UnitDimension* source) { *target = *source; return target; }
    internal static ViewWrapper* CopyViewWrapper(ViewWrapper* target, ViewWrapper* source) { *target = *source; return target; }
    internal static HandleNativeValue* CopyAdhHandle(HandleNativeValue* target, HandleNativeValue* source) { *target = *source; return target; }
}
