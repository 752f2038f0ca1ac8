/*
 * Exposes PageRange to the host through static entry points: a constructor, getters and setters
 * for Start, End, Even and Odd, and btp_ type helpers. Each accessor converts arg_self back into a
 * PageRange, touches one property and passes the value through directly, since int and byte need
 * no handle. Exceptions are caught in every method except btp_IsAssignable. An interrupt exception
 * returns the failure value at once, and any other exception is reported through
 * ExchangeHost.ReportException first.
 */
using TFrw = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Pdf.Artifacts.Pagination;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Artifacts.WrpNs_Pagination
{
    public static class WrpCs_PageRang_590B730C
    {
        /// <summary>
        /// Returns a handle to a new PageRange, or 0 if construction or conversion fails.
        /// </summary>
        public static nint ctor_000_PageRange()
        {
            try
            {
                return TFrw.FromNotNullInstance(new PageRange());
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
        /// Start crosses as a plain int, and 0 is also what the host receives after a caught
        /// exception.
        /// </summary>
        public static int get_Start(nint arg_self)
        {
            try
            {
                return ((PageRange)TFrw.ToObjInstance(arg_self)).Start;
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
        /// Assigns arg_0 unchanged. A handle that is not a PageRange makes the cast throw, which is
        /// reported, and Start stays as it was.
        /// </summary>
        public static void set_Start(nint arg_self, int arg_0)
        {
            try
            {
                ((PageRange)TFrw.ToObjInstance(arg_self)).Start = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// End follows the same int pattern as Start.
        /// </summary>
        public static int get_End(nint arg_self)
        {
            try
            {
                return ((PageRange)TFrw.ToObjInstance(arg_self)).End;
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

        public static void set_End(nint arg_self, int arg_0)
        {
            try
            {
                ((PageRange)TFrw.ToObjInstance(arg_self)).End = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Even is itself a byte property, so it passes through with no conversion; a failure also
        /// yields 0.
        /// </summary>
        public static byte get_Even(nint arg_self)
        {
            try
            {
                return ((PageRange)TFrw.ToObjInstance(arg_self)).Even;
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
        /// Stores the byte exactly as given, with no mapping of other values.
        /// </summary>
        public static void set_Even(nint arg_self, byte arg_0)
        {
            try
            {
                ((PageRange)TFrw.ToObjInstance(arg_self)).Even = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static byte get_Odd(nint arg_self)
        {
            try
            {
                return ((PageRange)TFrw.ToObjInstance(arg_self)).Odd;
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

        public static void set_Odd(nint arg_self, byte arg_0)
        {
            try
            {
                ((PageRange)TFrw.ToObjInstance(arg_self)).Odd = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Writes a handle and returns 1 for a PageRange or null, returns 0 for any other type, and
        /// returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = TFrw.ToVarInstance(arg_0);
                // A null variant counts as success: the handle made from null is written and 1 is
                // returned.
                if(inst == null)
                {
                   * argOut_1 = TFrw.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if(inst is PageRange qPageRange)
                {
                   * argOut_1 = TFrw.FromObjInstance(qPageRange).ToPointer();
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
                // Requires a non-null instance through ToNotNullInstance, so there is no separate
                // null branch as in btp_CastTo.
                if(TFrw.ToNotNullInstance(arg_0) is PageRange qPageRange)
                {
                   * argOut_1 = TFrw.FromObjInstance(qPageRange).ToPointer();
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
        /// Answers 1 for a PageRange or subclass and 0 otherwise. There is no try block here, so
        /// exceptions from the conversion propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(TFrw.ToNotNullInstance(arg_0) is PageRange))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unchecked cast throws InvalidCastException for other types; the exception is
        /// reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
               * argOut_1 = TFrw.FromObjInstance((PageRange)TFrw.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the PageRange Type object as a handle with 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
               * argOut_0 = TFrw.FromObjInstance(typeof(PageRange)).ToPointer();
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
