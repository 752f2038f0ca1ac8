/*
 * Wraps a native list of doubles. Five callbacks share type offset 51 and are told apart by slots
 * 0 to 4: get by index, add, insert, remove and contains. Each has its own Lazy, so a slot is
 * looked up only when its method is first called. Doubles cross the boundary by value with no
 * marshalling. Only GetItem interprets the status; the other four methods return the native int
 * unchanged.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_23DE84C0
    {
        const int mTypePyApiOffset = 51;
        const int GetItemOffset = 0;
        const int AddOffset = 1;
        const int InsertOffset = 2;
        const int RemoveOffset = 3;
        const int ContainsOffset = 4;

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, double* oarg_0);

        internal static unsafe int GetItem(IntPtr listId, int index, out double value)
        {
            double oarg_0;
            oarg_0 = 0;
            int result;
            result = GetItemField.Value(listId, index, &oarg_0);
            // Only status 0 copies the fetched double. Otherwise value is 0.0 and the status is
            // passed back.
            if (result == 0)
            {
                value = oarg_0;
                return result;
            }
            value = 0;
            return result;
        }

        static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int AddDelegate(IntPtr listId, double iarg_0);

        /// <summary>
        /// The return value comes straight from the callback. The caller gives its meaning, whether
        /// a status or, for Contains, a flag.
        /// </summary>
        internal static int Add(IntPtr listId, double value)
        {
            return AddField.Value(listId, value);
        }

        static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int InsertDelegate(IntPtr listId, int index, double iarg_0);

        /// <summary>
        /// Any index bounds check happens on the native side; this wrapper forwards the index as
        /// given.
        /// </summary>
        internal static int Insert(IntPtr listId, int index, double value)
        {
            return InsertField.Value(listId, index, value);
        }

        static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int RemoveDelegate(IntPtr listId, double iarg_0);

        /// <summary>
        /// Removal is by value, not by index, so matching a double happens in the callback.
        /// </summary>
        internal static int Remove(IntPtr listId, double value)
        {
            return RemoveField.Value(listId, value);
        }

        static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int ContainsDelegate(IntPtr listId, double iarg_0);

        internal static int Contains(IntPtr listId, double value)
        {
            return ContainsField.Value(listId, value);
        }
    }
}
