using System.Runtime.InteropServices;

internal partial class Module1
{
	internal static unsafe Std.NodeBox** IdentityNodeRef(Std.NodeBox** _Val)
	{
		return _Val;
	}



	internal static unsafe void ReleaseNodeRef(Std.IndexPlusElementIdMapNodeAllocView* h, Std.NodeBox** _Ptr)
	{
	}

	internal static unsafe Std.PickBoxTreeNode** IdentityStringNodeRef(Std.PickBoxTreeNode** _Val)
	{
		return _Val;
	}



	internal static unsafe void ReleaseStringNodeRef(Std.PickBoxAllocatorView* h, Std.PickBoxTreeNode** _Ptr)
	{
	}

	internal static unsafe Std.AnyHandleSetNode** IdentityHandleNodeRef(Std.AnyHandleSetNode** _Val)
	{
		return _Val;
	}



	internal static unsafe void ReleaseHandleNodeRef(Std.AnyHandleSetAllocatorView* h, Std.AnyHandleSetNode** _Ptr)
	{
	}

	internal static unsafe Std.FloatNodeBox** IdentityFloatNodeRef(Std.FloatNodeBox** _Val)
	{
		return _Val;
	}



	internal static unsafe void ReleaseFloatNodeRef(Std.ElementIdSetNodeAllocView* h, Std.FloatNodeBox** _Ptr)
	{
	}

	internal static unsafe Std.MapSentinelRef* IdentityNodeRefPointer(Std.MapSentinelRef* _Val)
	{
		return _Val;
	}



	internal static unsafe AString* IdentityAStringPointer(AString* _Val)
	{
		return _Val;
	}



	internal static unsafe void ReleaseAStringPointer(Std.AStringSetAllocatorView* h, AString* _Ptr)
	{
		DestroyNativeString(_Ptr);
	}

	internal static unsafe Std.NodeKeyBox* IdentityNodeKeyPointer(Std.NodeKeyBox* _Val)
	{
		return _Val;
	}



	internal static unsafe void ReleaseNodeKeyPointer(Std.AnyHandleKeyMapAllocatorView* h, Std.NodeKeyBox* _Ptr)
	{
	}

	internal static unsafe double* IdentityDoublePointer(double* _Val)
	{
		return _Val;
	}



	internal static unsafe void ReleaseDoublePointer(Std.DoubleSetAllocatorView* h, double* _Ptr)
	{
	}

	internal static unsafe bool* IdentityBoolPointer(bool* _Val)
	{
		return _Val;
	}



	internal static unsafe void ReleaseBoolPointer(Std.BoolCursor* h, bool* _Ptr)
	{
	}

	internal static unsafe Std.IntKeyBox* IdentityIntKeyPointer(Std.IntKeyBox* _Val)
	{
		return _Val;
	}



	internal static unsafe void ReleaseIntKeyPointer(Std.IntKeyBoxAllocatorView* h, Std.IntKeyBox* _Ptr)
	{
	}

	internal static unsafe Std.PickBox* IdentityPickBoxPointer(Std.PickBox* _Val)
	{
		return _Val;
	}



	internal static unsafe void ReleasePickBoxPointer(Std.PickBoxAllocatorView* h, Std.PickBox* _Ptr)
	{
	}

	internal static unsafe IFCAnyHandle* IdentityAnyHandlePointer(IFCAnyHandle* _Val)
	{
		return _Val;
	}



	internal static unsafe void ReleaseAnyHandlePointer(Std.AnyHandleSetAllocatorView* h, IFCAnyHandle* _Ptr)
	{
	}

	internal static unsafe void* DeleteIndexPickNode(IndexPlusPick* h, uint flags)
	{
		IndexPlusPickDestructor(h);
		if ((flags & 1) != 0)
		{
			if ((flags & 4) == 0)
			{
				IndexPlusPickOperatorDelete(h);
			}
			else
			{
				delete(h, 56uL);
			}
		}
		return h;
	}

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

	internal static unsafe Std.NodeHandle** CastBxxToNodeRef([In] Std.NodeBase* h)
	{
		return (Std.NodeHandle**)h;
	}

	internal static unsafe Std.NodeHandle** CastNodeRefPointer(Std.NodeHandle* _Pnode)
	{
		return (Std.NodeHandle**)_Pnode;
	}

	internal static unsafe Std.NodeHandle** LoadNodeRefHead([In] Std.RuntimeClassBase* h)
	{
		return (Std.NodeHandle**)(*(long*)h + 8L);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool LessThanRuntimeClassPointers([In] Std.RuntimeClassBase* h, ARuntimeClass** _Left, ARuntimeClass** _Right)
	{
		return *_Left < *_Right;
	}

	internal static unsafe Std.ByteStringHandle* AllocateNodeAllocation([In] NativeCore.ByteStringDestroyer* _Al, uint _Count)
	{
		return (Std.ByteStringHandle*)AllocateBlocks(_Count, 16uL, null);
	}

	internal static unsafe Std.Block8_014* ResetCrzTree([In] Std.Block8_014* h)
	{
		ClearCrzIterator((Std.CrzNode*)h);
		return h;
	}

	internal static unsafe Std.DoubleTree* CastCbgToCtv([In] Std.DoubleSetTree* h)
	{
		return (Std.DoubleTree*)h;
	}

	internal static unsafe double* IdentityDoubleTreeValue([In] Std.DoubleSetBase* h, double* _Val)
	{
		return _Val;
	}

	internal static unsafe void ReleaseDoubleTreeNil([In] Std.DoubleSetBase* h, Std.NilTag nil)
	{
	}

	internal static unsafe Std.Block8_013* ResetCrxTree([In] Std.Block8_013* h)
	{
		ClearCrxIterator((Std.CrxNode*)h);
		return h;
	}

	internal static unsafe Std.BoolTree* CastCbhToCtw([In] Std.BoolSetTree* h)
	{
		return (Std.BoolTree*)h;
	}

	internal static unsafe bool* IdentityBoolTreeValue([In] Std.BoolNodeHandle* h, bool* _Val)
	{
		return _Val;
	}

	internal static unsafe void ReleaseBoolTreeNil([In] Std.BoolNodeHandle* h, Std.NilTag nil)
	{
	}

	internal static unsafe Std.Block8_015* ResetCryTree([In] Std.Block8_015* h)
	{
		ClearCryIterator((Std.CryNode*)h);
		return h;
	}

	internal static unsafe Std.IntSetCompare* CastBdqToBbq([In] Std.IntSetTree* h)
	{
		return (Std.IntSetCompare*)h;
	}

	internal static unsafe int* IdentityIntAwuValue([In] Std.IntSetBase* h, int* _Val)
	{
		return _Val;
	}

	internal static unsafe void ReleaseAwuNil([In] Std.IntSetBase* h, Std.NilTag nil)
	{
	}

	internal static unsafe Std.Block8_007* ResetBwhTree([In] Std.Block8_007* h)
	{
		ClearBwhIterator((Std.BwhBase*)h);
		return h;
	}

	internal static unsafe Std.AnyHandleTree* CastBwnToCtx([In] Std.AnyHandleSetTree* h)
	{
		return (Std.AnyHandleTree*)h;
	}

	internal static unsafe IFCAnyHandle* IdentityAnyHandleBwaValue([In] Std.AnyHandleTreeCursor* h, IFCAnyHandle* _Val)
	{
		return _Val;
	}

	internal static unsafe void ReleaseBwaNil([In] Std.AnyHandleTreeCursor* h, Std.NilTag nil)
	{
	}

	internal static unsafe Std.Block8_001* ResetCsaTree([In] Std.Block8_001* h)
	{
		ClearCsaIterator((Std.CsaNode*)h);
		return h;
	}

	internal static unsafe Std.StringTree* CastCbsToCty([In] Std.AStringSetTree* h)
	{
		return (Std.StringTree*)h;
	}

	internal static unsafe AString* IdentityAStringBxnValue([In] Std.AStringSetBase* h, AString* _Val)
	{
		return _Val;
	}

	internal static unsafe void ReleaseBxnNil([In] Std.AStringSetBase* h, Std.NilTag nil)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool LessThanBoolCtw([In] Std.BoolTree* h, bool* _Left, bool* _Right)
	{
		return *(byte*)_Left < *(byte*)_Right;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool LessThanDoubleCtv([In] Std.DoubleTree* h, double* _Left, double* _Right)
	{
		int result = ((*_Left < *_Right) ? 1 : 0);
		return (byte)result != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool EqualAnyHandleCtx([In] Std.AnyHandleTree* h, IFCAnyHandle* _Left, IFCAnyHandle* _Right)
	{
		return OperatorEquals(_Left, _Right);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool EqualAStringCty([In] Std.StringTree* h, AString* _Left, AString* _Right)
	{
		return OperatorEquals(_Left, _Right);
	}

	internal static unsafe Std.NodeHandle** NodeHandleLeftSlot([In] Std.NodeHandle* _Pnode)
	{
		return (Std.NodeHandle**)_Pnode;
	}

	internal static unsafe Std.ListHandle* CastBxxToBsw([In] Std.NodeBase* h)
	{
		return (Std.ListHandle*)h;
	}

	internal static unsafe Std.NodeRefPointerCast* CastBxxToBxy([In] Std.NodeBase* h)
	{
		return (Std.NodeRefPointerCast*)h;
	}

	internal static unsafe Std.ByteStringHandle* AllocateNodeAllocationWithHint([In] NativeCore.ByteStringDestroyer* h, uint nObjects, void* hint)
	{
		return (Std.ByteStringHandle*)AllocateBlocks(nObjects, 16uL, hint);
	}

	internal static unsafe Std.DoubleTree* CastCdiToCtv([In] Std.CdiBase* h)
	{
		return (Std.DoubleTree*)h;
	}

	internal static unsafe double* IdentityDouble2(double* _Val)
	{
		return _Val;
	}

	internal static unsafe Std.BoolTree* CastCdjToCtw([In] Std.CdjBase* h)
	{
		return (Std.BoolTree*)h;
	}

	internal static unsafe bool* IdentityBool2(bool* _Val)
	{
		return _Val;
	}

	internal static unsafe Std.IntSetCompare* CastBpxToBbq([In] Std.IntSetComparePair* h)
	{
		return (Std.IntSetCompare*)h;
	}

	internal static unsafe int* IdentityInt2(int* _Val)
	{
		return _Val;
	}

	internal static unsafe Std.AnyHandleTree* CastBwwToCtx([In] Std.BwwBase* h)
	{
		return (Std.AnyHandleTree*)h;
	}

	internal static unsafe IFCAnyHandle* IdentityAnyHandle2(IFCAnyHandle* _Val)
	{
		return _Val;
	}

	internal static unsafe Std.StringTree* CastCdtToCty([In] Std.CdtBase* h)
	{
		return (Std.StringTree*)h;
	}

	internal static unsafe AString* IdentityAString(AString* _Val)
	{
		return _Val;
	}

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

	internal static unsafe void InitializeIndexPlusPickMapHead(Std.Block16_15* h)
	{
		*(long*)h = (long)AllocateIndexPlusPickMapHead(h);
	}

	internal static unsafe void InitializePickPlusIndexMapHead(Std.Block16_16* h)
	{
		*(long*)h = (long)AllocatePickPlusIndexMapHead(h);
	}

	internal static unsafe void InitializeElementIdPlusIndexMapHead(Std.Block16_08* h)
	{
		*(long*)h = (long)AllocateElementIdPlusIndexMapHead(h);
	}

	internal static unsafe void InitializeIndexPlusElementIdMapHead(Std.Block16_142* h)
	{
		*(long*)h = (long)AllocateIndexPlusElementIdMapHead(h);
	}

	internal static unsafe void InitializeElementIdSetHead(Std.Block16_07* h)
	{
		*(long*)h = (long)AllocateElementIdSetHead(h);
	}

	internal static unsafe Std.IndexPlusPickMapNode* AllocateBdeNodes(Std.IndexPlusPickMapNodeAllocView* h, uint _Count)
	{
		return AllocateIndexPlusPickMapNodes((IndexPlusPickMapNodeAllocator*)h, _Count, null);
	}

	internal static unsafe Std.PickPlusIndexMapNode* AllocateBdkNodes(Std.PickPlusIndexMapNodeAllocView* h, uint _Count)
	{
		return AllocatePickPlusIndexMapNodes((PickPlusIndexMapNodeAllocator*)h, _Count, null);
	}

	internal static unsafe Std.ElementIdPlusIndexMapNode* AllocateBduNodes(Std.ElementIdPlusIndexMapNodeAllocView* h, uint _Count)
	{
		return AllocateElementIdPlusIndexMapNodes((ElementIdPlusIndexMapNodeAllocator*)h, _Count, null);
	}

	internal static unsafe Std.NodeBox* AllocateBeaNodes(Std.IndexPlusElementIdMapNodeAllocView* h, uint _Count)
	{
		return AllocateIndexPlusElementIdMapNodes((IndexPlusElementIdMapNodeAllocator*)h, _Count, null);
	}

	internal static unsafe Std.FloatNodeBox* AllocateBfoNodes(Std.ElementIdSetNodeAllocView* h, uint _Count)
	{
		return AllocateElementIdSetNodes((ElementIdSetNodeAllocator*)h, _Count, null);
	}

	internal static unsafe Std.BxeBase* IdentityBxe(Std.BxeBase* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeCore.RawBlock16_14* IdentityBuz(NativeCore.RawBlock16_14* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.NativeBlock* ConstructFromExactArgs(Std.NativeBlock* h, Std._Exact_args_t tag)
	{
		return h;
	}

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

	internal static unsafe void ReleaseBwoNodes(CnhBase* _Al, Std.BwoNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseCigNodes(AStringSetNodeAllocator* _Al, Std.AStringSetNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseCiiNodes(AnyHandleKeyMapNodeAllocator* _Al, Std.AnyHandleKeyMapNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseCloNodes(DoubleSetNodeAllocator* _Al, Std.DoubleSetNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseClqNodes(BoolSetNodeAllocator* _Al, Std.BoolNodeBlock** _Ptr)
	{
	}

	internal static unsafe void ReleaseBwiNodes(IntKeyBoxNodeAllocator* _Al, Std.IntKeyBoxTreeNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseBdeNodes(IndexPlusPickMapNodeAllocator* _Al, Std.IndexPlusPickMapNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseBdkNodes(PickPlusIndexMapNodeAllocator* _Al, Std.PickPlusIndexMapNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseBdrNodes(IntSetNodeAllocator* _Al, Std.IntSetNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseBduNodes(ElementIdPlusIndexMapNodeAllocator* _Al, Std.ElementIdPlusIndexMapNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseBeaNodes(IndexPlusElementIdMapNodeAllocator* _Al, Std.NodeBox** _Ptr)
	{
	}

	internal static unsafe void ReleaseCmkNodes(PickBoxNodeAllocator* _Al, Std.PickBoxTreeNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseBwlNodes(AnyHandleSetNodeAllocator* _Al, Std.AnyHandleSetNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseBfoNodes(ElementIdSetNodeAllocator* _Al, Std.FloatNodeBox** _Ptr)
	{
	}

	internal static unsafe void ReleaseAStringNodes(AStringSetNodeAllocator* _Al, AString* _Ptr)
	{
		DestroyNativeString(_Ptr);
	}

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

	internal static unsafe Std.IndexPlusPickMapNodeAllocView* AssignBnvFromBpv(Std.IndexPlusPickMapNodeAllocView* h, IndexPlusPickMapNodeAllocator* _Right)
	{
		return h;
	}

	internal static unsafe Std.PickPlusIndexMapNodeAllocView* AssignBnyFromBpw(Std.PickPlusIndexMapNodeAllocView* h, PickPlusIndexMapNodeAllocator* _Right)
	{
		return h;
	}

	internal static unsafe Std.ElementIdPlusIndexMapNodeAllocView* AssignBodFromBqa(Std.ElementIdPlusIndexMapNodeAllocView* h, ElementIdPlusIndexMapNodeAllocator* _Right)
	{
		return h;
	}

	internal static unsafe Std.IndexPlusElementIdMapNodeAllocView* AssignBogFromBqb(Std.IndexPlusElementIdMapNodeAllocView* h, IndexPlusElementIdMapNodeAllocator* _Right)
	{
		return h;
	}

	internal static unsafe Std.ElementIdSetNodeAllocView* AssignBooFromBqk(Std.ElementIdSetNodeAllocView* h, ElementIdSetNodeAllocator* _Right)
	{
		return h;
	}

	internal static unsafe void CopyBdeRef(Std.IndexPlusPickMapNodeAllocView* h, Std.IndexPlusPickMapNode** _Ptr, Std.IndexPlusPickMapNode** n)
	{
		if (_Ptr != null)
		{
			*_Ptr = *n;
		}
	}

	internal static unsafe void CopyBdkRef(Std.PickPlusIndexMapNodeAllocView* h, Std.PickPlusIndexMapNode** _Ptr, Std.PickPlusIndexMapNode** n)
	{
		if (_Ptr != null)
		{
			*_Ptr = *n;
		}
	}

	internal static unsafe void CopyBduRef(Std.ElementIdPlusIndexMapNodeAllocView* h, Std.ElementIdPlusIndexMapNode** _Ptr, Std.ElementIdPlusIndexMapNode** n)
	{
		if (_Ptr != null)
		{
			*_Ptr = *n;
		}
	}

	internal static unsafe void CopyBeaRef(Std.IndexPlusElementIdMapNodeAllocView* h, Std.NodeBox** _Ptr, Std.NodeBox** n)
	{
		if (_Ptr != null)
		{
			*_Ptr = *n;
		}
	}

	internal static unsafe void CopyBfoRef(Std.ElementIdSetNodeAllocView* h, Std.FloatNodeBox** _Ptr, Std.FloatNodeBox** n)
	{
		if (_Ptr != null)
		{
			*_Ptr = *n;
		}
	}

	internal static unsafe Std.Block8_021* ClearXpTree(Std.Block8_021* h)
	{
		ClearArrayHandleIterator((Std.ArrayHandle*)h);
		return h;
	}

	internal static unsafe Std.Block8_021* ResetXpTree(Std.Block8_021* h)
	{
		ResetArrayHandleIterator((Std.ArrayHandle*)h);
		return h;
	}

	internal static unsafe Std.Block8_021* ZeroXp(Std.Block8_021* h)
	{
		*(long*)h = 0L;
		return h;
	}

	internal static unsafe Std.RuntimeClassTreeAllocatorView* CastBxxToCwj(Std.NodeBase* h)
	{
		return (Std.RuntimeClassTreeAllocatorView*)h;
	}

	internal static unsafe Std.NodeHandle** LoadNodeRefTail(Std.RuntimeClassBase* h)
	{
		return (Std.NodeHandle**)(*(long*)h + 16L);
	}

	internal static unsafe uint CountKeyChi(Std.DoubleSetBase* h)
	{
		return MaxDoubleSetNodes((DoubleSetNodeAllocator*)h);
	}

	internal static unsafe uint CountBoolChj(Std.BoolNodeHandle* h)
	{
		return MaxBoolSetNodes((BoolSetNodeAllocator*)h);
	}

	internal static unsafe IndexPlusPickMapNodeAllocator* ApplyBpvOperator(IndexPlusPickMapNodeAllocator* h, IndexPlusPickMapNodeAllocator* right)
	{
		return h;
	}

	internal static unsafe Std.IndexPlusPickMapRef* IdentityBskRef(Std.IndexPlusPickMapHolder* h, Std.IndexPlusPickMapRef* n)
	{
		return n;
	}

	internal static unsafe PickPlusIndexMapNodeAllocator* ApplyBpwOperator(PickPlusIndexMapNodeAllocator* h, PickPlusIndexMapNodeAllocator* right)
	{
		return h;
	}

	internal static unsafe Std.PickPlusIndexMapRef* IdentityBslRef(Std.PickPlusIndexMapHolder* h, Std.PickPlusIndexMapRef* n)
	{
		return n;
	}

	internal static unsafe uint CountAwuNodes(Std.IntSetBase* h)
	{
		return MaxIntSetNodes((IntSetNodeAllocator*)h);
	}

	internal static unsafe ElementIdPlusIndexMapNodeAllocator* ApplyBqaOperator(ElementIdPlusIndexMapNodeAllocator* h, ElementIdPlusIndexMapNodeAllocator* right)
	{
		return h;
	}

	internal static unsafe Std.ElementIdPlusIndexMapRef* IdentityBsmRef(Std.ElementIdPlusIndexMapHolder* h, Std.ElementIdPlusIndexMapRef* n)
	{
		return n;
	}

	internal static unsafe IndexPlusElementIdMapNodeAllocator* ApplyBqbOperator(IndexPlusElementIdMapNodeAllocator* h, IndexPlusElementIdMapNodeAllocator* right)
	{
		return h;
	}

	internal static unsafe Std.IndexPlusElementIdMapRef* IdentityBsnRef(Std.IndexPlusElementIdMapHolder* h, Std.IndexPlusElementIdMapRef* n)
	{
		return n;
	}

	internal static unsafe uint CountBwaNodes(Std.AnyHandleTreeCursor* h)
	{
		return MaxAnyHandleSetNodes((AnyHandleSetNodeAllocator*)h);
	}

	internal static unsafe uint CountBxnNodes(Std.AStringSetBase* h)
	{
		return MaxAStringSetNodes((AStringSetNodeAllocator*)h);
	}

	internal static unsafe ElementIdSetNodeAllocator* ApplyBqkOperator(ElementIdSetNodeAllocator* h, ElementIdSetNodeAllocator* right)
	{
		return h;
	}

	internal static unsafe Std.ElementIdSetTreeRef* IdentityBquRef(Std.ElementIdSetTreeHolder* h, Std.ElementIdSetTreeRef* n)
	{
		return n;
	}

	internal static unsafe Std.ArrayHandle* ZeroBxw(Std.ArrayHandle* h)
	{
		*(long*)h = 0L;
		return h;
	}

	internal static unsafe Std.RuntimeClassTreeAllocatorView* CastCifToCwj(Std.StdBlock16_31* h)
	{
		return (Std.RuntimeClassTreeAllocatorView*)h;
	}

	internal static unsafe Std.NodeHandle* AllocateBsxNodes(Std.RuntimeClassTreeAllocatorView* h, uint _Count)
	{
		return AllocateRuntimeClassTreeNodes((RuntimeClassTreeNodeAllocator*)h, _Count, null);
	}

	internal static unsafe Std.NodeHandle** LoadBsxHeadValue(Std.RuntimeClassBase* h)
	{
		return *(Std.NodeHandle***)h;
	}

	internal static unsafe uint CountChiNil(Std.DoubleSetAllocatorView* h, Std.NilTag nil)
	{
		return MaxDoubleSetNodes((DoubleSetNodeAllocator*)h);
	}

	internal static unsafe Std.DoubleSetAllocatorView* CastCbgToChi(Std.DoubleSetTree* h)
	{
		return (Std.DoubleSetAllocatorView*)h;
	}

	internal static unsafe uint CountChjNil(Std.BoolCursor* h, Std.NilTag nil)
	{
		return MaxBoolSetNodes((BoolSetNodeAllocator*)h);
	}

	internal static unsafe Std.BoolCursor* CastCbhToChj(Std.BoolSetTree* h)
	{
		return (Std.BoolCursor*)h;
	}

	internal static unsafe uint CountBnzNil(Std.IntSetNodeAllocView* h, Std.NilTag nil)
	{
		return MaxIntSetNodes((IntSetNodeAllocator*)h);
	}

	internal static unsafe Std.IntSetNodeAllocView* CastBdqToBnz(Std.IntSetTree* h)
	{
		return (Std.IntSetNodeAllocView*)h;
	}

	internal static unsafe uint CountChrNil(Std.AnyHandleSetAllocatorView* h, Std.NilTag nil)
	{
		return MaxAnyHandleSetNodes((AnyHandleSetNodeAllocator*)h);
	}

	internal static unsafe Std.AnyHandleSetAllocatorView* CastBwnToChr(Std.AnyHandleSetTree* h)
	{
		return (Std.AnyHandleSetAllocatorView*)h;
	}

	internal static unsafe uint CountCgdNil(Std.AStringSetAllocatorView* h, Std.NilTag nil)
	{
		return MaxAStringSetNodes((AStringSetNodeAllocator*)h);
	}

	internal static unsafe Std.AStringSetAllocatorView* CastCbsToCgd(Std.AStringSetTree* h)
	{
		return (Std.AStringSetAllocatorView*)h;
	}

	internal static unsafe Std.DoubleSetAllocatorView* CastCfiToChi(Std.StdBlock16_24* h)
	{
		return (Std.DoubleSetAllocatorView*)h;
	}

	internal static unsafe uint CountCln(DoubleSetNodeAllocator* _Al)
	{
		return MaxDoubleSetNodes(_Al);
	}

	internal static unsafe Std.BoolCursor* CastCfjToChj(Std.StdBlock16_23* h)
	{
		return (Std.BoolCursor*)h;
	}

	internal static unsafe uint CountClp(BoolSetNodeAllocator* _Al)
	{
		return MaxBoolSetNodes(_Al);
	}

	internal static unsafe Std.IntSetNodeAllocView* CastBpyToBnz(Std.StdBlock16_25* h)
	{
		return (Std.IntSetNodeAllocView*)h;
	}

	internal static unsafe uint CountBpz(IntSetNodeAllocator* _Al)
	{
		return MaxIntSetNodes(_Al);
	}

	internal static unsafe Std.AnyHandleSetAllocatorView* CastBwxToChr(Std.StdBlock16_16* h)
	{
		return (Std.AnyHandleSetAllocatorView*)h;
	}

	internal static unsafe uint CountCmn(AnyHandleSetNodeAllocator* _Al)
	{
		return MaxAnyHandleSetNodes(_Al);
	}

	internal static unsafe Std.AStringSetAllocatorView* CastCeeToCgd(Std.StdBlock16_11* h)
	{
		return (Std.AStringSetAllocatorView*)h;
	}

	internal static unsafe uint CountCmx(AStringSetNodeAllocator* _Al)
	{
		return MaxAStringSetNodes(_Al);
	}

	internal static unsafe void VoidCaa(Std.RuntimeClassTreeBase* h)
	{
	}

	internal static unsafe void VoidCif(Std.StdBlock16_31* h)
	{
	}

	internal static unsafe void VoidCwj(Std.RuntimeClassTreeAllocatorView* h)
	{
	}

	internal static unsafe void VoidCwk(RuntimeClassTreeNodeAllocator* h)
	{
	}

	internal static unsafe void ResetBxxTree(Std.NodeBase* h)
	{
		*(long*)h = (long)AllocateRuntimeClassTreeHead(h);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool NotEqualXp(Std.Block8_021* h, Std.Block8_021* _Right)
	{
		return *(long*)h != *(long*)_Right;
	}

	internal static unsafe Std.RuntimeClassPointerRef* ConstructCwl(Std.RuntimeClassPointerRef* h, ARuntimeClass** _Arg)
	{
		*(ARuntimeClass***)h = _Arg;
		return h;
	}

	internal static unsafe Std.RuntimeClassTreeValue* IdentityBsp(Std.RuntimeClassTreeValue* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.BoolNodeBlock* CreateCbhNode(Std.BoolNodeHandle* h, Std.NilTag nil, bool* _Val)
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

	internal static unsafe void DestroyCnhNodes(CnhBase* _Al, Std.BwoNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyCmxNodes(AStringSetNodeAllocator* _Al, Std.AStringSetNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyCihNodes(AnyHandleKeyMapNodeAllocator* _Al, Std.AnyHandleKeyMapNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyClnNodes(DoubleSetNodeAllocator* _Al, Std.DoubleSetNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyClpNodes(BoolSetNodeAllocator* _Al, Std.BoolNodeBlock** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyClrNodes(IntKeyBoxNodeAllocator* _Al, Std.IntKeyBoxTreeNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyBpvNodes(IndexPlusPickMapNodeAllocator* _Al, Std.IndexPlusPickMapNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyBpwNodes(PickPlusIndexMapNodeAllocator* _Al, Std.PickPlusIndexMapNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyBpzNodes(IntSetNodeAllocator* _Al, Std.IntSetNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyBqaNodes(ElementIdPlusIndexMapNodeAllocator* _Al, Std.ElementIdPlusIndexMapNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyBqbNodes(IndexPlusElementIdMapNodeAllocator* _Al, Std.NodeBox** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyCmmNodes(PickBoxNodeAllocator* _Al, Std.PickBoxTreeNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyCmnNodes(AnyHandleSetNodeAllocator* _Al, Std.AnyHandleSetNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyBqkNodes(ElementIdSetNodeAllocator* _Al, Std.FloatNodeBox** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyCmxStringNodes(AStringSetNodeAllocator* _Al, AString* _Ptr, Std.AllocTag tag)
	{
		DestroyNativeString(_Ptr);
	}

	internal static unsafe void DestroyCihNodeKeys(AnyHandleKeyMapNodeAllocator* _Al, Std.NodeKeyBox* _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyClnDoubleNodes(DoubleSetNodeAllocator* _Al, double* _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyClpBoolNodes(BoolSetNodeAllocator* _Al, bool* _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyClrIntKeyNodes(IntKeyBoxNodeAllocator* _Al, Std.IntKeyBox* _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyCmmPickNodes(PickBoxNodeAllocator* _Al, Std.PickBox* _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyCmnAnyHandleNodes(AnyHandleSetNodeAllocator* _Al, IFCAnyHandle* _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe Std.IndexPlusPickMapNodeAllocView* IdentityBnv(Std.IndexPlusPickMapNodeAllocView* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.PickPlusIndexMapNodeAllocView* IdentityBny(Std.PickPlusIndexMapNodeAllocView* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.ElementIdPlusIndexMapNodeAllocView* IdentityBod(Std.ElementIdPlusIndexMapNodeAllocView* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.IndexPlusElementIdMapNodeAllocView* IdentityBog(Std.IndexPlusElementIdMapNodeAllocView* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.ElementIdSetNodeAllocView* IdentityBoo(Std.ElementIdSetNodeAllocView* _Arg)
	{
		return _Arg;
	}

	internal static unsafe IndexPlusPickMapNodeAllocator* IdentityBpv(IndexPlusPickMapNodeAllocator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe PickPlusIndexMapNodeAllocator* IdentityBpw(PickPlusIndexMapNodeAllocator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe ElementIdPlusIndexMapNodeAllocator* IdentityBqa(ElementIdPlusIndexMapNodeAllocator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe IndexPlusElementIdMapNodeAllocator* IdentityBqb(IndexPlusElementIdMapNodeAllocator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe ElementIdSetNodeAllocator* IdentityBqk(ElementIdSetNodeAllocator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.IntSetCompare* IdentityBbq(Std.IntSetCompare* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std._Zero_then_variadic_args_t* IdentityZeroThenVariadic(Std._Zero_then_variadic_args_t* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.IndexPlusPickMapRef* IdentityBsk(Std.IndexPlusPickMapRef* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.PickPlusIndexMapRef* IdentityBsl(Std.PickPlusIndexMapRef* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.ElementIdPlusIndexMapRef* IdentityBsm(Std.ElementIdPlusIndexMapRef* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.IndexPlusElementIdMapRef* IdentityBsn(Std.IndexPlusElementIdMapRef* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.IndexPlusPickMapNode** IdentityBdeRef(Std.IndexPlusPickMapNode** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void CopyBdeRefFromBpv(IndexPlusPickMapNodeAllocator* _Al, Std.IndexPlusPickMapNode** _Ptr, Std.IndexPlusPickMapNode** h)
	{
		if (_Ptr != null)
		{
			*_Ptr = *h;
		}
	}

	internal static unsafe Std.PickPlusIndexMapNode** IdentityBdkRef(Std.PickPlusIndexMapNode** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void CopyBdkRefFromBpw(PickPlusIndexMapNodeAllocator* _Al, Std.PickPlusIndexMapNode** _Ptr, Std.PickPlusIndexMapNode** h)
	{
		if (_Ptr != null)
		{
			*_Ptr = *h;
		}
	}

	internal static unsafe Std.ElementIdPlusIndexMapNode** IdentityBduRef(Std.ElementIdPlusIndexMapNode** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void CopyBduRefFromBqa(ElementIdPlusIndexMapNodeAllocator* _Al, Std.ElementIdPlusIndexMapNode** _Ptr, Std.ElementIdPlusIndexMapNode** h)
	{
		if (_Ptr != null)
		{
			*_Ptr = *h;
		}
	}

	internal static unsafe Std.NodeBox** IdentityBeaRef(Std.NodeBox** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void CopyBeaRefFromBqb(IndexPlusElementIdMapNodeAllocator* _Al, Std.NodeBox** _Ptr, Std.NodeBox** h)
	{
		if (_Ptr != null)
		{
			*_Ptr = *h;
		}
	}

	internal static unsafe Std.FloatNodeBox** IdentityBfoRefAlt(Std.FloatNodeBox** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void CopyBfoRefFromBqk(ElementIdSetNodeAllocator* _Al, Std.FloatNodeBox** _Ptr, Std.FloatNodeBox** h)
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

	internal static unsafe void ResetCwjRef(Std.RuntimeClassTreeAllocatorView* h, Std.NodeHandle** _Ptr)
	{
	}

	internal static unsafe void CopyBsxRefFromCwj(Std.RuntimeClassTreeAllocatorView* h, Std.NodeHandle** _Ptr, Std.NodeHandle** n)
	{
		if (_Ptr != null)
		{
			*_Ptr = *n;
		}
	}

	internal static unsafe void ClearCwjBsp(Std.RuntimeClassTreeAllocatorView* h, Std.RuntimeClassTreeValue* _Ptr)
	{
	}

	internal static unsafe uint CountClnInt(int ignored, DoubleSetNodeAllocator* _Al)
	{
		return MaxDoubleSetNodes(_Al);
	}

	internal static unsafe uint CountClpInt(int ignored, BoolSetNodeAllocator* _Al)
	{
		return MaxBoolSetNodes(_Al);
	}

	internal static unsafe uint CountBpzInt(int ignored, IntSetNodeAllocator* _Al)
	{
		return MaxIntSetNodes(_Al);
	}

	internal static unsafe uint CountCmnInt(int ignored, AnyHandleSetNodeAllocator* _Al)
	{
		return MaxAnyHandleSetNodes(_Al);
	}

	internal static unsafe uint CountCmxInt(int ignored, AStringSetNodeAllocator* _Al)
	{
		return MaxAStringSetNodes(_Al);
	}

	internal static unsafe Std.Block8_074* ZeroBso(Std.Block8_074* h)
	{
		ClearArrayHandleIterator((Std.ArrayHandle*)h);
		return h;
	}

	internal static unsafe uint CountCwkNodes(Std.RuntimeClassBase* h)
	{
		return MaxRuntimeClassTreeNodes((RuntimeClassTreeNodeAllocator*)h);
	}

	internal static unsafe Std.Block8_094* ClearXoTree(Std.Block8_094* h)
	{
		ClearCrwIterator((Std.CrwNode*)h);
		return h;
	}

	internal static unsafe Std.AnyHandleTree* CastCadToCtx(Std.CadBase* h)
	{
		return (Std.AnyHandleTree*)h;
	}

	internal static unsafe IFCAnyHandle* CastCsbToAnyHandle(Std.AnyHandleKeyMapBase* h, Std.NodeKeyBox* _Val)
	{
		return (IFCAnyHandle*)_Val;
	}

	internal static unsafe uint CountCwjNil(Std.RuntimeClassTreeAllocatorView* h, Std.NilTag nil)
	{
		return MaxRuntimeClassTreeNodes((RuntimeClassTreeNodeAllocator*)h);
	}

	internal static unsafe Std.RuntimeClassTreeAllocatorView* CastBxxToCwjAlt(Std.NodeBase* h)
	{
		return (Std.RuntimeClassTreeAllocatorView*)h;
	}

	internal static unsafe Std.AnyHandleTree* CastCcfToCtx(Std.CcfBase* h)
	{
		return (Std.AnyHandleTree*)h;
	}

	internal static unsafe Std.Block8_041* ClearXsTree(Std.Block8_041* h)
	{
		ClearCrwIterator((Std.CrwNode*)h);
		return h;
	}

	internal static unsafe Std.AnyHandleKeyMapNode* AllocateCiiNodes(Std.AnyHandleKeyMapAllocatorView* h, uint _Count)
	{
		return AllocateCihTreeNodes((AnyHandleKeyMapNodeAllocator*)h, _Count, null);
	}

	internal static unsafe Std.RuntimeClassTreeAllocatorView* CastCifToCwjAlt(Std.StdBlock16_31* h)
	{
		return (Std.RuntimeClassTreeAllocatorView*)h;
	}

	internal static unsafe uint CountCwkAlloc(RuntimeClassTreeNodeAllocator* _Al)
	{
		return MaxRuntimeClassTreeNodes(_Al);
	}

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

	internal static unsafe Std.DoubleSetNode* AllocateCloNodes(Std.DoubleSetAllocatorView* h, uint _Count)
	{
		return AllocateDoubleSetNodes((DoubleSetNodeAllocator*)h, _Count, null);
	}

	internal static unsafe Std.BoolNodeBlock* AllocateClqNodes(Std.BoolCursor* h, uint _Count)
	{
		return AllocateBoolSetNodes((BoolSetNodeAllocator*)h, _Count, null);
	}

	internal static unsafe Std.IntSetNode* AllocateBdrNodes(Std.IntSetNodeAllocView* h, uint _Count)
	{
		return AllocateIntSetNodes((IntSetNodeAllocator*)h, _Count, null);
	}

	internal static unsafe Std.AnyHandleSetNode* AllocateBwlNodes(Std.AnyHandleSetAllocatorView* h, uint _Count)
	{
		return AllocateAnyHandleSetNodes((AnyHandleSetNodeAllocator*)h, _Count, null);
	}

	internal static unsafe Std.AStringSetNode* AllocateCigNodes(Std.AStringSetAllocatorView* h, uint _Count)
	{
		return AllocateAStringSetNodes((AStringSetNodeAllocator*)h, _Count, null);
	}

	internal static unsafe void DeallocateCnhNodes(CnhBase* h, Std.BwoNode** p)
	{
	}

	internal static unsafe void DeallocateCmxNodes(AStringSetNodeAllocator* h, Std.AStringSetNode** p)
	{
	}

	internal static unsafe void DeallocateCihNodes(AnyHandleKeyMapNodeAllocator* h, Std.AnyHandleKeyMapNode** p)
	{
	}

	internal static unsafe void DeallocateClnNodes(DoubleSetNodeAllocator* h, Std.DoubleSetNode** p)
	{
	}

	internal static unsafe void DeallocateClpNodes(BoolSetNodeAllocator* h, Std.BoolNodeBlock** p)
	{
	}

	internal static unsafe void DeallocateClrNodes(IntKeyBoxNodeAllocator* h, Std.IntKeyBoxTreeNode** p)
	{
	}

	internal static unsafe void DeallocateBpvNodes(IndexPlusPickMapNodeAllocator* h, Std.IndexPlusPickMapNode** p)
	{
	}

	internal static unsafe void DeallocateBpwNodes(PickPlusIndexMapNodeAllocator* h, Std.PickPlusIndexMapNode** p)
	{
	}

	internal static unsafe void DeallocateBpzNodes(IntSetNodeAllocator* h, Std.IntSetNode** p)
	{
	}

	internal static unsafe void DeallocateBqaNodes(ElementIdPlusIndexMapNodeAllocator* h, Std.ElementIdPlusIndexMapNode** p)
	{
	}

	internal static unsafe void DeallocateBqbNodes(IndexPlusElementIdMapNodeAllocator* h, Std.NodeBox** p)
	{
	}

	internal static unsafe void DeallocateCmmNodes(PickBoxNodeAllocator* h, Std.PickBoxTreeNode** p)
	{
	}
}
