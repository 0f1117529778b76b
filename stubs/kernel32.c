/*
 * Stand-in for the one Windows system function the module imports by name from KERNEL32.dll.
 * Built by src/IfcProxies.csproj with gcc into a shared library named KERNEL32.dll beside the
 * assembly. This stand-in encodes a pointer as itself.
 */
void *EncodePointer(void *ptr)
{
    return ptr;
}
