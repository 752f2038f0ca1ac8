/*
 * Bridges the Right type to the host with only a parameterless constructor and the shared btp_
 * type helpers. Objects travel as handles made by the GenericMarshaler. Interrupts return the
 * failure code quietly, and other exceptions are reported to ExchangeHost before the code is
 * returned.
 */
using TFrw = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Pdf.Artifacts.Pagination;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Artifacts.WrpNs_Pagination
{
    public static class WrpCs_Right_ADA9E6A8
    {
        /// <summary>
        /// Returns a handle to a new Right, or 0 when construction or conversion throws.
        /// </summary>
        public static nint ctor_000_Right()
        {
            try
            {
                return TFrw.FromNotNullInstance(new Right());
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
        /// Writes a handle and returns 1 for a Right or null, returns 0 for any other type, and
        /// returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = TFrw.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, and the handle made from null is
                // written out.
                if(inst == null)
                {
                   * argOut_1 = TFrw.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if(inst is Right qRight)
                {
                   * argOut_1 = TFrw.FromObjInstance(qRight).ToPointer();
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
                // Takes a plain handle through ToNotNullInstance instead of a variant, so it has
                // no null case. A type derived from Right also matches.
                if(TFrw.ToNotNullInstance(arg_0) is Right qRight)
                {
                   * argOut_1 = TFrw.FromObjInstance(qRight).ToPointer();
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
        /// Returns 1 for a Right and 0 otherwise. Without a try block, anything thrown by the
        /// conversion propagates.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(TFrw.ToNotNullInstance(arg_0) is Right))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts with no type check; a wrong type throws InvalidCastException, which is reported
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
               * argOut_1 = TFrw.FromObjInstance((Right)TFrw.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Right Type object and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
               * argOut_0 = TFrw.FromObjInstance(typeof(Right)).ToPointer();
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
