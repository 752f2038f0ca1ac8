/*
 * Wraps PdfQueryPageSettingsEventArgs for GenericMarshaler callers. A constructor builds it around
 * a PageSettings object, an accessor pair reads and replaces that PageSettings, and the cast
 * helpers test or convert handles to this type. Handles are unwrapped with ToObjInstance and
 * wrapped with FromObjInstance, or with FromNotNullInstance for the newly built object. A caught
 * exception ends in a zero or -1 result, or in no action for the setter, and all but
 * PyInterruptContextException are reported to msg.ReportException first.
 */
using System;
using Aspose.Pdf.Printing;
using msg = Aspose.WrpGen.Interop.ExchangeHost;
using msg2 = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
    public static unsafe class WrpCs_PdfQuery_38754FA5
    {
        public static nint ctor_000_PdfQueryPageSettingsEventArgs(nint iarg_0)
        {
            try
            {
                // The argument is cast before construction, so a handle to some other type fails
                // here and no event args object is created.
                PageSettings arg_0 = (PageSettings)msg2.ToObjInstance(iarg_0);
                PdfQueryPageSettingsEventArgs value = new PdfQueryPageSettingsEventArgs(arg_0);
                nint iresult = msg2.FromNotNullInstance(value);

                return iresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        public static nint get_PageSettings(nint self)
        {
            try
            {
                PdfQueryPageSettingsEventArgs selfObj = (PdfQueryPageSettingsEventArgs)msg2.ToObjInstance(self);
                PageSettings result = selfObj.PageSettings; // same nullnes
                nint iresult = msg2.FromObjInstance(result);

                return iresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Self is cast before the value, so a bad self handle fails before iarg_0 is examined;
        /// being void, the setter reports failure only through msg.ReportException.
        /// </summary>
        public static void set_PageSettings(nint self, nint iarg_0)
        {
            try
            {
                PdfQueryPageSettingsEventArgs selfObj = (PdfQueryPageSettingsEventArgs)msg2.ToObjInstance(self);
                // A handle of another type makes this cast throw before the assignment, which
                // leaves the existing PageSettings unchanged.
                PageSettings value = (PageSettings)msg2.ToObjInstance(iarg_0);

                selfObj.PageSettings = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads the variant with ToDualGensInstance. A null object gives 1 with whatever
        /// FromObjInstance makes of null, a PdfQueryPageSettingsEventArgs gives 1, and any other
        /// object gives 0.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object targ = msg2.ToDualGensInstance(iarg_0);
                if (targ == null)
                {
                    *oarg_1 = msg2.FromObjInstance(targ);
                    return 1;
                }
                if (targ is PdfQueryPageSettingsEventArgs value)
                {
                    *oarg_1 = msg2.FromObjInstance(value);

                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this starts from a handle and has no null branch; it returns -1 when
        /// resolving or wrapping throws.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object targ = msg2.ToNotNullInstance(iarg_0);
                if (targ is PdfQueryPageSettingsEventArgs value)
                {
                    *oarg_1 = msg2.FromObjInstance(value);

                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns only 1 or 0, and with no try block, exceptions from ToNotNullInstance reach the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object targ = msg2.ToNotNullInstance(iarg_0);
            if (targ is not PdfQueryPageSettingsEventArgs)
                return 0;
            return 1;
        }
        /// <summary>
        /// Casts without testing first: null passes through, while another type throws, is reported
        /// and gives 0 with oarg_1 untouched.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = msg2.FromObjInstance((PdfQueryPageSettingsEventArgs)msg2.ToObjInstance(iarg_0));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object, so no instance is needed.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = msg2.FromObjInstance(typeof(PdfQueryPageSettingsEventArgs));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
    }
}
