/*
 * Reads an int array element from a native list: the callback fills a VariantArg, which
 * SiApiArray_1C150A13.ToProtoArray converts using the caller's origin when the status is zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_E2EB6BB6
    {
        const int mTypePyApiOffset = 112;

        internal unsafe static int GetItem(nint listId, int index, PyExceptionOrigin origin, out int[] value)
        {
            void* item = null;
            try
            {
                VariantArg oarg_0;

                // On a nonzero status value is null and the status is returned as is.
                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = SiApiArray_1C150A13.ToProtoArray(&oarg_0, origin);
                else
                    value = null;
                return result;
            }
            finally
            {
                // Any item the callback set is released here, whether conversion succeeds or
                // throws.
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    }
}
