/*
 * Reads a nullable double from a native list: the callback writes the number into the local
 * value_, whose address goes in ArgAddr, and sets HasValue to report whether one is present.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_C00F7C75
    {
        const int mTypePyApiOffset = 114;

        internal unsafe static int GetItem(nint listId, int index, out double? value)
        {
            void* item = null;
            double value_ = default;
            try
            {
                PyNullableGenArg oarg_0 = default;

                // value_ is a stack local, so its address stays fixed for the duration of the
                // call.
                oarg_0.ArgAddr = new IntPtr(&value_);

                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = oarg_0.HasValue == 1 ? value_ : (double?)null;
                else
                    value = null;
                return result;
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, PyNullableGenArg* oarg_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    }
}
