/*
 * Wraps a native list of Aspose.Pdf.Page with get, add, insert, remove and contains. The five
 * callbacks share type offset 38 and use slots 0 to 4, each resolved lazily on first use. Pages
 * going out are turned into handles with GenericMarshaler.FromObjInstance, and handles coming back
 * become Page objects through ToObjInstance. GetItem is the only method that checks the status;
 * the mutating calls return the native int directly.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_24E717A0
    {
        const int mTypePyApiOffset = 38;
        const int GetItemOffset = 0;
        const int AddOffset = 1;
        const int InsertOffset = 2;
        const int RemoveOffset = 3;
        const int ContainsOffset = 4;

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Pdf.Page value)
        {
            IntPtr oarg_0;
            oarg_0 = default(IntPtr);
            int result;
            result = GetItemField.Value(listId, index, &oarg_0);
            if (result == 0)
            {
                // The cast runs only after a 0 status, so a failed lookup never tries to convert
                // an unset handle.
                value = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            value = null;
            return result;
        }

        static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int AddDelegate(IntPtr listId, IntPtr iarg_0);

        internal static int Add(IntPtr listId, Aspose.Pdf.Page value)
        {
            // The Page is converted to a handle before the native call, so the callback sees only
            // the IntPtr and never the managed object.
            return AddField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }

        static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int InsertDelegate(IntPtr listId, int index, IntPtr iarg_0);

        internal static int Insert(IntPtr listId, int index, Aspose.Pdf.Page value)
        {
            // Insert takes the index first and then the converted page, which matches the order
            // the InsertDelegate signature declares.
            return InsertField.Value(listId, index, GenericMarshaler.FromObjInstance(value));
        }

        static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int RemoveDelegate(IntPtr listId, IntPtr iarg_0);

        internal static int Remove(IntPtr listId, Aspose.Pdf.Page value)
        {
            // Remove and Contains convert the page the same way Add does, so any matching is
            // decided on the native side.
            return RemoveField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }

        static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int ContainsDelegate(IntPtr listId, IntPtr iarg_0);

        internal static int Contains(IntPtr listId, Aspose.Pdf.Page value)
        {
            return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
    }
}
