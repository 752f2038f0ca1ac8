/*
 * Reads the next certificate from a Python-side enumerator and returns it as an X509Certificate2.
 * A host-sized buffer view is created on the stack and wrapped in a PyBytesArg. The native
 * callback fills that buffer. On the default result the bytes are copied out and turned into a
 * certificate. The finally block releases the error object and, when State is 1, the buffer view.
 * These steps must run in this order: create the buffer, call, convert, then release.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    #pragma warning disable 1591
    
    internal static class PyApiEnumerator_343F5F1D
    {
        private const int mTypePyApiOffset = 59;
        private const int MoveNextOffset = 0;
        
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out System.Security.Cryptography.X509Certificates.X509Certificate2 value)
        {
            void* error = null;
            // The host reports how many bytes a buffer view needs. The view lives in stack memory,
            // so it is valid only until this method returns.
            int bytesSize = VariantMarshaler.PyGetSizeOf.Value();
            // stackalloc memory is freed automatically on return. Only the view contents are
            // released explicitly, below.
            byte * mem = stackalloc byte[bytesSize];
            IntPtr oargBufferView = new IntPtr(mem);
            // oarg_0 is declared outside the try so that the finally block can read its State even
            // if setup throws.
            PyBytesArg oarg_0 = default;
            try
            {
                // The buffer view must be initialized before the callback writes into it through
                // oarg_0.
                VariantMarshaler.PyCreatePyBuffer.Value(oargBufferView);
                oarg_0 = new PyBytesArg
                {
                    View = oargBufferView
                };
                // The callback receives a pointer to oarg_0 and may update its State as well as
                // the bytes behind View.
                var result = (MoveNextResult)MoveNextField.Value(objId, &error, &oarg_0);
                if (result != default(MoveNextResult))
                {
                    value = default;
                    return result;
                }
                
                // The bytes are copied and converted here, before the finally block releases the
                // view they came from.
                value = GenericMarshaler.ToBytes(&oarg_0).ToX509Certificate2();
                return result;
            }
            finally
            {
                if (error != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(error));
                }
            
                // A State of 1 marks a view that holds resources needing release. Other states
                // skip the release call.
                if (oarg_0.State == 1)
                {
                    VariantMarshaler.PyReleasePyBufferView.Value(oargBufferView);
                }
            }
        }
        
        /// <summary>
        /// The callback delegate is fetched once, on first use, from the host at the offsets above.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, PyBytesArg* oarg_0);
    }
}
