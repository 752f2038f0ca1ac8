/*
 * Bridges the Aspose.Pdf Forms Symbology enum to an external caller, passing values as plain ints
 * and objects as IntPtr handles. Handles or variants are resolved through GenericMarshaler, tested
 * or unboxed as Symbology, and turned into an int. In the other direction, btp_AsUniEnum boxes a
 * raw int and btp_TypeOf hands out the Type. Each entry point signals failure by its return value
 * after reporting non-interrupt exceptions to ExchangeHost, except btp_IsAssignable, which has no
 * handler.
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
    public static class WrpCs_Symbolog_92E630C8
    {
        /// <summary>
        /// Writes *oarg_1 only on a match and then returns 1. Any other value, null included,
        /// returns 0, and a thrown exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (src is Aspose.Pdf.Forms.Symbology v0)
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
                // Resolves a non-null handle instead of a variant. The codes are the same 1, 0 and
                // -1.
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (src is Aspose.Pdf.Forms.Symbology v0)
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
        /// Returns 1 for a Symbology object and 0 otherwise. Exceptions from resolving the handle
        /// are not caught here.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.Symbology))
            {
                return (0);
            }

            return (1);
        }

        /// <summary>
        /// Differs from btp_CastAs in having no is test: the unboxing cast itself throws on a wrong
        /// type, and that path is reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.Forms.Symbology) GenericMarshaler.ToObjInstance(iarg_0);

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
        /// No range check applies to the int, so a number outside the defined Symbology members is
        /// still boxed and returned with 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(global::System.Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.Forms.Symbology @s = (Aspose.Pdf.Forms.Symbology) self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.Symbology));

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
        /// The cast int is only boxed to call GetType, whose answer is the Symbology type
        /// regardless of the number.
        /// </summary>
        public unsafe static int btp_GetType(global::System.Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.Forms.Symbology @s = (Aspose.Pdf.Forms.Symbology) self;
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
