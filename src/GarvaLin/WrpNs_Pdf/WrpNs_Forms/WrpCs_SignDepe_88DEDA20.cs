/*
 * Exposes the Aspose.Pdf Form.SignDependentElementsRenderingModes enum to an external caller
 * through static entry points that take and return only raw pointers and ints. Enum values cross
 * as their int value. The cast checks resolve a handle or variant with GenericMarshaler and test
 * its runtime type, while btp_AsUniEnum goes the other way and boxes an int into a handle. Every
 * entry point except btp_IsAssignable catches its own exceptions: PyInterruptContextException
 * returns quietly, and any other exception goes to ExchangeHost.ReportException before an error
 * code is returned.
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
    public static class WrpCs_SignDepe_88DEDA20
    {
        /// <summary>
        /// Converts a variant to the enum's int. It returns 1 and writes *oarg_1 on a match, and 0
        /// without writing when the value is not this enum. A null value fails the is test and also
        /// gives 0. It returns -1 when the conversion throws.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (src is Aspose.Pdf.Forms.Form.SignDependentElementsRenderingModes v0)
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
                // Only exceptions other than the interrupt are reported to the host, and both
                // paths return the same -1.
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but the input is a plain handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (src is Aspose.Pdf.Forms.Form.SignDependentElementsRenderingModes v0)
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
        /// Answers only 1 or 0. Because there is no try block, an exception from ToNotNullInstance
        /// reaches the caller unreported.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.Form.SignDependentElementsRenderingModes))
            {
                return (0);
            }

            return (1);
        }

        /// <summary>
        /// Unboxes the handle's object straight to the enum without a type test, so an object that
        /// cannot be unboxed throws and gives 0. Failure here is 0, not the -1 the cast methods
        /// use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.Forms.Form.SignDependentElementsRenderingModes) GenericMarshaler.ToObjInstance(iarg_0);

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
        /// Turns a raw int into an enum handle. A C# enum cast never checks that the number names a
        /// defined member, so 99 is boxed as an enum holding 99.
        /// </summary>
        public unsafe static int btp_AsUniEnum(global::System.Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.Forms.Form.SignDependentElementsRenderingModes @s = (Aspose.Pdf.Forms.Form.SignDependentElementsRenderingModes) self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.Form.SignDependentElementsRenderingModes));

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
        /// GetType on a boxed enum is always the enum type, so this returns the same Type as
        /// btp_TypeOf whatever self holds.
        /// </summary>
        public unsafe static int btp_GetType(global::System.Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.Forms.Form.SignDependentElementsRenderingModes @s = (Aspose.Pdf.Forms.Form.SignDependentElementsRenderingModes) self;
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
