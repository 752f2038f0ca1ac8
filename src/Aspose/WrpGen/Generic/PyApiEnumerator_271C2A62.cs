/*
 * Advances a native BaseParagraph enumerator one step and wraps the returned handle as a managed
 * BaseParagraph. The StdCall callback is fetched from ExchangeHost on first use and reused after
 * that. The finally block drops any reference the callback placed in item. This holds even when
 * the step ends the enumeration or the cast throws.
 */
using System;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_271C2A62
    {
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, out void* item, out void* argOut_0);

        private const int mTypePyApiOffset = 23;
        private const int MoveNextOffset = 0;

        // proto: ::Aspose::Pdf::BaseParagraph ^ Aspose::Pdf::BaseParagraphCollection::Enumerator::Current::get();
        private static System.Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset);
        }, true);

        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out Aspose.Pdf.BaseParagraph value)
        {
            void* item = default;
            try
            {
                void* argOut_0 = default;
                // The int from the callback is reinterpreted as a MoveNextResult, and only Success
                // carries a usable element.
                MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, out item, out argOut_0);
                if (result != MoveNextResult.Success)
                {
                    value = default;
                    return result;
                }
                // The handle is mapped to its managed wrapper and cast to BaseParagraph.
                value = (Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }
            finally
            {
                if (item != (void*)IntPtr.Zero)
                    ExchangeHost.PyXdecRef((IntPtr)item);
            }
        }
    }
}
