/*
 * Fetches a list element typed as Aspose.Pdf.Drawing.Shape from a native callback found at table
 * 27, slot 0. The delegate is created on the first GetItem call and reused after that. GetItem
 * returns the host's status code as is and fills value only on success.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf.Drawing;
    
    internal static class PyApiList_2571FF0B
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Pdf.Drawing.Shape value)
        {
            void *argOut_0;
            int _localRetVal = GetItemField.Value.Invoke(listId, index, &argOut_0);
            if (_localRetVal == (int)PyStatus.Ok)
            {
                // The explicit cast throws InvalidCastException if the converted object is not a
                // Shape; a null result passes through as null.
                value = (global::Aspose.Pdf.Drawing.Shape) GenericMarshaler.ToObjInstanceRef(argOut_0);
                return _localRetVal;
            }
            value = default;
            return _localRetVal;
        }
        
        private const int mTypePyApiOffset = 27;
        
        private const int GetItemOffset = 0;
        
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
                }, true);
    }
}
