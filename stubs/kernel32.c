/*
 * Stand-in for the one Windows system function the module imports by name from KERNEL32.dll.
 * Built by src/IfcProxies.csproj with gcc into a shared library named KERNEL32.dll beside the
 * assembly. There is no pointer obfuscation on this machine, so a pointer encodes as itself.
 */
void *EncodePointer(void *ptr)
{
    return ptr;
}
