/*
 * Stand-in for the C++ standard library's containers as the module's native half uses them: the
 * vector and the ordered set and map. The real library is compiled into the native half and cannot
 * be had here; these are the operations the converters need (append to a vector, insert into a set
 * or map, walk either), done plainly on native memory from Module1.@new and Module1.delete. The
 * allocators, node frees and iterator comparisons the module's glue calls are at the end.
 *
 * A vector is 24 bytes, three pointers: first element, one past the last element, end of the
 * storage. Its elements lie one after another, so an iterator steps one element.
 * A set or map is a tree of 16 bytes: the head node pointer, then the element count. A node holds
 * left, parent and right pointers, a colour byte at 24, an is-nil byte at 25, the key at 32 (an
 * 8-byte slot) and, in a map, the mapped value at 40. The head node is black and nil; its left is
 * the smallest node, its parent the root and its right the largest, each the head itself while the
 * tree is empty; a node's missing child is the head. The tree is kept in key order but is not
 * rebalanced (new nodes stay red).
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The order of a set's or map's keys, as the key type's less-than gives it: int (and element
/// id), double, bool (one byte), a 64-bit value compared unsigned (any-handle), or an AString's
/// text compared ordinally.
/// </summary>
internal enum StdKeyOrder
{
    Int32,
    Double,
    Bool,
    UInt64,
    AString,
}

internal unsafe partial class Module1
{
    /// <summary>
    /// A tree node as laid out in native memory; the key follows at offset 32.
    /// </summary>
    private struct StdTreeNode
    {
        internal StdTreeNode* Left;
        internal StdTreeNode* Parent;
        internal StdTreeNode* Right;
        internal byte Color;
        internal byte IsNil;
    }

    private const ulong StdTreeKeyOffset = 32ul;
    private const ulong StdTreeMappedOffset = 40ul;

    // ---- vector ----

    /// <summary>
    /// A new empty vector: three null pointers.
    /// </summary>
    internal static void* StdVectorNew() => @new(24ul);

    /// <summary>
    /// push_back of a zeroed element of elementSize bytes; returns its address for the caller to
    /// fill. Full storage is doubled: the elements move to a new block and the old one is freed.
    /// </summary>
    internal static void* StdVectorAppend(void* vector, ulong elementSize)
    {
        byte** v = (byte**)vector;
        if (v[1] == v[2])
        {
            ulong used = (ulong)(v[1] - v[0]);
            ulong capacity = (ulong)(v[2] - v[0]);
            ulong grown = capacity == 0ul ? elementSize : capacity * 2ul;
            byte* block = (byte*)@new(grown);
            if (used != 0ul)
            {
                NativeMemory.Copy(v[0], block, (nuint)used);
            }
            delete(v[0]);
            v[0] = block;
            v[1] = block + used;
            v[2] = block + grown;
        }
        byte* slot = v[1];
        v[1] = slot + elementSize;
        return slot;
    }

    /// <summary>
    /// size(): the number of elements of elementSize bytes.
    /// </summary>
    internal static ulong StdVectorCount(void* vector, ulong elementSize) => (ulong)(((byte**)vector)[1] - ((byte**)vector)[0]) / elementSize;

    /// <summary>
    /// The address of element index (elements of elementSize bytes).
    /// </summary>
    internal static void* StdVectorAt(void* vector, ulong index, ulong elementSize) => ((byte**)vector)[0] + index * elementSize;

    // ---- ordered set and map ----

    /// <summary>
    /// A new empty tree with its head node.
    /// </summary>
    internal static void* StdTreeNew()
    {
        void** tree = (void**)@new(16ul);
        tree[0] = AllocateTreeHead(StdTreeKeyOffset);
        return tree;
    }

    /// <summary>
    /// insert: looks for key in key order; if no node has it, links a new node of the key (its
    /// bytes copied into the key slot) and mappedSize zeroed bytes of mapped value. Returns the node
    /// holding the key, and whether it is new (a map's caller then fills StdTreeMapped).
    /// </summary>
    internal static void* StdTreeInsert(void* tree, void* key, StdKeyOrder order, ulong mappedSize, out bool inserted)
    {
        StdTreeNode* head = *(StdTreeNode**)tree;
        StdTreeNode* parent = head;
        StdTreeNode* node = head->Parent;
        bool left = true;
        while (node->IsNil == 0)
        {
            int compared = StdCompareKeys(key, (byte*)node + StdTreeKeyOffset, order);
            if (compared == 0)
            {
                inserted = false;
                return node;
            }
            parent = node;
            left = compared < 0;
            node = left ? node->Left : node->Right;
        }
        StdTreeNode* added = (StdTreeNode*)@new(StdTreeMappedOffset + mappedSize);
        NativeMemory.Copy(key, (byte*)added + StdTreeKeyOffset, (nuint)StdKeySize(order));
        added->Left = head;
        added->Right = head;
        added->Parent = parent;
        if (parent == head)
        {
            head->Parent = added;
            head->Left = added;
            head->Right = added;
        }
        else if (left)
        {
            parent->Left = added;
            if (parent == head->Left)
            {
                head->Left = added;
            }
        }
        else
        {
            parent->Right = added;
            if (parent == head->Right)
            {
                head->Right = added;
            }
        }
        ((ulong*)tree)[1]++;
        inserted = true;
        return added;
    }

    /// <summary>
    /// begin(): the node with the smallest key, or the head when the tree is empty.
    /// </summary>
    internal static void* StdTreeBegin(void* tree) => (*(StdTreeNode**)tree)->Left;

    /// <summary>
    /// end(): the head node.
    /// </summary>
    internal static void* StdTreeEnd(void* tree) => *(StdTreeNode**)tree;

    /// <summary>
    /// ++iterator: the node with the next larger key, or the head after the largest.
    /// </summary>
    internal static void* StdTreeNext(void* node)
    {
        StdTreeNode* n = (StdTreeNode*)node;
        if (n->Right->IsNil == 0)
        {
            n = n->Right;
            while (n->Left->IsNil == 0)
            {
                n = n->Left;
            }
            return n;
        }
        StdTreeNode* parent = n->Parent;
        while (parent->IsNil == 0 && n == parent->Right)
        {
            n = parent;
            parent = parent->Parent;
        }
        return parent;
    }

    /// <summary>
    /// The address of a node's key.
    /// </summary>
    internal static void* StdTreeKey(void* node) => (byte*)node + StdTreeKeyOffset;

    /// <summary>
    /// The address of a map node's mapped value.
    /// </summary>
    internal static void* StdTreeMapped(void* node) => (byte*)node + StdTreeMappedOffset;

    private static ulong StdKeySize(StdKeyOrder order) => order == StdKeyOrder.Int32 ? 4ul : order == StdKeyOrder.Bool ? 1ul : 8ul;

    /// <summary>
    /// Negative, zero or positive as key a sorts before, with or after key b.
    /// </summary>
    private static int StdCompareKeys(void* a, void* b, StdKeyOrder order)
    {
        switch (order)
        {
            case StdKeyOrder.Int32:
                return (*(int*)a).CompareTo(*(int*)b);
            case StdKeyOrder.Double:
                return *(double*)a < *(double*)b ? -1 : *(double*)b < *(double*)a ? 1 : 0;
            case StdKeyOrder.Bool:
                return (*(byte*)a).CompareTo(*(byte*)b);
            case StdKeyOrder.UInt64:
                return (*(ulong*)a).CompareTo(*(ulong*)b);
            default:
                return MemoryMarshal.CreateReadOnlySpanFromNullTerminated(*(char**)a).SequenceCompareTo(MemoryMarshal.CreateReadOnlySpanFromNullTerminated(*(char**)b));
        }
    }

    // ---- Native container glue ----

    /// <summary>
    /// An allocator's allocate: count objects of size bytes, zeroed; the hint is not used.
    /// </summary>
    internal static void* AllocateBlocks(uint count, ulong size, void* hint) => @new(count * size);

    /// <summary>
    /// Same as AllocateBlocks, for the node-array allocator; the hint is not used.
    /// </summary>
    internal static void* NativeAllocate(uint count, ulong size, long hint) => AllocateBlocks(count, size, null);

    /// <summary>
    /// An allocator's deallocate: frees memory from AllocateBlocks or NativeAllocate. Every
    /// Free*Nodes and DestroyStd*Node below does the same for its node type.
    /// </summary>
    internal static void NativeFree(void* memory) => delete(memory);

    internal static void FreeByteStringNodes(void* nodes) => NativeFree(nodes);
    internal static void FreeIterNodes(void* nodes) => NativeFree(nodes);
    internal static void FreeBoolNodes(void* nodes) => NativeFree(nodes);
    internal static void FreeByteStringPairNodes(void* nodes) => NativeFree(nodes);
    internal static void FreeFloatNodes(void* nodes) => NativeFree(nodes);
    internal static void FreeFloatAltNodes(void* nodes) => NativeFree(nodes);
    internal static void FreeIntNodes(void* nodes) => NativeFree(nodes);
    internal static void FreeIntAltNodes(void* nodes) => NativeFree(nodes);
    internal static void FreeIntBaseNodes(void* nodes) => NativeFree(nodes);
    internal static void FreeLongNodes(void* nodes) => NativeFree(nodes);
    internal static void FreeLongPoolNodes(void* nodes) => NativeFree(nodes);
    internal static void FreeNodesHf(void* nodes) => NativeFree(nodes);
    internal static void FreeNodesGq(void* nodes) => NativeFree(nodes);
    internal static void FreeCharNodes(void* nodes) => NativeFree(nodes);

    internal static void DestroyStdAnyHandleKeyMapBaseNode(void* node) => NativeFree(node);
    internal static void DestroyStdDoubleSetBaseNode(void* node) => NativeFree(node);
    internal static void DestroyStdBxhNode(void* node) => NativeFree(node);
    internal static void DestroyStdBvtNode(void* node) => NativeFree(node);
    internal static void DestroyStdZqNode(void* node) => NativeFree(node);
    internal static void DestroyStdZrNode(void* node) => NativeFree(node);
    internal static void DestroyStdIntSetBaseNode(void* node) => NativeFree(node);
    internal static void DestroyStdZsNode(void* node) => NativeFree(node);
    internal static void DestroyStdZtNode(void* node) => NativeFree(node);
    internal static void DestroyStdBzlNode(void* node) => NativeFree(node);
    internal static void DestroyStdBwaNode(void* node) => NativeFree(node);
    internal static void DestroyStdAStringSetBaseNode(void* node) => NativeFree(node);
    internal static void DestroyStdBwbNode(void* node) => NativeFree(node);
    internal static void DestroyStdZuNode(void* node) => NativeFree(node);

    /// <summary>
    /// Constructs a 16-byte key/value pair in node storage: the key copied from *keyval, the value
    /// null. The owning table h is not needed.
    /// </summary>
    internal static void ConstructKeyValueNode(Std.BseNode* h, Std.RuntimeClassKeyValuePair* node, ARuntimeClass** keyval)
    {
        *(ARuntimeClass**)node = *keyval;
        ((long*)node)[1] = 0L;
    }

    /// <summary>
    /// A 16-byte iterator is two words (its container and its position); two are equal when both
    /// words match.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AreEqualButIterators(NativeCore.RawBlock16_31* left, NativeCore.RawBlock16_03* right) => ((long*)left)[0] == ((long*)right)[0] && ((long*)left)[1] == ((long*)right)[1];

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AreEqualBuwIterators(NativeCore.RawBlock16_41* left, NativeCore.RawBlock16_07* right) => ((long*)left)[0] == ((long*)right)[0] && ((long*)left)[1] == ((long*)right)[1];

    /// <summary>
    /// The pointer stored at address: for a vector, its first element (begin()).
    /// </summary>
    internal static long ReadFirstPointer(long address) => *(long*)address;
}
