/*
 * Implements ITextElement on a managed object that forwards each member to host-side functions,
 * which ExchangeHost looks up lazily by numeric slot. Each call passes base.PyObjId as the
 * receiver, along with an out buffer of references for the callee to fill. A finally block
 * releases whatever that buffer holds, whether or not the call succeeded. Any return code other
 * than 1 becomes the exception from PyExceptionFactory.CallbackInvalidOperation.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal static class PyTpApi_ITextEle_77FA7403
    {

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Lazy defers the lookup until the first SetText call, and the resulting delegate is
        /// reused for every later call.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetText> PyField_000_SetText = new Lazy<PyDelegate_000_SetText>(() =>
            { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetText>(158); });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StructureTextState(IntPtr self, IntPtr* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_StructureTextState> PyField_000_Get_StructureTextState = new Lazy<PyDelegate_000_Get_StructureTextState>(() =>
            { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StructureTextState>(159); });
    }

    internal class RwpCs_ITextEle_77FA7403 : PyObjectHolder, Aspose.Pdf.LogicalStructure.ITextElement
    {
        public unsafe void SetText(string parg_0)
        {
            var root10 = default(IntPtr);
            // Both slots start at zero so the loop in finally can release them unconditionally.
            // Memory from stackalloc does not move, so the raw pointer passed below stays valid
            // for the whole call.
            Span<IntPtr> todecref10 = stackalloc IntPtr[2];
            todecref10[0] = IntPtr.Zero;
            todecref10[1] = IntPtr.Zero;
            var incompleted_to_holder10 = true;
            try
            {
                root10 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                // From here on the finally block does not release root10, even if the callback
                // then fails.
                incompleted_to_holder10 = false;
                if ((PyTpApi_ITextEle_77FA7403.PyField_000_SetText.Value(base.PyObjId, root10, (IntPtr*)Unsafe.AsPointer(ref todecref10[0]))) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (incompleted_to_holder10)
                    ExchangeHost.PyXdecRef(root10);
                for(int i_todec =0; i_todec < 2; ++i_todec)
                    ExchangeHost.PyXdecRef(todecref10[i_todec]);
            }
        }
        public unsafe Aspose.Pdf.LogicalStructure.StructureTextState StructureTextState
        {
            get
            {
                var todecref0 = IntPtr.Zero;
                try
                {
                    var oarg_0 = default(IntPtr);
                    if ((PyTpApi_ITextEle_77FA7403.PyField_000_Get_StructureTextState.Value(base.PyObjId, &oarg_0, &todecref0)) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The conversion runs before finally, so todecref0 is released only after the
                    // returned object has been read.
                    return (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecref0 );
                }
            }
        }
    }
}
