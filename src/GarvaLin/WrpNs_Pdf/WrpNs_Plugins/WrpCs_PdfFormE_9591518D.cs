/*
 * Exposes PdfFormExportValuesToCSVOptions to a pointer-based host through static entry points.
 * Each entry point turns a handle into a managed object with GenericMarshaler, then reads a value
 * or checks a cast. It writes any resulting object back as a pointer through the out argument and
 * returns a status code. A PyInterruptContextException is swallowed, while other exceptions are
 * passed to ExchangeHost.ReportException before the failure code is returned.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    using System;
    using Aspose.Pdf.Plugins;
    using Aspose.WrpGen.Interop;

    // ---------------- Casting and type utilities for PdfFormExportValuesToCSVOptions
    public static class WrpCs_PdfFormE_9591518D
    {
        /// <summary>
        /// Returns 0 on any exception, so callers cannot tell a failure from a delimiter whose
        /// value converts to 0.
        /// </summary>
        public static ushort get_GetDelimeter(IntPtr arg_self)
        {
            try { return Convert.ToUInt16(((PdfFormExportValuesToCSVOptions)GenericMarshaler.ToObjInstance(arg_self)).GetDelimeter); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Returns 1 for a null variant (marshalled as is) or a matching instance, 0 for any other
        /// type, and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            { 
                object vnet = GenericMarshaler.ToVarInstance(arg_0);
                if (vnet == null) { *argOut_1 = GenericMarshaler.FromObjInstance(vnet).ToPointer(); return 1; }
                var t0 = vnet as PdfFormExportValuesToCSVOptions;
                if (((object)t0) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer(); return 1; }
                return 0; 
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, a null handle is not treated as success here.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
            { 
                var vcst = GenericMarshaler.ToNotNullInstance(arg_0) as PdfFormExportValuesToCSVOptions;
                if (((object)vcst) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(vcst).ToPointer(); return 1; }
                return 0; 
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// There is no try block, so any exception from the handle lookup reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PdfFormExportValuesToCSVOptions))
                return 0;
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws on a type mismatch, and that exception is reported before 0
            // is returned.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((PdfFormExportValuesToCSVOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfFormExportValuesToCSVOptions)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
