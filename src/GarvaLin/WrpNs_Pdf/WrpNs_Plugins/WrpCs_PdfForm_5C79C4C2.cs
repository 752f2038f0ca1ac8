/*
 * Lets outside callers create a PdfForm and run its Process method, plus the shared cast and type
 * helpers. A caller first gets a handle from ctor_000_PdfForm, then passes it as arg_self to
 * call_000_Process together with an options argument. The options arrive as a VariantArg and
 * become an IPluginOptions through ToTwinOrgnInstance with RwpCs_IPluginO_FD3A8F66 as its second
 * type argument. The result of Process goes back as a handle from FromObjInstance.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PdfForm_5C79C4C2
    {
        /// <summary>
        /// A zero return signals that construction or FromNotNullInstance threw.
        /// </summary>
        public static nint ctor_000_PdfForm()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.PdfForm());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return default; }
        }

        public static unsafe nint call_000_Process(nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                // The options are converted before Process runs, so a conversion failure ends the
                // call in the catch blocks and returns zero without Process being invoked.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.PdfForm)GenericMarshaler.ToObjInstance(arg_self)).Process(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return default; }
        }

        /// <summary>
        /// Returns 1 with a handle for null or a PdfForm, 0 for another type and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var cast_arg_0 = obj as Aspose.Pdf.Plugins.PdfForm;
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
                var cast_arg_0 = obj as Aspose.Pdf.Plugins.PdfForm;
                if (cast_arg_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cast_arg_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return -1; }
        }

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance leave the method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfForm) { return 1; }
            else { return 0; }
        }


        /// <summary>
        /// A direct cast, so a non-PdfForm input throws, is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.PdfForm)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return 0; }
        }

        /// <summary>
        /// Hands back a handle to typeof(PdfForm); 0 only if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfForm)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_bt) { ExchangeHost.ReportException(e_bt); return 0; }
        }
    }
}
