/*
 * Converts between the Aspose.Pdf.Annotations.ColorsOfCMYK enum and the int form in which the
 * other wrappers pass it, and answers type questions about it. Values coming in as a VariantArg or
 * a handle are checked with is ColorsOfCMYK, which holds only for a boxed ColorsOfCMYK, and the
 * result is written out as the int. btp_AsUniEnum goes the other way, boxing an int as the enum
 * and returning a handle to that object.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_ColorsOf_06B1AE49
    {
        /// <summary>
        /// Returns 1 and writes the int when the variant holds a ColorsOfCMYK, 0 otherwise, and -1
        /// after a caught exception. Null is not a ColorsOfCMYK, so unlike the class wrappers, a
        /// null input gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, int *oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((target is Aspose.Pdf.Annotations.ColorsOfCMYK))
                {
                    Aspose.Pdf.Annotations.ColorsOfCMYK targetT = ((Aspose.Pdf.Annotations.ColorsOfCMYK)(target));
                    *oarg_1 = ((int)targetT);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Makes the same checks as btp_CastTo, but takes the object from a non-null handle.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int *oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((target is Aspose.Pdf.Annotations.ColorsOfCMYK))
                {
                    Aspose.Pdf.Annotations.ColorsOfCMYK targetT = ((Aspose.Pdf.Annotations.ColorsOfCMYK)(target));
                    *oarg_1 = ((int)targetT);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller; otherwise
        /// the result is 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object target = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!((target is Aspose.Pdf.Annotations.ColorsOfCMYK)))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The unboxing cast throws for null or for a different boxed type; the exception is
        /// reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int *oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = ((int)(((Aspose.Pdf.Annotations.ColorsOfCMYK)(target))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as a ColorsOfCMYK and returns its handle. The int is not checked against
        /// the enum's members, so a value that names no member is boxed as well.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint *oarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.ColorsOfCMYK target = ((Aspose.Pdf.Annotations.ColorsOfCMYK)(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)target));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.ColorsOfCMYK));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// For any int, GetType on the enum value gives the ColorsOfCMYK type, so the handle
        /// matches what btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint *oarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.ColorsOfCMYK target = ((Aspose.Pdf.Annotations.ColorsOfCMYK)(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(target.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
