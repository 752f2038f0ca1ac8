/*
 * Exposes FormCheckBoxFieldSetOptions to a foreign caller. A parameterless constructor returns a
 * handle, and getters and setters move Checked and Style across the boundary using the same
 * NullBlitt conversions as the create-options wrapper. Every accessor resolves the self handle
 * anew and casts it. A handle to another type therefore fails at the cast, is reported, and yields
 * a default value, or for setters leaves the property unchanged. The btp_ functions report type
 * compatibility with status codes.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using RetT = System.IntPtr;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormChec_E0BEDFA9
    {
        /// <summary>
        /// With no arguments, the only failure sources are the constructor and FromNotNullInstance;
        /// either yields IntPtr.Zero after reporting.
        /// </summary>
        public static RetT ctor_000_FormCheckBoxFieldSetOptions()
        {
            try {
        Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions result = new Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions();
            return GenericMarshaler.FromNotNullInstance(result);
            } catch (PyInterruptContextException) { return default(RetT); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(RetT); }
        }
        /// <summary>
        /// The conversion matches get_Checked on the create options, so both option types hand
        /// Checked to the caller in the same struct form.
        /// </summary>
        public static NullBlittCsToPyArg_422E2CC8 get_Checked(IntPtr self)
        {
            try {
            return NullBlittMarshaler.FromValue_422E2CC8(((Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions)GenericMarshaler.ToObjInstance(self)).Checked);
            } catch (PyInterruptContextException) { return default(NullBlittCsToPyArg_422E2CC8); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(NullBlittCsToPyArg_422E2CC8); }
        }
        /// <summary>
        /// The target is cast before the value is converted and assigned, so a wrong handle leaves
        /// the property untouched.
        /// </summary>
        public static void set_Checked(IntPtr self, NullBlittPyToCsArg_422E2CC8 iarg_0)
        {
            try {
        ((Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions)GenericMarshaler.ToObjInstance(self)).Checked = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
            } catch (PyInterruptContextException) {} catch (Exception ex) { ExchangeHost.ReportException(ex);}
        }
        /// <summary>
        /// Style uses the 0E74B5A1 conversion; the default struct is returned on failure.
        /// </summary>
        public static NullBlittCsToPyArg_0E74B5A1 get_Style(IntPtr self)
        {
            try {
            return NullBlittMarshaler.FromValue_0E74B5A1(((Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions)GenericMarshaler.ToObjInstance(self)).Style);
            } catch (PyInterruptContextException) { return default(NullBlittCsToPyArg_0E74B5A1); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(NullBlittCsToPyArg_0E74B5A1); }
        }
        /// <summary>
        /// The incoming struct goes through ToValue_0E74B5A1, the same suffix as get_Style.
        /// </summary>
        public static void set_Style(IntPtr self, NullBlittPyToCsArg_0E74B5A1 iarg_0)
        {
            try {
        ((Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions)GenericMarshaler.ToObjInstance(self)).Style = NullBlittMarshaler.ToValue_0E74B5A1(iarg_0);
            } catch (PyInterruptContextException) {} catch (Exception ex) { ExchangeHost.ReportException(ex);}
        }
        /// <summary>
        /// Returns 1 for a null input or a FormCheckBoxFieldSetOptions, 0 for another type
        /// (including FormCheckBoxFieldCreateOptions), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (inst == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            if (inst is Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions) {
        Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions result = (Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions)inst;
                *oarg_1 = GenericMarshaler.FromObjInstance(result);
                return 1;
            }
            return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Has no null branch; a mismatch returns 0 and leaves the output unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions) {
        Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions result = (Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions)inst;
                *oarg_1 = GenericMarshaler.FromObjInstance(result);
                return 1;
            }
            return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Exceptions from ToNotNullInstance propagate, since there is no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions) return 1;
            return 0;
        }
        /// <summary>
        /// Returns 1 on success and 0 after reporting a failed cast; there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(FormCheckBoxFieldSetOptions); returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.FormCheckBoxFieldSetOptions));
        return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
