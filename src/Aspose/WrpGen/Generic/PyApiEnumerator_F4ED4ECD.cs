/*
 * Steps a native enumerator and yields the current element as an Aspose.Pdf.BaseParagraph. The
 * callback is fetched once, on first use, from type offset 23 and slot 0. Each MoveNext call
 * passes the object id plus two out-slots. On MOVE_NEXT_OK, GenericMarshaler.ToObjInstance maps
 * the returned handle to a managed object. The finally block releases any item pointer that was
 * set.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_F4ED4ECD
    {
        const int mTypePyApiOffset = 23;
        const int MoveNextOffset = 0;

        static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, IntPtr* oarg_0);

        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out Aspose.Pdf.BaseParagraph value)
        {
            void* item_;
            item_ = default(void*);
            try
            {
                IntPtr oarg_0;
                oarg_0 = default(IntPtr);
                MoveNextResult result;
                result = (MoveNextResult)MoveNextField.Value(objId, &item_, &oarg_0);
                if (result != MoveNextResult.MOVE_NEXT_OK)
                {
                    value = null;
                    return result;
                }
                // The cast throws InvalidCastException if ToObjInstance returns an object of
                // another type; the finally block still runs.
                value = (Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            finally
            {
                if (item_ != null)
                {
                    PyXdecRef((IntPtr)item_);
                }
            }
        }
    }
}
