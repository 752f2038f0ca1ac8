/*
 * Exposes indexed read, add, insert, remove and contains for a native list of doubles. Each
 * operation has its own StdCall callback, looked up in ExchangeHost by the shared type offset and
 * its own slot, from 0 for GetItem to 4 for Contains. Each callback sits in its own thread-safe
 * Lazy, so it is fetched only on the first call of that operation and never if that operation is
 * unused. Apart from GetItem, the wrappers forward their arguments and return the native int
 * status as is.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    // Proto: public virtual double get_Item(int)
    internal static class PyApiList_1BA766B5
    {
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, out double argOut_0);

        /// <summary>
        /// This type offset is shared by all five lookups; only the slot offsets below differ
        /// between them.
        /// </summary>
        private const int mTypePyApiOffset = 52;

        private const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int AddDelegate(IntPtr listId, double arg_0);

        /// <summary>
        /// The slot offsets must match the order of the callbacks on the native side. Swapping two
        /// would call the wrong operation with a matching signature.
        /// </summary>
        private const int AddOffset = 1;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int InsertDelegate(IntPtr listId, int index, double arg_0);

        private const int InsertOffset = 2;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int RemoveDelegate(IntPtr listId, double arg_0);

        private const int RemoveOffset = 3;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, double arg_0);

        private const int ContainsOffset = 4;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        private static System.Lazy<AddDelegate> AddField = new System.Lazy<AddDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset);
        }, true);

        private static System.Lazy<InsertDelegate> InsertField = new System.Lazy<InsertDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset);
        }, true);

        private static System.Lazy<RemoveDelegate> RemoveField = new System.Lazy<RemoveDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset);
        }, true);

        private static System.Lazy<ContainsDelegate> ContainsField = new System.Lazy<ContainsDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset);
        }, true);

        /// <summary>
        /// Doubles come back by value, so no handle mapping is needed. A non-zero status returns
        /// 0.0 as value along with that status.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out double value)
        {
            double argOut_0 = default;
            int result = GetItemField.Value(listId, index, out argOut_0);
            if (result == 0)
            {
                value = argOut_0;
                return result;
            }

            value = default;
            return result;
        }

        /// <summary>
        /// The status from the native side is returned unchanged.
        /// </summary>
        internal static int Add(IntPtr listId, double value)
        {
            return AddField.Value(listId, value);
        }

        /// <summary>
        /// index is passed through unchanged; this method does no range checking.
        /// </summary>
        internal static int Insert(IntPtr listId, int index, double value)
        {
            return InsertField.Value(listId, index, value);
        }

        internal static int Remove(IntPtr listId, double value)
        {
            return RemoveField.Value(listId, value);
        }

        /// <summary>
        /// The int returned here is the native status unchanged; this method does not turn it into
        /// a bool.
        /// </summary>
        internal static int Contains(IntPtr listId, double value)
        {
            return ContainsField.Value(listId, value);
        }
    }
}
