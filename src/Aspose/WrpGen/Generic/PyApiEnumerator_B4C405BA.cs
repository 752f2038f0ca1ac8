/*
 * Advances a native Operator enumerator one step and wraps the returned handle as a managed
 * Operator. The StdCall callback is fetched lazily and thread-safely from ExchangeHost, then
 * reused. Any reference returned in item is released in finally, even if the step fails or the
 * cast throws.
 */
using System;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_B4C405BA
    {
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, out void* item, out void* argOut_0);

        private const int mTypePyApiOffset = 35;
        private const int MoveNextOffset = 0;

        // proto: ::Aspose::Pdf::Operator ^ Aspose::Pdf::OperatorCollection::Enumerator::Current::get();
        private static System.Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset);
        }, true);

        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out Aspose.Pdf.Operator value)
        {
            void* item = default;
            try
            {
                void* argOut_0 = default;
                // A non-Success result leaves value null and returns that result unchanged, so
                // callers must branch on the result, not on value.
                MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, out item, out argOut_0);
                if (result != MoveNextResult.Success)
                {
                    value = default;
                    return result;
                }
                // The handle is mapped to its managed wrapper and cast to Operator.
                value = (Aspose.Pdf.Operator)GenericMarshaler.ToObjInstanceRef(argOut_0);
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
