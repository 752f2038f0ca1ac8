/*
 * Advances a native certificate enumerator one step. It receives the current certificate as raw
 * bytes, written into a buffer allocated on this method's stack, and builds an X509Certificate2
 * from those bytes. The StdCall callback is fetched lazily and only once. Any reference returned
 * in item is released in finally on every path.
 */
using System;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_292EBAD0
    {
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, out void* item, IntPtr argOutView_0, out PyBytesArg argOut_0);

        private const int mTypePyApiOffset = 59;
        private const int MoveNextOffset = 0;

        // proto: System::Security::Cryptography::X509Certificates::X509Certificate2 ^ Aspose::Pdf::Security::X509Certificate2Collection::Enumerator::Current::get();
        private static System.Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset);
        }, true);

        internal static unsafe MoveNextResult MoveNext(IntPtr objId, PyExceptionOrigin origin, out System.Security.Cryptography.X509Certificates.X509Certificate2 value)
        {
            void* item = default;
            try
            {
                // The buffer size is supplied by VariantMarshaler at run time. PyCreatePyBuffer
                // must initialise the buffer before the callback writes into it.
                int argOut_0_Size = VariantMarshaler.PyGetSizeOf.Value();
                var _LArgOut_0 = stackalloc byte[argOut_0_Size];
                var _LArgOut_0Ptr = new IntPtr(_LArgOut_0);
                VariantMarshaler.PyCreatePyBuffer.Value(_LArgOut_0Ptr);
                PyBytesArg argOut_0 = default;
                // The callback receives both the prepared buffer pointer and an out PyBytesArg
                // describing the bytes it produced.
                MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, out item, _LArgOut_0Ptr, out argOut_0);
                if (result != MoveNextResult.Success)
                {
                    // The buffer view is released only when IsAllocated reports 1, both here on
                    // the failure path and after a successful conversion.
                    if(argOut_0.IsAllocated == 1)
                        VariantMarshaler.PyReleasePyBufferView.Value(_LArgOut_0Ptr);
                    value = default;
                    return result;
                }
                // The bytes are read and turned into a certificate before the view is released on
                // the next line.
                value = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(&argOut_0));
                if(argOut_0.IsAllocated == 1)
                    VariantMarshaler.PyReleasePyBufferView.Value(_LArgOut_0Ptr);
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
