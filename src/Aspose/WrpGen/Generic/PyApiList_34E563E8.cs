/*
 * Reads an element that is itself a List<DiffOperation> from a host list. The callback fills a
 * stack VariantArg rather than a raw pointer. On PyStatus.Ok, SiApiList_4BA4F1D0.ToProtoList
 * builds the managed list from that variant, receiving origin as well. On any other status value
 * is null, and the code is returned either way.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using System.Collections.Generic;
    using Aspose.Pdf.Comparison;
    
    internal static class PyApiList_34E563E8
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out List<DiffOperation> value)
        {
            // Zero-initialized so the variant has defined contents before the callback writes into
            // it.
            var _localArgOut_0 = default(VariantArg);
            int _localRetVal = GetItemField.Value.Invoke(listId, index, &_localArgOut_0);
            if (_localRetVal == (int)PyStatus.Ok)
            {
                #pragma warning disable 162
                value = SiApiList_4BA4F1D0.ToProtoList(&_localArgOut_0, origin);
                #pragma warning restore 162
            }
            else
            {
                value = default;
            }
            
            return _localRetVal;
        }
        
        private const int mTypePyApiOffset = 51;
        
        private const int GetItemOffset = 0;
        
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
                }, true);
    }
}
