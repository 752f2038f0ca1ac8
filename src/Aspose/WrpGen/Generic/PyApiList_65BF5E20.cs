/*
 * Reads an element typed as the interface Aspose.Pdf.IBoundsCheckableItem from a host list via
 * callback table 31, slot 0. The callback writes a VariantArg instead of a bare pointer. On Ok,
 * GenericMarshaler.ToTwinOrgnInstance produces the managed value, with the interface and
 * RwpCs_IBoundsC_145C77B9 as type arguments.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    
    internal static class PyApiList_65BF5E20
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Pdf.IBoundsCheckableItem value)
        {
            // Default-initialized so the variant is zeroed before the callee fills it.
            var _localArgOut_0 = default(VariantArg);
            int _localRetVal = GetItemField.Value.Invoke(listId, index, &_localArgOut_0);
            if (_localRetVal == (int)PyStatus.Ok)
            {
                #pragma warning disable 162
                value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IBoundsCheckableItem, GarvaLin.WrpNs_Pdf.RwpCs_IBoundsC_145C77B9>(&_localArgOut_0);
                #pragma warning restore 162
            }
            else
            {
                // Any status other than Ok leaves value null, and the code is returned for the
                // caller to check.
                value = default;
            }
            
            return _localRetVal;
        }
        
        private const int mTypePyApiOffset = 31;
        
        private const int GetItemOffset = 0;
        
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
                }, true);
    }
}
