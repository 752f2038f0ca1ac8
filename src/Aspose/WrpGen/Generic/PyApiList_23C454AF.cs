/*
 * Reads one element of a host-side list as an Aspose.Pdf.Document through a native StdCall
 * callback. GetItem resolves the callback lazily from table 26, slot 0, then passes the list
 * handle, the index and the address of a local pointer. It turns that pointer into a managed
 * object only when the status equals PyStatus.Ok.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    
    internal static class PyApiList_23C454AF
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Pdf.Document value)
        {
            void *argOut_0;
            // The int status is returned unchanged, and argOut_0 is read only on Ok; on any other
            // status value is null.
            int _localRetVal = GetItemField.Value.Invoke(listId, index, &argOut_0);
            if (_localRetVal == (int)PyStatus.Ok)
            {
                value = (Aspose.Pdf.Document) GenericMarshaler.ToObjInstanceRef(argOut_0);
                return _localRetVal;
            }
            value = default;
            return _localRetVal;
        }
        
        private const int mTypePyApiOffset = 26;
        
        private const int GetItemOffset = 0;
        
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
                }, true);
    }
}
