/*
 * Exposes PageNumber to a host through static entry points that take and return handles instead of
 * objects. Each instance entry point turns arg_self back into a PageNumber with ToObjInstance and
 * a cast, makes one constructor, property or method call, and converts the result into a handle, a
 * string handle or a plain int. Every entry point except btp_IsAssignable catches exceptions. An
 * interrupt exception returns the failure value silently, and any other exception is passed to
 * ExchangeHost.ReportException first. The btp_ members answer type questions about PageNumber for
 * the host.
 */
using TFrw = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Pdf.Artifacts.Pagination;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Artifacts.WrpNs_Pagination
{
    public static class WrpCs_PageNumb_45912BD8
    {
        /// <summary>
        /// Returns a handle to a new PageNumber, or 0 when construction or conversion throws.
        /// </summary>
        public static nint ctor_000_PageNumber()
        {
            try
            {
                return TFrw.FromNotNullInstance(new PageNumber());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; it only yields 0.
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Passes both ints straight to GetPageNumberString and returns its text as a string
        /// handle, or 0 if the call fails.
        /// </summary>
        public static nint call_000_GetPageNumberString(nint arg_self, int arg_0, int arg_1)
        {
            try
            {
                return TFrw.FromString(((PageNumber)TFrw.ToObjInstance(arg_self)).GetPageNumberString(arg_0, arg_1), PyExceptionOrigin.PyInterrupt);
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
        /// Returns Offset as a plain int; after a caught exception the result is 0.
        /// </summary>
        public static int get_Offset(nint arg_self)
        {
            try
            {
                return ((PageNumber)TFrw.ToObjInstance(arg_self)).Offset;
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
        /// Setters return nothing, so a failed cast or assignment leaves Offset unchanged. The
        /// failure shows only through the reported exception, and an interrupt is not reported at
        /// all.
        /// </summary>
        public static void set_Offset(nint arg_self, int arg_0)
        {
            try
            {
                ((PageNumber)TFrw.ToObjInstance(arg_self)).Offset = arg_0;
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
        /// Index and TotalNum are objects, so they cross the boundary as handles made by
        /// FromObjInstance rather than as values.
        /// </summary>
        public static nint get_Index(nint arg_self)
        {
            try
            {
                return TFrw.FromObjInstance(((PageNumber)TFrw.ToObjInstance(arg_self)).Index);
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
        /// If arg_0 refers to anything other than a PageNumber.PageIndex, the cast throws
        /// InvalidCastException, which is reported and leaves Index as it was.
        /// </summary>
        public static void set_Index(nint arg_self, nint arg_0)
        {
            try
            {
                ((PageNumber)TFrw.ToObjInstance(arg_self)).Index = (PageNumber.PageIndex)TFrw.ToObjInstance(arg_0);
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

        public static nint get_TotalNum(nint arg_self)
        {
            try
            {
                return TFrw.FromObjInstance(((PageNumber)TFrw.ToObjInstance(arg_self)).TotalNum);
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
        /// Follows the same path as set_Index, with PageNumber.PageTotalNum as the required type.
        /// </summary>
        public static void set_TotalNum(nint arg_self, nint arg_0)
        {
            try
            {
                ((PageNumber)TFrw.ToObjInstance(arg_self)).TotalNum = (PageNumber.PageTotalNum)TFrw.ToObjInstance(arg_0);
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
        /// Reads Delimiter and returns it as a string handle built by FromString.
        /// </summary>
        public static nint get_Delimiter(nint arg_self)
        {
            try
            {
                return TFrw.FromString(((PageNumber)TFrw.ToObjInstance(arg_self)).Delimiter, PyExceptionOrigin.PyInterrupt);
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
        /// The new delimiter arrives as a pointer to a host string argument, which ToString
        /// converts before the assignment.
        /// </summary>
        public static unsafe void set_Delimiter(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PageNumber)TFrw.ToObjInstance(arg_self)).Delimiter = TFrw.ToString(arg_0);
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
        /// Writes a handle to argOut_1 and returns 1 when the variant holds a PageNumber or null.
        /// Returns 0 for another type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = TFrw.ToVarInstance(arg_0);
                // Null counts as a successful cast: the handle made from null is written and 1 is
                // returned.
                if(inst == null)
                {
                   * argOut_1 = TFrw.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                // The is test also matches any type derived from PageNumber.
                if(inst is PageNumber qPageNumber)
                {
                   * argOut_1 = TFrw.FromObjInstance(qPageNumber).ToPointer();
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
            // Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has no
            // null branch. It returns 1 for a match, 0 for another type and -1 after an exception.
            try
            {
                if(TFrw.ToNotNullInstance(arg_0) is PageNumber qPageNumber)
                {
                   * argOut_1 = TFrw.FromObjInstance(qPageNumber).ToPointer();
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
        /// Returns 1 if the handle's object is a PageNumber or derived type, else 0. There is no
        /// try block here, so anything thrown by ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(TFrw.ToNotNullInstance(arg_0) is PageNumber))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a type test, so a non-PageNumber throws InvalidCastException, which is
        /// reported and yields 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
               * argOut_1 = TFrw.FromObjInstance((PageNumber)TFrw.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the PageNumber Type object and returns 1, or 0 if the conversion
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
               * argOut_0 = TFrw.FromObjInstance(typeof(PageNumber)).ToPointer();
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
