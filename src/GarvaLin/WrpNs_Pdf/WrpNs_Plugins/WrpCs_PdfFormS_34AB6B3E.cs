/*
 * Lets outside callers read the GetSettedOptions value of a PdfFormSetFieldOptions object, and
 * test, cast and type-query such objects through handles converted by GenericMarshaler. In the
 * methods with a try block, a PyInterruptContextException gives the default or failure result
 * silently, and any other exception is first passed to ExchangeHost.ReportException.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PdfFormS_34AB6B3E
    {
        /// <summary>
        /// A failed conversion or cast is caught and returns zero, the same result every caught
        /// error gives.
        /// </summary>
        public static nint get_GetSettedOptions(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.PdfFormSetFieldOptions)GenericMarshaler.ToObjInstance(arg_self)).GetSettedOptions);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return default; }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 for null or a PdfFormSetFieldOptions, 0 for another
        /// type and -1 after a caught exception, so a mismatch and a failure stay apart.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var cast_arg_0 = obj as Aspose.Pdf.Plugins.PdfFormSetFieldOptions;
                if (cast_arg_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cast_arg_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var cast_arg_0 = obj as Aspose.Pdf.Plugins.PdfFormSetFieldOptions;
                if (cast_arg_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cast_arg_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return -1; }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance leaves this method instead
        /// of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfFormSetFieldOptions) { return 1; }
            else { return 0; }
        }


        /// <summary>
        /// A direct cast: a wrong type throws, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.PdfFormSetFieldOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object itself, not to an instance; 0 only after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfFormSetFieldOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return 0; }
        }
    }
}
