/*
 * Pulls the next GlyphPosition from a Python-side enumerator through a native callback. The
 * callback is resolved lazily from the host using the two offset constants below. MoveNext passes
 * the enumerator handle plus slots for an error object and an output handle. It converts the
 * output handle into a managed object only when the call returns the default result. The error
 * object, if one is set, is released in a finally block.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    #pragma warning disable 1591
    
    internal static class PyApiEnumerator_09DA4675
    {
        private const int mTypePyApiOffset = 36;
        private const int MoveNextOffset = 0;
        
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out global::Aspose.Pdf.Operators.GlyphPosition value)
        {
            void* error = null;
            try
            {
                IntPtr oarg_0 = default;
                // The callback fills error and oarg_0 through pointers to these locals, so both
                // must be declared before the call.
                var result = (MoveNextResult)MoveNextField.Value(objId, &error, &oarg_0);
                // Any non-default result means there is no usable item. The out value is set to
                // default and the handle is not read.
                if (result != default(MoveNextResult))
                {
                    value = default;
                    return result;
                }
                
                // The returned handle is resolved to its managed instance and cast to
                // GlyphPosition.
                value = (global::Aspose.Pdf.Operators.GlyphPosition)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            finally
            {
                // The finally block runs on every exit, including exceptions from the cast above.
                // This keeps the error reference released each time one was set.
                if (error != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(error));
                }
            }
        }
        
        /// <summary>
        /// Lazy defers the host lookup until the first MoveNext call and then reuses the same
        /// delegate.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, IntPtr * oarg_0);
    }
}
