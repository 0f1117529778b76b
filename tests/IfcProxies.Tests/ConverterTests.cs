/*
 * Tests the module's single-value converters: ids, points, GUIDs, colours, strings and IFC
 * versions are written to native storage and read back where a reader exists, with native layouts
 * checked through pointer casts. Other tests pin down the null rules chosen by
 * ManagedProxyToNativeParameter. Default throws and names the parameter, NoThrow writes a null
 * pointer, AllowNull leaves an id untouched, and a missing parameter writes nothing. The last test
 * shows that reading an owned curve handle moves the object out of the handle.
 */
using System;
using Autodesk.Revit.Proxy.DB;
using Autodesk.Revit.Proxy.Exceptions;
using Xunit;

namespace IfcProxies.Tests
{
    public unsafe class ConverterTests
    {
        private static readonly ManagedProxyToNativeParameter Required = new ManagedProxyToNativeParameter("value", ManagedProxyToNativeOption.Default);

        [Fact]
        public void SingleValuesCrossToNativeAndBackUnchanged()
        {
            ElementId id;
            ElementIdProxy element = new ElementIdProxy(42);
            Module1.MarshalElementIdToNative(ref element, &id, Required);
            ElementIdProxy elementBack = null;
            Module1.MarshalElementIdFromNative(&id, ref elementBack);
            Assert.Equal(42, elementBack.IntegerValue);

            XYZ point;
            XYZProxy xyz = new XYZProxy(1.5, -2, 3);
            Module1.MarshalXyzToNative(ref xyz, &point, Required);
            // The native point is read as three consecutive doubles, so its layout must be x, y, z
            // in that order.
            Assert.Equal(new[] { 1.5, -2, 3 }, new[] { ((double*)&point)[0], ((double*)&point)[1], ((double*)&point)[2] });

            GUIDvalue native;
            Guid guid = Guid.NewGuid();
            Module1.MarshalGuidToNative(ref guid, &native, Required);
            // The native GUID is reinterpreted in place as System.Guid, so it must hold the same
            // 16 bytes.
            Assert.Equal(guid, *(Guid*)&native);

            uint color = 0;
            ColorProxy red = new ColorProxy(0xFF0000);
            Module1.MarshalColorToNative(ref red, &color, Required);
            // The colour packs into one uint and must reach the native side unchanged.
            Assert.Equal(0xFF0000u, color);

            AString text;
            string word = "slab";
            Module1.MarshalStringToNative(ref word, &text, Required);
            string wordBack = null;
            Module1.MarshalStringFromNative(&text, ref wordBack);
            Assert.Equal("slab", wordBack);
            // The native string written by MarshalStringToNative belongs to the test and is
            // destroyed here explicitly.
            AString.NativeStringDestroy(&text);

            // The version travels as a plain int holding the enum value and is reinterpreted as
            // the native enum.
            int version = (int)IFCVersionProxy.IFC4;
            // Starts at Default so the assertion shows the reader overwrote it.
            IFCVersionProxy versionBack = IFCVersionProxy.Default;
            Module1.MarshalIfcVersionToManaged((IFCVersion.Enum*)&version, ref versionBack);
            Assert.Equal(IFCVersionProxy.IFC4, versionBack);
        }

        [Fact]
        public void ANullProxyThrowsUnderDefaultIsWrittenAsNullOtherwiseAndWithoutParameterWritesNothing()
        {
            // 0x10 marks the slot as unwritten, so each call below shows whether it writes, writes
            // null or leaves the slot alone.
            GFace* face = (GFace*)0x10;
            GFace** target = &face;
            // The exception carries the name given in the parameter.
            ArgumentNullExceptionProxy exception = Assert.Throws<ArgumentNullExceptionProxy>(() => Module1.FaceToNative(null, target, Required));
            Assert.Equal("value", exception.ParamName);
            // With no parameter a null face is skipped and the marker stays.
            Module1.FaceToNative(null, &face, null);
            Assert.True(face == (GFace*)0x10);

            // NoThrow writes null into the pointer slot for each of the document, face and view
            // converters.
            ManagedProxyToNativeParameter optional = new ManagedProxyToNativeParameter("value", ManagedProxyToNativeOption.NoThrow);
            ADocument* document = (ADocument*)0x10;
            Module1.ConvertDocumentToNative(null, &document, optional);
            Assert.True(document == null);
            face = (GFace*)0x10;
            Module1.FaceToNative(null, &face, optional);
            Assert.True(face == null);
            DBView* view = (DBView*)0x10;
            Module1.ConvertDBViewToNative(null, &view, optional);
            Assert.True(view == null);
        }

        [Fact]
        public void AValueWithoutANativeNullIsRefusedOnlyUnderDefault()
        {
            ElementId id;
            ElementId* target = &id;
            *(int*)target = 7;
            ElementIdProxy missing = null;
            Assert.Throws<ArgumentNullExceptionProxy>(() => Module1.MarshalElementIdToNative(ref missing, target, Required));
            Module1.MarshalElementIdToNative(ref missing, target, new ManagedProxyToNativeParameter("value", ManagedProxyToNativeOption.AllowNull));
            Assert.Equal(7, *(int*)target);

            uint color = 7;
            ColorProxy noColor = null;
            // Without a parameter a null colour is likewise ignored and 7 stays.
            Module1.MarshalColorToNative(ref noColor, &color, null);
            Assert.Equal(7u, color);
        }

        [Fact]
        public void ReadingAnOwnedHandleTakesTheObjectAndClearsTheHandle()
        {
            GCurve* curve = (GCurve*)Host.NewObject(8);
            CurveHandle* handle = (CurveHandle*)Host.NewObject(8);
            *(GCurve**)handle = curve;
            CurveProxy proxy = null;
            // Reading moves ownership: the proxy takes the curve and the handle's slot is cleared.
            Module1.MarshalCurveFromNative(handle, ref proxy);
            Assert.True(proxy.getNativeObjectAsConstGCurve() == curve);
            Assert.True(*(void**)handle == null);
            // A second read of the now empty handle replaces the earlier proxy with null.
            Module1.MarshalCurveFromNative(handle, ref proxy);
            Assert.Null(proxy);
            // Both blocks came from Host.NewObject and are released here with Module1.delete.
            Module1.delete(handle);
            Module1.delete(curve);
        }
    }
}
