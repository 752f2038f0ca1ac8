/*
 * Exposes the nested PageNumber.PageTotalNum type to the host with a constructor and btp_ type
 * helpers only; no properties or methods are bridged. Objects cross the boundary as handles made
 * by the GenericMarshaler. Failures surface as return codes, and exceptions other than interrupts
 * are reported to ExchangeHost first.
 */
using TFrw = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Pdf.Artifacts.Pagination;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Artifacts.WrpNs_Pagination
{
    public static class WrpCs_PageTota_F17F0CCA
    {
        /// <summary>
        /// Returns a handle to a new PageTotalNum, or 0 on failure. This is the object type that
        /// set_TotalNum on PageNumber casts its argument to.
        /// </summary>
        public static nint ctor_000_PageTotalNum()
        {
            try
            {
                return TFrw.FromNotNullInstance(new PageNumber.PageTotalNum());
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
        /// Writes a handle and returns 1 for a PageTotalNum or null, returns 0 for another type,
        /// and returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = TFrw.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and written as the handle made from null.
                if(inst == null)
                {
                   * argOut_1 = TFrw.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if(inst is PageNumber.PageTotalNum qPageNumber_PageTotalNum)
                {
                   * argOut_1 = TFrw.FromObjInstance(qPageNumber_PageTotalNum).ToPointer();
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
                // Matching uses an is test, so types derived from PageTotalNum are accepted too.
                if(TFrw.ToNotNullInstance(arg_0) is PageNumber.PageTotalNum qPageNumber_PageTotalNum)
                {
                   * argOut_1 = TFrw.FromObjInstance(qPageNumber_PageTotalNum).ToPointer();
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
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(TFrw.ToNotNullInstance(arg_0) is PageNumber.PageTotalNum))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly, so an object of another type throws; the exception is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
               * argOut_1 = TFrw.FromObjInstance((PageNumber.PageTotalNum)TFrw.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to typeof(PageNumber.PageTotalNum) with 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
               * argOut_0 = TFrw.FromObjInstance(typeof(PageNumber.PageTotalNum)).ToPointer();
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
