/*
 * Steps a native enumerator and yields the current element as an Aspose.Pdf.Vector.GraphicElement.
 * A StdCall callback, resolved lazily from type offset 46 and slot 0, writes a status, an item
 * pointer and an object handle. The handle is turned into a managed instance only on MOVE_NEXT_OK.
 * The item pointer is released whatever the outcome.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_A83E4E58
    {
        const int mTypePyApiOffset = 46;
        const int MoveNextOffset = 0;

        static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, IntPtr* oarg_0);

        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out Aspose.Pdf.Vector.GraphicElement value)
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
                    // Any status other than MOVE_NEXT_OK, such as the end of the sequence, leaves
                    // value null and hands the status back to the caller unchanged.
                    value = null;
                    return result;
                }
                value = (Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            finally
            {
                // A null item_ means the callback wrote nothing, so there is nothing to release.
                if (item_ != null)
                {
                    PyXdecRef((IntPtr)item_);
                }
            }
        }
    }
}
