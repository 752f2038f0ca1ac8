/*
 * Bridges the nested PageDate.YearComponent type to the host through a constructor, the GetFormat
 * call and the btp_ type helpers. GetFormat's text comes back as a string handle built by
 * FromString. Every other entry point converts handles with the GenericMarshaler, catches
 * exceptions and returns 0 or -1 as its failure code, except btp_IsAssignable, which has no catch.
 */
using TFrw = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Pdf.Artifacts.Pagination;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Artifacts.WrpNs_Pagination
{
    public static class WrpCs_YearComp_E1BBC0A4
    {
        /// <summary>
        /// Returns a handle to a new YearComponent, or 0 when construction or conversion fails.
        /// </summary>
        public static nint ctor_000_YearComponent()
        {
            try
            {
                return TFrw.FromNotNullInstance(new PageDate.YearComponent());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Converts arg_self back into a YearComponent, calls GetFormat with no arguments and
        /// returns the text as a string handle.
        /// </summary>
        public static nint call_000_GetFormat(nint arg_self)
        {
            try
            {
                return TFrw.FromString(((PageDate.YearComponent)TFrw.ToObjInstance(arg_self)).GetFormat(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, and the host receives 0.
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle and returns 1 for a YearComponent or null, returns 0 for another type,
        /// and returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = TFrw.ToVarInstance(arg_0);
                // Null counts as success: the handle made from null is written and 1 is returned.
                if(inst == null)
                {
                   * argOut_1 = TFrw.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if(inst is PageDate.YearComponent qPageDate_YearComponent)
                {
                   * argOut_1 = TFrw.FromObjInstance(qPageDate_YearComponent).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Library dependant 'cast as'.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Uses ToNotNullInstance on a plain handle, so unlike btp_CastTo there is no null
                // case. A derived type also matches the is test.
                if(TFrw.ToNotNullInstance(arg_0) is PageDate.YearComponent qPageDate_YearComponent)
                {
                   * argOut_1 = TFrw.FromObjInstance(qPageDate_YearComponent).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a YearComponent and 0 otherwise, and lets any exception from the
        /// conversion reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(TFrw.ToNotNullInstance(arg_0) is PageDate.YearComponent))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for any other type; the exception is
        /// reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
               * argOut_1 = TFrw.FromObjInstance((PageDate.YearComponent)TFrw.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(PageDate.YearComponent) with 1, or 0 if the conversion
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
               * argOut_0 = TFrw.FromObjInstance(typeof(PageDate.YearComponent)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
