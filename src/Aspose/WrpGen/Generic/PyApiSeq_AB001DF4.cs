/*
 * Reads one list element as a plain object: the native callback fills a VariantArg, which
 * VariantMarshaler turns into a managed value using the caller's origin, and any returned item is
 * released afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_AB001DF4
    {
        const int mTypePyApiOffset = 115;

        internal unsafe static int GetItem(nint listId, int index, PyExceptionOrigin origin, out object value)
        {
            void* item = null;
            try
            {
                VariantArg oarg_0;

                // The callback writes into oarg_0; on a nonzero status oarg_0 is never read and
                // value is set to null.
                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = VariantMarshaler.ToVariant(&oarg_0, origin);
                else
                    value = null;
                return result;
            }
            finally
            {
                // Release sits in finally so it also happens when ToVariant throws.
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
