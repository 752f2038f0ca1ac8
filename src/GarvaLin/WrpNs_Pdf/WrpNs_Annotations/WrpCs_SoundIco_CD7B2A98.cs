using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Exposes the Aspose.Pdf.Annotations.SoundIcon enum to a foreign caller as integer codes,
    /// handles and out-pointers. Inputs pass through GenericMarshaler, are matched or cast to
    /// SoundIcon, and results are written through the pointer arguments. The two cast checks report
    /// 1 on a match, 0 on a mismatch and -1 on an exception. The conversion and type calls report 1
    /// or 0. Interrupts return the failure code silently, and every other exception is first passed
    /// to ExchangeHost.ReportException.
    /// </summary>
    public static class WrpCs_SoundIco_CD7B2A98
    {
        /// <summary>
        /// On a match, writes the icon's integer value to oarg_1 and returns 1. On 0 or -1, oarg_1
        /// keeps whatever the caller put there.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object r_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (r_obj is Aspose.Pdf.Annotations.SoundIcon r_cval)
                {
                    // unchecked makes the enum-to-int step immune to a checked build setting.
                    int r_val = unchecked((int)r_cval);

                    *oarg_1 = r_val;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance; otherwise
        /// it follows btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object r_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (r_inst is Aspose.Pdf.Annotations.SoundIcon)
                {
                    var r_obj = (Aspose.Pdf.Annotations.SoundIcon)r_inst;
                    var r_cval = (int)r_obj;

                    *oarg_1 = r_cval;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return -1;
            }
        }
        /// <summary>
        /// This has no exception handling, so a failure in ToNotNullInstance reaches the caller as
        /// an exception.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var r_inst = GenericMarshaler.ToNotNullInstance(iarg_0);

            return (r_inst is Aspose.Pdf.Annotations.SoundIcon) ? 1 : 0;
        }
        /// <summary>
        /// The direct cast skips any type test. A non-SoundIcon object raises InvalidCastException
        /// and a null one raises NullReferenceException on unboxing, and each ends as a reported 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object r_inst = GenericMarshaler.ToObjInstance(iarg_0);
                var r_obj = (Aspose.Pdf.Annotations.SoundIcon)r_inst;
                var r_cval = (int)r_obj;

                *oarg_1 = r_cval;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return 0;
            }
        }
        /// <summary>
        /// Builds a boxed SoundIcon from a plain integer. The enum cast does not validate, so
        /// out-of-range numbers still produce a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var r_obj = (Aspose.Pdf.Annotations.SoundIcon)self;
                var r_inst = (object)r_obj;

                *oarg_0 = GenericMarshaler.FromObjInstance(r_inst);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                Type r_inst = typeof(Aspose.Pdf.Annotations.SoundIcon);

                *oarg_0 = GenericMarshaler.FromObjInstance(r_inst);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return 0;
            }
        }
        /// <summary>
        /// Because GetType on a boxed enum gives its enum type, the result here always matches
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var r_obj = (Aspose.Pdf.Annotations.SoundIcon)self;
                Type r_inst = r_obj.GetType();

                *oarg_0 = GenericMarshaler.FromObjInstance(r_inst);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return 0;
            }
        }
    }
}
