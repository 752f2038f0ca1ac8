/*
 * Wraps seven list operations on a native list whose items are Aspose.Pdf.Point arrays: get, set,
 * add, insert, remove, contains and index-of. Each operation calls a stdcall callback that
 * ExchangeHost.GetPyGenericCallback supplies for the group number 41 plus the operation's own
 * offset. Each callback is looked up once, lazily, on first use. Arrays going in become handles
 * through GenericMarshaler.FromObjInstance. Items coming out arrive as a VariantArg and are turned
 * back into arrays. Every method returns the callback's int status as it is.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiList_9DE0A9BF
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, VariantArg* result);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int SetItemDelegate(System.IntPtr listId, int index, System.IntPtr value);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int AddDelegate(System.IntPtr listId, System.IntPtr value);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int InsertDelegate(System.IntPtr listId, int index, System.IntPtr value);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int RemoveDelegate(System.IntPtr listId, System.IntPtr value);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int ContainsDelegate(System.IntPtr listId, System.IntPtr value);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int IndexOfDelegate(System.IntPtr listId, System.IntPtr value);

        /// <summary>
        /// Group number shared by all seven operations; the operation offsets below choose an entry
        /// within it, so Insert, for example, is fetched with the pair (41, 3). Each delegate type
        /// must match the signature of the callback that its pair yields.
        /// </summary>
        private const int mTypePyApiOffset = 41;
        private const int GetItemOffset = 0;
        private const int SetItemOffset = 1;
        private const int AddOffset = 2;
        private const int InsertOffset = 3;
        private const int RemoveOffset = 4;
        private const int ContainsOffset = 5;
        private const int IndexOfOffset = 6;

        /// <summary>
        /// The Lazy delays the ExchangeHost lookup until GetItem is first called and then reuses
        /// that delegate. In the default Lazy mode the factory runs once even when several threads
        /// call at the same time, and any exception it throws is cached and thrown again on later
        /// accesses.
        /// </summary>
        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        private static readonly System.Lazy<SetItemDelegate> SetItemField = new System.Lazy<SetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset);
        });

        private static readonly System.Lazy<AddDelegate> AddField = new System.Lazy<AddDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset);
        });

        private static readonly System.Lazy<InsertDelegate> InsertField = new System.Lazy<InsertDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset);
        });

        private static readonly System.Lazy<RemoveDelegate> RemoveField = new System.Lazy<RemoveDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset);
        });

        private static readonly System.Lazy<ContainsDelegate> ContainsField = new System.Lazy<ContainsDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset);
        });

        private static readonly System.Lazy<IndexOfDelegate> IndexOfField = new System.Lazy<IndexOfDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset);
        });

        /// <summary>
        /// The callback writes the item into a VariantArg on the stack, and origin is passed on to
        /// the conversion step.
        /// </summary>
        internal static int GetItem(System.IntPtr listId, int index, PyExceptionOrigin origin, out Aspose.Pdf.Point[] value)
        {
            // Zero-initialised so the callback receives a defined structure. Its address stays
            // valid only while this method runs.
            var result = (VariantArg) default;
            var hr = GetItemField.Value(listId, index, &result);
            // A nonzero status is returned unchanged and the out array is set to null, so callers
            // must check the result before using value. Conversion runs only when the status is 0.
            if (hr != 0)
            {
                value = default;
                return hr;
            }

            // SiApiArray_139FA2B8.ToProtoArray reads the filled VariantArg together with origin
            // and builds the managed Point array.
            value = SiApiArray_139FA2B8.ToProtoArray(&result, origin);
            return hr;
        }

        /// <summary>
        /// The array is turned into a handle before the call, and the callback's status is returned
        /// with no further processing. Add, Insert, Remove, Contains and IndexOf follow the same
        /// pattern and differ only in the entry they resolve and in whether they pass an index.
        /// </summary>
        internal static int SetItem(System.IntPtr listId, int index, Aspose.Pdf.Point[] value)
        {
            var value_in = GenericMarshaler.FromObjInstance(value);
            return SetItemField.Value(listId, index, value_in);
        }

        internal static int Add(System.IntPtr listId, Aspose.Pdf.Point[] value)
        {
            var value_in = GenericMarshaler.FromObjInstance(value);
            return AddField.Value(listId, value_in);
        }

        internal static int Insert(System.IntPtr listId, int index, Aspose.Pdf.Point[] value)
        {
            var value_in = GenericMarshaler.FromObjInstance(value);
            return InsertField.Value(listId, index, value_in);
        }

        internal static int Remove(System.IntPtr listId, Aspose.Pdf.Point[] value)
        {
            var value_in = GenericMarshaler.FromObjInstance(value);
            return RemoveField.Value(listId, value_in);
        }

        /// <summary>
        /// Contains and IndexOf have no out parameter, so whatever answer the callback gives can
        /// only come back in the int returned here.
        /// </summary>
        internal static int Contains(System.IntPtr listId, Aspose.Pdf.Point[] value)
        {
            var value_in = GenericMarshaler.FromObjInstance(value);
            return ContainsField.Value(listId, value_in);
        }

        internal static int IndexOf(System.IntPtr listId, Aspose.Pdf.Point[] value)
        {
            var value_in = GenericMarshaler.FromObjInstance(value);
            return IndexOfField.Value(listId, value_in);
        }
    }
}
