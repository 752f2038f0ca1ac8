/*
 * Gives an external caller int-based access to the Aspose.Pdf SubjectNameElements enum: type tests
 * on handles and variants, unboxing, boxing an int back into a handle, and handing out the enum's
 * Type. No state is shared between the entry points. Each entry point resolves its input through
 * GenericMarshaler, does one check or conversion, and reports success through its return value.
 * Non-interrupt exceptions are sent to ExchangeHost.ReportException, except in btp_IsAssignable,
 * which lets them propagate.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Forms;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    public static class WrpCs_SubjectN_6BC4A8AC
    {
        /// <summary>
        /// The result is tri-state: 1 means *oarg_1 holds the SubjectNameElements int, 0 means the
        /// variant held something else or null, and -1 means the conversion threw.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (src is Aspose.Pdf.Forms.SubjectNameElements v0)
                {
                    *oarg_1 = (int) v0;
                    return (1);
                }

                return (0);
            }
            catch (PyInterruptContextException e)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }

        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // The handle must resolve through ToNotNullInstance. A resolved object of another
                // type leaves *oarg_1 untouched and returns 0.
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (src is Aspose.Pdf.Forms.SubjectNameElements v0)
                {
                    *oarg_1 = (int) v0;
                    return (1);
                }

                return (0);
            }
            catch (PyInterruptContextException e)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }

        /// <summary>
        /// Has no exception handling of its own, so the caller sees any exception raised while
        /// resolving the handle.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.SubjectNameElements))
            {
                return (0);
            }

            return (1);
        }

        /// <summary>
        /// The unboxing cast is the only type check. A mismatch throws, is reported, and gives 0,
        /// while success gives 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.Forms.SubjectNameElements) GenericMarshaler.ToObjInstance(iarg_0);

                return (1);
            }
            catch (PyInterruptContextException e)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        /// <summary>
        /// The int is cast without validation, so any number, defined member or not, becomes a
        /// boxed SubjectNameElements handle. The method returns 1, or 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_AsUniEnum(global::System.Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.Forms.SubjectNameElements @s = (Aspose.Pdf.Forms.SubjectNameElements) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object) @s);

                return (1);
            }
            catch (PyInterruptContextException e)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.SubjectNameElements));

                return (1);
            }
            catch (PyInterruptContextException e)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        /// <summary>
        /// Returns the same Type as btp_TypeOf for every self, because the boxed value is always of
        /// the enum type.
        /// </summary>
        public unsafe static int btp_GetType(global::System.Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.Forms.SubjectNameElements @s = (Aspose.Pdf.Forms.SubjectNameElements) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(@s.GetType());

                return (1);
            }
            catch (PyInterruptContextException e)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

    }
}
