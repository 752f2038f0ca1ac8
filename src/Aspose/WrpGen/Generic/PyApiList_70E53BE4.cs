/*
 * Retrieves an Aspose.Pdf.AI.ToolCall element from a host list through one native StdCall callback
 * at table 17, slot 0. GetItem converts the out pointer into a managed reference only on
 * PyStatus.Ok and otherwise leaves value null.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf.AI;
    
    internal static class PyApiList_70E53BE4
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Pdf.AI.ToolCall value)
        {
            void *argOut_0;
            int _localRetVal = GetItemField.Value.Invoke(listId, index, &argOut_0);
            if (_localRetVal == (int)PyStatus.Ok)
            {
                // The explicit cast throws InvalidCastException if the converted object is not a
                // ToolCall; a null reference passes through unchanged.
                value = (Aspose.Pdf.AI.ToolCall) GenericMarshaler.ToObjInstanceRef(argOut_0);
                return _localRetVal;
            }
            value = default;
            return _localRetVal;
        }
        
        private const int mTypePyApiOffset = 17;
        
        private const int GetItemOffset = 0;
        
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
                }, true);
    }
}
