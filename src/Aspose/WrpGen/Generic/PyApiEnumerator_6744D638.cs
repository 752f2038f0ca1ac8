/*
 * Advances a native enumerator by one step and yields the current element as an
 * Aspose.Pdf.Operator. The native callback is looked up through GetPyGenericCallback from this
 * class's type offset and slot 0. MoveNext converts the returned handle only when the status is
 * MOVE_NEXT_OK, and it releases any item pointer the callback wrote.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_6744D638
    {
        const int mTypePyApiOffset = 34;
        const int MoveNextOffset = 0;

        /// <summary>
        /// Lazy puts off the lookup until the first MoveNext call and, in its default mode, runs it
        /// once even when callers race.
        /// </summary>
        static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, IntPtr* oarg_0);

        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out Aspose.Pdf.Operator value)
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
                value = (Aspose.Pdf.Operator)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            finally
            {
                // The finally block runs on every exit, including a non-OK status or a throwing
                // cast, so an item the callback set is always passed to PyXdecRef.
                if (item_ != null)
                {
                    PyXdecRef((IntPtr)item_);
                }
            }
        }
    }
}
