/*
 * Pointer-level helpers that the surrounding container code calls for its tree, set and map
 * structures. Most are identity pass-throughs that return their argument, or reinterpret casts
 * that view one struct's address as another struct type. Head initialisers allocate a head node
 * and store its address in the first 8 bytes of a tree. Node allocators forward to the per-type
 * Allocate* routines, and capacity queries forward to the Max* routines. Nearly every release,
 * destroy and deallocate hook has an empty body; only the AString ones do work, by calling
 * DestroyNativeString. No method keeps state of its own, and several never read their allocator,
 * compare or tag argument.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// Returns the node-pointer slot address unchanged, including when it is null. A caller that
	/// expects a step producing a reference gets back the same address it passed in. Nothing is
	/// read or written through _Val.
	/// </summary>
	internal static unsafe Std.IndexPlusElementIdMapNode** IdentityNodeRef(Std.IndexPlusElementIdMapNode** _Val)
	{
		return _Val;
	}



	/// <summary>
	/// Empty body: neither the allocator view h nor the slot _Ptr is read or written, so the node
	/// pointer and its storage stay as they were.
	/// </summary>
	internal static unsafe void ReleaseNodeRef(Std.IndexPlusElementIdMapNodeAllocView* h, Std.IndexPlusElementIdMapNode** _Ptr)
	{
	}

	/// <summary>
	/// Same pass-through as IdentityNodeRef, for slots that hold PickBoxTreeNode pointers.
	/// </summary>
	internal static unsafe Std.PickBoxTreeNode** IdentityStringNodeRef(Std.PickBoxTreeNode** _Val)
	{
		return _Val;
	}



	/// <summary>
	/// Empty body; the PickBox allocator view and the slot are left untouched.
	/// </summary>
	internal static unsafe void ReleaseStringNodeRef(Std.PickBoxAllocatorView* h, Std.PickBoxTreeNode** _Ptr)
	{
	}

	/// <summary>
	/// Pass-through for AnyHandleSetNode pointer slots; the returned address always equals _Val.
	/// </summary>
	internal static unsafe Std.AnyHandleSetNode** IdentityHandleNodeRef(Std.AnyHandleSetNode** _Val)
	{
		return _Val;
	}



	/// <summary>
	/// Empty body; nothing is released for any-handle set node slots.
	/// </summary>
	internal static unsafe void ReleaseHandleNodeRef(Std.AnyHandleSetAllocatorView* h, Std.AnyHandleSetNode** _Ptr)
	{
	}

	/// <summary>
	/// Pass-through for ElementIdSetNode pointer slots.
	/// </summary>
	internal static unsafe Std.ElementIdSetNode** IdentityElementIdSetNodeRef(Std.ElementIdSetNode** _Val)
	{
		return _Val;
	}



	/// <summary>
	/// Empty body; the element-id set allocator view and slot are not touched.
	/// </summary>
	internal static unsafe void ReleaseElementIdSetNodeRef(Std.ElementIdSetNodeAllocView* h, Std.ElementIdSetNode** _Ptr)
	{
	}

	/// <summary>
	/// Returns the MapSentinelRef address as given, with no dereference.
	/// </summary>
	internal static unsafe Std.MapSentinelRef* IdentityNodeRefPointer(Std.MapSentinelRef* _Val)
	{
		return _Val;
	}



	/// <summary>
	/// Returns the AString address as given. It pairs with ReleaseAStringPointer, the one
	/// pointer-release hook in this group that has an effect.
	/// </summary>
	internal static unsafe AString* IdentityAStringPointer(AString* _Val)
	{
		return _Val;
	}



	/// <summary>
	/// Unlike the neighbouring release hooks, this one destroys the string stored at _Ptr. The
	/// allocator view h is not consulted, and the AString's own storage is not handed back to any
	/// allocator in this method.
	/// </summary>
	internal static unsafe void ReleaseAStringPointer(Std.AStringSetAllocatorView* h, AString* _Ptr)
	{
		DestroyNativeString(_Ptr);
	}

	/// <summary>
	/// Pass-through for NodeKeyBox addresses.
	/// </summary>
	internal static unsafe Std.NodeKeyBox* IdentityNodeKeyPointer(Std.NodeKeyBox* _Val)
	{
		return _Val;
	}



	/// <summary>
	/// Empty body; the key box at _Ptr is left as it is.
	/// </summary>
	internal static unsafe void ReleaseNodeKeyPointer(Std.AnyHandleKeyMapAllocatorView* h, Std.NodeKeyBox* _Ptr)
	{
	}

	/// <summary>
	/// Returns the double pointer unchanged; the value is not read.
	/// </summary>
	internal static unsafe double* IdentityDoublePointer(double* _Val)
	{
		return _Val;
	}



	/// <summary>
	/// Empty body. Doubles need no teardown, and nothing is freed here.
	/// </summary>
	internal static unsafe void ReleaseDoublePointer(Std.DoubleSetAllocatorView* h, double* _Ptr)
	{
	}

	/// <summary>
	/// Returns the bool pointer unchanged.
	/// </summary>
	internal static unsafe bool* IdentityBoolPointer(bool* _Val)
	{
		return _Val;
	}



	/// <summary>
	/// Empty body for bool elements.
	/// </summary>
	internal static unsafe void ReleaseBoolPointer(Std.BoolSetAllocatorView* h, bool* _Ptr)
	{
	}

	/// <summary>
	/// Pass-through for IntKeyBox addresses.
	/// </summary>
	internal static unsafe Std.IntKeyBox* IdentityIntKeyPointer(Std.IntKeyBox* _Val)
	{
		return _Val;
	}



	/// <summary>
	/// Empty body; the IntKeyBox and its allocator view are not touched.
	/// </summary>
	internal static unsafe void ReleaseIntKeyPointer(Std.IntKeyBoxAllocatorView* h, Std.IntKeyBox* _Ptr)
	{
	}

	/// <summary>
	/// Pass-through for PickBox addresses.
	/// </summary>
	internal static unsafe Std.PickBox* IdentityPickBoxPointer(Std.PickBox* _Val)
	{
		return _Val;
	}



	/// <summary>
	/// Empty body; no PickBox teardown happens here.
	/// </summary>
	internal static unsafe void ReleasePickBoxPointer(Std.PickBoxAllocatorView* h, Std.PickBox* _Ptr)
	{
	}

	/// <summary>
	/// Pass-through for IFCAnyHandle addresses.
	/// </summary>
	internal static unsafe IFCAnyHandle* IdentityAnyHandlePointer(IFCAnyHandle* _Val)
	{
		return _Val;
	}



	/// <summary>
	/// Empty body; the handle at _Ptr is not released by this hook.
	/// </summary>
	internal static unsafe void ReleaseAnyHandlePointer(Std.AnyHandleSetAllocatorView* h, IFCAnyHandle* _Ptr)
	{
	}

	/// <summary>
	/// Destroys an IndexPlusPick in place and then frees it or not, steered by flag bits. Bit 0x1
	/// asks for freeing, and bit 0x4 picks the sized delete over the type's own operator delete.
	/// Flags 0 only destructs; flags 1 destructs and then calls IndexPlusPickOperatorDelete; flags
	/// 5 destructs and then calls delete(h, 56). The return is h in every case, so after a freeing
	/// call it no longer refers to a live object.
	/// </summary>
	internal static unsafe void* DeleteIndexPickNode(IndexPlusPick* h, uint flags)
	{
		// The destructor runs first and unconditionally, so the object is torn down even when no
		// freeing is requested.
		IndexPlusPickDestructor(h);
		if ((flags & 1) != 0)
		{
			// Bit 0x4 is tested only inside the bit-0x1 branch, so flags 4 on its own frees
			// nothing.
			if ((flags & 4) == 0)
			{
				IndexPlusPickOperatorDelete(h);
			}
			else
			{
				// Passes 56 as the size; DeletePickIndexNode uses the same figure, while the
				// ElementId variants pass 8.
				delete(h, 56uL);
			}
		}
		return h;
	}

	/// <summary>
	/// Same destroy-then-maybe-free pattern for PickPlusIndex. Bit 0x1 frees, and bit 0x4 picks
	/// delete(h, 56) over PickPlusIndexOperatorDelete.
	/// </summary>
	internal static unsafe void* DeletePickIndexNode(PickPlusIndex* h, uint flags)
	{
		PickPlusIndexDestructor(h);
		if ((flags & 1) != 0)
		{
			if ((flags & 4) == 0)
			{
				PickPlusIndexOperatorDelete(h);
			}
			else
			{
				delete(h, 56uL);
			}
		}
		return h;
	}

	/// <summary>
	/// ElementIdPlusIndex variant of the pattern; flags 5 ends in delete(h, 8) after the
	/// destructor.
	/// </summary>
	internal static unsafe void* DeleteElementIdIndexNode(ElementIdPlusIndex* h, uint flags)
	{
		ElementIdPlusIndexDestructor(h);
		if ((flags & 1) != 0)
		{
			if ((flags & 4) == 0)
			{
				ElementIdPlusIndexOperatorDelete(h);
			}
			else
			{
				delete(h, 8uL);
			}
		}
		return h;
	}

	/// <summary>
	/// IndexPlusElementId variant. Flags 1 calls IndexPlusElementIdOperatorDelete, flags 5 calls
	/// delete(h, 8), and flags 0 only runs the destructor.
	/// </summary>
	internal static unsafe void* DeleteIndexElementIdNode(IndexPlusElementId* h, uint flags)
	{
		IndexPlusElementIdDestructor(h);
		if ((flags & 1) != 0)
		{
			if ((flags & 4) == 0)
			{
				IndexPlusElementIdOperatorDelete(h);
			}
			else
			{
				delete(h, 8uL);
			}
		}
		return h;
	}

	/// <summary>
	/// Reinterprets the NodeBase address as a pointer to a node-pointer slot. Dereferencing the
	/// result reads the first 8 bytes of NodeBase as a node pointer; nothing is copied.
	/// </summary>
	internal static unsafe Std.NodeHandle** CastBxxToNodeRef([In] Std.NodeBase* h)
	{
		return (Std.NodeHandle**)h;
	}

	/// <summary>
	/// Treats the node itself as the slot. The returned address is _Pnode, so dereferencing it
	/// reads the node's first 8-byte field.
	/// </summary>
	internal static unsafe Std.NodeHandle** CastNodeRefPointer(Std.NodeHandle* _Pnode)
	{
		return (Std.NodeHandle**)_Pnode;
	}

	/// <summary>
	/// Follows one level of indirection: it reads the 8-byte value stored at h as an address and
	/// adds 8. If h's first field holds 0x1000, the result is the slot at 0x1008. LoadNodeRefTail
	/// does the same with offset 16, and LoadBsxHeadValue returns the stored address with no
	/// offset.
	/// </summary>
	internal static unsafe Std.NodeHandle** LoadNodeRefHead([In] Std.RuntimeClassBase* h)
	{
		return (Std.NodeHandle**)(*(long*)h + 8L);
	}

	/// <summary>
	/// Orders ARuntimeClass pointers by their address values, not by anything inside the classes.
	/// Two entries rank equal only when they are the same pointer. The compare object h is not
	/// read.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool LessThanRuntimeClassPointers([In] Std.RuntimeClassBase* h, ARuntimeClass** _Left, ARuntimeClass** _Right)
	{
		return *_Left < *_Right;
	}

	/// <summary>
	/// Forwards _Count and a 16-byte figure to AllocateBlocks with a null hint, and the allocator
	/// _Al is not read. AllocateNodeAllocationWithHint is identical except that it passes the
	/// caller's hint through.
	/// </summary>
	internal static unsafe Std.ByteStringHandle* AllocateNodeAllocation([In] NativeCore.ByteStringDestroyer* _Al, uint _Count)
	{
		return (Std.ByteStringHandle*)AllocateBlocks(_Count, 16uL, null);
	}

	/// <summary>
	/// Clears through the same address viewed as a CrzNode, then returns h so the call can be
	/// chained. ResetCrxTree, ResetCryTree, ResetBwhTree and ResetCsaTree have the same shape, each
	/// with its own Clear*Iterator.
	/// </summary>
	internal static unsafe Std.Block8_014* ResetCrzTree([In] Std.Block8_014* h)
	{
		ClearCrzIterator((Std.CrzNode*)h);
		return h;
	}

	/// <summary>
	/// Reinterpret cast: the compare pointer returned is the tree's own address, so the compare
	/// object must begin at offset 0 of the tree.
	/// </summary>
	internal static unsafe Std.DoubleSetCompare* CastDoubleSetTreeToCompare([In] Std.DoubleSetTree* h)
	{
		return (Std.DoubleSetCompare*)h;
	}

	/// <summary>
	/// Returns _Val; the set base h is not read.
	/// </summary>
	internal static unsafe double* IdentityDoubleTreeValue([In] Std.DoubleSetBase* h, double* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Empty body; both h and the nil tag are left alone.
	/// </summary>
	internal static unsafe void ReleaseDoubleTreeNil([In] Std.DoubleSetBase* h, Std.NilTag nil)
	{
	}

	internal static unsafe Std.Block8_013* ResetCrxTree([In] Std.Block8_013* h)
	{
		ClearCrxIterator((Std.CrxNode*)h);
		return h;
	}

	/// <summary>
	/// Same address viewed as the bool-set compare type.
	/// </summary>
	internal static unsafe Std.BoolSetCompare* CastBoolSetTreeToCompare([In] Std.BoolSetTree* h)
	{
		return (Std.BoolSetCompare*)h;
	}

	internal static unsafe bool* IdentityBoolTreeValue([In] Std.BoolNodeHandle* h, bool* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Empty body for the bool tree's nil release.
	/// </summary>
	internal static unsafe void ReleaseBoolTreeNil([In] Std.BoolNodeHandle* h, Std.NilTag nil)
	{
	}

	internal static unsafe Std.Block8_015* ResetCryTree([In] Std.Block8_015* h)
	{
		ClearCryIterator((Std.CryNode*)h);
		return h;
	}

	/// <summary>
	/// Same address viewed as the int-set compare type.
	/// </summary>
	internal static unsafe Std.IntSetCompare* CastIntSetTreeToCompare([In] Std.IntSetTree* h)
	{
		return (Std.IntSetCompare*)h;
	}

	internal static unsafe int* IdentityIntSetValue([In] Std.IntSetBase* h, int* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Empty body; nothing is released for the int set's nil case.
	/// </summary>
	internal static unsafe void ReleaseIntSetNil([In] Std.IntSetBase* h, Std.NilTag nil)
	{
	}

	internal static unsafe Std.Block8_007* ResetBwhTree([In] Std.Block8_007* h)
	{
		ClearBwhIterator((Std.BwhBase*)h);
		return h;
	}

	/// <summary>
	/// Same address viewed as the any-handle compare type.
	/// </summary>
	internal static unsafe Std.AnyHandleSetCompare* CastAnyHandleSetTreeToCompare([In] Std.AnyHandleSetTree* h)
	{
		return (Std.AnyHandleSetCompare*)h;
	}

	internal static unsafe IFCAnyHandle* IdentityAnyHandleBwaValue([In] Std.AnyHandleTreeCursor* h, IFCAnyHandle* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Empty body for the any-handle tree's nil release.
	/// </summary>
	internal static unsafe void ReleaseBwaNil([In] Std.AnyHandleTreeCursor* h, Std.NilTag nil)
	{
	}

	internal static unsafe Std.Block8_001* ResetCsaTree([In] Std.Block8_001* h)
	{
		ClearCsaIterator((Std.CsaNode*)h);
		return h;
	}

	/// <summary>
	/// Same address viewed as the AString compare type.
	/// </summary>
	internal static unsafe Std.AStringSetCompare* CastAStringSetTreeToCompare([In] Std.AStringSetTree* h)
	{
		return (Std.AStringSetCompare*)h;
	}

	internal static unsafe AString* IdentityAStringSetValue([In] Std.AStringSetBase* h, AString* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Empty body for the AString set's nil release.
	/// </summary>
	internal static unsafe void ReleaseAStringSetNil([In] Std.AStringSetBase* h, Std.NilTag nil)
	{
	}

	/// <summary>
	/// Compares the raw bytes behind the two bools, so false (byte 0) sorts before true (byte 1)
	/// and equal values are not less than each other. h is not read.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool LessThanBools([In] Std.BoolSetCompare* h, bool* _Left, bool* _Right)
	{
		return *(byte*)_Left < *(byte*)_Right;
	}

	/// <summary>
	/// Strict less-than on doubles. Any comparison involving NaN is false, so under this ordering a
	/// NaN neither precedes nor follows any value. The detour through int turns the comparison into
	/// 0 or 1 and back, with no change to the outcome.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool LessThanDoubles([In] Std.DoubleSetCompare* h, double* _Left, double* _Right)
	{
		int result = ((*_Left < *_Right) ? 1 : 0);
		return (byte)result != 0;
	}

	/// <summary>
	/// Although it takes the compare type, this tests equality by forwarding to the OperatorEquals
	/// overload for handles; h is not read.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool EqualAnyHandles([In] Std.AnyHandleSetCompare* h, IFCAnyHandle* _Left, IFCAnyHandle* _Right)
	{
		return OperatorEquals(_Left, _Right);
	}

	/// <summary>
	/// Equality for AString values through the matching OperatorEquals overload; h is not read.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool EqualAStrings([In] Std.AStringSetCompare* h, AString* _Left, AString* _Right)
	{
		return OperatorEquals(_Left, _Right);
	}

	/// <summary>
	/// Returns the node's address as a slot pointer, so the slot is the node's first 8-byte field.
	/// </summary>
	internal static unsafe Std.NodeHandle** NodeHandleLeftSlot([In] Std.NodeHandle* _Pnode)
	{
		return (Std.NodeHandle**)_Pnode;
	}

	/// <summary>
	/// Same address viewed as a ListHandle; no data moves.
	/// </summary>
	internal static unsafe Std.ListHandle* CastBxxToBsw([In] Std.NodeBase* h)
	{
		return (Std.ListHandle*)h;
	}

	/// <summary>
	/// Same address viewed as NodeRefPointerCast.
	/// </summary>
	internal static unsafe Std.NodeRefPointerCast* CastBxxToBxy([In] Std.NodeBase* h)
	{
		return (Std.NodeRefPointerCast*)h;
	}

	/// <summary>
	/// Like AllocateNodeAllocation, but the caller's placement hint goes to AllocateBlocks instead
	/// of null; h is not read.
	/// </summary>
	internal static unsafe Std.ByteStringHandle* AllocateNodeAllocationWithHint([In] NativeCore.ByteStringDestroyer* h, uint nObjects, void* hint)
	{
		return (Std.ByteStringHandle*)AllocateBlocks(nObjects, 16uL, hint);
	}

	/// <summary>
	/// The Cast* helpers from here down return their input address retyped. Each one depends on the
	/// target type starting at offset 0 of the source.
	/// </summary>
	internal static unsafe Std.DoubleSetCompare* CastCdiToCtv([In] Std.CdiBase* h)
	{
		return (Std.DoubleSetCompare*)h;
	}

	internal static unsafe double* IdentityDouble2(double* _Val)
	{
		return _Val;
	}

	internal static unsafe Std.BoolSetCompare* CastCdjToCtw([In] Std.CdjBase* h)
	{
		return (Std.BoolSetCompare*)h;
	}

	internal static unsafe bool* IdentityBool2(bool* _Val)
	{
		return _Val;
	}

	internal static unsafe Std.IntSetCompare* CastIntSetComparePairToCompare([In] Std.IntSetComparePair* h)
	{
		return (Std.IntSetCompare*)h;
	}

	internal static unsafe int* IdentityInt2(int* _Val)
	{
		return _Val;
	}

	internal static unsafe Std.AnyHandleSetCompare* CastBwwToCtx([In] Std.BwwBase* h)
	{
		return (Std.AnyHandleSetCompare*)h;
	}

	internal static unsafe IFCAnyHandle* IdentityAnyHandle2(IFCAnyHandle* _Val)
	{
		return _Val;
	}

	internal static unsafe Std.AStringSetCompare* CastCdtToCty([In] Std.CdtBase* h)
	{
		return (Std.AStringSetCompare*)h;
	}

	internal static unsafe AString* IdentityAString(AString* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Runtime-class tree base viewed as StdBlock16_31, which CastCifToBsw and CastCifToCwj can
	/// then retype again.
	/// </summary>
	internal static unsafe Std.StdBlock16_31* CastCaaToCif([In] Std.RuntimeClassTreeBase* h)
	{
		return (Std.StdBlock16_31*)h;
	}

	internal static unsafe Std.NodeRefPointerCast* CastCaaToBxy([In] Std.RuntimeClassTreeBase* h)
	{
		return (Std.NodeRefPointerCast*)h;
	}

	internal static unsafe Std.ListHandle* CastCifToBsw([In] Std.StdBlock16_31* h)
	{
		return (Std.ListHandle*)h;
	}

	/// <summary>
	/// Allocates a head node for the tree and stores its address in the tree's first 8 bytes.
	/// Whatever those bytes held before is overwritten and not released here, so the call belongs
	/// on a freshly constructed tree. The four Initialize* methods below follow the same pattern.
	/// </summary>
	internal static unsafe void InitializeIndexPlusPickMapHead(Std.IndexPlusPickMapTree* h)
	{
		*(long*)h = (long)AllocateIndexPlusPickMapHead(h);
	}

	internal static unsafe void InitializePickPlusIndexMapHead(Std.PickPlusIndexMapTree* h)
	{
		*(long*)h = (long)AllocatePickPlusIndexMapHead(h);
	}

	internal static unsafe void InitializeElementIdPlusIndexMapHead(Std.ElementIdPlusIndexMapTree* h)
	{
		*(long*)h = (long)AllocateElementIdPlusIndexMapHead(h);
	}

	internal static unsafe void InitializeIndexPlusElementIdMapHead(Std.IndexPlusElementIdMapTree* h)
	{
		*(long*)h = (long)AllocateIndexPlusElementIdMapHead(h);
	}

	internal static unsafe void InitializeElementIdSetHead(Std.ElementIdSetTree* h)
	{
		*(long*)h = (long)AllocateElementIdSetHead(h);
	}

	/// <summary>
	/// Reinterprets the view as its node allocator and asks for _Count nodes with no placement
	/// hint. The other *FromView allocators below work the same way for their own node types.
	/// </summary>
	internal static unsafe Std.IndexPlusPickMapNode* AllocateIndexPlusPickMapNodesFromView(Std.IndexPlusPickMapNodeAllocView* h, uint _Count)
	{
		return AllocateIndexPlusPickMapNodes((IndexPlusPickMapNodeAllocator*)h, _Count, null);
	}

	internal static unsafe Std.PickPlusIndexMapNode* AllocatePickPlusIndexMapNodesFromView(Std.PickPlusIndexMapNodeAllocView* h, uint _Count)
	{
		return AllocatePickPlusIndexMapNodes((PickPlusIndexMapNodeAllocator*)h, _Count, null);
	}

	internal static unsafe Std.ElementIdPlusIndexMapNode* AllocateElementIdPlusIndexMapNodesFromView(Std.ElementIdPlusIndexMapNodeAllocView* h, uint _Count)
	{
		return AllocateElementIdPlusIndexMapNodes((ElementIdPlusIndexMapNodeAllocator*)h, _Count, null);
	}

	internal static unsafe Std.IndexPlusElementIdMapNode* AllocateIndexPlusElementIdMapNodesFromView(Std.IndexPlusElementIdMapNodeAllocView* h, uint _Count)
	{
		return AllocateIndexPlusElementIdMapNodes((IndexPlusElementIdMapNodeAllocator*)h, _Count, null);
	}

	internal static unsafe Std.ElementIdSetNode* AllocateElementIdSetNodesFromView(Std.ElementIdSetNodeAllocView* h, uint _Count)
	{
		return AllocateElementIdSetNodes((ElementIdSetNodeAllocator*)h, _Count, null);
	}

	/// <summary>
	/// Identity helpers; the returned pointer is always the argument.
	/// </summary>
	internal static unsafe Std.BxeBase* IdentityBxe(Std.BxeBase* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeCore.RawBlock16_14* IdentityBuz(NativeCore.RawBlock16_14* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns h unchanged. The tag only selects this overload, and nothing is written into h.
	/// </summary>
	internal static unsafe Std.NativeBlock* ConstructFromExactArgs(Std.NativeBlock* h, Std._Exact_args_t tag)
	{
		return h;
	}

	/// <summary>
	/// Writes the _This_arg address into the first 8 bytes of h and returns h.
	/// ConstructRuntimeClassPointerRef does the same for RuntimeClassPointerRef.
	/// </summary>
	internal static unsafe Std.Block8_6* ConstructFromThisArg(Std.Block8_6* h, ARuntimeClass** _This_arg)
	{
		*(ARuntimeClass***)h = _This_arg;
		return h;
	}

	internal static unsafe Std.Block8_6* IdentityCtt(Std.Block8_6* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.Block8_074* IdentityBso(Std.Block8_074* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.Block8_074* IdentityBsoCopy(Std.Block8_074* _Arg)
	{
		return _Arg;
	}

	internal static unsafe bool* IdentityBoolArg(bool* _Arg)
	{
		return _Arg;
	}

	internal static unsafe IFCAnyHandle* IdentityAnyHandleArg(IFCAnyHandle* _Arg)
	{
		return _Arg;
	}

	internal static unsafe AString* IdentityAStringArg(AString* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Empty bodies from here through ReleaseElementIdSetNodes: the node-pointer slot and allocator
	/// are left untouched, so these calls neither destroy nor free nodes.
	/// </summary>
	internal static unsafe void ReleaseBwoNodes(CnhBase* _Al, Std.BwoNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseAStringSetNodes(AStringSetNodeAllocator* _Al, Std.AStringSetNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseAnyHandleKeyMapNodes(AnyHandleKeyMapNodeAllocator* _Al, Std.AnyHandleKeyMapNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseDoubleSetNodes(DoubleSetNodeAllocator* _Al, Std.DoubleSetNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseBoolSetNodes(BoolSetNodeAllocator* _Al, Std.BoolSetNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseIntKeyBoxNodes(IntKeyBoxNodeAllocator* _Al, Std.IntKeyBoxTreeNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseIndexPlusPickMapNodes(IndexPlusPickMapNodeAllocator* _Al, Std.IndexPlusPickMapNode** _Ptr)
	{
	}

	internal static unsafe void ReleasePickPlusIndexMapNodes(PickPlusIndexMapNodeAllocator* _Al, Std.PickPlusIndexMapNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseIntSetNodes(IntSetNodeAllocator* _Al, Std.IntSetNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseElementIdPlusIndexMapNodes(ElementIdPlusIndexMapNodeAllocator* _Al, Std.ElementIdPlusIndexMapNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseIndexPlusElementIdMapNodes(IndexPlusElementIdMapNodeAllocator* _Al, Std.IndexPlusElementIdMapNode** _Ptr)
	{
	}

	internal static unsafe void ReleasePickBoxNodes(PickBoxNodeAllocator* _Al, Std.PickBoxTreeNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseAnyHandleSetNodes(AnyHandleSetNodeAllocator* _Al, Std.AnyHandleSetNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseElementIdSetNodes(ElementIdSetNodeAllocator* _Al, Std.ElementIdSetNode** _Ptr)
	{
	}

	/// <summary>
	/// The only hook in this allocator-taking group with an effect: it destroys the AString at
	/// _Ptr, and _Al is not read.
	/// </summary>
	internal static unsafe void ReleaseAStringNodes(AStringSetNodeAllocator* _Al, AString* _Ptr)
	{
		DestroyNativeString(_Ptr);
	}

	/// <summary>
	/// Empty bodies for key box, double, bool, IntKeyBox, PickBox and handle elements.
	/// </summary>
	internal static unsafe void ReleaseCsbNodes(AnyHandleKeyMapNodeAllocator* _Al, Std.NodeKeyBox* _Ptr)
	{
	}

	internal static unsafe void ReleaseDoubleNodes(DoubleSetNodeAllocator* _Al, double* _Ptr)
	{
	}

	internal static unsafe void ReleaseBoolNodes(BoolSetNodeAllocator* _Al, bool* _Ptr)
	{
	}

	internal static unsafe void ReleaseBuvNodes(IntKeyBoxNodeAllocator* _Al, Std.IntKeyBox* _Ptr)
	{
	}

	internal static unsafe void ReleaseBxvNodes(PickBoxNodeAllocator* _Al, Std.PickBox* _Ptr)
	{
	}

	internal static unsafe void ReleaseAnyHandleNodes(AnyHandleSetNodeAllocator* _Al, IFCAnyHandle* _Ptr)
	{
	}

	/// <summary>
	/// Returns h and reads nothing from _Right, so the view keeps whatever it held. The four
	/// Assign* methods below behave the same way.
	/// </summary>
	internal static unsafe Std.IndexPlusPickMapNodeAllocView* AssignIndexPlusPickMapViewFromAllocator(Std.IndexPlusPickMapNodeAllocView* h, IndexPlusPickMapNodeAllocator* _Right)
	{
		return h;
	}

	internal static unsafe Std.PickPlusIndexMapNodeAllocView* AssignPickPlusIndexMapViewFromAllocator(Std.PickPlusIndexMapNodeAllocView* h, PickPlusIndexMapNodeAllocator* _Right)
	{
		return h;
	}

	internal static unsafe Std.ElementIdPlusIndexMapNodeAllocView* AssignElementIdPlusIndexMapViewFromAllocator(Std.ElementIdPlusIndexMapNodeAllocView* h, ElementIdPlusIndexMapNodeAllocator* _Right)
	{
		return h;
	}

	internal static unsafe Std.IndexPlusElementIdMapNodeAllocView* AssignIndexPlusElementIdMapViewFromAllocator(Std.IndexPlusElementIdMapNodeAllocView* h, IndexPlusElementIdMapNodeAllocator* _Right)
	{
		return h;
	}

	internal static unsafe Std.ElementIdSetNodeAllocView* AssignElementIdSetViewFromAllocator(Std.ElementIdSetNodeAllocView* h, ElementIdSetNodeAllocator* _Right)
	{
		return h;
	}

	/// <summary>
	/// Copies the node pointer held at n into the slot at _Ptr. A null _Ptr makes the call a no-op,
	/// and n is dereferenced only when _Ptr is non-null. The view h is not read.
	/// </summary>
	internal static unsafe void CopyIndexPlusPickMapNodeRef(Std.IndexPlusPickMapNodeAllocView* h, Std.IndexPlusPickMapNode** _Ptr, Std.IndexPlusPickMapNode** n)
	{
		if (_Ptr != null)
		{
			*_Ptr = *n;
		}
	}

	internal static unsafe void CopyPickPlusIndexMapNodeRef(Std.PickPlusIndexMapNodeAllocView* h, Std.PickPlusIndexMapNode** _Ptr, Std.PickPlusIndexMapNode** n)
	{
		if (_Ptr != null)
		{
			*_Ptr = *n;
		}
	}

	internal static unsafe void CopyElementIdPlusIndexMapNodeRef(Std.ElementIdPlusIndexMapNodeAllocView* h, Std.ElementIdPlusIndexMapNode** _Ptr, Std.ElementIdPlusIndexMapNode** n)
	{
		if (_Ptr != null)
		{
			*_Ptr = *n;
		}
	}

	internal static unsafe void CopyIndexPlusElementIdMapNodeRef(Std.IndexPlusElementIdMapNodeAllocView* h, Std.IndexPlusElementIdMapNode** _Ptr, Std.IndexPlusElementIdMapNode** n)
	{
		if (_Ptr != null)
		{
			*_Ptr = *n;
		}
	}

	internal static unsafe void CopyElementIdSetNodeRef(Std.ElementIdSetNodeAllocView* h, Std.ElementIdSetNode** _Ptr, Std.ElementIdSetNode** n)
	{
		if (_Ptr != null)
		{
			*_Ptr = *n;
		}
	}

	/// <summary>
	/// ClearXpTree and ResetXpTree both call ClearArrayHandleIterator on the same address, so they
	/// have the same effect.
	/// </summary>
	internal static unsafe Std.Block8_021* ClearXpTree(Std.Block8_021* h)
	{
		ClearArrayHandleIterator((Std.ArrayHandle*)h);
		return h;
	}

	internal static unsafe Std.Block8_021* ResetXpTree(Std.Block8_021* h)
	{
		ClearArrayHandleIterator((Std.ArrayHandle*)h);
		return h;
	}

	/// <summary>
	/// Writes zero over the first 8 bytes only; any later fields of the block stay as they were.
	/// </summary>
	internal static unsafe Std.Block8_021* ZeroXp(Std.Block8_021* h)
	{
		*(long*)h = 0L;
		return h;
	}

	internal static unsafe Std.RuntimeClassTreeAllocatorView* CastBxxToCwj(Std.NodeBase* h)
	{
		return (Std.RuntimeClassTreeAllocatorView*)h;
	}

	/// <summary>
	/// Same indirection as LoadNodeRefHead but with offset 16: a stored 0x1000 yields the slot at
	/// 0x1008 for head and 0x1010 for tail.
	/// </summary>
	internal static unsafe Std.NodeHandle** LoadNodeRefTail(Std.RuntimeClassBase* h)
	{
		return (Std.NodeHandle**)(*(long*)h + 16L);
	}

	/// <summary>
	/// The result is the value MaxDoubleSetNodes reports for the set base reinterpreted as its node
	/// allocator; no nodes are walked or counted here.
	/// </summary>
	internal static unsafe uint CountDoubleSetNodes(Std.DoubleSetBase* h)
	{
		return MaxDoubleSetNodes((DoubleSetNodeAllocator*)h);
	}

	/// <summary>
	/// Bool-set counterpart, again returning the Max* value.
	/// </summary>
	internal static unsafe uint CountBoolChj(Std.BoolNodeHandle* h)
	{
		return MaxBoolSetNodes((BoolSetNodeAllocator*)h);
	}

	/// <summary>
	/// Returns h and does not read right; no allocator state is copied. The other
	/// Apply*AllocatorOperator methods are the same.
	/// </summary>
	internal static unsafe IndexPlusPickMapNodeAllocator* ApplyIndexPlusPickMapAllocatorOperator(IndexPlusPickMapNodeAllocator* h, IndexPlusPickMapNodeAllocator* right)
	{
		return h;
	}

	/// <summary>
	/// Returns n; the holder h is not read. The Identity*HolderRef methods below all follow this
	/// shape.
	/// </summary>
	internal static unsafe Std.IndexPlusPickMapRef* IdentityIndexPlusPickMapHolderRef(Std.IndexPlusPickMapHolder* h, Std.IndexPlusPickMapRef* n)
	{
		return n;
	}

	internal static unsafe PickPlusIndexMapNodeAllocator* ApplyPickPlusIndexMapAllocatorOperator(PickPlusIndexMapNodeAllocator* h, PickPlusIndexMapNodeAllocator* right)
	{
		return h;
	}

	internal static unsafe Std.PickPlusIndexMapRef* IdentityPickPlusIndexMapHolderRef(Std.PickPlusIndexMapHolder* h, Std.PickPlusIndexMapRef* n)
	{
		return n;
	}

	/// <summary>
	/// Int-set maximum, reported through MaxIntSetNodes.
	/// </summary>
	internal static unsafe uint CountIntSetNodes(Std.IntSetBase* h)
	{
		return MaxIntSetNodes((IntSetNodeAllocator*)h);
	}

	internal static unsafe ElementIdPlusIndexMapNodeAllocator* ApplyElementIdPlusIndexMapAllocatorOperator(ElementIdPlusIndexMapNodeAllocator* h, ElementIdPlusIndexMapNodeAllocator* right)
	{
		return h;
	}

	internal static unsafe Std.ElementIdPlusIndexMapRef* IdentityElementIdPlusIndexMapHolderRef(Std.ElementIdPlusIndexMapHolder* h, Std.ElementIdPlusIndexMapRef* n)
	{
		return n;
	}

	internal static unsafe IndexPlusElementIdMapNodeAllocator* ApplyIndexPlusElementIdMapAllocatorOperator(IndexPlusElementIdMapNodeAllocator* h, IndexPlusElementIdMapNodeAllocator* right)
	{
		return h;
	}

	internal static unsafe Std.IndexPlusElementIdMapRef* IdentityIndexPlusElementIdMapHolderRef(Std.IndexPlusElementIdMapHolder* h, Std.IndexPlusElementIdMapRef* n)
	{
		return n;
	}

	/// <summary>
	/// Any-handle set maximum, reported through MaxAnyHandleSetNodes on the cursor reinterpreted as
	/// its allocator.
	/// </summary>
	internal static unsafe uint CountBwaNodes(Std.AnyHandleTreeCursor* h)
	{
		return MaxAnyHandleSetNodes((AnyHandleSetNodeAllocator*)h);
	}

	internal static unsafe uint CountAStringSetNodes(Std.AStringSetBase* h)
	{
		return MaxAStringSetNodes((AStringSetNodeAllocator*)h);
	}

	internal static unsafe ElementIdSetNodeAllocator* ApplyElementIdSetAllocatorOperator(ElementIdSetNodeAllocator* h, ElementIdSetNodeAllocator* right)
	{
		return h;
	}

	internal static unsafe Std.ElementIdSetTreeRef* IdentityElementIdSetTreeHolderRef(Std.ElementIdSetTreeHolder* h, Std.ElementIdSetTreeRef* n)
	{
		return n;
	}

	/// <summary>
	/// Zeroes the leading 8-byte field of the ArrayHandle and returns it for chaining.
	/// </summary>
	internal static unsafe Std.ArrayHandle* ZeroBxw(Std.ArrayHandle* h)
	{
		*(long*)h = 0L;
		return h;
	}

	internal static unsafe Std.RuntimeClassTreeAllocatorView* CastCifToCwj(Std.StdBlock16_31* h)
	{
		return (Std.RuntimeClassTreeAllocatorView*)h;
	}

	/// <summary>
	/// Reinterprets the view as the runtime-class tree allocator and asks for _Count nodes with no
	/// hint.
	/// </summary>
	internal static unsafe Std.NodeHandle* AllocateBsxNodes(Std.RuntimeClassTreeAllocatorView* h, uint _Count)
	{
		return AllocateRuntimeClassTreeNodes((RuntimeClassTreeNodeAllocator*)h, _Count, null);
	}

	/// <summary>
	/// Dereferences h once and returns the stored address itself. LoadNodeRefHead and
	/// LoadNodeRefTail instead add 8 or 16 to that address.
	/// </summary>
	internal static unsafe Std.NodeHandle** LoadBsxHeadValue(Std.RuntimeClassBase* h)
	{
		return *(Std.NodeHandle***)h;
	}

	/// <summary>
	/// The nil tag only picks this overload; the result is the same as CountDoubleSetAllocatorNodes
	/// on the reinterpreted view.
	/// </summary>
	internal static unsafe uint CountDoubleSetNodesNil(Std.DoubleSetAllocatorView* h, Std.NilTag nil)
	{
		return MaxDoubleSetNodes((DoubleSetNodeAllocator*)h);
	}

	internal static unsafe Std.DoubleSetAllocatorView* CastDoubleSetTreeToAllocatorView(Std.DoubleSetTree* h)
	{
		return (Std.DoubleSetAllocatorView*)h;
	}

	internal static unsafe uint CountBoolSetNodesNil(Std.BoolSetAllocatorView* h, Std.NilTag nil)
	{
		return MaxBoolSetNodes((BoolSetNodeAllocator*)h);
	}

	internal static unsafe Std.BoolSetAllocatorView* CastBoolSetTreeToAllocatorView(Std.BoolSetTree* h)
	{
		return (Std.BoolSetAllocatorView*)h;
	}

	internal static unsafe uint CountIntSetNodesNil(Std.IntSetNodeAllocView* h, Std.NilTag nil)
	{
		return MaxIntSetNodes((IntSetNodeAllocator*)h);
	}

	internal static unsafe Std.IntSetNodeAllocView* CastIntSetTreeToNodeAllocView(Std.IntSetTree* h)
	{
		return (Std.IntSetNodeAllocView*)h;
	}

	internal static unsafe uint CountAnyHandleSetNodesNil(Std.AnyHandleSetAllocatorView* h, Std.NilTag nil)
	{
		return MaxAnyHandleSetNodes((AnyHandleSetNodeAllocator*)h);
	}

	internal static unsafe Std.AnyHandleSetAllocatorView* CastAnyHandleSetTreeToAllocatorView(Std.AnyHandleSetTree* h)
	{
		return (Std.AnyHandleSetAllocatorView*)h;
	}

	internal static unsafe uint CountAStringSetNodesNil(Std.AStringSetAllocatorView* h, Std.NilTag nil)
	{
		return MaxAStringSetNodes((AStringSetNodeAllocator*)h);
	}

	internal static unsafe Std.AStringSetAllocatorView* CastAStringSetTreeToAllocatorView(Std.AStringSetTree* h)
	{
		return (Std.AStringSetAllocatorView*)h;
	}

	internal static unsafe Std.DoubleSetAllocatorView* CastCfiToChi(Std.StdBlock16_24* h)
	{
		return (Std.DoubleSetAllocatorView*)h;
	}

	/// <summary>
	/// Forwards straight to MaxDoubleSetNodes with the allocator as given.
	/// </summary>
	internal static unsafe uint CountDoubleSetAllocatorNodes(DoubleSetNodeAllocator* _Al)
	{
		return MaxDoubleSetNodes(_Al);
	}

	internal static unsafe Std.BoolSetAllocatorView* CastCfjToChj(Std.StdBlock16_23* h)
	{
		return (Std.BoolSetAllocatorView*)h;
	}

	internal static unsafe uint CountBoolSetAllocatorNodes(BoolSetNodeAllocator* _Al)
	{
		return MaxBoolSetNodes(_Al);
	}

	internal static unsafe Std.IntSetNodeAllocView* CastIntSetAllocPairToNodeAllocView(Std.IntSetAllocPair* h)
	{
		return (Std.IntSetNodeAllocView*)h;
	}

	internal static unsafe uint CountIntSetAllocatorNodes(IntSetNodeAllocator* _Al)
	{
		return MaxIntSetNodes(_Al);
	}

	internal static unsafe Std.AnyHandleSetAllocatorView* CastBwxToChr(Std.StdBlock16_16* h)
	{
		return (Std.AnyHandleSetAllocatorView*)h;
	}

	internal static unsafe uint CountAnyHandleSetAllocatorNodes(AnyHandleSetNodeAllocator* _Al)
	{
		return MaxAnyHandleSetNodes(_Al);
	}

	internal static unsafe Std.AStringSetAllocatorView* CastCeeToCgd(Std.StdBlock16_11* h)
	{
		return (Std.AStringSetAllocatorView*)h;
	}

	internal static unsafe uint CountAStringSetAllocatorNodes(AStringSetNodeAllocator* _Al)
	{
		return MaxAStringSetNodes(_Al);
	}

	/// <summary>
	/// Empty bodies for the four runtime-class tree pieces; no state changes.
	/// </summary>
	internal static unsafe void VoidRuntimeClassTreeBase(Std.RuntimeClassTreeBase* h)
	{
	}

	internal static unsafe void VoidCif(Std.StdBlock16_31* h)
	{
	}

	internal static unsafe void VoidRuntimeClassTreeAllocatorView(Std.RuntimeClassTreeAllocatorView* h)
	{
	}

	internal static unsafe void VoidRuntimeClassTreeNodeAllocator(RuntimeClassTreeNodeAllocator* h)
	{
	}

	/// <summary>
	/// Allocates the runtime-class tree head and stores its address in the first 8 bytes of h,
	/// replacing the previous value without releasing it.
	/// </summary>
	internal static unsafe void ResetBxxTree(Std.NodeBase* h)
	{
		*(long*)h = (long)AllocateRuntimeClassTreeHead(h);
	}

	/// <summary>
	/// Compares only the first 8 bytes of each block, so blocks with equal leading words count as
	/// equal here whatever follows.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool NotEqualXp(Std.Block8_021* h, Std.Block8_021* _Right)
	{
		return *(long*)h != *(long*)_Right;
	}

	/// <summary>
	/// Stores the ARuntimeClass slot address in the first 8 bytes of h and returns h for chaining.
	/// </summary>
	internal static unsafe Std.RuntimeClassPointerRef* ConstructRuntimeClassPointerRef(Std.RuntimeClassPointerRef* h, ARuntimeClass** _Arg)
	{
		*(ARuntimeClass***)h = _Arg;
		return h;
	}

	internal static unsafe Std.RuntimeClassTreeValue* IdentityRuntimeClassTreeValue(Std.RuntimeClassTreeValue* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Creates one bool-set node holding *_Val, with h reinterpreted as the bool-set tree; the nil
	/// tag is not read.
	/// </summary>
	internal static unsafe Std.BoolSetNode* CreateCbhNode(Std.BoolNodeHandle* h, Std.NilTag nil, bool* _Val)
	{
		return AllocateBoolSetNode((Std.BoolSetTree*)h, _Val);
	}

	internal static unsafe Std.Block8_013* IdentityXk(Std.Block8_013* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.Block8_013* IdentityXkCopy(Std.Block8_013* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Creates one int-set node for *_Val, with h reinterpreted as the int-set tree.
	/// </summary>
	internal static unsafe Std.IntSetNode* CreateBdqNode(Std.IntSetBase* h, Std.NilTag nil, int* _Val)
	{
		return AllocateIntSetNode((Std.IntSetTree*)h, _Val);
	}

	internal static unsafe Std.Block8_015* IdentityXl(Std.Block8_015* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.Block8_015* IdentityXlCopy(Std.Block8_015* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Creates one double-set node for *_Val through the tree view of h.
	/// </summary>
	internal static unsafe Std.DoubleSetNode* CreateCbgNode(Std.DoubleSetBase* h, Std.NilTag nil, double* _Val)
	{
		return AllocateDoubleSetNode((Std.DoubleSetTree*)h, _Val);
	}

	internal static unsafe Std.Block8_014* IdentityXm(Std.Block8_014* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.Block8_014* IdentityXmCopy(Std.Block8_014* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Creates one any-handle set node for *_Val, with the cursor reinterpreted as the tree.
	/// </summary>
	internal static unsafe Std.AnyHandleSetNode* CreateBwnNode(Std.AnyHandleTreeCursor* h, Std.NilTag nil, IFCAnyHandle* _Val)
	{
		return AllocateAnyHandleSetNode((Std.AnyHandleSetTree*)h, _Val);
	}

	internal static unsafe Std.Block8_007* IdentityXh(Std.Block8_007* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.Block8_007* IdentityXhCopy(Std.Block8_007* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Creates one AString set node for *_Val through the tree view of h.
	/// </summary>
	internal static unsafe Std.AStringSetNode* CreateCbsNode(Std.AStringSetBase* h, Std.NilTag nil, AString* _Val)
	{
		return AllocateAStringSetNode((Std.AStringSetTree*)h, _Val);
	}

	internal static unsafe Std.Block8_001* IdentityXn(Std.Block8_001* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.Block8_001* IdentityXnCopy(Std.Block8_001* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Destroy* hooks taking an AllocTag have empty bodies down to DestroyAStringSetNodeValue,
	/// which is the only one that acts.
	/// </summary>
	internal static unsafe void DestroyCnhNodes(CnhBase* _Al, Std.BwoNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyAStringSetNodes(AStringSetNodeAllocator* _Al, Std.AStringSetNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyAnyHandleKeyMapNodes(AnyHandleKeyMapNodeAllocator* _Al, Std.AnyHandleKeyMapNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyDoubleSetNodes(DoubleSetNodeAllocator* _Al, Std.DoubleSetNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyBoolSetNodes(BoolSetNodeAllocator* _Al, Std.BoolSetNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyIntKeyBoxNodes(IntKeyBoxNodeAllocator* _Al, Std.IntKeyBoxTreeNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyIndexPlusPickMapNodes(IndexPlusPickMapNodeAllocator* _Al, Std.IndexPlusPickMapNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyPickPlusIndexMapNodes(PickPlusIndexMapNodeAllocator* _Al, Std.PickPlusIndexMapNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyIntSetNodes(IntSetNodeAllocator* _Al, Std.IntSetNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyElementIdPlusIndexMapNodes(ElementIdPlusIndexMapNodeAllocator* _Al, Std.ElementIdPlusIndexMapNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyIndexPlusElementIdMapNodes(IndexPlusElementIdMapNodeAllocator* _Al, Std.IndexPlusElementIdMapNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyPickBoxNodes(PickBoxNodeAllocator* _Al, Std.PickBoxTreeNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyAnyHandleSetNodes(AnyHandleSetNodeAllocator* _Al, Std.AnyHandleSetNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyElementIdSetNodes(ElementIdSetNodeAllocator* _Al, Std.ElementIdSetNode** _Ptr, Std.AllocTag tag)
	{
	}

	/// <summary>
	/// Destroys the AString at _Ptr; _Al and the tag are not read, and the string's storage is not
	/// freed here.
	/// </summary>
	internal static unsafe void DestroyAStringSetNodeValue(AStringSetNodeAllocator* _Al, AString* _Ptr, Std.AllocTag tag)
	{
		DestroyNativeString(_Ptr);
	}

	/// <summary>
	/// Empty bodies for the remaining element types; these values get no teardown from these hooks.
	/// </summary>
	internal static unsafe void DestroyAnyHandleKeyMapNodeKey(AnyHandleKeyMapNodeAllocator* _Al, Std.NodeKeyBox* _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyDoubleSetNodeValue(DoubleSetNodeAllocator* _Al, double* _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyBoolSetNodeValue(BoolSetNodeAllocator* _Al, bool* _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyIntKeyBoxNodeValue(IntKeyBoxNodeAllocator* _Al, Std.IntKeyBox* _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyPickBoxNodeValue(PickBoxNodeAllocator* _Al, Std.PickBox* _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyAnyHandleSetNodeValue(AnyHandleSetNodeAllocator* _Al, IFCAnyHandle* _Ptr, Std.AllocTag tag)
	{
	}

	/// <summary>
	/// Identity pass-throughs for allocator views, allocators and map refs; each returns its
	/// argument.
	/// </summary>
	internal static unsafe Std.IndexPlusPickMapNodeAllocView* IdentityIndexPlusPickMapNodeAllocView(Std.IndexPlusPickMapNodeAllocView* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.PickPlusIndexMapNodeAllocView* IdentityPickPlusIndexMapNodeAllocView(Std.PickPlusIndexMapNodeAllocView* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.ElementIdPlusIndexMapNodeAllocView* IdentityElementIdPlusIndexMapNodeAllocView(Std.ElementIdPlusIndexMapNodeAllocView* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.IndexPlusElementIdMapNodeAllocView* IdentityIndexPlusElementIdMapNodeAllocView(Std.IndexPlusElementIdMapNodeAllocView* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.ElementIdSetNodeAllocView* IdentityElementIdSetNodeAllocView(Std.ElementIdSetNodeAllocView* _Arg)
	{
		return _Arg;
	}

	internal static unsafe IndexPlusPickMapNodeAllocator* IdentityIndexPlusPickMapNodeAllocator(IndexPlusPickMapNodeAllocator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe PickPlusIndexMapNodeAllocator* IdentityPickPlusIndexMapNodeAllocator(PickPlusIndexMapNodeAllocator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe ElementIdPlusIndexMapNodeAllocator* IdentityElementIdPlusIndexMapNodeAllocator(ElementIdPlusIndexMapNodeAllocator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe IndexPlusElementIdMapNodeAllocator* IdentityIndexPlusElementIdMapNodeAllocator(IndexPlusElementIdMapNodeAllocator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe ElementIdSetNodeAllocator* IdentityElementIdSetNodeAllocator(ElementIdSetNodeAllocator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.IntSetCompare* IdentityIntSetCompare(Std.IntSetCompare* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std._Zero_then_variadic_args_t* IdentityZeroThenVariadic(Std._Zero_then_variadic_args_t* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.IndexPlusPickMapRef* IdentityIndexPlusPickMapRef(Std.IndexPlusPickMapRef* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.PickPlusIndexMapRef* IdentityPickPlusIndexMapRef(Std.PickPlusIndexMapRef* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.ElementIdPlusIndexMapRef* IdentityElementIdPlusIndexMapRef(Std.ElementIdPlusIndexMapRef* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.IndexPlusElementIdMapRef* IdentityIndexPlusElementIdMapRef(Std.IndexPlusElementIdMapRef* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.IndexPlusPickMapNode** IdentityIndexPlusPickMapNodeRef(Std.IndexPlusPickMapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same guarded copy as CopyIndexPlusPickMapNodeRef, but it takes the allocator directly: with
	/// a non-null _Ptr, *h is copied into *_Ptr, and with a null _Ptr nothing happens.
	/// </summary>
	internal static unsafe void CopyIndexPlusPickMapNodeRefFromAllocator(IndexPlusPickMapNodeAllocator* _Al, Std.IndexPlusPickMapNode** _Ptr, Std.IndexPlusPickMapNode** h)
	{
		if (_Ptr != null)
		{
			*_Ptr = *h;
		}
	}

	internal static unsafe Std.PickPlusIndexMapNode** IdentityPickPlusIndexMapNodeRef(Std.PickPlusIndexMapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Guarded node-pointer copy for PickPlusIndex map nodes; a null _Ptr skips the copy.
	/// </summary>
	internal static unsafe void CopyPickPlusIndexMapNodeRefFromAllocator(PickPlusIndexMapNodeAllocator* _Al, Std.PickPlusIndexMapNode** _Ptr, Std.PickPlusIndexMapNode** h)
	{
		if (_Ptr != null)
		{
			*_Ptr = *h;
		}
	}

	internal static unsafe Std.ElementIdPlusIndexMapNode** IdentityElementIdPlusIndexMapNodeRef(Std.ElementIdPlusIndexMapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Guarded node-pointer copy for ElementIdPlusIndex map nodes.
	/// </summary>
	internal static unsafe void CopyElementIdPlusIndexMapNodeRefFromAllocator(ElementIdPlusIndexMapNodeAllocator* _Al, Std.ElementIdPlusIndexMapNode** _Ptr, Std.ElementIdPlusIndexMapNode** h)
	{
		if (_Ptr != null)
		{
			*_Ptr = *h;
		}
	}

	internal static unsafe Std.IndexPlusElementIdMapNode** IdentityIndexPlusElementIdMapNodeRef(Std.IndexPlusElementIdMapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Guarded node-pointer copy for IndexPlusElementId map nodes.
	/// </summary>
	internal static unsafe void CopyIndexPlusElementIdMapNodeRefFromAllocator(IndexPlusElementIdMapNodeAllocator* _Al, Std.IndexPlusElementIdMapNode** _Ptr, Std.IndexPlusElementIdMapNode** h)
	{
		if (_Ptr != null)
		{
			*_Ptr = *h;
		}
	}

	internal static unsafe Std.ElementIdSetNode** IdentityElementIdSetNodeRefAlt(Std.ElementIdSetNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Guarded node-pointer copy for ElementIdSet nodes.
	/// </summary>
	internal static unsafe void CopyElementIdSetNodeRefFromAllocator(ElementIdSetNodeAllocator* _Al, Std.ElementIdSetNode** _Ptr, Std.ElementIdSetNode** h)
	{
		if (_Ptr != null)
		{
			*_Ptr = *h;
		}
	}

	internal static unsafe Std.NodeHandle** IdentityBsxRef(Std.NodeHandle** _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Empty body; the runtime-class tree slot is not reset here.
	/// </summary>
	internal static unsafe void ResetRuntimeClassTreeNodeRef(Std.RuntimeClassTreeAllocatorView* h, Std.NodeHandle** _Ptr)
	{
	}

	/// <summary>
	/// Copies *n into *_Ptr when _Ptr is non-null, as the other Copy*NodeRef helpers do.
	/// </summary>
	internal static unsafe void CopyRuntimeClassTreeNodeRef(Std.RuntimeClassTreeAllocatorView* h, Std.NodeHandle** _Ptr, Std.NodeHandle** n)
	{
		if (_Ptr != null)
		{
			*_Ptr = *n;
		}
	}

	/// <summary>
	/// Empty body; the stored tree value is not cleared.
	/// </summary>
	internal static unsafe void ClearRuntimeClassTreeValue(Std.RuntimeClassTreeAllocatorView* h, Std.RuntimeClassTreeValue* _Ptr)
	{
	}

	/// <summary>
	/// The leading int is not read; the result is MaxDoubleSetNodes for _Al. The four *Int variants
	/// below work the same way.
	/// </summary>
	internal static unsafe uint CountDoubleSetAllocatorNodesInt(int ignored, DoubleSetNodeAllocator* _Al)
	{
		return MaxDoubleSetNodes(_Al);
	}

	internal static unsafe uint CountBoolSetAllocatorNodesInt(int ignored, BoolSetNodeAllocator* _Al)
	{
		return MaxBoolSetNodes(_Al);
	}

	internal static unsafe uint CountIntSetAllocatorNodesInt(int ignored, IntSetNodeAllocator* _Al)
	{
		return MaxIntSetNodes(_Al);
	}

	internal static unsafe uint CountAnyHandleSetAllocatorNodesInt(int ignored, AnyHandleSetNodeAllocator* _Al)
	{
		return MaxAnyHandleSetNodes(_Al);
	}

	internal static unsafe uint CountAStringSetAllocatorNodesInt(int ignored, AStringSetNodeAllocator* _Al)
	{
		return MaxAStringSetNodes(_Al);
	}

	/// <summary>
	/// Despite the name, this does not write zero as ZeroXp and ZeroBxw do; it clears through
	/// ClearArrayHandleIterator and returns h.
	/// </summary>
	internal static unsafe Std.Block8_074* ZeroBso(Std.Block8_074* h)
	{
		ClearArrayHandleIterator((Std.ArrayHandle*)h);
		return h;
	}

	/// <summary>
	/// Runtime-class tree maximum, reported through MaxRuntimeClassTreeNodes with h reinterpreted
	/// as the allocator.
	/// </summary>
	internal static unsafe uint CountRuntimeClassTreeNodes(Std.RuntimeClassBase* h)
	{
		return MaxRuntimeClassTreeNodes((RuntimeClassTreeNodeAllocator*)h);
	}

	/// <summary>
	/// ClearXoTree and ClearXsTree both clear through ClearCrwIterator, on two different block
	/// types.
	/// </summary>
	internal static unsafe Std.Block8_094* ClearXoTree(Std.Block8_094* h)
	{
		ClearCrwIterator((Std.CrwNode*)h);
		return h;
	}

	internal static unsafe Std.AnyHandleSetCompare* CastCadToCtx(Std.CadBase* h)
	{
		return (Std.AnyHandleSetCompare*)h;
	}

	/// <summary>
	/// Reinterprets the key box as a handle at the same address, so the handle must sit at offset 0
	/// of the key box; h is not read.
	/// </summary>
	internal static unsafe IFCAnyHandle* CastCsbToAnyHandle(Std.AnyHandleKeyMapBase* h, Std.NodeKeyBox* _Val)
	{
		return (IFCAnyHandle*)_Val;
	}

	internal static unsafe uint CountRuntimeClassTreeNodesNil(Std.RuntimeClassTreeAllocatorView* h, Std.NilTag nil)
	{
		return MaxRuntimeClassTreeNodes((RuntimeClassTreeNodeAllocator*)h);
	}

	internal static unsafe Std.RuntimeClassTreeAllocatorView* CastBxxToCwjAlt(Std.NodeBase* h)
	{
		return (Std.RuntimeClassTreeAllocatorView*)h;
	}

	internal static unsafe Std.AnyHandleSetCompare* CastCcfToCtx(Std.CcfBase* h)
	{
		return (Std.AnyHandleSetCompare*)h;
	}

	internal static unsafe Std.Block8_041* ClearXsTree(Std.Block8_041* h)
	{
		ClearCrwIterator((Std.CrwNode*)h);
		return h;
	}

	/// <summary>
	/// Reinterprets the view as the any-handle key map allocator and asks for _Count nodes with no
	/// hint.
	/// </summary>
	internal static unsafe Std.AnyHandleKeyMapNode* AllocateAnyHandleKeyMapNodesFromView(Std.AnyHandleKeyMapAllocatorView* h, uint _Count)
	{
		return AllocateAnyHandleKeyMapNodes((AnyHandleKeyMapNodeAllocator*)h, _Count, null);
	}

	internal static unsafe Std.RuntimeClassTreeAllocatorView* CastCifToCwjAlt(Std.StdBlock16_31* h)
	{
		return (Std.RuntimeClassTreeAllocatorView*)h;
	}

	internal static unsafe uint CountRuntimeClassTreeAllocatorNodes(RuntimeClassTreeNodeAllocator* _Al)
	{
		return MaxRuntimeClassTreeNodes(_Al);
	}

	/// <summary>
	/// Allocates a fresh double-set head and stores it in the tree's first 8 bytes. The four
	/// Reset*Tree methods below do the same for bool, int, any-handle and AString sets, and each
	/// replaces the previous head pointer without releasing it.
	/// </summary>
	internal static unsafe void ResetCbgTree(Std.DoubleSetTree* h)
	{
		*(long*)h = (long)AllocateDoubleSetHead(h);
	}

	internal static unsafe void ResetCbhTree(Std.BoolSetTree* h)
	{
		*(long*)h = (long)AllocateBoolSetHead(h);
	}

	internal static unsafe void ResetBdqTree(Std.IntSetTree* h)
	{
		*(long*)h = (long)AllocateIntSetHead(h);
	}

	internal static unsafe void ResetBwnTree(Std.AnyHandleSetTree* h)
	{
		*(long*)h = (long)AllocateAnyHandleSetHead(h);
	}

	internal static unsafe void ResetCbsTree(Std.AStringSetTree* h)
	{
		*(long*)h = (long)AllocateAStringSetHead(h);
	}

	/// <summary>
	/// Reinterprets the allocator view and asks for _Count double-set nodes with no hint. The
	/// following *FromView allocators do the same for their own set node types.
	/// </summary>
	internal static unsafe Std.DoubleSetNode* AllocateDoubleSetNodesFromView(Std.DoubleSetAllocatorView* h, uint _Count)
	{
		return AllocateDoubleSetNodes((DoubleSetNodeAllocator*)h, _Count, null);
	}

	internal static unsafe Std.BoolSetNode* AllocateBoolSetNodesFromView(Std.BoolSetAllocatorView* h, uint _Count)
	{
		return AllocateBoolSetNodes((BoolSetNodeAllocator*)h, _Count, null);
	}

	internal static unsafe Std.IntSetNode* AllocateIntSetNodesFromView(Std.IntSetNodeAllocView* h, uint _Count)
	{
		return AllocateIntSetNodes((IntSetNodeAllocator*)h, _Count, null);
	}

	internal static unsafe Std.AnyHandleSetNode* AllocateAnyHandleSetNodesFromView(Std.AnyHandleSetAllocatorView* h, uint _Count)
	{
		return AllocateAnyHandleSetNodes((AnyHandleSetNodeAllocator*)h, _Count, null);
	}

	internal static unsafe Std.AStringSetNode* AllocateAStringSetNodesFromView(Std.AStringSetAllocatorView* h, uint _Count)
	{
		return AllocateAStringSetNodes((AStringSetNodeAllocator*)h, _Count, null);
	}

	/// <summary>
	/// Deallocate* hooks from here to the end have empty bodies; no node storage is returned to any
	/// allocator by these calls.
	/// </summary>
	internal static unsafe void DeallocateCnhNodes(CnhBase* h, Std.BwoNode** p)
	{
	}

	internal static unsafe void DeallocateAStringSetNodes(AStringSetNodeAllocator* h, Std.AStringSetNode** p)
	{
	}

	internal static unsafe void DeallocateAnyHandleKeyMapNodes(AnyHandleKeyMapNodeAllocator* h, Std.AnyHandleKeyMapNode** p)
	{
	}

	internal static unsafe void DeallocateDoubleSetNodes(DoubleSetNodeAllocator* h, Std.DoubleSetNode** p)
	{
	}

	internal static unsafe void DeallocateBoolSetNodes(BoolSetNodeAllocator* h, Std.BoolSetNode** p)
	{
	}

	internal static unsafe void DeallocateIntKeyBoxNodes(IntKeyBoxNodeAllocator* h, Std.IntKeyBoxTreeNode** p)
	{
	}

	internal static unsafe void DeallocateIndexPlusPickMapNodes(IndexPlusPickMapNodeAllocator* h, Std.IndexPlusPickMapNode** p)
	{
	}

	internal static unsafe void DeallocatePickPlusIndexMapNodes(PickPlusIndexMapNodeAllocator* h, Std.PickPlusIndexMapNode** p)
	{
	}

	internal static unsafe void DeallocateIntSetNodes(IntSetNodeAllocator* h, Std.IntSetNode** p)
	{
	}

	internal static unsafe void DeallocateElementIdPlusIndexMapNodes(ElementIdPlusIndexMapNodeAllocator* h, Std.ElementIdPlusIndexMapNode** p)
	{
	}

	internal static unsafe void DeallocateIndexPlusElementIdMapNodes(IndexPlusElementIdMapNodeAllocator* h, Std.IndexPlusElementIdMapNode** p)
	{
	}

	internal static unsafe void DeallocatePickBoxNodes(PickBoxNodeAllocator* h, Std.PickBoxTreeNode** p)
	{
	}
}
