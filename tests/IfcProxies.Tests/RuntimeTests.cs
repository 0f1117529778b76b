/*
 * Tests the module's low-level runtime helpers: copying, assigning and destroying native value
 * wrappers, HRESULT conversion and failure mapping, raised SEH exceptions, overlapping memory
 * moves, BSTR copies, critical sections, reference counts, alignment and the wide-char allocator.
 * Each helper is called directly on stack or Host memory and checked through raw pointer reads.
 * The layouts those reads assume, such as three longs in a transaction identity and the count in
 * the first int, are part of what is tested.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Xunit;

namespace IfcProxies.Tests
{
    public unsafe class RuntimeTests
    {
        [Fact]
        public void NativeValueWrappersCopyAssignAndDestroyThroughTheModule()
        {
            TransactionIdentity source;
            long* words = (long*)&source;
            // Fills three longs of the identity; checking the third word shows that CopyFrom
            // copies them all, not just the first.
            words[0] = 7;
            words[1] = 8;
            words[2] = 9;
            TransactionIdentity target = default;
            TransactionIdentity.CopyFrom(&target, &source);
            Assert.Equal(9, ((long*)&target)[2]);

            AString first = default;
            AString second = default;
            Module1.InitString(&first, "wall");
            Module1.InitString(&second, "slab");
            // Copy-assigns into a string that already holds text and then destroys the source, so
            // reading "wall" from second afterwards proves the copy is independent.
            AString.NativeStringCopyAssign(&second, &first);
            AString.NativeStringDestroy(&first);
            string copied = null;
            Module1.ConvertStringFromNative(&second, ref copied);
            Assert.Equal("wall", copied);
            AString.NativeStringDestroy(&second);
        }

        [Fact]
        public void HresultFromWin32WrapsOnlyPositiveCodesAndKeepsTheLowSixteenBits()
        {
            // Worked: 5 keeps its low 16 bits 0x0005 and gains the 0x80070000 prefix, giving
            // 0x80070005. 0 comes back unchanged, 0x80004005 passes through as is, and 0x12345 is
            // cut to 0x2345 before the prefix.
            Assert.Equal(unchecked((int)0x80070005), Module1.HRESULT_FROM_WIN32(5));
            Assert.Equal(0, Module1.HRESULT_FROM_WIN32(0));
            Assert.Equal(unchecked((int)0x80004005), Module1.HRESULT_FROM_WIN32(0x80004005));
            Assert.Equal(unchecked((int)0x80072345), Module1.HRESULT_FROM_WIN32(0x12345));
        }

        [Fact]
        public void ThrowIfFailedRaisesAMemoryExceptionForOutOfMemoryAndAnOleExceptionOtherwise()
        {
            // This code maps to OutOfMemoryException; the other failure becomes a COMException
            // carrying the same HResult.
            Assert.Throws<OutOfMemoryException>(() => Module1.ThrowIfFailed(unchecked((int)0x8007000E)));
            COMException ole = Assert.Throws<COMException>(() => Module1.ThrowIfFailed(unchecked((int)0x80070005)));
            Assert.Equal(unchecked((int)0x80070005), ole.HResult);
        }

        [Fact]
        public void RaiseSehExceptionCarriesItsCodeAndFlags()
        {
            // The raised exception exposes both the code and the flags passed in.
            RaisedSehException raised = Assert.Throws<RaisedSehException>(() => Module1.RaiseSehException(0xE0000001, 1));
            Assert.Equal(0xE0000001, raised.Code);
            Assert.Equal(1u, raised.Flags);
        }

        [Fact]
        public void MovesHandleOverlapAndAZeroCountTouchesNeitherPointer()
        {
            char* text = stackalloc char[6];
            "abcde\0".AsSpan().CopyTo(new Span<char>(text, 6));
            // Moves 3 chars one place right inside the same buffer: "abcde" becomes "aabce", while
            // a plain front-to-back copy would give "aaaae".
            Module1.wmemmove(text + 1, text, 3);
            Assert.Equal("aabce", new string(text));
            // With a zero count the null source is never read and the destination comes back as
            // the result.
            Assert.True(Module1.MoveWideChars(text, null, 0) == text);
            Assert.True(Module1.MoveBytes((sbyte*)text, null, 0) == (sbyte*)text);
        }

        [Fact]
        public void ABstrCopyKeepsEmbeddedNullsAndANullBstrStaysNull()
        {
            byte* bytes = stackalloc byte[] { (byte)'a', 0, 0, 0, (byte)'b', 0 };
            // The six bytes form three UTF-16 chars, 'a', an embedded null and 'b'.
            char* bstr = Module1.SysAllocStringByteLen((sbyte*)bytes, 6);
            char* copy = Module1.CopyBstr((ATL.BstrWrapper*)&bstr);
            // A byte length of 6 shows the copy used the stored length rather than stopping at the
            // embedded null.
            Assert.Equal(6u, Module1.SysStringByteLen(copy));
            Assert.Equal("a\0b", new string(copy, 0, 3));
            char* nothing = null;
            Assert.True(Module1.CopyBstr((ATL.BstrWrapper*)&nothing) == null);
        }

        [Fact]
        public void ACriticalSectionLetsOneThreadInAtATime()
        {
            ATL.CComCriticalSection section;
            Assert.Equal(0, Module1.InitCriticalSectionHr(&section));
            // The same memory viewed as the underlying section that the block helpers take.
            _RTL_CRITICAL_SECTION* raw = (_RTL_CRITICAL_SECTION*)&section;
            int counter = 0;
            // Four workers each make 20000 read-then-write increments; two threads inside at once
            // would lose updates, so exactly 80000 shows only one got in at a time.
            Parallel.For(0, 4, _ =>
            {
                for (int i = 0; i < 20000; i++)
                {
                    DiscardedObjectsHospice.CriticalBlock block;
                    Module1.EnterCriticalBlock(&block, raw);
                    int value = counter;
                    counter = value + 1;
                    Module1.LeaveCriticalBlock(&block);
                }
            });
            Assert.Equal(80000, counter);
            Assert.Equal(0, Module1.DestroyCriticalSection(&section));
        }

        [Fact]
        public void CountsAlignmentAndAllocatorsBehaveAsTheModuleDocumentsThem()
        {
            UncheckedReferenceCount count;
            // After a reset, two increments read back as 2 from the count's first int.
            Module1.ResetRefCount((ReferenceCount*)&count);
            Module1.IncrementRefCount(&count);
            Module1.IncrementRefCount(&count);
            Assert.Equal(2, *(int*)&count);
            // AlignUp rounds 13 up to 16 and leaves 16, already a multiple of 8, unchanged.
            Assert.Equal(16, Module1.AlignUp(13, 8));
            Assert.Equal(16, Module1.AlignUp(16, 8));
            // Characters come from the Host allocator even with a null allocator argument, and
            // deallocation returns them.
            char* chars = Module1.AllocateWideChars(null, 4);
            Assert.True(Host.IsLive(chars));
            Module1.DeallocateWideChars(null, chars, 4);
            Assert.False(Host.IsLive(chars));
        }
    }
}
