/*
 * Gets the next double from a Python-side enumerator through a lazily resolved native callback.
 * The callback writes the number directly into a local through a pointer, so no object marshaling
 * is needed. A non-default result returns 0.0 and leaves the output unread. Any error object the
 * callback sets is released in the finally block.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    #pragma warning disable 1591
    
    internal static class PyApiEnumerator_23DE84C0
    {
        private const int mTypePyApiOffset = 52;
        private const int MoveNextOffset = 0;
        
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out double value)
        {
            void* error = null;
            try
            {
                double oarg_0 = 0;
                // The second argument receives an error object handle. The third receives the
                // number itself.
                var result = (MoveNextResult)MoveNextField.Value(objId, &error, &oarg_0);
                // Only the default result carries a valid number. Every other result returns 0.0
                // so the out parameter is still assigned.
                if (result != default(MoveNextResult))
                {
                    value = 0.0d;
                    return result;
                }
                
                value = oarg_0;
                return result;
            }
            finally
            {
                // A non-null error means the callback handed over a Python reference, which is
                // released here on every exit path.
                if (error != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(error));
                }
            }
        }
        
        /// <summary>
        /// The delegate is looked up once, on first use, from the host callback table at the two
        /// offsets above.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, double* oarg_0);
    }
}
