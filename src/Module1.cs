internal partial class Module1
{
    /// <summary>
    /// ThrowIfFailed compares against this code to raise a memory exception; every other failure
    /// code takes the OLE exception path.
    /// </summary>
    private const int OutOfMemoryHResult = -2147024882;

    /// <summary>
    /// Constructs an AString in place at target by handing the same address, viewed as a native
    /// handle, to ConstructNativeString along with the text. A null target skips construction, and the call then
    /// returns null. If ConstructNativeString throws, the flag stays false and the finally block calls the
    /// two-pointer delete overload before the exception propagates. That overload does nothing, so
    /// the storage at target is not freed and stays with the caller.
    /// </summary>
    internal static unsafe AString* InitString(AString* target, string text)
    {
        ATL.NativeHandle* handle = (ATL.NativeHandle*)target;
        bool constructed = false;
        try
        {
            if (target != null)
            {
                ConstructNativeString(handle, text);
            }
            // The flag is set only after ConstructNativeString returns, which lets the finally block tell a normal
            // exit from an exception thrown during construction.
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(handle, target);
            }
        }
        return target;
    }

    /// <summary>
    /// Returns whatever AfxGetStringManager hands back; no manager is created or cached here.
    /// </summary>
    internal static unsafe ATL.IAtlStringMgr* GetStringManager()
    {
        return AfxGetStringManager();
    }

    internal static unsafe void FreeMemory(void* memory)
    {
        delete(memory);
    }

    internal static unsafe void* AllocateMemory(ulong size)
    {
        return @new(size);
    }

    /// <summary>
    /// Placement counterpart used on InitString's failure path; it frees nothing because the
    /// storage at place belongs to the caller.
    /// </summary>
    internal static unsafe void delete(void* memory, void* place)
    {
    }

    /// <summary>
    /// Placement form: size is ignored and place comes back unchanged, so the object is built in
    /// caller storage and nothing is allocated.
    /// </summary>
    internal static unsafe void* PlaceAt(ulong size, void* place)
    {
        return place;
    }

    /// <summary>
    /// Maps a Win32 error code to an HRESULT. Values that read as zero or negative as an int pass
    /// through unchanged, so 0 stays 0 and a code that already has the high bit set is not wrapped
    /// twice. Otherwise the low 16 bits are kept and combined with 0x80070000: code 5 becomes
    /// 0x80070005, a negative int. Bits above the low 16 of a positive code are dropped.
    /// </summary>
    internal static int HRESULT_FROM_WIN32(uint code)
    {
        if ((int)code <= 0)
        {
            return (int)code;
        }
        return (int)((code & 0xFFFFu) | 0x80070000u);
    }

    /// <summary>
    /// count is in characters and each char is two bytes, so 10 characters move 20 bytes; memmove
    /// handles overlapping ranges.
    /// </summary>
    internal static unsafe char* wmemmove(char* destination, char* source, ulong count)
    {
        return (char*)memmove(destination, source, count * 2ul);
    }

    /// <summary>
    /// No arguments are passed, so the raised exception record carries only the code and the flags.
    /// </summary>
    internal static unsafe void RaiseSehException(uint exceptionCode, uint exceptionFlags)
    {
        RaiseException(exceptionCode, exceptionFlags, 0u, null);
    }

    /// <summary>
    /// No success test is made: any hr, including zero, reaches a throw, so callers must pass only
    /// a failure code. The out-of-memory code raises a memory exception, which does not return;
    /// every other value goes to AfxThrowOleException.
    /// </summary>
    internal static void ThrowIfFailed(int hr)
    {
        if (hr == OutOfMemoryHResult)
        {
            AfxThrowMemoryException();
        }
        AfxThrowOleException(hr);
    }

    internal static unsafe void InitCriticalSection(ATL.CComCriticalSection* section)
    {
    }

    /// <summary>
    /// InitializeCriticalSectionEx receives the section and two zero arguments, and a zero result counts as failure. On
    /// failure, GetLastError is converted through HRESULT_FROM_WIN32. It has to be read straight
    /// after InitializeCriticalSectionEx, before another API call can overwrite it. Any nonzero result leaves hr at 0.
    /// </summary>
    internal static unsafe int InitCriticalSectionHr(ATL.CComCriticalSection* section)
    {
        int hr = 0;
        if (InitializeCriticalSectionEx((_RTL_CRITICAL_SECTION*)section, 0u, 0u) == 0)
        {
            hr = HRESULT_FROM_WIN32(GetLastError());
        }
        return hr;
    }

    /// <summary>
    /// Always reports 0, because DeleteCriticalSection returns nothing. The section must not be
    /// entered again after this call.
    /// </summary>
    internal static unsafe int DestroyCriticalSection(ATL.CComCriticalSection* section)
    {
        DeleteCriticalSection((_RTL_CRITICAL_SECTION*)section);
        return 0;
    }

    /// <summary>
    /// The wrapper's first field is the BSTR itself. The copy is made by byte length rather than by
    /// characters, so embedded nulls and odd byte counts survive intact. A null BSTR returns null
    /// without allocating; otherwise the caller owns the new copy.
    /// </summary>
    internal static unsafe char* CopyBstr(ATL.BstrWrapper* bstr)
    {
        char* text = *(char**)bstr;
        if (text == null)
        {
            return null;
        }
        return SysAllocStringByteLen((sbyte*)text, SysStringByteLen(text));
    }

    /// <summary>
    /// Only the stored pointer is tested, so an allocated but empty BSTR counts as not null.
    /// </summary>
    internal static unsafe bool IsBstrNull(ATL.BstrWrapper* bstr)
    {
        return *(char**)bstr == null;
    }

    /// <summary>
    /// Copies into the wrapper's own VARIANT storage and returns VariantCopy's HRESULT unchanged;
    /// throwing is left to the caller.
    /// </summary>
    internal static unsafe int CopyVariant(ATL.CComVariant* variant, tagVARIANT* source)
    {
        return VariantCopy((tagVARIANT*)variant, source);
    }

    /// <summary>
    /// The manager pointer goes into the first pointer-sized field of data; the other fields keep
    /// their values.
    /// </summary>
    internal static unsafe void SetStringManager(ATL.CNilStringData* data, ATL.IAtlStringMgr* manager)
    {
        *(ATL.IAtlStringMgr**)data = manager;
    }

    /// <summary>
    /// A single 64-bit value is copied, so target and span may be the same object.
    /// </summary>
    internal static unsafe ATL.CFileTimeSpan* AssignTimeSpan(ATL.CFileTimeSpan* target, ATL.CFileTimeSpan* span)
    {
        *(long*)target = *(long*)span;
        return target;
    }

    internal static int _AfxInitManaged()
    {
        return 0;
    }

    internal static unsafe CDumpContext* AssignDumpContext(CDumpContext* target, CDumpContext* source)
    {
        return target;
    }

    /// <summary>
    /// Transfers ownership in a fixed order: read the value, clear source, then set target. With
    /// that order a self-move, where target equals source, keeps the handle; clearing source last
    /// would lose it. A handle that target already held is overwritten without being closed.
    /// </summary>
    internal static unsafe ATL.CHandle* MoveHandle(ATL.CHandle* target, ATL.CHandle* source)
    {
        void* value = *(void**)source;
        *(void**)source = null;
        *(void**)target = value;
        return target;
    }

    /// <summary>
    /// The value is stored directly; a handle already held is not closed first.
    /// </summary>
    internal static unsafe void SetHandle(ATL.CHandle* handle, void* value)
    {
        *(void**)handle = value;
    }

    /// <summary>
    /// Ownership passes to the caller: the field is cleared, so the wrapper no longer refers to the
    /// returned value.
    /// </summary>
    internal static unsafe void* DetachHandle(ATL.CHandle* handle)
    {
        void* value = *(void**)handle;
        *(void**)handle = null;
        return value;
    }

    internal static unsafe ATL.CAtlReleaseManagedClassFactories* GetReleaseFactories(ATL.CAtlReleaseManagedClassFactories* factories)
    {
        return factories;
    }

    internal static unsafe void RegisterExitHandler()
    {
        // Passes OnModuleExit's address to _atexit_m so that OnModuleExit runs along with the other exit handlers.
        _atexit_m(&OnModuleExit);
    }

    /// <summary>
    /// Pointer reinterpretation only; nothing is converted and no count changes.
    /// </summary>
    internal static unsafe ATL.IAtlStringMgr* AsStringManager(ATL.CAtlStringMgr* manager)
    {
        return (ATL.IAtlStringMgr*)manager;
    }

    /// <summary>
    /// Runs InitializeModuleState on every call and always reports true; unlike MarkInitialized, it leaves dww
    /// untouched.
    /// </summary>
    internal static unsafe bool EnsureInitialized()
    {
        InitializeModuleState();
        return true;
    }

    /// <summary>
    /// Makes the same InitializeModuleState call as EnsureInitialized, then sets dww, so only this path records the
    /// flag.
    /// </summary>
    internal static unsafe void MarkInitialized()
    {
        InitializeModuleState();
        dww = true;
    }

    /// <summary>
    /// Character-count form of wmemmove with an early exit. A zero count returns destination
    /// without calling memmove, so neither pointer is read. Otherwise 3 characters move 6 bytes.
    /// </summary>
    internal static unsafe char* MoveWideChars(char* destination, char* source, ulong count)
    {
        if (count == 0ul)
        {
            return destination;
        }
        return (char*)memmove(destination, source, count * 2ul);
    }

    internal static unsafe void CopyWideChar(char* left, char* right)
    {
        *left = *right;
    }

    /// <summary>
    /// Byte-count twin of MoveWideChars: count is already in bytes, and zero returns destination
    /// without touching either pointer.
    /// </summary>
    internal static unsafe sbyte* MoveBytes(sbyte* destination, sbyte* source, ulong count)
    {
        if (count == 0ul)
        {
            return destination;
        }
        return (sbyte*)memmove(destination, source, count);
    }

    internal static unsafe void CopyByte(sbyte* left, sbyte* right)
    {
        *left = *right;
    }

    /// <summary>
    /// Clears target's first pointer field; source is not read.
    /// </summary>
    internal static unsafe Std._Container_base12* AssignContainerBase(Std._Container_base12* target, Std._Container_base12* source)
    {
        *(void**)target = null;
        return target;
    }

    /// <summary>
    /// Copies the parent's first pointer field into the iterator; a null parent leaves the iterator
    /// as it was.
    /// </summary>
    internal static unsafe void CopyIteratorBase(Std._Iterator_base12* iterator, Std._Container_base12* parent)
    {
        if (parent != null)
        {
            *(void**)iterator = *(void**)parent;
        }
    }

    internal static unsafe void DestroyExceptionPtr(Std.exception_ptr* exception)
    {
        __ExceptionPtrDestroy(exception);
    }

    /// <summary>
    /// __ExceptionPtrCopy performs the copy, and target is returned so calls can be chained.
    /// </summary>
    internal static unsafe Std.exception_ptr* AssignExceptionPtr(Std.exception_ptr* target, Std.exception_ptr* source)
    {
        __ExceptionPtrCopy(target, source);
        return target;
    }

    internal static unsafe Std.FdHandle* AssignFd(Std.FdHandle* target, Std.FdHandle* source)
    {
        return target;
    }

    internal static unsafe Std.NativeBlock* AssignFf(Std.NativeBlock* target, Std.NativeBlock* source)
    {
        return target;
    }

    /// <summary>
    /// Two outcomes: a null buffer frees memory through the single-pointer delete. A non-null
    /// buffer only has its first byte set to zero, and memory is left allocated.
    /// </summary>
    internal static unsafe void delete(void* memory, PolymorphicBase* buffer)
    {
        if (buffer == null)
        {
            delete(memory);
        }
        else
        {
            *(sbyte*)buffer = 0;
        }
    }

    /// <summary>
    /// Writes zero into the count's first int and returns the same pointer.
    /// </summary>
    internal static unsafe ReferenceCount* ResetRefCount(ReferenceCount* count)
    {
        *(int*)count = 0;
        return count;
    }

    internal static unsafe void DestroyRefCount(ReferenceCount* count)
    {
    }

    /// <summary>
    /// The target count is zeroed and source is never read, so the assigned object starts at zero
    /// whatever source held.
    /// </summary>
    internal static unsafe ReferenceCount* AssignRefCount(ReferenceCount* target, ReferenceCount* source)
    {
        *(int*)target = 0;
        return target;
    }

    /// <summary>
    /// Same rule as AssignRefCount: target is set to zero and source is not read.
    /// </summary>
    internal static unsafe PrivateReferenceCount* AssignPrivateRefCount(PrivateReferenceCount* target, PrivateReferenceCount* source)
    {
        *(int*)target = 0;
        return target;
    }

    /// <summary>
    /// Same zeroing rule as AssignRefCount, applied to the unchecked count.
    /// </summary>
    internal static unsafe UncheckedReferenceCount* AssignUncheckedRefCount(UncheckedReferenceCount* target, UncheckedReferenceCount* source)
    {
        *(int*)target = 0;
        return target;
    }

    /// <summary>
    /// A plain read, add and write with no interlocking, so threads sharing one count must
    /// serialize their calls. Starting from zero, three calls leave 3.
    /// </summary>
    internal static unsafe void IncrementRefCount(UncheckedReferenceCount* count)
    {
        *(int*)count = *(int*)count + 1;
    }

    /// <summary>
    /// Zeroes the target like the other count assignments; source is unread here too.
    /// </summary>
    internal static unsafe ThreadSafeReferenceCount* AssignThreadSafeRefCount(ThreadSafeReferenceCount* target, ThreadSafeReferenceCount* source)
    {
        *(int*)target = 0;
        return target;
    }

    internal static unsafe void ResetFieldLocation(FieldLocation* location)
    {
    }

    internal static unsafe bool IsFieldLocationValid(FieldLocation* location)
    {
        return true;
    }

    internal static unsafe void ReleaseUncheckedRefCount(UncheckedReferenceCount* count)
    {
    }

    /// <summary>
    /// Clears the holder's pointer field, so it starts out referring to nothing.
    /// </summary>
    internal static unsafe ReferenceableClass.ProxyHolder* InitProxyHolder(ReferenceableClass.ProxyHolder* holder)
    {
        *(void**)holder = null;
        return holder;
    }

    /// <summary>
    /// target is stored in the proxy's first pointer field; record is not read.
    /// </summary>
    internal static unsafe void SetProxyTarget(ProxyObject* proxy, NativeRecord* record, ReferenceableClass* target)
    {
        *(ReferenceableClass**)proxy = target;
    }

    internal static unsafe FuValue* AssignFu(FuValue* target, FuValue* source)
    {
        return target;
    }

    internal static unsafe NativeRecord* AssignFl(NativeRecord* target, NativeRecord* source)
    {
        return target;
    }

    internal static unsafe NativeRecord* IdentityFl(NativeRecord* record)
    {
        return record;
    }

    /// <summary>
    /// Fixed result of 24 (GetSecondarySize gives 8); info is never read by either method.
    /// </summary>
    internal static unsafe ulong GetPrimarySize(SizeInfo* info)
    {
        return 24ul;
    }

    internal static unsafe ulong GetSecondarySize(SizeInfo* info)
    {
        return 8ul;
    }

    /// <summary>
    /// Reads value's first pointer field and returns it without a null check.
    /// </summary>
    internal static unsafe FieldLocation* GetFieldLocation(GtValue* value)
    {
        return *(FieldLocation**)value;
    }

    internal static unsafe void ResetIx(Std.IxContainer* container)
    {
    }

    internal static unsafe void ResetIy(Std.StdBlock32_09* block)
    {
    }

    internal static unsafe void ResetIz(Std.IzContainer* container)
    {
    }

    internal static unsafe void ResetIzBxty(Std.IzContainer.IzBxty* buffer)
    {
    }

    /// <summary>
    /// The result is source itself; target and nil are left untouched.
    /// </summary>
    internal static unsafe Std.JbString* AssignJb(Std.JbString* target, Std.JbString* source, Std.NilTag nil)
    {
        return source;
    }

    /// <summary>
    /// Reinterprets the same address with no data moved, so both views must share the same leading
    /// layout; the casts below work the same way.
    /// </summary>
    internal static unsafe Std.JbString* IxAsJb(Std.IxContainer* container)
    {
        return (Std.JbString*)container;
    }

    internal static unsafe Std.JbString* IxAsJbView(Std.IxContainer* container)
    {
        return (Std.JbString*)container;
    }

    internal static unsafe void ResetJg(Std.JgString* text)
    {
    }

    internal static unsafe void ResetJh(Std.StdBlock32_10* block)
    {
    }

    internal static unsafe void ResetJi(Std.JiString* text)
    {
    }

    internal static unsafe void ResetJiBxty(Std.JiString.JiBxty* buffer)
    {
    }

    internal static unsafe Std.JjString* AssignJj(Std.JjString* target, Std.JjString* source, Std.NilTag nil)
    {
        return source;
    }

    internal static unsafe Std.JjString* JgAsJj(Std.JgString* text)
    {
        return (Std.JjString*)text;
    }

    internal static unsafe Std.JbString* IyAsJb(Std.StdBlock32_09* block)
    {
        return (Std.JbString*)block;
    }

    internal static unsafe Std.JbString* IyAsJbView(Std.StdBlock32_09* block)
    {
        return (Std.JbString*)block;
    }

    internal static unsafe Std.JmAllocator* AssignJm(Std.JmAllocator* target, Std.JmAllocator* allocator)
    {
        return target;
    }

    /// <summary>
    /// Frees through DeallocateElements with element size 1, the size AllocateBytes passes to AllocateElements for the same
    /// count.
    /// </summary>
    internal static unsafe void DeallocateBytes(Std.JbString* text, sbyte* memory, ulong count)
    {
        DeallocateElements(memory, count, 1ul);
    }

    internal static unsafe Std.IzContainer.IzBxty* IxAsBxty(Std.IxContainer* container)
    {
        return (Std.IzContainer.IzBxty*)container;
    }

    internal static unsafe Std.IzContainer* IxAsIz(Std.IxContainer* container)
    {
        return (Std.IzContainer*)container;
    }

    internal static unsafe Std.IzContainer* IxAsIzView(Std.IxContainer* container)
    {
        return (Std.IzContainer*)container;
    }

    internal static unsafe Std.JjString* JhAsJj(Std.StdBlock32_10* block)
    {
        return (Std.JjString*)block;
    }

    internal static unsafe Std.JnAllocator* AssignJn(Std.JnAllocator* target, Std.JnAllocator* allocator)
    {
        return target;
    }

    /// <summary>
    /// Wide-character counterpart of DeallocateBytes: element size 2, matching AllocateWideChars.
    /// </summary>
    internal static unsafe void DeallocateWideChars(Std.JjString* text, char* memory, ulong count)
    {
        DeallocateElements(memory, count, 2ul);
    }

    internal static unsafe Std.JiString.JiBxty* JgAsBxty(Std.JgString* text)
    {
        return (Std.JiString.JiBxty*)text;
    }

    internal static unsafe Std.JiString* JgAsJi(Std.JgString* text)
    {
        return (Std.JiString*)text;
    }

    internal static unsafe Std.JiString* JgAsJiView(Std.JgString* text)
    {
        return (Std.JiString*)text;
    }

    internal static unsafe Std.JjString* JgAsJjView(Std.JgString* text)
    {
        return (Std.JjString*)text;
    }

    internal static unsafe Std.IzContainer* IyAsIz(Std.StdBlock32_09* block)
    {
        return (Std.IzContainer*)block;
    }

    internal static unsafe Std.IzContainer* IyAsIzView(Std.StdBlock32_09* block)
    {
        return (Std.IzContainer*)block;
    }

    /// <summary>
    /// long.MaxValue minus one, a constant; limits is not read.
    /// </summary>
    internal static unsafe ulong GetMaxSizeFx(Std.FxLimits* limits)
    {
        return 9223372036854775806ul;
    }

    /// <summary>
    /// ulong.MaxValue minus one, a constant; limits is not read.
    /// </summary>
    internal static unsafe ulong GetMaxSizeFe(Std.FeLimits* limits)
    {
        return 18446744073709551614ul;
    }

    internal static unsafe Std.JnAllocator* AssignJnCopy(Std.JnAllocator* target, Std.JnAllocator* source)
    {
        return target;
    }

    internal static unsafe void DeallocateJm(Std.JmAllocator* allocator, sbyte* memory, ulong count)
    {
        DeallocateElements(memory, count, 1ul);
    }

    internal static unsafe Std.JmAllocator* AssignJmCopy(Std.JmAllocator* target, Std.JmAllocator* source)
    {
        return target;
    }

    internal static unsafe Std.JiString* JhAsJi(Std.StdBlock32_10* block)
    {
        return (Std.JiString*)block;
    }

    internal static unsafe Std.JiString* JhAsJiView(Std.StdBlock32_10* block)
    {
        return (Std.JiString*)block;
    }

    internal static unsafe Std.JjString* JhAsJjView(Std.StdBlock32_10* block)
    {
        return (Std.JjString*)block;
    }

    /// <summary>
    /// long.MaxValue elements of two bytes each: count * 2 for any count up to this limit is at
    /// most 2^64 - 2, which still fits in a ulong.
    /// </summary>
    internal static unsafe ulong GetMaxWideCharCount(Std.JjString* text, Std.NilTag nil)
    {
        return 9223372036854775807ul;
    }

    /// <summary>
    /// AllocateElements receives the element count, the element size 2 and true; the byte size is worked out by
    /// AllocateElements, not here.
    /// </summary>
    internal static unsafe char* AllocateWideChars(Std.JjString* text, ulong count)
    {
        return (char*)AllocateElements(count, 2ul, true);
    }

    /// <summary>
    /// Byte strings get the whole ulong range, since one-byte elements need no scaling.
    /// </summary>
    internal static unsafe ulong GetMaxByteCount(Std.JbString* text, Std.NilTag nil)
    {
        return ulong.MaxValue;
    }

    /// <summary>
    /// Same call as AllocateWideChars with element size 1.
    /// </summary>
    internal static unsafe sbyte* AllocateBytes(Std.JbString* text, ulong count)
    {
        return (sbyte*)AllocateElements(count, 1ul, true);
    }

    /// <summary>
    /// Frees with element size 2, the size AllocateJnWideChars uses for AllocateElements.
    /// </summary>
    internal static unsafe void DeallocateJnWideChars(Std.JnAllocator* allocator, char* memory, ulong count)
    {
        DeallocateElements(memory, count, 2ul);
    }

    /// <summary>
    /// Same two-byte limit as GetMaxWideCharCount.
    /// </summary>
    internal static unsafe ulong GetWideCharAllocatorMaxSize(Std.JnAllocator* allocator)
    {
        return 9223372036854775807ul;
    }

    /// <summary>
    /// Full ulong range, as GetMaxByteCount gives for one-byte elements.
    /// </summary>
    internal static unsafe ulong GetByteAllocatorMaxSize(Std.JmAllocator* allocator)
    {
        return ulong.MaxValue;
    }

    internal static unsafe char* AllocateJnWideChars(Std.JnAllocator* allocator, ulong count)
    {
        return (char*)AllocateElements(count, 2ul, true);
    }

    internal static unsafe sbyte* AllocateJmBytes(Std.JmAllocator* allocator, ulong count)
    {
        return (sbyte*)AllocateElements(count, 1ul, true);
    }

    internal static unsafe ulong GetWideCharAllocatorMaxSizeAlt(Std.JnAllocator* allocator)
    {
        return 9223372036854775807ul;
    }

    internal static unsafe ulong GetByteAllocatorMaxSizeAlt(Std.JmAllocator* allocator)
    {
        return ulong.MaxValue;
    }

    /// <summary>
    /// All the work is delegated to ClearImHolder.
    /// </summary>
    internal static unsafe void ResetImHolder(ATL.ImHolder* holder)
    {
        ClearImHolder(holder);
    }

    /// <summary>
    /// Rounds value up to a multiple of alignment, which must be a power of two. With value 13 and
    /// alignment 8: 13 + 7 = 20, and 20 &amp; ~7 = 16. An aligned value stays put: 16 + 7 = 23,
    /// masked back to 16. The sum is unchecked int arithmetic, so a value near int.MaxValue wraps
    /// negative.
    /// </summary>
    internal static int AlignUp(int value, uint alignment)
    {
        return (value + (int)alignment - 1) & ~((int)alignment - 1);
    }

    internal static unsafe Std.JbString* IdentityJb(Std.JbString* text)
    {
        return text;
    }

    internal static unsafe Std.JbString* AssignJbFromJm(Std.JbString* target, Std.JmAllocator* allocator)
    {
        return target;
    }

    internal static unsafe sbyte** IdentityBytePtr(sbyte** value)
    {
        return value;
    }

    internal static unsafe void ResetBytePtr(Std.JbString* text, sbyte** pointer)
    {
    }

    internal static unsafe sbyte* IdentityByte(sbyte* pointer)
    {
        return pointer;
    }

    /// <summary>
    /// Copies the pointer held at value into the slot that pointer names. A null slot makes the
    /// call a no-op, while value must always point at readable memory.
    /// </summary>
    internal static unsafe void CopyBytePtr(Std.JbString* text, sbyte** pointer, sbyte** value)
    {
        if (pointer != null)
        {
            *pointer = *value;
        }
    }

    internal static unsafe Std.JjString* AssignJjFromJn(Std.JjString* target, Std.JnAllocator* allocator)
    {
        return target;
    }

    internal static unsafe char** IdentityWidePtr(char** value)
    {
        return value;
    }

    internal static unsafe void ResetWidePtr(Std.JjString* text, char** pointer)
    {
    }

    internal static unsafe char* IdentityWide(char* pointer)
    {
        return pointer;
    }

    /// <summary>
    /// Same rule as CopyBytePtr, for char pointer slots.
    /// </summary>
    internal static unsafe void CopyWidePtr(Std.JjString* text, char** pointer, char** value)
    {
        if (pointer != null)
        {
            *pointer = *value;
        }
    }

    internal static unsafe Std.JjString* IdentityJj(Std.JjString* text)
    {
        return text;
    }

    internal static unsafe Std.JiString.JiBxty* IdentityJiBxty(Std.JiString.JiBxty* buffer)
    {
        return buffer;
    }

    internal static unsafe Std.IzContainer.IzBxty* IdentityIzBxty(Std.IzContainer.IzBxty* buffer)
    {
        return buffer;
    }

    internal static unsafe Std.JbString* IdentityJbArg(Std.JbString* text)
    {
        return text;
    }

    internal static unsafe Std.JmAllocator* IdentityJm(Std.JmAllocator* allocator)
    {
        return allocator;
    }

    internal static unsafe Std.JjString* IdentityJjArg(Std.JjString* text)
    {
        return text;
    }

    internal static unsafe void ResetJmBytePtr(Std.JmAllocator* allocator, sbyte** pointer)
    {
    }

    internal static unsafe sbyte** IdentityJmBytePtr(sbyte** pointer)
    {
        return pointer;
    }

    /// <summary>
    /// Same null-slot rule as CopyBytePtr.
    /// </summary>
    internal static unsafe void CopyJmBytePtr(Std.JmAllocator* allocator, sbyte** pointer, sbyte** value)
    {
        if (pointer != null)
        {
            *pointer = *value;
        }
    }

    internal static unsafe Std.JnAllocator* IdentityJn(Std.JnAllocator* allocator)
    {
        return allocator;
    }

    internal static unsafe void ResetJnWidePtr(Std.JnAllocator* allocator, char** pointer)
    {
    }

    internal static unsafe char** IdentityJnWidePtr(char** pointer)
    {
        return pointer;
    }

    /// <summary>
    /// Same null-slot rule as CopyBytePtr, for char slots.
    /// </summary>
    internal static unsafe void CopyJnWidePtr(Std.JnAllocator* allocator, char** pointer, char** value)
    {
        if (pointer != null)
        {
            *pointer = *value;
        }
    }

    internal static unsafe Std.JjString* AssignJjCopy(Std.JjString* target, Std.JjString* source)
    {
        return target;
    }

    internal static unsafe Std.JbString* AssignJbCopy(Std.JbString* target, Std.JbString* source)
    {
        return target;
    }

    internal static unsafe void ResetJmPtr(Std.JmAllocator* allocator, sbyte** pointer)
    {
    }

    /// <summary>
    /// Same null-slot rule as CopyBytePtr.
    /// </summary>
    internal static unsafe void CopyJmPtr(Std.JmAllocator* allocator, sbyte** pointer, sbyte** value)
    {
        if (pointer != null)
        {
            *pointer = *value;
        }
    }

    internal static unsafe void ResetJnPtr(Std.JnAllocator* allocator, char** pointer)
    {
    }

    /// <summary>
    /// Same null-slot rule as CopyBytePtr, for char slots.
    /// </summary>
    internal static unsafe void CopyJnPtr(Std.JnAllocator* allocator, char** pointer, char** value)
    {
        if (pointer != null)
        {
            *pointer = *value;
        }
    }

    /// <summary>
    /// Null rule shared by every conversion to native below. A live proxy yields its native
    /// pointer. A null proxy with AllowNull writes null, and with any other option it throws. A
    /// null proxy with a null convParam writes nothing, so *nativeObj keeps the caller's preset
    /// value.
    /// </summary>
    internal static unsafe void ConvertExtrusionInfoToNative(Autodesk.Revit.Proxy.DB.IFC.IFCExtrusionCalculatorOptionsProxy managedObj, CanExportExtrusionInfo** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (managedObj != null)
        {
            *nativeObj = managedObj.getNativeObjectAsCanExportExtrusionInfo();
        }
        else if (!(convParam is null))
        {
            if (convParam.Option != ManagedProxyToNativeOption.AllowNull)
            {
                // The exception carries convParam.ArgName and convParam's text, so the message
                // names the caller's parameter rather than this helper.
                throw new Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APICanExportExtrusionInfoProxyTypeConverter.h", 83, "APICanExportExtrusionInfoProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
            }
            *nativeObj = null;
        }
    }

    /// <summary>
    /// Writes type into target's first int and returns target for chaining.
    /// </summary>
    internal static unsafe EoaType* SetEoaType(EoaType* target, int type)
    {
        *(int*)target = type;
        return target;
    }

    /// <summary>
    /// A null select gives a null proxy. Otherwise the handle's pointer is cleared before the proxy
    /// is built, so afterwards only the new IFCDataProxy refers to the select.
    /// </summary>
    internal static unsafe void ConvertIfcDataFromNative(EdmSelectHandle* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.IFCDataProxy managedObj)
    {
        EDMSelect* select = *(EDMSelect**)nativeObj;
        if (select == null)
        {
            managedObj = null;
        }
        else
        {
            *(EDMSelect**)nativeObj = null;
            managedObj = new Autodesk.Revit.Proxy.DB.IFC.IFCDataProxy(select);
        }
    }

    /// <summary>
    /// Follows the ConvertExtrusionInfoToNative null rule. Like that method, it uses != null, which
    /// would run an overloaded operator if the proxy type defined one.
    /// </summary>
    internal static unsafe void ConvertEdmSelectToNative(Autodesk.Revit.Proxy.DB.IFC.IFCDataProxy managedObj, EDMSelect** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (managedObj != null)
        {
            *nativeObj = managedObj.getNativeObjectAsEDMSelect();
        }
        else if (!(convParam is null))
        {
            if (convParam.Option != ManagedProxyToNativeOption.AllowNull)
            {
                throw new Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIEDMSelectProxyTypeConverter.h", 83, "APIEDMSelectProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
            }
            *nativeObj = null;
        }
    }

    /// <summary>
    /// Uses is null, which tests the reference directly and skips any overloaded == on the proxy;
    /// otherwise the same null rule applies.
    /// </summary>
    internal static unsafe void ConvertDocumentToNative(Autodesk.Revit.Proxy.DB.DocumentProxy managedObj, ADocument** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (!(managedObj is null))
        {
            *nativeObj = managedObj.getNativeObjectAsADocument();
        }
        else if (!(convParam is null))
        {
            if (convParam.Option != ManagedProxyToNativeOption.AllowNull)
            {
                throw new Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Revit\\RevitDBAPI\\inc\\APIADocumentProxyTypeConverter.h", 79, "APIADocumentProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
            }
            *nativeObj = null;
        }
    }

    /// <summary>
    /// Builds an independent managed copy from the pointer GetStringChars returns; the char* string
    /// constructor reads up to the first null character.
    /// </summary>
    internal static unsafe void ConvertStringFromNative(AString* nativeObj, ref string managedObj)
    {
        managedObj = new string(GetStringChars(nativeObj));
    }

    /// <summary>
    /// Same reference test and null rule as ConvertDocumentToNative.
    /// </summary>
    internal static unsafe void ConvertCurveElemToNative(Autodesk.Revit.Proxy.DB.CurveElementProxy managedObj, CurveElem** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (!(managedObj is null))
        {
            *nativeObj = managedObj.getNativeObjectAsCurveElem();
        }
        else if (!(convParam is null))
        {
            if (convParam.Option != ManagedProxyToNativeOption.AllowNull)
            {
                throw new Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Essentials\\EssentialsDBAPI\\inc\\APICurveElemProxyTypeConverter.h", 79, "APICurveElemProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
            }
            *nativeObj = null;
        }
    }

    internal static unsafe CurveLoopOpenFlagSettingAccessor* AssignCurveLoopFlagAccessor(CurveLoopOpenFlagSettingAccessor* target, CurveLoopOpenFlagSettingAccessor* source)
    {
        return target;
    }

    /// <summary>
    /// Same reference test and null rule as ConvertDocumentToNative.
    /// </summary>
    internal static unsafe void ConvertCurveLoopToNative(Autodesk.Revit.Proxy.DB.CurveLoopProxy managedObj, CurveLoop** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (!(managedObj is null))
        {
            *nativeObj = managedObj.getNativeObjectAsCurveLoop();
        }
        else if (!(convParam is null))
        {
            if (convParam.Option != ManagedProxyToNativeOption.AllowNull)
            {
                throw new Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Foundation\\GeomUtilAPI\\inc\\APICurveLoopProxyTypeConverter.h", 79, "APICurveLoopProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
            }
            *nativeObj = null;
        }
    }

    /// <summary>
    /// Only the first int of the native id is read, and it is wrapped by value, so later changes to
    /// the native id do not reach the proxy.
    /// </summary>
    internal static unsafe void ConvertElementIdFromNative(ElementId* nativeObj, ref Autodesk.Revit.Proxy.DB.ElementIdProxy managedObj)
    {
        managedObj = new Autodesk.Revit.Proxy.DB.ElementIdProxy(*(int*)nativeObj);
    }

    /// <summary>
    /// Same reference test and null rule as ConvertDocumentToNative.
    /// </summary>
    internal static unsafe void ConvertElementToNative(Autodesk.Revit.Proxy.DB.ElementProxy managedObj, Element** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (!(managedObj is null))
        {
            *nativeObj = managedObj.getNativeObjectAsElement();
        }
        else if (!(convParam is null))
        {
            if (convParam.Option != ManagedProxyToNativeOption.AllowNull)
            {
                throw new Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Revit\\RevitDBAPI\\inc\\APIElementProxyTypeConverter.h", 79, "APIElementProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
            }
            *nativeObj = null;
        }
    }

    /// <summary>
    /// Same reference test and null rule as ConvertDocumentToNative.
    /// </summary>
    internal static unsafe void ConvertElementTypeToNative(Autodesk.Revit.Proxy.DB.ElementTypeProxy managedObj, ElementType** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (!(managedObj is null))
        {
            *nativeObj = managedObj.getNativeObjectAsElementType();
        }
        else if (!(convParam is null))
        {
            if (convParam.Option != ManagedProxyToNativeOption.AllowNull)
            {
                throw new Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Revit\\RevitDBAPI\\inc\\APIElementTypeProxyTypeConverter.h", 79, "APIElementTypeProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
            }
            *nativeObj = null;
        }
    }

    /// <summary>
    /// PlaneDestructor always runs first; the flags then decide whether memory is freed. With bit 1 clear, as
    /// in flags 0, nothing is freed. With bit 1 set, bit 4 picks the route: flags 1 calls PlaneOperatorDelete, and
    /// flags 5 calls delete with size 128. The same pointer is returned in every case, so after a
    /// free it must not be dereferenced.
    /// </summary>
    internal static unsafe void* ReleasePlane(Plane* plane, uint flags)
    {
        PlaneDestructor(plane);
        if ((flags & 1u) != 0u)
        {
            if ((flags & 4u) == 0u)
            {
                PlaneOperatorDelete(plane);
            }
            else
            {
                delete(plane, 128ul);
            }
        }
        return plane;
    }

    /// <summary>
    /// Only source's first int is copied; any other fields of target keep their values.
    /// </summary>
    internal static unsafe ElementIterationOptions* AssignIterationOptions(ElementIterationOptions* target, ElementIterationOptions* source)
    {
        *(int*)target = *(int*)source;
        return target;
    }

    /// <summary>
    /// DestroyExporterIFC always runs. Only bit 1 of flags also releases the storage, with size 456. Unlike
    /// ReleasePlane no other bit is tested, so flags 4 alone frees nothing.
    /// </summary>
    internal static unsafe void* ReleaseExporterIfc(ExporterIFC* exporter, uint flags)
    {
        DestroyExporterIFC(exporter);
        if ((flags & 1u) != 0u)
        {
            delete(exporter, 456ul);
        }
        return exporter;
    }

    /// <summary>
    /// Null stays null; otherwise the proxy wraps the same native pointer, with false as the second
    /// argument, and nothing is copied here.
    /// </summary>
    internal static unsafe void ConvertExporterIfcFromNative(ExporterIFC* nativeObj, ref Autodesk.Revit.Proxy.DB.IFC.ExporterIFCProxy managedObj)
    {
        if (nativeObj == null)
        {
            managedObj = null;
        }
        else
        {
            managedObj = new Autodesk.Revit.Proxy.DB.IFC.ExporterIFCProxy(nativeObj, false);
        }
    }

    /// <summary>
    /// Follows the ConvertExtrusionInfoToNative null rule, including the != null test.
    /// </summary>
    internal static unsafe void ConvertExporterIfcToNative(Autodesk.Revit.Proxy.DB.IFC.ExporterIFCProxy managedObj, ExporterIFC** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (managedObj != null)
        {
            *nativeObj = managedObj.getNativeObjectAsExporterIFC();
        }
        else if (!(convParam is null))
        {
            if (convParam.Option != ManagedProxyToNativeOption.AllowNull)
            {
                throw new Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIExporterIFCProxyTypeConverter.h", 75, "APIExporterIFCProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
            }
            *nativeObj = null;
        }
    }

    /// <summary>
    /// Runs the same PlaneDestructor step that ReleasePlane starts with, viewing the wrapper as a Plane, but
    /// never frees anything.
    /// </summary>
    internal static unsafe void ResetPlaneWrapper(HandlePositions.PlaneWrapper* wrapper)
    {
        PlaneDestructor((Plane*)wrapper);
    }

    /// <summary>
    /// Same reference test and null rule as ConvertDocumentToNative.
    /// </summary>
    internal static unsafe void ConvertFamilyInstanceToNative(Autodesk.Revit.Proxy.DB.FamilyInstanceProxy managedObj, FamilyInstance** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (!(managedObj is null))
        {
            *nativeObj = managedObj.getNativeObjectAsFamilyInstance();
        }
        else if (!(convParam is null))
        {
            if (convParam.Option != ManagedProxyToNativeOption.AllowNull)
            {
                throw new Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Family\\FamilyDBAPI\\inc\\APIFamilyInstanceProxyTypeConverter.h", 79, "APIFamilyInstanceProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
            }
            *nativeObj = null;
        }
    }

    /// <summary>
    /// Same reference test and null rule as ConvertDocumentToNative.
    /// </summary>
    internal static unsafe void ConvertFamilyToNative(Autodesk.Revit.Proxy.DB.FamilyProxy managedObj, Family** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (!(managedObj is null))
        {
            *nativeObj = managedObj.getNativeObjectAsFamily();
        }
        else if (!(convParam is null))
        {
            if (convParam.Option != ManagedProxyToNativeOption.AllowNull)
            {
                throw new Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Family\\FamilyDBAPI\\inc\\APIFamilyProxyTypeConverter.h", 79, "APIFamilyProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
            }
            *nativeObj = null;
        }
    }

    /// <summary>
    /// Same reference test and null rule as ConvertDocumentToNative.
    /// </summary>
    internal static unsafe void ConvertFamilySymbolToNative(Autodesk.Revit.Proxy.DB.FamilySymbolProxy managedObj, FamilySymbol** nativeObj, ManagedProxyToNativeParameter convParam)
    {
        if (!(managedObj is null))
        {
            *nativeObj = managedObj.getNativeObjectAsFamilySymbol();
        }
        else if (!(convParam is null))
        {
            if (convParam.Option != ManagedProxyToNativeOption.AllowNull)
            {
                throw new Autodesk.Revit.Proxy.Exceptions.ArgumentNullExceptionProxy(new Autodesk.Revit.Proxy.Exceptions.FunctionIdProxy("D:\\Ship\\2018_px64\\Source\\Family\\FamilyDBAPI\\inc\\APIFamilySymbolProxyTypeConverter.h", 79, "APIFamilySymbolProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
            }
            *nativeObj = null;
        }
    }
}
