/*
 * Reads one string element from a native list: the callback writes a PyStringArg,
 * GenericMarshaler.ToString converts it on a zero status, and any item the callback returns is
 * released before the method exits.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_B3A70401
    {
        const int mTypePyApiOffset = 118;

        internal unsafe static int GetItem(nint listId, int index, out string value)
        {
            void* item = null;
            try
            {
                PyStringArg oarg_0;

                // A nonzero status skips conversion, sets value to null and is returned to the
                // caller.
                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = GenericMarshaler.ToString(&oarg_0);
                else
                    value = null;
                return result;
            }
            finally
            {
                // The finally block keeps this release in place even when ToString throws.
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, PyStringArg* oarg_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    }
}
