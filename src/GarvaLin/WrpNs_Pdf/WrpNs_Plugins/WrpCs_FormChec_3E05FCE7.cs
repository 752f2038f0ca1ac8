/*
 * Lets a foreign caller build FormCheckBoxFieldCreateOptions from an int and a Rectangle handle,
 * read and write its Checked and Style properties, and run btp_ cast and type queries. Property
 * values cross the boundary in NullBlitt argument structs. They are converted by
 * NullBlittMarshaler functions whose suffix pairs each getter with its setter, so Checked and
 * Style each keep their own conversion. Setters return nothing, so a failed write is visible only
 * through ExchangeHost.ReportException, and a PyInterruptContextException is swallowed without any
 * report.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using RetT = System.IntPtr;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormChec_3E05FCE7
    {
        /// <summary>
        /// The Rectangle handle is resolved and cast before the constructor runs. A handle of
        /// another type throws InvalidCastException, is reported and yields IntPtr.Zero; iarg_0 is
        /// passed through unchanged.
        /// </summary>
        public static RetT ctor_000_FormCheckBoxFieldCreateOptions(System.Int32 iarg_0, RetT iarg_1)
        {
            try {
        Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions result = new Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions(iarg_0, (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1));
            return GenericMarshaler.FromNotNullInstance(result);
            } catch (PyInterruptContextException) { return default(RetT); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(RetT); }
        }
        /// <summary>
        /// Checked is converted by NullBlittMarshaler.FromValue_422E2CC8; on failure the default
        /// struct is returned.
        /// </summary>
        public static NullBlittCsToPyArg_422E2CC8 get_Checked(IntPtr self)
        {
            try {
            return NullBlittMarshaler.FromValue_422E2CC8(((Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(self)).Checked);
            } catch (PyInterruptContextException) { return default(NullBlittCsToPyArg_422E2CC8); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(NullBlittCsToPyArg_422E2CC8); }
        }
        /// <summary>
        /// The self handle is cast before the incoming struct is converted with ToValue_422E2CC8. A
        /// wrong handle therefore throws before any assignment, and with a void return the failure
        /// shows only as a report.
        /// </summary>
        public static void set_Checked(IntPtr self, NullBlittPyToCsArg_422E2CC8 iarg_0)
        {
            try {
        ((Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(self)).Checked = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
            } catch (PyInterruptContextException) {} catch (Exception ex) { ExchangeHost.ReportException(ex);}
        }
        /// <summary>
        /// Style uses the 0E74B5A1 conversions, distinct from the 422E2CC8 ones used for Checked.
        /// </summary>
        public static NullBlittCsToPyArg_0E74B5A1 get_Style(IntPtr self)
        {
            try {
            return NullBlittMarshaler.FromValue_0E74B5A1(((Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(self)).Style);
            } catch (PyInterruptContextException) { return default(NullBlittCsToPyArg_0E74B5A1); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(NullBlittCsToPyArg_0E74B5A1); }
        }
        /// <summary>
        /// Same order as set_Checked: cast the target, convert the struct, then assign.
        /// </summary>
        public static void set_Style(IntPtr self, NullBlittPyToCsArg_0E74B5A1 iarg_0)
        {
            try {
        ((Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(self)).Style = NullBlittMarshaler.ToValue_0E74B5A1(iarg_0);
            } catch (PyInterruptContextException) {} catch (Exception ex) { ExchangeHost.ReportException(ex);}
        }
        /// <summary>
        /// Returns 1 for a null input (a null handle is written) or a
        /// FormCheckBoxFieldCreateOptions, 0 for any other type, and -1 if an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (inst == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            if (inst is Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions) {
        Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions result = (Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions)inst;
                *oarg_1 = GenericMarshaler.FromObjInstance(result);
                return 1;
            }
            return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Has no null branch, unlike btp_CastTo; a non-matching object returns 0 with the output
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions) {
        Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions result = (Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions)inst;
                *oarg_1 = GenericMarshaler.FromObjInstance(result);
                return 1;
            }
            return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Not wrapped in try, so exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions) return 1;
            return 0;
        }
        /// <summary>
        /// Returns 1 on success; a wrong type throws on the cast and returns 0 after reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(FormCheckBoxFieldCreateOptions); returns 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.FormCheckBoxFieldCreateOptions));
        return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
