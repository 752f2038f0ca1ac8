/*
 * Advances a native GlyphPosition enumerator one step and turns the handle it returns into a
 * managed GlyphPosition. The step goes through a StdCall callback fetched from ExchangeHost. That
 * callback is resolved once, lazily and thread-safely, on the first MoveNext. Any reference handed
 * back in item is released in finally, whether the step succeeds, ends or throws.
 */
using System;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_0A9376BA
    {
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, out void* item, out void* argOut_0);

        private const int mTypePyApiOffset = 37;
        private const int MoveNextOffset = 0;

        // proto: ::Aspose::Pdf::Operators::GlyphPosition ^ Aspose::Pdf::Operators::GlyphPositions::Enumerator::Current::get();
        private static System.Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset);
        }, true);

        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out Aspose.Pdf.Operators.GlyphPosition value)
        {
            void* item = default;
            try
            {
                void* argOut_0 = default;
                // Any result other than Success leaves value at default, so callers must check the
                // result before reading value.
                MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, out item, out argOut_0);
                if (result != MoveNextResult.Success)
                {
                    value = default;
                    return result;
                }
                // The handle in argOut_0 is mapped to its managed wrapper and cast to
                // GlyphPosition.
                value = (Aspose.Pdf.Operators.GlyphPosition)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }
            finally
            {
                if (item != (void*)IntPtr.Zero)
                    ExchangeHost.PyXdecRef((IntPtr)item);
            }
        }
    }
}
