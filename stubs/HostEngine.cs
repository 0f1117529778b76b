/*
 * Stand-in for the host's native engine (placeholder; being written).
 */
internal unsafe partial class Module1
{
	static internal partial ReferenceableClass* ProxyLinkToReferenceable(ProxyLink* link) => null;
	static internal partial char* GetStringChars(AString* text) => null;
	static internal partial void FreeNativeMemory(void* memory) {}
}
