/*
 * Advances a native enumerator and yields the current element as an array of Aspose.Pdf.Point. The
 * callback fills a VariantArg instead of a plain handle. On MOVE_NEXT_OK,
 * SiApiArray_139FA2B8.ToProtoArray turns that VariantArg into the managed array and receives the
 * caller's origin. On any other status the array is null. Any item pointer the callback wrote is
 * released before returning.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_9DE0A9BF
    {
        const int mTypePyApiOffset = 42;
        const int MoveNextOffset = 0;

        static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, VariantArg* oarg_0);

        internal static unsafe MoveNextResult MoveNext(IntPtr objId, PyExceptionOrigin origin, out Aspose.Pdf.Point[] value)
        {
            void* item_;
            item_ = default(void*);
            try
            {
                VariantArg oarg_0;
                oarg_0 = default(VariantArg);
                MoveNextResult result;
                // Both out-slots are addresses of stack locals, which the garbage collector never
                // moves, so no pinning is needed for the native call.
                result = (MoveNextResult)MoveNextField.Value(objId, &item_, &oarg_0);
                if (result != MoveNextResult.MOVE_NEXT_OK)
                {
                    value = null;
                    return result;
                }
                value = SiApiArray_139FA2B8.ToProtoArray(&oarg_0, origin);
                return result;
            }
            finally
            {
                // This runs even when ToProtoArray throws, so the item is released on every path.
                if (item_ != null)
                {
                    PyXdecRef((IntPtr)item_);
                }
            }
        }
    }
}
