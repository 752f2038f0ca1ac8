/*
 * Reads one Aspose.Pdf.Comparison.DiffOperation from a host list through the getter callback at
 * table 25, slot 0. On PyStatus.Ok the out pointer is converted with
 * GenericMarshaler.ToObjInstanceRef and cast. On any other status value is set to null before the
 * code is returned.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf.Comparison;
    
    internal static class PyApiList_4BA4F1D0
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Pdf.Comparison.DiffOperation value)
        {
            void *argOut_0;
            int _localRetVal = GetItemField.Value.Invoke(listId, index, &argOut_0);
            if (_localRetVal == (int)PyStatus.Ok)
            {
                value = (Aspose.Pdf.Comparison.DiffOperation) GenericMarshaler.ToObjInstanceRef(argOut_0);
                return _localRetVal;
            }
            value = default;
            return _localRetVal;
        }
        
        private const int mTypePyApiOffset = 25;
        
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// Lazy with the true flag runs GetPyGenericCallback(25, 0) once, on the first Value
        /// access, even if threads race there.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
                }, true);
    }
}
