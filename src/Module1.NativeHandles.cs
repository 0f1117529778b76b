/*
 * Moves IFC and view objects between managed proxy wrappers and raw native pointers, and manages
 * the 8-byte native slots that hold those pointers. The Write*ToNative and ConvertDBViewToNative
 * methods put a proxy's native pointer into a slot and apply a null policy taken from
 * ManagedProxyToNativeParameter. The Read*FromNative methods build proxies from slots and, for
 * aggregates, empty the slot so the proxy becomes the holder. Handle slots follow one protocol:
 * Take returns the pointer and zeroes the slot, Peek only reads it, Release destroys and frees the
 * object and then zeroes, and Set or Clear overwrite the slot without freeing anything. Destroy
 * methods that take a flags argument run a destructor and free the storage only when bit 0 is set,
 * while the GCHandle helpers keep managed object references as 64-bit integers inside native
 * memory.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Revit.Proxy.DB;
using Autodesk.Revit.Proxy.DB.IFC;
using Autodesk.Revit.Proxy.Exceptions;

internal unsafe partial class Module1
{
    /// <summary>
    /// Writes the native view pointer for a proxy into the slot. A non-null proxy always yields its
    /// native pointer. A null proxy has three outcomes. With no convParam the slot is left as it
    /// was. With AcceptNullsForOptional the slot gets zero. With any other option the method
    /// throws, so a required argument fails here before native code reads the slot.
    /// </summary>
    internal static void ConvertDBViewToNative(ViewProxy managedObj, DBView** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (managedObj == null)
        {
            // With no conversion parameter nothing is written, so a caller that expects zero for a
            // missing view has to set the slot to zero before the call.
            if (convParam != null)
            {
                if (convParam.Option == ManagedProxyToNativeOption.AcceptNullsForOptional)
                {
                    *(long*)nativeObj = 0L;
                }
                else
                {
                    // The exception carries convParam.ArgName, which tells the caller which
                    // parameter was null. The other text comes from convParam.ToString().
                    throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Revit\\RevitDBAPI\\inc\\APIDBViewProxyTypeConverter.h", 79, "APIDBViewProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
                }
            }
        }
        else
        {
            *nativeObj = managedObj.getNativeObjectAsDBView();
        }
    }
    /// <summary>
    /// Runs the exporter bridge creator. Each call runs create() again, because nothing here checks
    /// for an earlier run.
    /// </summary>
    internal static void InitializeIfcExporterBridge()
    {
        IExporterIFCBridgeCreator.create();
    }
    /// <summary>
    /// Runs the same creation step, then returns the self pointer unchanged, in the way a
    /// constructor returns its object. The struct behind self is neither read nor written.
    /// </summary>
    internal unsafe static BridgeConstructors.IExporterIFCBridgeCreatorConstructor* InitializeIfcExporterBridgeConstructor(BridgeConstructors.IExporterIFCBridgeCreatorConstructor *self)
    {
        IExporterIFCBridgeCreator.create();
        return self;
    }
    /// <summary>
    /// Builds a proxy from an iterator handle and takes the pointer out of the handle. The slot is
    /// read as a raw 64-bit value. Zero gives a null proxy and leaves the handle unchanged. Any
    /// other value is cast back to an IFCAggregateIterator pointer and wrapped.
    /// </summary>
    internal static void ReadIfcAggregateIteratorFromNative(IfcAggregateIteratorHandle* nativeObj, ref IFCAggregateIteratorProxy managedObj)
    {
        long ptr;
        ptr = *(long*)nativeObj;
        if (ptr == 0L)
        {
            managedObj = null;
        }
        else
        {
            IFCAggregateIterator* mappedPtr;
            mappedPtr = (IFCAggregateIterator*)ptr;
            *(long*)nativeObj = 0L;
            managedObj = new IFCAggregateIteratorProxy(mappedPtr);
        }
    }
    /// <summary>
    /// Follows the same steps as the iterator reader, for aggregates. A non-zero handle is emptied
    /// and its IFCAggregate pointer goes to a new proxy. Zero yields null and leaves the handle as
    /// it was.
    /// </summary>
    internal static void ReadIfcAggregateFromNative(IfcAggregateHandle* nativeObj, ref IFCAggregateProxy managedObj)
    {
        long ptr;
        ptr = *(long*)nativeObj;
        if (ptr == 0L)
        {
            managedObj = null;
        }
        else
        {
            IFCAggregate* mappedPtr;
            mappedPtr = (IFCAggregate*)ptr;
            *(long*)nativeObj = 0L;
            managedObj = new IFCAggregateProxy(mappedPtr);
        }
    }
    /// <summary>
    /// Uses the same null rules as the view converter. A proxy gives its IFCAggregate pointer. A
    /// null proxy gives zero under AcceptNullsForOptional, throws under any other option, and
    /// leaves the slot alone when convParam is null.
    /// </summary>
    internal static void WriteIfcAggregateToNative(IFCAggregateProxy managedObj, IFCAggregate** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (managedObj == null)
        {
            if (convParam != null)
            {
                if (convParam.Option == ManagedProxyToNativeOption.AcceptNullsForOptional)
                {
                    *(long*)nativeObj = 0L;
                }
                else
                {
                    throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCAggregateProxyTypeConverter.h", 83, "APIIFCAggregateProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
                }
            }
        }
        else
        {
            *nativeObj = managedObj.getNativeObjectAsIFCAggregate();
        }
    }
    /// <summary>
    /// Writes model options with the same three-way null handling: present, optional null, or
    /// required null. A null convParam leaves the slot untouched.
    /// </summary>
    internal static void WriteIfcFileModelOptionsToNative(IFCFileModelOptionsProxy managedObj, IFCFileModelOptions** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (managedObj == null)
        {
            if (convParam != null)
            {
                if (convParam.Option == ManagedProxyToNativeOption.AcceptNullsForOptional)
                {
                    *(long*)nativeObj = 0L;
                }
                else
                {
                    throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCFileModelOptionsProxyTypeConverter.h", 83, "APIIFCFileModelOptionsProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
                }
            }
        }
        else
        {
            *nativeObj = managedObj.getNativeObjectAsIFCFileModelOptions();
        }
    }
    /// <summary>
    /// Writes read options with the same rules as the other converters. Only the pointer value
    /// obtained from the proxy is stored in the slot.
    /// </summary>
    internal static void WriteIfcFileReadOptionsToNative(IFCFileReadOptionsProxy managedObj, IFCFileReadOptions** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (managedObj == null)
        {
            if (convParam != null)
            {
                if (convParam.Option == ManagedProxyToNativeOption.AcceptNullsForOptional)
                {
                    *(long*)nativeObj = 0L;
                }
                else
                {
                    throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCFileReadOptionsProxyTypeConverter.h", 83, "APIIFCFileReadOptionsProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
                }
            }
        }
        else
        {
            *nativeObj = managedObj.getNativeObjectAsIFCFileReadOptions();
        }
    }
    /// <summary>
    /// Writes write options with the same rules. A required argument that is null raises
    /// ArgumentNullExceptionProxy instead of writing zero.
    /// </summary>
    internal static void WriteIfcFileWriteOptionsToNative(IFCFileWriteOptionsProxy managedObj, IFCFileWriteOptions** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (managedObj == null)
        {
            if (convParam != null)
            {
                if (convParam.Option == ManagedProxyToNativeOption.AcceptNullsForOptional)
                {
                    *(long*)nativeObj = 0L;
                }
                else
                {
                    throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCFileWriteOptionsProxyTypeConverter.h", 83, "APIIFCFileWriteOptionsProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
                }
            }
        }
        else
        {
            *nativeObj = managedObj.getNativeObjectAsIFCFileWriteOptions();
        }
    }
    /// <summary>
    /// Destructor entry in which flags decides whether the storage is freed too. For example, flags
    /// = 1 runs DestroyIFCAggregateIterator and then frees 16 bytes, while flags = 0 only destroys
    /// the contents and leaves the memory with its allocator. The same self pointer is returned in
    /// both cases. After a freeing call it must not be dereferenced.
    /// </summary>
    internal unsafe static void* DestroyIfcAggregateIterator(IFCAggregateIterator *self, uint flags)
    {
        DestroyIFCAggregateIterator(self);
        // Only bit 0 is tested, so flags = 3 also frees and flags = 2 does not.
        if ((flags & 1U) != 0U)
        {
            // The size of 16 is the same one ReleaseIfcAggregateIterator passes for this type, so
            // both paths free the object the same way.
            delete((void*)self, 16UL);
        }
        return self;
    }
    /// <summary>
    /// Same flags rule for model options. With bit 0 set, 24 bytes are freed after
    /// DestroyIFCFileModelOptions.
    /// </summary>
    internal unsafe static void* DestroyIfcFileModelOptions(IFCFileModelOptions *self, uint flags)
    {
        DestroyIFCFileModelOptions(self);
        if ((flags & 1U) != 0U)
        {
            delete((void*)self, 24UL);
        }
        return self;
    }
    /// <summary>
    /// Same flags rule for write options, also freeing 24 bytes when bit 0 is set.
    /// </summary>
    internal unsafe static void* DestroyIfcFileWriteOptions(IFCFileWriteOptions *self, uint flags)
    {
        DestroyIFCFileWriteOptions(self);
        if ((flags & 1U) != 0U)
        {
            delete((void*)self, 24UL);
        }
        return self;
    }
    /// <summary>
    /// Same flags rule for read options. The freed size is 16 bytes, which differs from the 24 used
    /// for model and write options.
    /// </summary>
    internal unsafe static void* DestroyIfcFileReadOptions(IFCFileReadOptions *self, uint flags)
    {
        DestroyIFCFileReadOptions(self);
        if ((flags & 1U) != 0U)
        {
            delete((void*)self, 16UL);
        }
        return self;
    }
    /// <summary>
    /// Destroys a file owner and, when bit 0 is set, frees 72 bytes. This is the same size
    /// ReleaseIfcFileOwner passes for this type.
    /// </summary>
    internal unsafe static void* DestroyIfcFileOwner(IFCFileOwner *self, uint flags)
    {
        IFCFileOwnerDestructor(self);
        if ((flags & 1U) != 0U)
        {
            delete((void*)self, 72UL);
        }
        return self;
    }
    /// <summary>
    /// Runs the transaction destructor and frees 16 bytes only when flags has bit 0 set.
    /// </summary>
    internal unsafe static void* DestroyIfcTransaction(IFCTransaction *self, uint flags)
    {
        IFCTransactionDestructor(self);
        if ((flags & 1U) != 0U)
        {
            delete((void*)self, 16UL);
        }
        return self;
    }
    /// <summary>
    /// Copy-constructs self from other after reinterpreting both as AString. The cast is only valid
    /// while an IFCWarningAString begins with an AString, and the method returns self.
    /// </summary>
    internal unsafe static IFCWarningAString* CopyIfcWarningString(IFCWarningAString *self, IFCWarningAString *other)
    {
        CopyConstructNativeString((AString*)self, (AString*)other);
        return self;
    }
    /// <summary>
    /// Destroys the string held in self in place. It takes no flags and calls no delete, so the
    /// memory occupied by self stays with its owner.
    /// </summary>
    internal unsafe static void ReleaseIfcWarningString(IFCWarningAString *self)
    {
        DestroyNativeString((AString*)self);
    }
    /// <summary>
    /// Destroys an importer and, when bit 0 is set, frees 392 bytes. This is the largest size freed
    /// anywhere in this class.
    /// </summary>
    internal unsafe static void* DestroyImporterIfc(ImporterIFC *self, uint flags)
    {
        DestroyImporterIFC(self);
        if ((flags & 1U) != 0U)
        {
            delete((void*)self, 392UL);
        }
        return self;
    }
    /// <summary>
    /// Wraps a plain importer pointer, not a handle slot, so nothing is zeroed, unlike the
    /// aggregate readers. A null pointer gives a null proxy. Any other pointer is passed to the
    /// proxy constructor with false as its second argument.
    /// </summary>
    internal unsafe static void ReadImporterIfcFromNative(ImporterIFC *nativeObj, ref ImporterIFCProxy managedObj)
    {
        if (nativeObj == null)
        {
            managedObj = null;
        }
        else
        {
            managedObj = new ImporterIFCProxy(nativeObj, false);
        }
    }
    /// <summary>
    /// Applies the shared null policy to importer proxies: its native pointer, zero when the
    /// argument is optional, an exception when it is required, and no write when there is no
    /// convParam.
    /// </summary>
    internal unsafe static void WriteImporterIfcToNative(ImporterIFCProxy managedObj, ImporterIFC** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (managedObj == null)
        {
            if (convParam != null)
            {
                if (convParam.Option == ManagedProxyToNativeOption.AcceptNullsForOptional)
                {
                    *(long*)nativeObj = 0L;
                }
                else
                {
                    throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIImporterIFCProxyTypeConverter.h", 75, "APIImporterIFCProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
                }
            }
        }
        else
        {
            *nativeObj = managedObj.getNativeObjectAsImporterIFC();
        }
    }
    /// <summary>
    /// Runs the importer server bridge creator once per call, with no guard against running it
    /// again.
    /// </summary>
    internal static void InitializeIfcImporterServerBridge()
    {
        IIFCImporterServerBridgeCreator.create();
    }
    /// <summary>
    /// Runs the same creator, then returns self untouched, in the same constructor-like form as the
    /// exporter bridge initializer.
    /// </summary>
    internal unsafe static BridgeConstructors.IIFCImporterServerBridgeCreatorConstructor* InitializeIfcImporterServerBridgeConstructor(BridgeConstructors.IIFCImporterServerBridgeCreatorConstructor *self)
    {
        IIFCImporterServerBridgeCreator.create();
        return self;
    }
    /// <summary>
    /// Destroys extrusion data and frees 56 bytes when bit 0 is set. ReleaseIfcExtrusionData passes
    /// the same size.
    /// </summary>
    internal unsafe static void* DestroyIfcExtrusionData(IFCExtrusionData *self, uint flags)
    {
        DestroyIFCExtrusionData(self);
        if ((flags & 1U) != 0U)
        {
            delete((void*)self, 56UL);
        }
        return self;
    }
    /// <summary>
    /// Destroys and frees the style the slot points at, if there is one: destructor first, then a
    /// 64-byte delete. The slot is zeroed even when it was already zero, so a second call finds
    /// null and does nothing more.
    /// </summary>
    internal unsafe static void ReleaseImportObjectStyleHandle(ImportObjectStyleHandle *self)
    {
        ImportObjectStyle* ptr = *(ImportObjectStyle**)self;
        if (ptr != null)
        {
            ImportObjectStyleDestructor(ptr);
            delete((void*)ptr, 64UL);
        }
        *(long*)self = 0L;
    }
    /// <summary>
    /// Zeroes the slot without destroying what it pointed at. If the pointer was not taken
    /// elsewhere first, the object can no longer be reached through this handle.
    /// </summary>
    internal unsafe static ImportObjectStyleHandle* ClearImportObjectStyleHandle(ImportObjectStyleHandle *self)
    {
        *(long*)self = 0L;
        return self;
    }
    internal unsafe static void NoOpReleaseAek(NativeCore.SizedNativeValue *self) { }
    /// <summary>
    /// The slot holds a GCHandle turned into an IntPtr and stored as a long, and this method turns
    /// it back into a handle and returns that handle's target. The slot must hold a live handle.
    /// After FreeGcHandle it holds zero, and GCHandle.FromIntPtr rejects IntPtr.Zero with
    /// InvalidOperationException.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static object GetGcHandleTarget(LongNativeValue *self)
    {
        return GCHandle.FromIntPtr(new System.IntPtr(*(long*)self)).Target;
    }
    /// <summary>
    /// Frees the handle stored in the slot and then zeroes the slot, so the slot no longer carries
    /// the value of the released handle. A second call on the same slot would pass zero to
    /// FromIntPtr.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeGcHandle(LongNativeValue *self)
    {
        GCHandle.FromIntPtr(new System.IntPtr(*(long*)self)).Free();
        *(long*)self = 0L;
    }
    /// <summary>
    /// Allocates a new, separate handle to the same target as source and writes it into self.
    /// Source and self then each hold their own handle, and each must be freed. Any handle self
    /// held before is overwritten, not freed.
    /// </summary>
    internal unsafe static LongNativeValue* CopyGcHandle(LongNativeValue *self, LongNativeValue *source)
    {
        *(long*)self = GCHandle.ToIntPtr(GCHandle.Alloc(GCHandle.FromIntPtr(new System.IntPtr(*(long*)source)).Target)).ToInt64();
        return self;
    }
    /// <summary>
    /// GCHandle.Alloc with no type makes a Normal handle, which keeps target from being collected
    /// until FreeGcHandle runs on this slot. The handle is stored as a 64-bit integer so native
    /// memory can hold it.
    /// </summary>
    internal unsafe static LongNativeValue* AllocGcHandle(LongNativeValue *self, object target)
    {
        *(long*)self = GCHandle.ToIntPtr(GCHandle.Alloc(target)).ToInt64();
        return self;
    }
    /// <summary>
    /// Returns the stored pointer and zeroes the slot, which makes the caller its holder. A later
    /// Release or Take on the same handle then sees zero.
    /// </summary>
    internal unsafe static IFCOpeningData* TakeIfcOpeningData(IfcOpeningDataHandle *self)
    {
        IFCOpeningData* ptr;
        ptr = *(IFCOpeningData**)self;
        *(long*)self = 0L;
        return ptr;
    }
    /// <summary>
    /// Reads the pointer and leaves the slot unchanged, so the handle still holds the object and
    /// the result must not be freed by the caller.
    /// </summary>
    internal unsafe static IFCOpeningData* PeekIfcOpeningData(IfcOpeningDataHandle *self)
    {
        return *(IFCOpeningData**)self;
    }
    /// <summary>
    /// Takes the export body parameters out of the slot: the pointer is returned and the slot is
    /// left at zero.
    /// </summary>
    internal unsafe static IFCExportBodyParams* TakeIfcExportBodyParams(IfcExportBodyParamsHandle *self)
    {
        IFCExportBodyParams* ptr;
        ptr = *(IFCExportBodyParams**)self;
        *(long*)self = 0L;
        return ptr;
    }
    /// <summary>
    /// Runs DestroyIFCExportBodyParams and a 160-byte delete only when the slot is non-null, then
    /// zeroes the slot. Calling it again therefore does nothing.
    /// </summary>
    internal unsafe static void ReleaseIfcExportBodyParams(IfcExportBodyParamsHandle *self)
    {
        IFCExportBodyParams* ptr = *(IFCExportBodyParams**)self;
        if (ptr != null)
        {
            DestroyIFCExportBodyParams(ptr);
            delete((void*)ptr, 160UL);
        }
        *(long*)self = 0L;
    }
    /// <summary>
    /// Stores value without releasing any previous pointer. Release or take the old one first, or
    /// it can no longer be reached through this handle.
    /// </summary>
    internal unsafe static IfcExportBodyParamsHandle* SetIfcExportBodyParams(IfcExportBodyParamsHandle *self, IFCExportBodyParams *value)
    {
        *(IFCExportBodyParams**)self = value;
        return self;
    }
    /// <summary>
    /// Takes the connected-wall data out of the slot, returning the pointer and leaving zero
    /// behind.
    /// </summary>
    internal unsafe static IFCConnectedWallData* TakeIfcConnectedWallData(IfcConnectedWallDataHandle *self)
    {
        IFCConnectedWallData* ptr;
        ptr = *(IFCConnectedWallData**)self;
        *(long*)self = 0L;
        return ptr;
    }
    /// <summary>
    /// Destroys and frees the connected-wall data (8 bytes) if the slot is non-null, then zeroes
    /// the slot.
    /// </summary>
    internal unsafe static void ReleaseIfcConnectedWallData(IfcConnectedWallDataHandle *self)
    {
        IFCConnectedWallData* ptr = *(IFCConnectedWallData**)self;
        if (ptr != null)
        {
            DestroyIFCConnectedWallData(ptr);
            delete((void*)ptr, 8UL);
        }
        *(long*)self = 0L;
    }
    /// <summary>
    /// Overwrites the slot with value. Any earlier pointer is neither destroyed nor freed.
    /// </summary>
    internal unsafe static IfcConnectedWallDataHandle* SetIfcConnectedWallData(IfcConnectedWallDataHandle *self, IFCConnectedWallData *value)
    {
        *(IFCConnectedWallData**)self = value;
        return self;
    }
    /// <summary>
    /// Moves the stored pointer out to the caller and zeroes the slot.
    /// </summary>
    internal unsafe static IFCAnyHandle* TakeIfcAnyHandle(IfcAnyHandleHolder *self)
    {
        IFCAnyHandle* ptr;
        ptr = *(IFCAnyHandle**)self;
        *(long*)self = 0L;
        return ptr;
    }
    /// <summary>
    /// Passes the stored pointer straight to delete with size 8, with no separate destructor call
    /// before it, and then zeroes the slot.
    /// </summary>
    internal unsafe static void ReleaseIfcAnyHandle(IfcAnyHandleHolder *self)
    {
        delete(*(void**)self, 8UL);
        *(long*)self = 0L;
    }
    /// <summary>
    /// Overwrites the slot with value and returns the handle. The previous content is not freed.
    /// </summary>
    internal unsafe static IfcAnyHandleHolder* SetIfcAnyHandle(IfcAnyHandleHolder *self, IFCAnyHandle *value)
    {
        *(IFCAnyHandle**)self = value;
        return self;
    }
    /// <summary>
    /// Takes the subcomponent pointer out of the slot and zeroes the slot. From then on the caller
    /// holds it.
    /// </summary>
    internal unsafe static HostObjectSubcomponentInfo* TakeHostObjectSubcomponentInfo(HostObjectSubcomponentHandle *self)
    {
        HostObjectSubcomponentInfo* ptr;
        ptr = *(HostObjectSubcomponentInfo**)self;
        *(long*)self = 0L;
        return ptr;
    }
    /// <summary>
    /// Returns the subcomponent pointer while the handle keeps it.
    /// </summary>
    internal unsafe static HostObjectSubcomponentInfo* PeekHostObjectSubcomponentInfo(HostObjectSubcomponentHandle *self)
    {
        return *(HostObjectSubcomponentInfo**)self;
    }
    /// <summary>
    /// Takes the geometry info out of the slot and leaves zero in it.
    /// </summary>
    internal unsafe static IFCAPIGeometryInfo* TakeIfcApiGeometryInfo(NativeGeometryInfoHandle *self)
    {
        IFCAPIGeometryInfo* ptr;
        ptr = *(IFCAPIGeometryInfo**)self;
        *(long*)self = 0L;
        return ptr;
    }
    /// <summary>
    /// Destroys and frees the geometry info (96 bytes) when the slot is non-null. The slot is
    /// zeroed in every case.
    /// </summary>
    internal unsafe static void ReleaseIfcApiGeometryInfo(NativeGeometryInfoHandle *self)
    {
        IFCAPIGeometryInfo* ptr = *(IFCAPIGeometryInfo**)self;
        if (ptr != null)
        {
            DestroyIFCAPIGeometryInfo(ptr);
            delete((void*)ptr, 96UL);
        }
        *(long*)self = 0L;
    }
    /// <summary>
    /// Resets this list slot to zero without destroying or freeing what it held.
    /// </summary>
    internal unsafe static NativeCurveLoopNestedListHandle* ClearNativeCurveLoopNestedListHandle(NativeCurveLoopNestedListHandle *self)
    {
        *(long*)self = 0L;
        return self;
    }
    /// <summary>
    /// Returns the stair-or-ramp pointer and empties the slot.
    /// </summary>
    internal unsafe static IFCLegacyStairOrRamp* TakeIfcLegacyStairOrRamp(IfcLegacyStairOrRampHandle *self)
    {
        IFCLegacyStairOrRamp* ptr;
        ptr = *(IFCLegacyStairOrRamp**)self;
        *(long*)self = 0L;
        return ptr;
    }
    /// <summary>
    /// When the slot is non-null, runs LegacyStairOrRampDestructor and a delete of 80 bytes. The
    /// slot is zeroed afterwards either way.
    /// </summary>
    internal unsafe static void ReleaseIfcLegacyStairOrRamp(IfcLegacyStairOrRampHandle *self)
    {
        IFCLegacyStairOrRamp* ptr = *(IFCLegacyStairOrRamp**)self;
        if (ptr != null)
        {
            LegacyStairOrRampDestructor(ptr);
            delete((void*)ptr, 80UL);
        }
        *(long*)self = 0L;
    }
    /// <summary>
    /// Returns the roof components pointer and zeroes the slot.
    /// </summary>
    internal unsafe static RoofComponents* TakeRoofComponents(RoofComponentsHandle *self)
    {
        RoofComponents* ptr;
        ptr = *(RoofComponents**)self;
        *(long*)self = 0L;
        return ptr;
    }
    /// <summary>
    /// Reads the roof components pointer without changing the slot.
    /// </summary>
    internal unsafe static RoofComponents* PeekRoofComponents(RoofComponentsHandle *self)
    {
        return *(RoofComponents**)self;
    }
    /// <summary>
    /// Frees the roof components with RoofComponentsDestructor and a delete of 64 bytes, but only
    /// when the slot is non-null, and then zeroes the slot.
    /// </summary>
    internal unsafe static void ReleaseRoofComponents(RoofComponentsHandle *self)
    {
        RoofComponents* ptr = *(RoofComponents**)self;
        if (ptr != null)
        {
            RoofComponentsDestructor(ptr);
            delete((void*)ptr, 64UL);
        }
        *(long*)self = 0L;
    }
    /// <summary>
    /// Returns the extrusion data pointer and leaves the slot empty.
    /// </summary>
    internal unsafe static IFCExtrusionData* TakeIfcExtrusionData(IfcExtrusionDataHandle *self)
    {
        IFCExtrusionData* ptr;
        ptr = *(IFCExtrusionData**)self;
        *(long*)self = 0L;
        return ptr;
    }
    /// <summary>
    /// Destroys and frees the extrusion data with 56 bytes, the same size DestroyIfcExtrusionData
    /// uses for this type, and then zeroes the slot.
    /// </summary>
    internal unsafe static void ReleaseIfcExtrusionData(IfcExtrusionDataHandle *self)
    {
        IFCExtrusionData* ptr = *(IFCExtrusionData**)self;
        if (ptr != null)
        {
            DestroyIFCExtrusionData(ptr);
            delete((void*)ptr, 56UL);
        }
        *(long*)self = 0L;
    }
    /// <summary>
    /// Overwrites the slot with value without freeing the old extrusion data.
    /// </summary>
    internal unsafe static IfcExtrusionDataHandle* SetIfcExtrusionData(IfcExtrusionDataHandle *self, IFCExtrusionData *value)
    {
        *(IFCExtrusionData**)self = value;
        return self;
    }
    /// <summary>
    /// Returns the product wrapper pointer and zeroes the slot.
    /// </summary>
    internal unsafe static IFCAPIProductWrapper* TakeIfcApiProductWrapper(NativeProductWrapperHandle *self)
    {
        IFCAPIProductWrapper* ptr;
        ptr = *(IFCAPIProductWrapper**)self;
        *(long*)self = 0L;
        return ptr;
    }
    /// <summary>
    /// Returns the product wrapper pointer and leaves the handle holding it.
    /// </summary>
    internal unsafe static IFCAPIProductWrapper* PeekIfcApiProductWrapper(NativeProductWrapperHandle *self)
    {
        return *(IFCAPIProductWrapper**)self;
    }
    /// <summary>
    /// Runs ProductWrapperDestructor and a delete of 80 bytes for a non-null slot, then zeroes the
    /// slot.
    /// </summary>
    internal unsafe static void ReleaseIfcApiProductWrapper(NativeProductWrapperHandle *self)
    {
        IFCAPIProductWrapper* ptr = *(IFCAPIProductWrapper**)self;
        if (ptr != null)
        {
            ProductWrapperDestructor(ptr);
            delete((void*)ptr, 80UL);
        }
        *(long*)self = 0L;
    }
    /// <summary>
    /// Returns the transform setter pointer and zeroes the slot.
    /// </summary>
    internal unsafe static IFCAPITmpTrfSetter* TakeIfcApiTmpTrfSetter(NativeTransformSetterHandle *self)
    {
        IFCAPITmpTrfSetter* ptr;
        ptr = *(IFCAPITmpTrfSetter**)self;
        *(long*)self = 0L;
        return ptr;
    }
    /// <summary>
    /// Reads the transform setter pointer without clearing the slot.
    /// </summary>
    internal unsafe static IFCAPITmpTrfSetter* PeekIfcApiTmpTrfSetter(NativeTransformSetterHandle *self)
    {
        return *(IFCAPITmpTrfSetter**)self;
    }
    /// <summary>
    /// Destroys the transform setter and frees 32 bytes when the slot is non-null, then writes
    /// zero.
    /// </summary>
    internal unsafe static void ReleaseIfcApiTmpTrfSetter(NativeTransformSetterHandle *self)
    {
        IFCAPITmpTrfSetter* ptr = *(IFCAPITmpTrfSetter**)self;
        if (ptr != null)
        {
            TransformSetterDestructor(ptr);
            delete((void*)ptr, 32UL);
        }
        *(long*)self = 0L;
    }
    /// <summary>
    /// Sets the slot to zero without freeing the list it may have referenced.
    /// </summary>
    internal unsafe static NativeExtrusionCreationDataListHandle* ClearNativeExtrusionCreationDataListHandle(NativeExtrusionCreationDataListHandle *self)
    {
        *(long*)self = 0L;
        return self;
    }
    /// <summary>
    /// Sets the slot to zero without freeing anything.
    /// </summary>
    internal unsafe static NativeCurveLoopGroupListHandle* ClearNativeCurveLoopGroupListHandle(NativeCurveLoopGroupListHandle *self)
    {
        *(long*)self = 0L;
        return self;
    }
    /// <summary>
    /// Returns the level info pointer and zeroes the slot.
    /// </summary>
    internal unsafe static IFCLevelInfo* TakeIfcLevelInfo(IfcLevelInfoHandle *self)
    {
        IFCLevelInfo* ptr;
        ptr = *(IFCLevelInfo**)self;
        *(long*)self = 0L;
        return ptr;
    }
    /// <summary>
    /// Returns the level info pointer while the handle keeps it.
    /// </summary>
    internal unsafe static IFCLevelInfo* PeekIfcLevelInfo(IfcLevelInfoHandle *self)
    {
        return *(IFCLevelInfo**)self;
    }
    /// <summary>
    /// Destroys the level info with DestroyIFCLevelInfo and a delete of 88 bytes when the slot is
    /// non-null, then zeroes the slot.
    /// </summary>
    internal unsafe static void ReleaseIfcLevelInfo(IfcLevelInfoHandle *self)
    {
        IFCLevelInfo* ptr = *(IFCLevelInfo**)self;
        if (ptr != null)
        {
            DestroyIFCLevelInfo(ptr);
            delete((void*)ptr, 88UL);
        }
        *(long*)self = 0L;
    }
    /// <summary>
    /// Sets the slot to zero without freeing what it referenced.
    /// </summary>
    internal unsafe static NativeGeometryObjectListHandle* ClearNativeGeometryObjectListHandle(NativeGeometryObjectListHandle *self)
    {
        *(long*)self = 0L;
        return self;
    }
    internal unsafe static AniHandle* ClearAniHandle(AniHandle *self)
    {
        *(long*)self = 0L;
        return self;
    }
    internal unsafe static AnjHandle* ClearAnjHandle(AnjHandle *self)
    {
        *(long*)self = 0L;
        return self;
    }
    /// <summary>
    /// Only the first 8 bytes of the block are zeroed. Any bytes after them are left as they were.
    /// </summary>
    internal unsafe static NativeBlock048* ClearAnkHandle(NativeBlock048 *self)
    {
        *(long*)self = 0L;
        return self;
    }
    internal unsafe static AnsHandle* ClearAnsHandle(AnsHandle *self)
    {
        *(long*)self = 0L;
        return self;
    }
    /// <summary>
    /// Returns the Trf pointer and zeroes the slot.
    /// </summary>
    internal unsafe static Trf* TakeTrf(TrfHandle *self)
    {
        Trf* ptr;
        ptr = *(Trf**)self;
        *(long*)self = 0L;
        return ptr;
    }
    /// <summary>
    /// Reads the Trf pointer and leaves the handle holding it.
    /// </summary>
    internal unsafe static Trf* PeekTrf(TrfHandle *self)
    {
        return *(Trf**)self;
    }
    /// <summary>
    /// Passes the stored pointer to DeleteTrf as the only teardown call, with no separate
    /// destructor and no sized delete, and then zeroes the slot.
    /// </summary>
    internal unsafe static void ReleaseTrf(TrfHandle *self)
    {
        DeleteTrf(*(Trf**)self);
        *(long*)self = 0L;
    }
    /// <summary>
    /// Overwrites the slot with value. An earlier Trf stays allocated unless it was released first.
    /// </summary>
    internal unsafe static TrfHandle* SetTrf(TrfHandle *self, Trf *value)
    {
        *(Trf**)self = value;
        return self;
    }
    /// <summary>
    /// Returns the plane pointer and zeroes the slot.
    /// </summary>
    internal unsafe static Plane* TakePlane(PlaneHandle *self)
    {
        Plane* ptr;
        ptr = *(Plane**)self;
        *(long*)self = 0L;
        return ptr;
    }
    /// <summary>
    /// Reads the plane pointer without clearing the slot.
    /// </summary>
    internal unsafe static Plane* PeekPlane(PlaneHandle *self)
    {
        return *(Plane**)self;
    }
    /// <summary>
    /// For a non-null slot, runs PlaneDestructor and then PlaneOperatorDelete instead of a sized
    /// delete, and zeroes the slot afterwards.
    /// </summary>
    internal unsafe static void ReleasePlane(PlaneHandle *self)
    {
        Plane* ptr = *(Plane**)self;
        if (ptr != null)
        {
            PlaneDestructor(ptr);
            PlaneOperatorDelete(ptr);
        }
        *(long*)self = 0L;
    }
    /// <summary>
    /// Returns the file owner pointer and empties the handle.
    /// </summary>
    internal unsafe static IFCFileOwner* TakeIfcFileOwner(IFCFileHandle *self)
    {
        IFCFileOwner* ptr;
        ptr = *(IFCFileOwner**)self;
        *(long*)self = 0L;
        return ptr;
    }
    /// <summary>
    /// Reads the file owner pointer while the handle keeps it.
    /// </summary>
    internal unsafe static IFCFileOwner* PeekIfcFileOwner(IFCFileHandle *self)
    {
        return *(IFCFileOwner**)self;
    }
    /// <summary>
    /// Destroys and frees the file owner with 72 bytes, the same size DestroyIfcFileOwner uses, but
    /// only when the slot is non-null, then zeroes the slot.
    /// </summary>
    internal unsafe static void ReleaseIfcFileOwner(IFCFileHandle *self)
    {
        IFCFileOwner* ptr = *(IFCFileOwner**)self;
        if (ptr != null)
        {
            IFCFileOwnerDestructor(ptr);
            delete((void*)ptr, 72UL);
        }
        *(long*)self = 0L;
    }
    /// <summary>
    /// Zeroes the slot. Nothing it referenced is freed.
    /// </summary>
    internal unsafe static NativeBoolListHandle* ClearNativeBoolListHandle(NativeBoolListHandle *self)
    {
        *(long*)self = 0L;
        return self;
    }
    /// <summary>
    /// Returns the iterator pointer and zeroes the slot. ReadIfcAggregateIteratorFromNative does
    /// the same before it builds a proxy.
    /// </summary>
    internal unsafe static IFCAggregateIterator* TakeIfcAggregateIterator(IfcAggregateIteratorHandle *self)
    {
        IFCAggregateIterator* ptr;
        ptr = *(IFCAggregateIterator**)self;
        *(long*)self = 0L;
        return ptr;
    }
    /// <summary>
    /// Destroys and frees the iterator (16 bytes) when the slot is non-null, then zeroes the slot.
    /// </summary>
    internal unsafe static void ReleaseIfcAggregateIterator(IfcAggregateIteratorHandle *self)
    {
        IFCAggregateIterator* ptr = *(IFCAggregateIterator**)self;
        if (ptr != null)
        {
            DestroyIFCAggregateIterator(ptr);
            delete((void*)ptr, 16UL);
        }
        *(long*)self = 0L;
    }
    /// <summary>
    /// Returns the aggregate pointer and leaves the slot at zero.
    /// </summary>
    internal unsafe static IFCAggregate* TakeIfcAggregate(IfcAggregateHandle *self)
    {
        IFCAggregate* ptr;
        ptr = *(IFCAggregate**)self;
        *(long*)self = 0L;
        return ptr;
    }
    /// <summary>
    /// Passes the stored pointer straight to delete with size 32, with no separate destructor call,
    /// and then zeroes the slot.
    /// </summary>
    internal unsafe static void ReleaseIfcAggregate(IfcAggregateHandle *self)
    {
        delete(*(void**)self, 32UL);
        *(long*)self = 0L;
    }
    /// <summary>
    /// Overwrites the slot with value. Any earlier aggregate is not released.
    /// </summary>
    internal unsafe static IfcAggregateHandle* SetIfcAggregate(IfcAggregateHandle *self, IFCAggregate *value)
    {
        *(IFCAggregate**)self = value;
        return self;
    }
    /// <summary>
    /// Returns the select pointer and zeroes the slot.
    /// </summary>
    internal unsafe static EDMSelect* TakeEdmSelect(EdmSelectHandle *self)
    {
        EDMSelect* ptr;
        ptr = *(EDMSelect**)self;
        *(long*)self = 0L;
        return ptr;
    }
    /// <summary>
    /// Reads the select pointer and leaves the handle holding it.
    /// </summary>
    internal unsafe static EDMSelect* PeekEdmSelect(EdmSelectHandle *self)
    {
        return *(EDMSelect**)self;
    }
    /// <summary>
    /// Stores value in the slot without freeing the previous pointer.
    /// </summary>
    internal unsafe static EdmSelectHandle* SetEdmSelect(EdmSelectHandle *self, EDMSelect *value)
    {
        *(EDMSelect**)self = value;
        return self;
    }
    /// <summary>
    /// Zeroes the slot without freeing the list it pointed at.
    /// </summary>
    internal unsafe static NativeAnyHandleListHandle* ClearNativeAnyHandleListHandle(NativeAnyHandleListHandle *self)
    {
        *(long*)self = 0L;
        return self;
    }
    /// <summary>
    /// Returns the curve pointer and zeroes the slot.
    /// </summary>
    internal unsafe static GCurve* TakeGCurve(CurveHandle *self)
    {
        GCurve* ptr;
        ptr = *(GCurve**)self;
        *(long*)self = 0L;
        return ptr;
    }
    /// <summary>
    /// Reads the curve pointer. The result is identical to PeekGCurveHandle.
    /// </summary>
    internal unsafe static GCurve* PeekGCurve(CurveHandle *self)
    {
        return *(GCurve**)self;
    }
    internal unsafe static GCurve* PeekGCurveHandle(CurveHandle *self)
    {
        return *(GCurve**)self;
    }
    /// <summary>
    /// Zeroes the curve slot without destroying the curve.
    /// </summary>
    internal unsafe static CurveHandle* ClearGCurveHandle(CurveHandle *self)
    {
        *(long*)self = 0L;
        return self;
    }
    /// <summary>
    /// Zeroes the slot without freeing the string list it pointed at.
    /// </summary>
    internal unsafe static NativeStringListHandle* ClearNativeStringListHandle(NativeStringListHandle *self)
    {
        *(long*)self = 0L;
        return self;
    }
    internal unsafe static NativeValueB* AssignAah(NativeValueB *self, NativeValueB *other)
    {
        return self;
    }
    internal unsafe static NativeValueA* AssignAag(NativeValueA *self, NativeValueA *other)
    {
        return self;
    }
    internal static void ReleaseAqt(NativeCore.RawBlock16_05 *self) { }
    internal static void ReleaseAqu(NativeCore.RawBlock16_17 *self) { }
    internal unsafe static NativeValueC* AssignAay(NativeValueC *self, NativeValueC *other)
    {
        return self;
    }
    /// <summary>
    /// Resets the slot to zero without freeing anything.
    /// </summary>
    internal unsafe static NativeFaceListHandle* ClearNativeFaceListHandle(NativeFaceListHandle *self)
    {
        *(long*)self = 0L;
        return self;
    }
    /// <summary>
    /// Resets the slot to zero without freeing anything.
    /// </summary>
    internal unsafe static NativeExtrusionDataListHandle* ClearNativeExtrusionDataListHandle(NativeExtrusionDataListHandle *self)
    {
        *(long*)self = 0L;
        return self;
    }
    /// <summary>
    /// Resets the slot to zero without freeing anything.
    /// </summary>
    internal unsafe static NativeCurveLoopListHandle* ClearNativeCurveLoopListHandle(NativeCurveLoopListHandle *self)
    {
        *(long*)self = 0L;
        return self;
    }
    /// <summary>
    /// Returns the curve loop pointer and zeroes the slot.
    /// </summary>
    internal unsafe static CurveLoop* TakeCurveLoop(NativeCurveLoopHandle *self)
    {
        CurveLoop* ptr;
        ptr = *(CurveLoop**)self;
        *(long*)self = 0L;
        return ptr;
    }
    /// <summary>
    /// Reads the curve loop pointer while the handle keeps it.
    /// </summary>
    internal unsafe static CurveLoop* PeekCurveLoop(NativeCurveLoopHandle *self)
    {
        return *(CurveLoop**)self;
    }
    /// <summary>
    /// Runs CurveLoopDestructor and then FreeCurveLoop, not a sized delete, for a non-null slot,
    /// and then zeroes the slot.
    /// </summary>
    internal unsafe static void ReleaseCurveLoop(NativeCurveLoopHandle *self)
    {
        CurveLoop* ptr = *(CurveLoop**)self;
        if (ptr != null)
        {
            CurveLoopDestructor(ptr);
            FreeCurveLoop(ptr);
        }
        *(long*)self = 0L;
    }
    internal unsafe static HandleNativeValue* ClearAdhHandle(HandleNativeValue *self)
    {
        *(long*)self = 0L;
        return self;
    }
    /// <summary>
    /// Zeroes the slot without freeing the int list it referenced.
    /// </summary>
    internal unsafe static NativeIntListHandle* ClearNativeIntListHandle(NativeIntListHandle *self)
    {
        *(long*)self = 0L;
        return self;
    }
    /// <summary>
    /// Destroys an import object style and frees 64 bytes when bit 0 is set.
    /// ReleaseImportObjectStyleHandle passes the same size.
    /// </summary>
    internal unsafe static void* DestroyImportObjectStyle(ImportObjectStyle *self, uint flags)
    {
        ImportObjectStyleDestructor(self);
        if ((flags & 1U) != 0U)
        {
            delete((void*)self, 64UL);
        }
        return self;
    }
    /// <summary>
    /// The destructor always runs, and bit 0 decides whether memory is freed at all. Bit 2 then
    /// chooses how: FreeCurveLoop when bit 2 is clear, or a sized delete of 40 bytes when it is
    /// set. Traces: flags = 1 calls FreeCurveLoop, flags = 5 deletes 40 bytes, and flags = 4 or 0
    /// frees nothing.
    /// </summary>
    internal unsafe static void* DestroyCurveLoop(CurveLoop *self, uint flags)
    {
        CurveLoopDestructor(self);
        if ((flags & 1U) != 0U)
        {
            if ((flags & 4U) == 0U)
            {
                FreeCurveLoop(self);
            }
            else
            {
                delete((void*)self, 40UL);
            }
        }
        return self;
    }
    internal unsafe static void ReleaseUnmanagedBufferA(ulong count, void* buffer) { }
    internal unsafe static void ReleaseAup(NativeCore.RawBlock16_38 *self) { }
    internal unsafe static void ReleaseAil(NativeCore.RawBlock16_50 *self) { }
    internal unsafe static void ReleaseRawBufferA(ulong count, void* buffer) { }
    internal unsafe static void ReleaseRawBufferB(ulong count, void* buffer) { }
    internal unsafe static void ReleaseRawBufferC(ulong count, void* buffer) { }
    internal unsafe static void ReleaseRawBufferD(ulong count, void* buffer) { }
    internal unsafe static void ReleaseRawBufferE(ulong count, void* buffer) { }
    internal unsafe static void ReleaseRawBufferF(ulong count, void* buffer) { }
    internal unsafe static void ReleaseRawBufferG(ulong count, void* buffer) { }
    internal unsafe static void ReleaseAvo(NativeCore.RawBlock16_37 *self) { }
    internal unsafe static void ReleaseAjv(NativeCore.RawBlock16_46 *self) { }
    internal unsafe static void ReleaseAwc(NativeCore.RawBlock16_45 *self) { }
    /// <summary>
    /// Compares the 64-bit value at offset 0 of each block. Nothing past those 8 bytes affects the
    /// result, which is marshalled as a one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSameStdWyHandle(Std.Block8_010 *self, Std.Block8_010 *_Right)
    {
        return *(long*)((byte*)self + 0L) == *(long*)((byte*)_Right + 0L);
    }
    /// <summary>
    /// Clears the iterator through its base view and returns self so the call can be chained.
    /// </summary>
    internal unsafe static Std.Block8_010* ResetStdWy(Std.Block8_010 *self)
    {
        Std.Block8_010* result;
        ClearStdWyIterator((Std.Block8_010Base*)self);
        result = self;
        return result;
    }
    /// <summary>
    /// Reinterprets the holder as a pointer slot. Writing through the returned address changes what
    /// PeekStdAwd and HasStdAwd then see.
    /// </summary>
    internal unsafe static Std.Block16_34** AsStdAwdPointer(NativeCore.Block16_34Holder *self)
    {
        return (Std.Block16_34**)self;
    }
    internal unsafe static Std.Block16_34* PeekStdAwd(NativeCore.Block16_34Holder *self)
    {
        return *(Std.Block16_34**)self;
    }
    /// <summary>
    /// True when the holder's 8 bytes are non-zero, that is, when it points at something.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasStdAwd(NativeCore.Block16_34Holder *self)
    {
        return (*(long*)self != 0L);
    }
    internal unsafe static void ReleaseAka(NativeCore.RawBlock16_48 *self) { }
    internal unsafe static void ReleaseAwe(NativeCore.RawBlock16_47 *self) { }
    /// <summary>
    /// Equal only when the first 8 bytes of the two blocks match.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSameStdWzHandle(Std.Block8_011 *self, Std.Block8_011 *_Right)
    {
        return *(long*)((byte*)self + 0L) == *(long*)((byte*)_Right + 0L);
    }
    /// <summary>
    /// Clears the iterator through its base view and returns self.
    /// </summary>
    internal unsafe static Std.Block8_011* ResetStdWz(Std.Block8_011 *self)
    {
        Std.Block8_011* result;
        ClearStdWzIterator((Std.Block8_011Base*)self);
        result = self;
        return result;
    }
    /// <summary>
    /// Exposes the holder as a pointer slot that callers can write to directly.
    /// </summary>
    internal unsafe static Std.Block16_35** AsStdAwfPointer(NativeCore.Block16_35Holder *self)
    {
        return (Std.Block16_35**)self;
    }
    internal unsafe static Std.Block16_35* PeekStdAwf(NativeCore.Block16_35Holder *self)
    {
        return *(Std.Block16_35**)self;
    }
    /// <summary>
    /// Checks for a non-zero stored pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasStdAwf(NativeCore.Block16_35Holder *self)
    {
        return (*(long*)self != 0L);
    }
    internal unsafe static Std.Block16_39* PeekStdAwv(NativeCore.Block16_39Holder *self)
    {
        return *(Std.Block16_39**)self;
    }
    /// <summary>
    /// Checks for a non-zero stored pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasStdAwv(NativeCore.Block16_39Holder *self)
    {
        return (*(long*)self != 0L);
    }
    /// <summary>
    /// Forwards to ClearReleasableBlock and frees nothing else itself.
    /// </summary>
    internal unsafe static void ReleaseStdAkx(Std.ReleasableBlock *self)
    {
        ClearReleasableBlock(self);
    }
    internal unsafe static void ReleaseAwx(NativeCore.RawBlock16_39 *self) { }
    /// <summary>
    /// Compares only the leading 64-bit value of the two blocks.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSameStdXaHandle(Std.Block8_004 *self, Std.Block8_004 *_Right)
    {
        return *(long*)((byte*)self + 0L) == *(long*)((byte*)_Right + 0L);
    }
    /// <summary>
    /// Clears the iterator through its base view and returns self.
    /// </summary>
    internal unsafe static Std.Block8_004* ResetStdXa(Std.Block8_004 *self)
    {
        Std.Block8_004* result;
        ClearStdXaIterator((Std.Block8_004Base*)self);
        result = self;
        return result;
    }
    /// <summary>
    /// Exposes the holder as a writable pointer slot.
    /// </summary>
    internal unsafe static Std.Block16_27** AsStdAwyPointer(NativeCore.Block16_27Holder *self)
    {
        return (Std.Block16_27**)self;
    }
    internal unsafe static Std.Block16_27* PeekStdAwy(NativeCore.Block16_27Holder *self)
    {
        return *(Std.Block16_27**)self;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasStdAwy(NativeCore.Block16_27Holder *self)
    {
        return (*(long*)self != 0L);
    }
    internal unsafe static void ReleaseAwz(NativeCore.RawBlock16_43 *self) { }
    /// <summary>
    /// Compares only the leading 64-bit value of the two blocks.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSameStdXbHandle(Std.Block8_009 *self, Std.Block8_009 *_Right)
    {
        return *(long*)((byte*)self + 0L) == *(long*)((byte*)_Right + 0L);
    }
    /// <summary>
    /// Clears the iterator through its base view and returns self.
    /// </summary>
    internal unsafe static Std.Block8_009* ResetStdXb(Std.Block8_009 *self)
    {
        Std.Block8_009* result;
        ClearStdXbIterator((Std.Block8_009Base*)self);
        result = self;
        return result;
    }
    internal unsafe static Std.Block16_33** AsStdAxaPointer(NativeCore.Block16_33Holder *self)
    {
        return (Std.Block16_33**)self;
    }
    internal unsafe static Std.Block16_33* PeekStdAxa(NativeCore.Block16_33Holder *self)
    {
        return *(Std.Block16_33**)self;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasStdAxa(NativeCore.Block16_33Holder *self)
    {
        return (*(long*)self != 0L);
    }
    internal unsafe static void ReleaseRawBufferH(ulong count, void* buffer) { }
    /// <summary>
    /// Treats count as a number of 8-byte elements. For example, count = 4 moves 32 bytes. memmove
    /// is used, so the source and destination ranges may overlap.
    /// </summary>
    internal unsafe static void CopyBufferElements(void* toObj, void* fromObj, ulong count, [MarshalAs(UnmanagedType.U1)] bool flag)
    {
        memmove(toObj, fromObj, count * 8UL);
    }
    /// <summary>
    /// Returns the object the link currently targets, cast back to IFCLevelInfo.
    /// </summary>
    internal unsafe static IFCLevelInfo* GetIfcLevelInfoLink(IfcLevelInfoLink *self)
    {
        return (IFCLevelInfo*)GetLinkedObject((ProxyLink*)self);
    }
    /// <summary>
    /// A null pointer is passed straight to SetProxyLinkTarget, so ToLinkTarget only ever receives
    /// non-null pointers. This relies on IFCLevelInfo being usable as a ReferenceableClass pointer.
    /// </summary>
    internal unsafe static IfcLevelInfoLink* SetIfcLevelInfoLink(IfcLevelInfoLink *self, IFCLevelInfo *ptr)
    {
        SetProxyLinkTarget((ProxyLink*)self, (ptr == null) ? null : ToLinkTarget((ReferenceableClass*)ptr));
        return self;
    }
    internal unsafe static void ReleaseRawBufferI(ulong count, void* buffer) { }
    /// <summary>
    /// Returns the opening data the link currently targets.
    /// </summary>
    internal unsafe static IFCOpeningData* GetIfcOpeningDataLink(IFCOpeningDataWeakPointer *self)
    {
        return (IFCOpeningData*)GetLinkedObject((ProxyLink*)self);
    }
    /// <summary>
    /// Retargets the link, passing null through unchanged and converting a non-null pointer with
    /// ToLinkTarget.
    /// </summary>
    internal unsafe static IFCOpeningDataWeakPointer* SetIfcOpeningDataLink(IFCOpeningDataWeakPointer *self, IFCOpeningData *ptr)
    {
        SetProxyLinkTarget((ProxyLink*)self, (ptr == null) ? null : ToLinkTarget((ReferenceableClass*)ptr));
        return self;
    }
    /// <summary>
    /// Returns the linked roof components.
    /// </summary>
    internal unsafe static RoofComponents* GetRoofComponentsLink(RoofComponentsLink *self)
    {
        return (RoofComponents*)GetLinkedObject((ProxyLink*)self);
    }
    /// <summary>
    /// Retargets the roof link. The null handling is the same as in the other link setters.
    /// </summary>
    internal unsafe static RoofComponentsLink* SetRoofComponentsLink(RoofComponentsLink *self, RoofComponents *ptr)
    {
        SetProxyLinkTarget((ProxyLink*)self, (ptr == null) ? null : ToLinkTarget((ReferenceableClass*)ptr));
        return self;
    }
    /// <summary>
    /// Returns the linked subcomponent info.
    /// </summary>
    internal unsafe static HostObjectSubcomponentInfo* GetHostObjectSubcomponentLink(HostObjectSubcomponentLink *self)
    {
        return (HostObjectSubcomponentInfo*)GetLinkedObject((ProxyLink*)self);
    }
    /// <summary>
    /// Retargets the subcomponent link. A null pointer clears it without calling ToLinkTarget.
    /// </summary>
    internal unsafe static HostObjectSubcomponentLink* SetHostObjectSubcomponentLink(HostObjectSubcomponentLink *self, HostObjectSubcomponentInfo *ptr)
    {
        SetProxyLinkTarget((ProxyLink*)self, (ptr == null) ? null : ToLinkTarget((ReferenceableClass*)ptr));
        return self;
    }
    /// <summary>
    /// Returns the linked product wrapper.
    /// </summary>
    internal unsafe static IFCAPIProductWrapper* GetIfcApiProductWrapperLink(IFCProductWrapperWeakPointer *self)
    {
        return (IFCAPIProductWrapper*)GetLinkedObject((ProxyLink*)self);
    }
    /// <summary>
    /// Retargets the product wrapper link, passing null through unchanged.
    /// </summary>
    internal unsafe static IFCProductWrapperWeakPointer* SetIfcApiProductWrapperLink(IFCProductWrapperWeakPointer *self, IFCAPIProductWrapper *ptr)
    {
        SetProxyLinkTarget((ProxyLink*)self, (ptr == null) ? null : ToLinkTarget((ReferenceableClass*)ptr));
        return self;
    }
    /// <summary>
    /// Returns the linked transform setter.
    /// </summary>
    internal unsafe static IFCAPITmpTrfSetter* GetIfcApiTmpTrfSetterLink(IFCTransformSetterWeakPointer *self)
    {
        return (IFCAPITmpTrfSetter*)GetLinkedObject((ProxyLink*)self);
    }
    /// <summary>
    /// Retargets the transform setter link, passing null through unchanged.
    /// </summary>
    internal unsafe static IFCTransformSetterWeakPointer* SetIfcApiTmpTrfSetterLink(IFCTransformSetterWeakPointer *self, IFCAPITmpTrfSetter *ptr)
    {
        SetProxyLinkTarget((ProxyLink*)self, (ptr == null) ? null : ToLinkTarget((ReferenceableClass*)ptr));
        return self;
    }
    /// <summary>
    /// Returns the linked file owner.
    /// </summary>
    internal unsafe static IFCFileOwner* GetIfcFileOwnerLink(IFCFileWeakPointer *self)
    {
        return (IFCFileOwner*)GetLinkedObject((ProxyLink*)self);
    }
    /// <summary>
    /// Retargets the file owner link. A non-null pointer goes through ToLinkTarget after the
    /// ReferenceableClass cast.
    /// </summary>
    internal unsafe static IFCFileWeakPointer* SetIfcFileOwnerLink(IFCFileWeakPointer *self, IFCFileOwner *ptr)
    {
        SetProxyLinkTarget((ProxyLink*)self, (ptr == null) ? null : ToLinkTarget((ReferenceableClass*)ptr));
        return self;
    }
    internal unsafe static void ReleaseRawBufferJ(ulong count, void* buffer) { }
}
