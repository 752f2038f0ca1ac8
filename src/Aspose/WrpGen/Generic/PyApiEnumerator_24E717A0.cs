/*
 * Reads the next Page from a Python-side enumerator through a native callback fetched once from
 * the host. Each MoveNext passes the enumerator handle, an error slot, and an output handle slot.
 * On the default result it turns the handle into a managed Page; on any other result it returns
 * null. A finally block releases any error object the callback produced.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    #pragma warning disable 1591
    
    internal static class PyApiEnumerator_24E717A0
    {
        private const int mTypePyApiOffset = 37;
        private const int MoveNextOffset = 0;
        
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out global::Aspose.Pdf.Page value)
        {
            void* error = null;
            try
            {
                IntPtr oarg_0 = default;
                // The result decides whether oarg_0 holds anything. Error and output are both
                // written through the pointers passed here.
                var result = (MoveNextResult)MoveNextField.Value(objId, &error, &oarg_0);
                if (result != default(MoveNextResult))
                {
                    // For non-default results the handle is ignored and the out Page is null,
                    // since Page is a reference type.
                    value = default;
                    return result;
                }
                
                // GenericMarshaler maps the native handle to its managed instance, which is then
                // cast to Page.
                value = (global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            finally
            {
                if (error != null)
                {
                    // The error reference is released whether the method returns normally or
                    // throws during the cast.
                    ExchangeHost.PyXdecRef(new IntPtr(error));
                }
            }
        }
        
        /// <summary>
        /// Lazy resolves the callback on the first call, and every later MoveNext reuses it.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, IntPtr * oarg_0);
    }
}
