/*
 * Stand-in for the C and C++ runtime, the ATL/MFC helpers and the Windows functions the module was
 * built against (operator new and delete, memmove, the Afx exception throwers, RaiseException,
 * critical sections, BSTR and VARIANT, exception_ptr, the standard allocators and tree glue).
 * Native memory comes from NativeMemory and is recorded through Host.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

/// <summary>
/// What RaiseException throws: the exception code (also the HResult) and the flags it was raised
/// with.
/// </summary>
internal class RaisedSehException : SEHException
{
    internal RaisedSehException(uint code, uint flags)
        : base("Native exception 0x" + code.ToString("X8") + " raised with flags 0x" + flags.ToString("X"))
    {
        Code = code;
        Flags = flags;
        HResult = (int)code;
    }

    internal uint Code { get; }

    internal uint Flags { get; }
}

internal unsafe partial class Module1
{
    // ---- Memory ----

    /// <summary>
    /// operator new: zeroed memory (at least one byte), recorded as a live block of size bytes.
    /// </summary>
    internal static void* @new(ulong size)
    {
        void* block = NativeMemory.AllocZeroed((nuint)Math.Max(size, 1ul));
        Host.RecordAllocation(block, size);
        return block;
    }

    /// <summary>
    /// operator delete: null is ignored; anything else must be a live block, which is unrecorded
    /// and freed.
    /// </summary>
    internal static void delete(void* memory)
    {
        if (memory != null)
        {
            Host.RecordFree(memory);
            NativeMemory.Free(memory);
        }
    }

    /// <summary>
    /// Sized operator delete: the block is freed with the size recorded when it was made.
    /// </summary>
    internal static void delete(void* memory, ulong size) => delete(memory);

    /// <summary>
    /// Overlapping ranges are handled; destination is returned.
    /// </summary>
    internal static void* memmove(void* destination, void* source, ulong count)
    {
        NativeMemory.Copy(source, destination, (nuint)count);
        return destination;
    }

    /// <summary>
    /// Allocates count elements of size bytes each; the flag is not used.
    /// </summary>
    internal static void* AllocateElements(ulong count, ulong size, bool flag) => @new(count * size);

    /// <summary>
    /// Frees what AllocateElements allocated; count and size are not needed.
    /// </summary>
    internal static void DeallocateElements(void* memory, ulong count, ulong size) => delete(memory);

    /// <summary>
    /// Destroys count elements of size bytes from the last to the first, as the runtime's vector
    /// destructor does.
    /// </summary>
    internal static void __ehvec_dtor(void* ptr, ulong size, ulong count, delegate*<void*, void> destructor)
    {
        for (ulong index = count; index > 0ul; index--)
        {
            destructor((byte*)ptr + (index - 1ul) * size);
        }
    }

    // ---- Class-specific operator delete (what a deleting destructor calls when flags & 4 is
    // clear): a plain free ----

    internal static void PlaneOperatorDelete(Plane* obj) => delete(obj);
    internal static void FreeCurveLoop(CurveLoop* obj) => delete(obj);
    internal static void IndexPlusPickOperatorDelete(IndexPlusPick* obj) => delete(obj);
    internal static void PickPlusIndexOperatorDelete(PickPlusIndex* obj) => delete(obj);
    internal static void ElementIdPlusIndexOperatorDelete(ElementIdPlusIndex* obj) => delete(obj);
    internal static void IndexPlusElementIdOperatorDelete(IndexPlusElementId* obj) => delete(obj);

    // ---- Destructors of the standard pairs, forwarded to the pair destructors ----

    // ---- ATL/MFC ----

    private static IntPtr s_stringManager;

    /// <summary>
    /// The process's one string manager, a native object made on first use.
    /// </summary>
    internal static ATL.IAtlStringMgr* AfxGetStringManager()
    {
        if (s_stringManager == IntPtr.Zero)
        {
            IntPtr manager = (IntPtr)NativeMemory.AllocZeroed(8);
            if (Interlocked.CompareExchange(ref s_stringManager, manager, IntPtr.Zero) != IntPtr.Zero)
            {
                NativeMemory.Free((void*)manager);
            }
        }
        return (ATL.IAtlStringMgr*)s_stringManager;
    }

    internal static void AfxThrowMemoryException() => throw new OutOfMemoryException();

    internal static void AfxThrowOleException(int hr) => throw new COMException("OLE exception 0x" + hr.ToString("X8"), hr);

    /// <summary>
    /// Resets the holder to hold nothing.
    /// </summary>
    internal static void ClearImHolder(ATL.ImHolder* holder) => *(void**)holder = null;

    // ---- Windows ----

    [ThreadStatic]
    private static uint s_lastError;

    internal static uint GetLastError() => s_lastError;

    /// <summary>
    /// Raises a native exception: throws RaisedSehException with the code and flags.
    /// </summary>
    internal static void RaiseException(uint code, uint flags, uint argumentCount, ulong* arguments) => throw new RaisedSehException(code, flags);

    /// <summary>
    /// InitializeCriticalSectionEx: the section's first 8 bytes get a handle to a managed lock
    /// object, so that entering it really excludes other threads (and nests on one thread). A null
    /// section fails with ERROR_INVALID_PARAMETER (87) as the last error and returns 0.
    /// </summary>
    internal static int InitializeCriticalSectionEx(_RTL_CRITICAL_SECTION* section, uint spinCount, uint flags)
    {
        if (section == null)
        {
            s_lastError = 87u;
            return 0;
        }
        *(IntPtr*)section = GCHandle.ToIntPtr(GCHandle.Alloc(new object()));
        return 1;
    }

    private static object SectionLock(_RTL_CRITICAL_SECTION* section) => GCHandle.FromIntPtr(*(IntPtr*)section).Target;

    internal static void EnterCriticalSection(_RTL_CRITICAL_SECTION* section) => Monitor.Enter(SectionLock(section));

    internal static void LeaveCriticalSection(_RTL_CRITICAL_SECTION* section) => Monitor.Exit(SectionLock(section));

    /// <summary>
    /// Frees the section's lock handle and clears it.
    /// </summary>
    internal static void DeleteCriticalSection(_RTL_CRITICAL_SECTION* section)
    {
        GCHandle.FromIntPtr(*(IntPtr*)section).Free();
        *(IntPtr*)section = IntPtr.Zero;
    }

    /// <summary>
    /// A BSTR is the char pointer just after a 4-byte byte-length prefix, followed by a null
    /// character. The text is copied from source when it is given; otherwise it is zeroed.
    /// </summary>
    internal static char* SysAllocStringByteLen(sbyte* source, uint length)
    {
        byte* block = (byte*)@new(4ul + length + 2ul);
        *(uint*)block = length;
        if (source != null)
        {
            NativeMemory.Copy(source, block + 4, length);
        }
        return (char*)(block + 4);
    }

    internal static uint SysStringByteLen(char* bstr) => bstr == null ? 0u : *(uint*)((byte*)bstr - 4);

    /// <summary>
    /// Copies the whole 24-byte VARIANT and reports success.
    /// </summary>
    internal static int VariantCopy(tagVARIANT* destination, tagVARIANT* source)
    {
        *destination = *source;
        return 0;
    }

    // ---- exception_ptr: 16 bytes, copied and cleared as a whole ----

    internal static void __ExceptionPtrCopy(void* destination, void* source) => *(Std.exception_ptr*)destination = *(Std.exception_ptr*)source;
    internal static void __ExceptionPtrDestroy(void* exception) => *(Std.exception_ptr*)exception = default;

    // ---- Standard tree glue (Module1.ContainerGlue.cs) ----
    // A tree is 16 bytes: the head node pointer, then the size. A node holds left, parent and right
    // pointers, a colour byte at 24 (red 0, black 1), an is-nil byte at 25, and the value at 32.
    // The head node's three pointers point at itself and it is black and nil. Every tree here has
    // a value of at most 8 bytes, a node of 40, except the two whose value is a 56-byte pair.

    private const ulong TreeNodeSize = 40ul;
    private const ulong PairTreeNodeSize = 88ul;

    /// <summary>
    /// A tree's head node of nodeSize bytes: black, nil, its three pointers at itself.
    /// </summary>
    internal static void* AllocateTreeHead(ulong nodeSize)
    {
        byte* head = (byte*)@new(nodeSize);
        ((void**)head)[0] = head;
        ((void**)head)[1] = head;
        ((void**)head)[2] = head;
        head[24] = 1;
        head[25] = 1;
        return head;
    }

    /// <summary>
    /// A red, non-nil node whose three pointers point at the tree's head; the caller fills the value.
    /// </summary>
    private static byte* AllocateTreeNode(void* tree)
    {
        byte* node = (byte*)@new(TreeNodeSize);
        void* head = *(void**)tree;
        ((void**)node)[0] = head;
        ((void**)node)[1] = head;
        ((void**)node)[2] = head;
        return node;
    }

    /// <summary>
    /// The allocators' max_size: how many nodes a 32-bit count can address.
    /// </summary>
    private static uint MaxNodes() => (uint)(uint.MaxValue / TreeNodeSize);

    internal static void* AllocateIndexPlusPickMapHead(Std.IndexPlusPickMapTree* tree) => AllocateTreeHead(PairTreeNodeSize);
    internal static void* AllocatePickPlusIndexMapHead(Std.PickPlusIndexMapTree* tree) => AllocateTreeHead(PairTreeNodeSize);
    internal static void* AllocateElementIdPlusIndexMapHead(Std.ElementIdPlusIndexMapTree* tree) => AllocateTreeHead(TreeNodeSize);
    internal static void* AllocateIndexPlusElementIdMapHead(Std.IndexPlusElementIdMapTree* tree) => AllocateTreeHead(TreeNodeSize);
    internal static void* AllocateElementIdSetHead(Std.ElementIdSetTree* tree) => AllocateTreeHead(TreeNodeSize);
    internal static void* AllocateDoubleSetHead(Std.DoubleSetTree* tree) => AllocateTreeHead(TreeNodeSize);
    internal static void* AllocateBoolSetHead(Std.BoolSetTree* tree) => AllocateTreeHead(TreeNodeSize);
    internal static void* AllocateIntSetHead(Std.IntSetTree* tree) => AllocateTreeHead(TreeNodeSize);
    internal static void* AllocateAnyHandleSetHead(Std.AnyHandleSetTree* tree) => AllocateTreeHead(TreeNodeSize);
    internal static void* AllocateAStringSetHead(Std.AStringSetTree* tree) => AllocateTreeHead(TreeNodeSize);
    internal static void* AllocateRuntimeClassTreeHead(Std.NodeBase* tree) => AllocateTreeHead(TreeNodeSize);

    internal static Std.IndexPlusPickMapNode* AllocateIndexPlusPickMapNodes(IndexPlusPickMapNodeAllocator* allocator, uint count, void* hint) => (Std.IndexPlusPickMapNode*)AllocateBlocks(count, PairTreeNodeSize, hint);
    internal static Std.PickPlusIndexMapNode* AllocatePickPlusIndexMapNodes(PickPlusIndexMapNodeAllocator* allocator, uint count, void* hint) => (Std.PickPlusIndexMapNode*)AllocateBlocks(count, PairTreeNodeSize, hint);
    internal static Std.ElementIdPlusIndexMapNode* AllocateElementIdPlusIndexMapNodes(ElementIdPlusIndexMapNodeAllocator* allocator, uint count, void* hint) => (Std.ElementIdPlusIndexMapNode*)AllocateBlocks(count, TreeNodeSize, hint);
    internal static Std.IndexPlusElementIdMapNode* AllocateIndexPlusElementIdMapNodes(IndexPlusElementIdMapNodeAllocator* allocator, uint count, void* hint) => (Std.IndexPlusElementIdMapNode*)AllocateBlocks(count, TreeNodeSize, hint);
    internal static Std.ElementIdSetNode* AllocateElementIdSetNodes(ElementIdSetNodeAllocator* allocator, uint count, void* hint) => (Std.ElementIdSetNode*)AllocateBlocks(count, TreeNodeSize, hint);
    internal static Std.NodeHandle* AllocateRuntimeClassTreeNodes(RuntimeClassTreeNodeAllocator* allocator, uint count, void* hint) => (Std.NodeHandle*)AllocateBlocks(count, TreeNodeSize, hint);
    internal static Std.AnyHandleKeyMapNode* AllocateAnyHandleKeyMapNodes(AnyHandleKeyMapNodeAllocator* allocator, uint count, void* hint) => (Std.AnyHandleKeyMapNode*)AllocateBlocks(count, TreeNodeSize, hint);
    internal static Std.DoubleSetNode* AllocateDoubleSetNodes(DoubleSetNodeAllocator* allocator, uint count, void* hint) => (Std.DoubleSetNode*)AllocateBlocks(count, TreeNodeSize, hint);
    internal static Std.BoolSetNode* AllocateBoolSetNodes(BoolSetNodeAllocator* allocator, uint count, void* hint) => (Std.BoolSetNode*)AllocateBlocks(count, TreeNodeSize, hint);
    internal static Std.IntSetNode* AllocateIntSetNodes(IntSetNodeAllocator* allocator, uint count, void* hint) => (Std.IntSetNode*)AllocateBlocks(count, TreeNodeSize, hint);
    internal static Std.AnyHandleSetNode* AllocateAnyHandleSetNodes(AnyHandleSetNodeAllocator* allocator, uint count, void* hint) => (Std.AnyHandleSetNode*)AllocateBlocks(count, TreeNodeSize, hint);
    internal static Std.AStringSetNode* AllocateAStringSetNodes(AStringSetNodeAllocator* allocator, uint count, void* hint) => (Std.AStringSetNode*)AllocateBlocks(count, TreeNodeSize, hint);

    internal static uint MaxDoubleSetNodes(DoubleSetNodeAllocator* allocator) => MaxNodes();
    internal static uint MaxBoolSetNodes(BoolSetNodeAllocator* allocator) => MaxNodes();
    internal static uint MaxIntSetNodes(IntSetNodeAllocator* allocator) => MaxNodes();
    internal static uint MaxAnyHandleSetNodes(AnyHandleSetNodeAllocator* allocator) => MaxNodes();
    internal static uint MaxAStringSetNodes(AStringSetNodeAllocator* allocator) => MaxNodes();
    internal static uint MaxRuntimeClassTreeNodes(RuntimeClassTreeNodeAllocator* allocator) => MaxNodes();

    internal static Std.BoolSetNode* AllocateBoolSetNode(Std.BoolSetTree* tree, bool* value) { byte* node = AllocateTreeNode(tree); *(bool*)(node + StdTreeKeyOffset) = *value; return (Std.BoolSetNode*)node; }
    internal static Std.IntSetNode* AllocateIntSetNode(Std.IntSetTree* tree, int* value) { byte* node = AllocateTreeNode(tree); *(int*)(node + StdTreeKeyOffset) = *value; return (Std.IntSetNode*)node; }
    internal static Std.DoubleSetNode* AllocateDoubleSetNode(Std.DoubleSetTree* tree, double* value) { byte* node = AllocateTreeNode(tree); *(double*)(node + StdTreeKeyOffset) = *value; return (Std.DoubleSetNode*)node; }
    internal static Std.AnyHandleSetNode* AllocateAnyHandleSetNode(Std.AnyHandleSetTree* tree, IFCAnyHandle* value) { byte* node = AllocateTreeNode(tree); *(void**)(node + StdTreeKeyOffset) = *(void**)value; return (Std.AnyHandleSetNode*)node; }
    internal static Std.AStringSetNode* AllocateAStringSetNode(Std.AStringSetTree* tree, AString* value) { byte* node = AllocateTreeNode(tree); CopyConstructNativeString((AString*)(node + StdTreeKeyOffset), value); return (Std.AStringSetNode*)node; }

    // ---- Iterator and handle bases: constructed (or released) holding no node ----

    internal static void ClearCrzIterator(Std.CrzNode* iterator) => *(void**)iterator = null;
    internal static void ClearCrxIterator(Std.CrxNode* iterator) => *(void**)iterator = null;
    internal static void ClearCryIterator(Std.CryNode* iterator) => *(void**)iterator = null;
    internal static void ClearCsaIterator(Std.CsaNode* iterator) => *(void**)iterator = null;
    internal static void ClearBwhIterator(Std.BwhBase* iterator) => *(void**)iterator = null;
    internal static void ClearCrwIterator(Std.CrwNode* iterator) => *(void**)iterator = null;
    internal static void ClearArrayHandleIterator(Std.ArrayHandle* iterator) => *(void**)iterator = null;
    internal static void ClearStdWyIterator(Std.Block8_010Base* iterator) => *(void**)iterator = null;
    internal static void ClearStdWzIterator(Std.Block8_011Base* iterator) => *(void**)iterator = null;
    internal static void ClearStdXaIterator(Std.Block8_004Base* iterator) => *(void**)iterator = null;
    internal static void ClearStdXbIterator(Std.Block8_009Base* iterator) => *(void**)iterator = null;
    internal static void ClearReleasableBlock(Std.ReleasableBlock* block) => *(void**)block = null;
}
