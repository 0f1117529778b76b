using System.Runtime.InteropServices;

internal partial class Module1
{
	internal static unsafe Std.NodeBox** IdentityNodeRef(Std.NodeBox** _Val)
	{
		return _Val;
	}



	internal static unsafe void ReleaseNodeRef(Std.BogView* h, Std.NodeBox** _Ptr)
	{
	}

	internal static unsafe Std.CmkNode** IdentityStringNodeRef(Std.CmkNode** _Val)
	{
		return _Val;
	}



	internal static unsafe void ReleaseStringNodeRef(Std.ChqView* h, Std.CmkNode** _Ptr)
	{
	}

	internal static unsafe Std.BwlNode** IdentityHandleNodeRef(Std.BwlNode** _Val)
	{
		return _Val;
	}



	internal static unsafe void ReleaseHandleNodeRef(Std.ChrView* h, Std.BwlNode** _Ptr)
	{
	}

	internal static unsafe Std.FloatNodeBox** IdentityFloatNodeRef(Std.FloatNodeBox** _Val)
	{
		return _Val;
	}



	internal static unsafe void ReleaseFloatNodeRef(Std.BooView* h, Std.FloatNodeBox** _Ptr)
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



	internal static unsafe void ReleaseAStringPointer(Std.CgdView* h, AString* _Ptr)
	{
		AStringDestructor(_Ptr);
	}

	internal static unsafe Std.NodeKeyBox* IdentityNodeKeyPointer(Std.NodeKeyBox* _Val)
	{
		return _Val;
	}



	internal static unsafe void ReleaseNodeKeyPointer(Std.CgeView* h, Std.NodeKeyBox* _Ptr)
	{
	}

	internal static unsafe double* IdentityDoublePointer(double* _Val)
	{
		return _Val;
	}



	internal static unsafe void ReleaseDoublePointer(Std.ChiView* h, double* _Ptr)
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



	internal static unsafe void ReleaseIntKeyPointer(Std.ChkView* h, Std.IntKeyBox* _Ptr)
	{
	}

	internal static unsafe Std.PickBox* IdentityPickBoxPointer(Std.PickBox* _Val)
	{
		return _Val;
	}



	internal static unsafe void ReleasePickBoxPointer(Std.ChqView* h, Std.PickBox* _Ptr)
	{
	}

	internal static unsafe IFCAnyHandle* IdentityAnyHandlePointer(IFCAnyHandle* _Val)
	{
		return _Val;
	}



	internal static unsafe void ReleaseAnyHandlePointer(Std.ChrView* h, IFCAnyHandle* _Ptr)
	{
	}

	internal static unsafe void* DeleteIndexPickNode(IndexPlusPick* h, uint flags)
	{
		IndexPlusPickPairDestructor(h);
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
		PickPlusIndexPairDestructor(h);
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
		ElementIdPlusIndexPairDestructor(h);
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
		IndexPlusElementIdPairDestructor(h);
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
		return (Std.ByteStringHandle*)AllocateArrayWithHint(_Count, 16uL, null);
	}

	internal static unsafe Std.Block8_014* ResetCrzTree([In] Std.Block8_014* h)
	{
		ClearCrzIterator((Std.CrzNode*)h);
		return h;
	}

	internal static unsafe Std.DoubleTree* CastCbgToCtv([In] Std.Block16_192* h)
	{
		return (Std.DoubleTree*)h;
	}

	internal static unsafe double* IdentityDoubleTreeValue([In] Std.BxkBase* h, double* _Val)
	{
		return _Val;
	}

	internal static unsafe void ReleaseDoubleTreeNil([In] Std.BxkBase* h, Std.NilTag nil)
	{
	}

	internal static unsafe Std.Block8_013* ResetCrxTree([In] Std.Block8_013* h)
	{
		ClearCrxIterator((Std.CrxNode*)h);
		return h;
	}

	internal static unsafe Std.BoolTree* CastCbhToCtw([In] Std.Block16_182* h)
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

	internal static unsafe Std.BbqTree* CastBdqToBbq([In] Std.Block16_20* h)
	{
		return (Std.BbqTree*)h;
	}

	internal static unsafe int* IdentityIntAwuValue([In] Std.AwuBase* h, int* _Val)
	{
		return _Val;
	}

	internal static unsafe void ReleaseAwuNil([In] Std.AwuBase* h, Std.NilTag nil)
	{
	}

	internal static unsafe Std.Block8_007* ResetBwhTree([In] Std.Block8_007* h)
	{
		ClearBwhIterator((Std.BwhBase*)h);
		return h;
	}

	internal static unsafe Std.AnyHandleTree* CastBwnToCtx([In] Std.Block16_112* h)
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

	internal static unsafe Std.StringTree* CastCbsToCty([In] Std.Block16_06* h)
	{
		return (Std.StringTree*)h;
	}

	internal static unsafe AString* IdentityAStringBxnValue([In] Std.BxnBase* h, AString* _Val)
	{
		return _Val;
	}

	internal static unsafe void ReleaseBxnNil([In] Std.BxnBase* h, Std.NilTag nil)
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

	internal static unsafe Std.NodeHandle** BsxNodeAsRefPointer([In] Std.NodeHandle* _Pnode)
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
		return (Std.ByteStringHandle*)AllocateArrayWithHint(nObjects, 16uL, hint);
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

	internal static unsafe Std.BbqTree* CastBpxToBbq([In] Std.BpxBase* h)
	{
		return (Std.BbqTree*)h;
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

	internal static unsafe Std.StdBlock16_31* CastCaaToCif([In] Std.CaaBase* h)
	{
		return (Std.StdBlock16_31*)h;
	}

	internal static unsafe Std.NodeRefPointerCast* CastCaaToBxy([In] Std.CaaBase* h)
	{
		return (Std.NodeRefPointerCast*)h;
	}

	internal static unsafe Std.ListHandle* CastCifToBsw([In] Std.StdBlock16_31* h)
	{
		return (Std.ListHandle*)h;
	}

	internal static unsafe void SetBdgFromIndex(Std.Block16_15* h)
	{
		*(long*)h = (long)AllocateIndexPlusPickMapHead(h);
	}

	internal static unsafe void SetBdmFromIndex(Std.Block16_16* h)
	{
		*(long*)h = (long)AllocatePickPlusIndexMapHead(h);
	}

	internal static unsafe void SetBdwFromIndex(Std.Block16_08* h)
	{
		*(long*)h = (long)AllocateElementIdPlusIndexMapHead(h);
	}

	internal static unsafe void SetBecFromIndex(Std.Block16_142* h)
	{
		*(long*)h = (long)AllocateIndexPlusElementIdMapHead(h);
	}

	internal static unsafe void SetBfnFromIndex(Std.Block16_07* h)
	{
		*(long*)h = (long)AllocateElementIdSetHead(h);
	}

	internal static unsafe Std.BdeBase* AllocateBdeNodes(Std.BnvView* h, uint _Count)
	{
		return AllocateIndexPlusPickMapNodes((BpvAlloc*)h, _Count, null);
	}

	internal static unsafe Std.BdkBase* AllocateBdkNodes(Std.BnyView* h, uint _Count)
	{
		return AllocatePickPlusIndexMapNodes((BpwAlloc*)h, _Count, null);
	}

	internal static unsafe Std.BduBase* AllocateBduNodes(Std.BodView* h, uint _Count)
	{
		return AllocateElementIdPlusIndexMapNodes((BqaAlloc*)h, _Count, null);
	}

	internal static unsafe Std.NodeBox* AllocateBeaNodes(Std.BogView* h, uint _Count)
	{
		return AllocateIndexPlusElementIdMapNodes((BqbAlloc*)h, _Count, null);
	}

	internal static unsafe Std.FloatNodeBox* AllocateBfoNodes(Std.BooView* h, uint _Count)
	{
		return AllocateElementIdSetNodes((BqkAlloc*)h, _Count, null);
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

	internal static unsafe void ReleaseCigNodes(CmxAlloc* _Al, Std.CigNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseCiiNodes(CihAlloc* _Al, Std.CiiNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseCloNodes(ClnAlloc* _Al, Std.CloNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseClqNodes(ClpAlloc* _Al, Std.BoolNodeBlock** _Ptr)
	{
	}

	internal static unsafe void ReleaseBwiNodes(ClrAlloc* _Al, Std.BwiNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseBdeNodes(BpvAlloc* _Al, Std.BdeBase** _Ptr)
	{
	}

	internal static unsafe void ReleaseBdkNodes(BpwAlloc* _Al, Std.BdkBase** _Ptr)
	{
	}

	internal static unsafe void ReleaseBdrNodes(BpzAlloc* _Al, Std.BdrNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseBduNodes(BqaAlloc* _Al, Std.BduBase** _Ptr)
	{
	}

	internal static unsafe void ReleaseBeaNodes(BqbAlloc* _Al, Std.NodeBox** _Ptr)
	{
	}

	internal static unsafe void ReleaseCmkNodes(CmmAlloc* _Al, Std.CmkNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseBwlNodes(CmnAlloc* _Al, Std.BwlNode** _Ptr)
	{
	}

	internal static unsafe void ReleaseBfoNodes(BqkAlloc* _Al, Std.FloatNodeBox** _Ptr)
	{
	}

	internal static unsafe void ReleaseAStringNodes(CmxAlloc* _Al, AString* _Ptr)
	{
		AStringDestructor(_Ptr);
	}

	internal static unsafe void ReleaseCsbNodes(CihAlloc* _Al, Std.NodeKeyBox* _Ptr)
	{
	}

	internal static unsafe void ReleaseDoubleNodes(ClnAlloc* _Al, double* _Ptr)
	{
	}

	internal static unsafe void ReleaseBoolNodes(ClpAlloc* _Al, bool* _Ptr)
	{
	}

	internal static unsafe void ReleaseBuvNodes(ClrAlloc* _Al, Std.IntKeyBox* _Ptr)
	{
	}

	internal static unsafe void ReleaseBxvNodes(CmmAlloc* _Al, Std.PickBox* _Ptr)
	{
	}

	internal static unsafe void ReleaseAnyHandleNodes(CmnAlloc* _Al, IFCAnyHandle* _Ptr)
	{
	}

	internal static unsafe Std.BnvView* AssignBnvFromBpv(Std.BnvView* h, BpvAlloc* _Right)
	{
		return h;
	}

	internal static unsafe Std.BnyView* AssignBnyFromBpw(Std.BnyView* h, BpwAlloc* _Right)
	{
		return h;
	}

	internal static unsafe Std.BodView* AssignBodFromBqa(Std.BodView* h, BqaAlloc* _Right)
	{
		return h;
	}

	internal static unsafe Std.BogView* AssignBogFromBqb(Std.BogView* h, BqbAlloc* _Right)
	{
		return h;
	}

	internal static unsafe Std.BooView* AssignBooFromBqk(Std.BooView* h, BqkAlloc* _Right)
	{
		return h;
	}

	internal static unsafe void CopyBdeRef(Std.BnvView* h, Std.BdeBase** _Ptr, Std.BdeBase** n)
	{
		if (_Ptr != null)
		{
			*_Ptr = *n;
		}
	}

	internal static unsafe void CopyBdkRef(Std.BnyView* h, Std.BdkBase** _Ptr, Std.BdkBase** n)
	{
		if (_Ptr != null)
		{
			*_Ptr = *n;
		}
	}

	internal static unsafe void CopyBduRef(Std.BodView* h, Std.BduBase** _Ptr, Std.BduBase** n)
	{
		if (_Ptr != null)
		{
			*_Ptr = *n;
		}
	}

	internal static unsafe void CopyBeaRef(Std.BogView* h, Std.NodeBox** _Ptr, Std.NodeBox** n)
	{
		if (_Ptr != null)
		{
			*_Ptr = *n;
		}
	}

	internal static unsafe void CopyBfoRef(Std.BooView* h, Std.FloatNodeBox** _Ptr, Std.FloatNodeBox** n)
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

	internal static unsafe Std.CwjTree* CastBxxToCwj(Std.NodeBase* h)
	{
		return (Std.CwjTree*)h;
	}

	internal static unsafe Std.NodeHandle** LoadNodeRefTail(Std.RuntimeClassBase* h)
	{
		return (Std.NodeHandle**)(*(long*)h + 16L);
	}

	internal static unsafe uint CountKeyChi(Std.BxkBase* h)
	{
		return MaxDoubleSetNodes((ClnAlloc*)h);
	}

	internal static unsafe uint CountBoolChj(Std.BoolNodeHandle* h)
	{
		return MaxBoolSetNodes((ClpAlloc*)h);
	}

	internal static unsafe BpvAlloc* ApplyBpvOperator(BpvAlloc* h, BpvAlloc* right)
	{
		return h;
	}

	internal static unsafe Std.BskRef* IdentityBskRef(Std.BskHolder* h, Std.BskRef* n)
	{
		return n;
	}

	internal static unsafe BpwAlloc* ApplyBpwOperator(BpwAlloc* h, BpwAlloc* right)
	{
		return h;
	}

	internal static unsafe Std.BslRef* IdentityBslRef(Std.BslHolder* h, Std.BslRef* n)
	{
		return n;
	}

	internal static unsafe uint CountAwuNodes(Std.AwuBase* h)
	{
		return MaxIntSetNodes((BpzAlloc*)h);
	}

	internal static unsafe BqaAlloc* ApplyBqaOperator(BqaAlloc* h, BqaAlloc* right)
	{
		return h;
	}

	internal static unsafe Std.BsmRef* IdentityBsmRef(Std.BsmHolder* h, Std.BsmRef* n)
	{
		return n;
	}

	internal static unsafe BqbAlloc* ApplyBqbOperator(BqbAlloc* h, BqbAlloc* right)
	{
		return h;
	}

	internal static unsafe Std.BsnRef* IdentityBsnRef(Std.BsnHolder* h, Std.BsnRef* n)
	{
		return n;
	}

	internal static unsafe uint CountBwaNodes(Std.AnyHandleTreeCursor* h)
	{
		return MaxAnyHandleSetNodes((CmnAlloc*)h);
	}

	internal static unsafe uint CountBxnNodes(Std.BxnBase* h)
	{
		return MaxAStringSetNodes((CmxAlloc*)h);
	}

	internal static unsafe BqkAlloc* ApplyBqkOperator(BqkAlloc* h, BqkAlloc* right)
	{
		return h;
	}

	internal static unsafe Std.BquRef* IdentityBquRef(Std.BquHolder* h, Std.BquRef* n)
	{
		return n;
	}

	internal static unsafe Std.ArrayHandle* ZeroBxw(Std.ArrayHandle* h)
	{
		*(long*)h = 0L;
		return h;
	}

	internal static unsafe Std.CwjTree* CastCifToCwj(Std.StdBlock16_31* h)
	{
		return (Std.CwjTree*)h;
	}

	internal static unsafe Std.NodeHandle* AllocateBsxNodes(Std.CwjTree* h, uint _Count)
	{
		return AllocateRuntimeClassTreeNodes((CwkAlloc*)h, _Count, null);
	}

	internal static unsafe Std.NodeHandle** LoadBsxHeadValue(Std.RuntimeClassBase* h)
	{
		return *(Std.NodeHandle***)h;
	}

	internal static unsafe uint CountChiNil(Std.ChiView* h, Std.NilTag nil)
	{
		return MaxDoubleSetNodes((ClnAlloc*)h);
	}

	internal static unsafe Std.ChiView* CastCbgToChi(Std.Block16_192* h)
	{
		return (Std.ChiView*)h;
	}

	internal static unsafe uint CountChjNil(Std.BoolCursor* h, Std.NilTag nil)
	{
		return MaxBoolSetNodes((ClpAlloc*)h);
	}

	internal static unsafe Std.BoolCursor* CastCbhToChj(Std.Block16_182* h)
	{
		return (Std.BoolCursor*)h;
	}

	internal static unsafe uint CountBnzNil(Std.BnzBase* h, Std.NilTag nil)
	{
		return MaxIntSetNodes((BpzAlloc*)h);
	}

	internal static unsafe Std.BnzBase* CastBdqToBnz(Std.Block16_20* h)
	{
		return (Std.BnzBase*)h;
	}

	internal static unsafe uint CountChrNil(Std.ChrView* h, Std.NilTag nil)
	{
		return MaxAnyHandleSetNodes((CmnAlloc*)h);
	}

	internal static unsafe Std.ChrView* CastBwnToChr(Std.Block16_112* h)
	{
		return (Std.ChrView*)h;
	}

	internal static unsafe uint CountCgdNil(Std.CgdView* h, Std.NilTag nil)
	{
		return MaxAStringSetNodes((CmxAlloc*)h);
	}

	internal static unsafe Std.CgdView* CastCbsToCgd(Std.Block16_06* h)
	{
		return (Std.CgdView*)h;
	}

	internal static unsafe Std.ChiView* CastCfiToChi(Std.StdBlock16_24* h)
	{
		return (Std.ChiView*)h;
	}

	internal static unsafe uint CountCln(ClnAlloc* _Al)
	{
		return MaxDoubleSetNodes(_Al);
	}

	internal static unsafe Std.BoolCursor* CastCfjToChj(Std.StdBlock16_23* h)
	{
		return (Std.BoolCursor*)h;
	}

	internal static unsafe uint CountClp(ClpAlloc* _Al)
	{
		return MaxBoolSetNodes(_Al);
	}

	internal static unsafe Std.BnzBase* CastBpyToBnz(Std.StdBlock16_25* h)
	{
		return (Std.BnzBase*)h;
	}

	internal static unsafe uint CountBpz(BpzAlloc* _Al)
	{
		return MaxIntSetNodes(_Al);
	}

	internal static unsafe Std.ChrView* CastBwxToChr(Std.StdBlock16_16* h)
	{
		return (Std.ChrView*)h;
	}

	internal static unsafe uint CountCmn(CmnAlloc* _Al)
	{
		return MaxAnyHandleSetNodes(_Al);
	}

	internal static unsafe Std.CgdView* CastCeeToCgd(Std.StdBlock16_11* h)
	{
		return (Std.CgdView*)h;
	}

	internal static unsafe uint CountCmx(CmxAlloc* _Al)
	{
		return MaxAStringSetNodes(_Al);
	}

	internal static unsafe void VoidCaa(Std.CaaBase* h)
	{
	}

	internal static unsafe void VoidCif(Std.StdBlock16_31* h)
	{
	}

	internal static unsafe void VoidCwj(Std.CwjTree* h)
	{
	}

	internal static unsafe void VoidCwk(CwkAlloc* h)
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

	internal static unsafe Std.CwlHolder* ConstructCwl(Std.CwlHolder* h, ARuntimeClass** _Arg)
	{
		*(ARuntimeClass***)h = _Arg;
		return h;
	}

	internal static unsafe Std.BspHolder* IdentityBsp(Std.BspHolder* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.BoolNodeBlock* CreateCbhNode(Std.BoolNodeHandle* h, Std.NilTag nil, bool* _Val)
	{
		return AllocateBoolSetNode((Std.Block16_182*)h, _Val);
	}

	internal static unsafe Std.Block8_013* IdentityXk(Std.Block8_013* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.Block8_013* IdentityXkCopy(Std.Block8_013* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.BdrNode* CreateBdqNode(Std.AwuBase* h, Std.NilTag nil, int* _Val)
	{
		return AllocateIntSetNode((Std.Block16_20*)h, _Val);
	}

	internal static unsafe Std.Block8_015* IdentityXl(Std.Block8_015* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.Block8_015* IdentityXlCopy(Std.Block8_015* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.CloNode* CreateCbgNode(Std.BxkBase* h, Std.NilTag nil, double* _Val)
	{
		return AllocateDoubleSetNode((Std.Block16_192*)h, _Val);
	}

	internal static unsafe Std.Block8_014* IdentityXm(Std.Block8_014* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.Block8_014* IdentityXmCopy(Std.Block8_014* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.BwlNode* CreateBwnNode(Std.AnyHandleTreeCursor* h, Std.NilTag nil, IFCAnyHandle* _Val)
	{
		return AllocateAnyHandleSetNode((Std.Block16_112*)h, _Val);
	}

	internal static unsafe Std.Block8_007* IdentityXh(Std.Block8_007* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.Block8_007* IdentityXhCopy(Std.Block8_007* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.CigNode* CreateCbsNode(Std.BxnBase* h, Std.NilTag nil, AString* _Val)
	{
		return AllocateAStringSetNode((Std.Block16_06*)h, _Val);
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

	internal static unsafe void DestroyCmxNodes(CmxAlloc* _Al, Std.CigNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyCihNodes(CihAlloc* _Al, Std.CiiNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyClnNodes(ClnAlloc* _Al, Std.CloNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyClpNodes(ClpAlloc* _Al, Std.BoolNodeBlock** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyClrNodes(ClrAlloc* _Al, Std.BwiNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyBpvNodes(BpvAlloc* _Al, Std.BdeBase** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyBpwNodes(BpwAlloc* _Al, Std.BdkBase** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyBpzNodes(BpzAlloc* _Al, Std.BdrNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyBqaNodes(BqaAlloc* _Al, Std.BduBase** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyBqbNodes(BqbAlloc* _Al, Std.NodeBox** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyCmmNodes(CmmAlloc* _Al, Std.CmkNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyCmnNodes(CmnAlloc* _Al, Std.BwlNode** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyBqkNodes(BqkAlloc* _Al, Std.FloatNodeBox** _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyCmxStringNodes(CmxAlloc* _Al, AString* _Ptr, Std.AllocTag tag)
	{
		AStringDestructor(_Ptr);
	}

	internal static unsafe void DestroyCihNodeKeys(CihAlloc* _Al, Std.NodeKeyBox* _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyClnDoubleNodes(ClnAlloc* _Al, double* _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyClpBoolNodes(ClpAlloc* _Al, bool* _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyClrIntKeyNodes(ClrAlloc* _Al, Std.IntKeyBox* _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyCmmPickNodes(CmmAlloc* _Al, Std.PickBox* _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe void DestroyCmnAnyHandleNodes(CmnAlloc* _Al, IFCAnyHandle* _Ptr, Std.AllocTag tag)
	{
	}

	internal static unsafe Std.BnvView* IdentityBnv(Std.BnvView* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.BnyView* IdentityBny(Std.BnyView* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.BodView* IdentityBod(Std.BodView* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.BogView* IdentityBog(Std.BogView* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.BooView* IdentityBoo(Std.BooView* _Arg)
	{
		return _Arg;
	}

	internal static unsafe BpvAlloc* IdentityBpv(BpvAlloc* _Arg)
	{
		return _Arg;
	}

	internal static unsafe BpwAlloc* IdentityBpw(BpwAlloc* _Arg)
	{
		return _Arg;
	}

	internal static unsafe BqaAlloc* IdentityBqa(BqaAlloc* _Arg)
	{
		return _Arg;
	}

	internal static unsafe BqbAlloc* IdentityBqb(BqbAlloc* _Arg)
	{
		return _Arg;
	}

	internal static unsafe BqkAlloc* IdentityBqk(BqkAlloc* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.BbqTree* IdentityBbq(Std.BbqTree* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std._Zero_then_variadic_args_t* IdentityZeroThenVariadic(Std._Zero_then_variadic_args_t* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.BskRef* IdentityBsk(Std.BskRef* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.BslRef* IdentityBsl(Std.BslRef* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.BsmRef* IdentityBsm(Std.BsmRef* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.BsnRef* IdentityBsn(Std.BsnRef* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Std.BdeBase** IdentityBdeRef(Std.BdeBase** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void CopyBdeRefFromBpv(BpvAlloc* _Al, Std.BdeBase** _Ptr, Std.BdeBase** h)
	{
		if (_Ptr != null)
		{
			*_Ptr = *h;
		}
	}

	internal static unsafe Std.BdkBase** IdentityBdkRef(Std.BdkBase** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void CopyBdkRefFromBpw(BpwAlloc* _Al, Std.BdkBase** _Ptr, Std.BdkBase** h)
	{
		if (_Ptr != null)
		{
			*_Ptr = *h;
		}
	}

	internal static unsafe Std.BduBase** IdentityBduRef(Std.BduBase** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void CopyBduRefFromBqa(BqaAlloc* _Al, Std.BduBase** _Ptr, Std.BduBase** h)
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

	internal static unsafe void CopyBeaRefFromBqb(BqbAlloc* _Al, Std.NodeBox** _Ptr, Std.NodeBox** h)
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

	internal static unsafe void CopyBfoRefFromBqk(BqkAlloc* _Al, Std.FloatNodeBox** _Ptr, Std.FloatNodeBox** h)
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

	internal static unsafe void ResetCwjRef(Std.CwjTree* h, Std.NodeHandle** _Ptr)
	{
	}

	internal static unsafe void CopyBsxRefFromCwj(Std.CwjTree* h, Std.NodeHandle** _Ptr, Std.NodeHandle** n)
	{
		if (_Ptr != null)
		{
			*_Ptr = *n;
		}
	}

	internal static unsafe void ClearCwjBsp(Std.CwjTree* h, Std.BspHolder* _Ptr)
	{
	}

	internal static unsafe uint CountClnInt(int ignored, ClnAlloc* _Al)
	{
		return MaxDoubleSetNodes(_Al);
	}

	internal static unsafe uint CountClpInt(int ignored, ClpAlloc* _Al)
	{
		return MaxBoolSetNodes(_Al);
	}

	internal static unsafe uint CountBpzInt(int ignored, BpzAlloc* _Al)
	{
		return MaxIntSetNodes(_Al);
	}

	internal static unsafe uint CountCmnInt(int ignored, CmnAlloc* _Al)
	{
		return MaxAnyHandleSetNodes(_Al);
	}

	internal static unsafe uint CountCmxInt(int ignored, CmxAlloc* _Al)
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
		return MaxRuntimeClassTreeNodes((CwkAlloc*)h);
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

	internal static unsafe IFCAnyHandle* CastCsbToAnyHandle(Std.BycBase* h, Std.NodeKeyBox* _Val)
	{
		return (IFCAnyHandle*)_Val;
	}

	internal static unsafe uint CountCwjNil(Std.CwjTree* h, Std.NilTag nil)
	{
		return MaxRuntimeClassTreeNodes((CwkAlloc*)h);
	}

	internal static unsafe Std.CwjTree* CastBxxToCwjAlt(Std.NodeBase* h)
	{
		return (Std.CwjTree*)h;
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

	internal static unsafe Std.CiiNode* AllocateCiiNodes(Std.CgeView* h, uint _Count)
	{
		return AllocateCihTreeNodes((CihAlloc*)h, _Count, null);
	}

	internal static unsafe Std.CwjTree* CastCifToCwjAlt(Std.StdBlock16_31* h)
	{
		return (Std.CwjTree*)h;
	}

	internal static unsafe uint CountCwkAlloc(CwkAlloc* _Al)
	{
		return MaxRuntimeClassTreeNodes(_Al);
	}

	internal static unsafe void ResetCbgTree(Std.Block16_192* h)
	{
		*(long*)h = (long)AllocateDoubleSetHead(h);
	}

	internal static unsafe void ResetCbhTree(Std.Block16_182* h)
	{
		*(long*)h = (long)AllocateBoolSetHead(h);
	}

	internal static unsafe void ResetBdqTree(Std.Block16_20* h)
	{
		*(long*)h = (long)AllocateIntSetHead(h);
	}

	internal static unsafe void ResetBwnTree(Std.Block16_112* h)
	{
		*(long*)h = (long)AllocateAnyHandleSetHead(h);
	}

	internal static unsafe void ResetCbsTree(Std.Block16_06* h)
	{
		*(long*)h = (long)AllocateAStringSetHead(h);
	}

	internal static unsafe Std.CloNode* AllocateCloNodes(Std.ChiView* h, uint _Count)
	{
		return AllocateDoubleSetNodes((ClnAlloc*)h, _Count, null);
	}

	internal static unsafe Std.BoolNodeBlock* AllocateClqNodes(Std.BoolCursor* h, uint _Count)
	{
		return AllocateBoolSetNodes((ClpAlloc*)h, _Count, null);
	}

	internal static unsafe Std.BdrNode* AllocateBdrNodes(Std.BnzBase* h, uint _Count)
	{
		return AllocateIntSetNodes((BpzAlloc*)h, _Count, null);
	}

	internal static unsafe Std.BwlNode* AllocateBwlNodes(Std.ChrView* h, uint _Count)
	{
		return AllocateAnyHandleSetNodes((CmnAlloc*)h, _Count, null);
	}

	internal static unsafe Std.CigNode* AllocateCigNodes(Std.CgdView* h, uint _Count)
	{
		return AllocateAStringSetNodes((CmxAlloc*)h, _Count, null);
	}

	internal static unsafe void DeallocateCnhNodes(CnhBase* h, Std.BwoNode** p)
	{
	}

	internal static unsafe void DeallocateCmxNodes(CmxAlloc* h, Std.CigNode** p)
	{
	}

	internal static unsafe void DeallocateCihNodes(CihAlloc* h, Std.CiiNode** p)
	{
	}

	internal static unsafe void DeallocateClnNodes(ClnAlloc* h, Std.CloNode** p)
	{
	}

	internal static unsafe void DeallocateClpNodes(ClpAlloc* h, Std.BoolNodeBlock** p)
	{
	}

	internal static unsafe void DeallocateClrNodes(ClrAlloc* h, Std.BwiNode** p)
	{
	}

	internal static unsafe void DeallocateBpvNodes(BpvAlloc* h, Std.BdeBase** p)
	{
	}

	internal static unsafe void DeallocateBpwNodes(BpwAlloc* h, Std.BdkBase** p)
	{
	}

	internal static unsafe void DeallocateBpzNodes(BpzAlloc* h, Std.BdrNode** p)
	{
	}

	internal static unsafe void DeallocateBqaNodes(BqaAlloc* h, Std.BduBase** p)
	{
	}

	internal static unsafe void DeallocateBqbNodes(BqbAlloc* h, Std.NodeBox** p)
	{
	}

	internal static unsafe void DeallocateCmmNodes(CmmAlloc* h, Std.CmkNode** p)
	{
	}
}
