/*
 * Lets host callers create an Aspose.Pdf.AI.ExpiresAfter, read or write its string Anchor and int
 * Days, and test or cast handles against that type. Handles come in as nint values and are
 * resolved to the managed object with GenericMarshaler. Results go back as handles, plain ints or
 * status codes. Every function except btp_IsAssignable catches exceptions and turns them into a 0
 * or -1 return.
 */
using System;
using Aspose.WrpGen.Interop;
using pdf = global::Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_ExpiresA_D92FB4D9
    {
        /// <summary>
        /// Returns 0 instead of a handle when the constructor or marshaling throws.
        /// </summary>
        public static nint ctor_000_ExpiresAfter()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.AI.ExpiresAfter());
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
        /// Anchor is marshaled as a string handle; a failed cast, an interrupt or a reported
        /// exception all give 0.
        /// </summary>
        public static nint get_Anchor(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Pdf.AI.ExpiresAfter)GenericMarshaler.ToObjInstance(self)).Anchor,
                    PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string to Anchor. If an error is reported or an interrupt is
        /// swallowed, the property keeps its earlier value.
        /// </summary>
        public static unsafe void set_Anchor(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ExpiresAfter)GenericMarshaler.ToObjInstance(self)).Anchor = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Days is returned as a raw int, and every failure path also returns 0, so a result of 0
        /// cannot tell a stored Days of 0 from a failed call. Only the general path calls
        /// ReportException; an interrupt leaves no report.
        /// </summary>
        public static int get_Days(nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.AI.ExpiresAfter)GenericMarshaler.ToObjInstance(self)).Days;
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
        /// Passes iarg_0 straight to the Days setter; this wrapper applies no range check, so
        /// negative or zero values reach the object unchanged.
        /// </summary>
        public static void set_Days(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ExpiresAfter)GenericMarshaler.ToObjInstance(self)).Days = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A result of 1 covers both a null variant and an ExpiresAfter, 0 means another type and
        /// -1 an exception. Callers that need a non-null object must check the handle as well as
        /// the code.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                if (o is pdf.AI.ExpiresAfter t0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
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
        /// Gives the same answers as btp_CastTo but reads a handle and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is pdf.AI.ExpiresAfter t0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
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
        /// This function has no try block, so exceptions from resolving the handle escape to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.ExpiresAfter)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A handle to another type makes the cast throw; the failure is reported and 0 returned,
        /// while 1 means oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Pdf.AI.ExpiresAfter)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands back the Type of ExpiresAfter and returns 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(pdf.AI.ExpiresAfter));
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
