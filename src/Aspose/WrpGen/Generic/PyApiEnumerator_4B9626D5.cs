/*
 * Advances a native GraphicElement enumerator one step and converts the returned handle into a
 * managed GraphicElement. The StdCall callback is resolved lazily and thread-safely from
 * ExchangeHost, and every later call reuses it. Any reference the callback places in item is
 * released in finally on success, end of enumeration or exception.
 */
using System;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_4B9626D5
    {
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, out void* item, out void* argOut_0);

        private const int mTypePyApiOffset = 47;
        private const int MoveNextOffset = 0;

        // proto: ::Aspose::Pdf::Vector::GraphicElement ^ Aspose::Pdf::Vector::GraphicElementCollection::Enumerator::Current::get();
        private static System.Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset);
        }, true);

        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out Aspose.Pdf.Vector.GraphicElement value)
        {
            void* item = default;
            try
            {
                void* argOut_0 = default;
                // A non-Success result returns at once with value set to null, so callers must
                // check the result first.
                MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, out item, out argOut_0);
                if (result != MoveNextResult.Success)
                {
                    value = default;
                    return result;
                }
                // The handle is mapped to its managed wrapper and cast to GraphicElement.
                value = (Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstanceRef(argOut_0);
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
