/*
 * Reads one element of a host list as an Aspose.Pdf.AI.AssistantResponse by calling a lazily
 * resolved StdCall callback. The callback writes an object pointer through argOut_0, which becomes
 * a managed reference only on PyStatus.Ok. Otherwise value is null, and either way the raw status
 * code is returned.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf.AI;
    
    internal static class PyApiList_2D189CC4
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Pdf.AI.AssistantResponse value)
        {
            void *argOut_0;
            int _localRetVal = GetItemField.Value.Invoke(listId, index, &argOut_0);
            if (_localRetVal == (int)PyStatus.Ok)
            {
                value = (Aspose.Pdf.AI.AssistantResponse) GenericMarshaler.ToObjInstanceRef(argOut_0);
                return _localRetVal;
            }
            value = default;
            return _localRetVal;
        }
        
        /// <summary>
        /// Table index 1 picks this element type's callbacks, and GetItemOffset 0 picks the getter
        /// within that table, so the lookup is GetPyGenericCallback(1, 0).
        /// </summary>
        private const int mTypePyApiOffset = 1;
        
        private const int GetItemOffset = 0;
        
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
                }, true);
    }
}
