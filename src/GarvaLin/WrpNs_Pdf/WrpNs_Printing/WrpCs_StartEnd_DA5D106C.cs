/*
 * Wraps the printing event-argument type StartEndPageEventArgs for foreign code. A constructor
 * entry point builds one from four integers and returns its handle, and four getters read its page
 * and copy counters back as Int32. The btp_ methods test, convert and describe the type. Only
 * getters are exposed, so all four values are fixed at construction. Each getter resolves and
 * casts the handle on every call. A failed cast or any other exception yields 0 after being
 * reported, except PyInterruptContextException, which yields 0 without a report.
 */
using Aspose.Pdf.Printing;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
    public static class WrpCs_StartEnd_DA5D106C
    {
        /// <summary>
        /// The four integers go to the constructor positionally in the order received, so callers
        /// must follow that constructor's parameter order. Which argument fills which property is
        /// settled by the constructor, not here. Any exception returns 0.
        /// </summary>
        public static IntPtr ctor_000_StartEndPageEventArgs(Int32 iarg_0, Int32 iarg_1, Int32 iarg_2, Int32 iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StartEndPageEventArgs(
                    iarg_0,
                    iarg_1,
                    iarg_2,
                    iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return (IntPtr)0;
            }
        }

        public static Int32 get_CurrentPage(IntPtr self)
        {
            try
            {
                // Returns 0 both for a failure and for a stored 0, so the value alone does not
                // reveal an error.
                return ((StartEndPageEventArgs)GenericMarshaler.ToObjInstance(self)).CurrentPage;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        public static Int32 get_TotalPages(IntPtr self)
        {
            try
            {
                // Follows the same 0-on-failure convention as get_CurrentPage.
                return ((StartEndPageEventArgs)GenericMarshaler.ToObjInstance(self)).TotalPages;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        public static Int32 get_CurrentCopy(IntPtr self)
        {
            try
            {
                // Reads the copy counter from the resolved object, returning 0 if the handle does
                // not resolve to this type.
                return ((StartEndPageEventArgs)GenericMarshaler.ToObjInstance(self)).CurrentCopy;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        public static Int32 get_TotalCopies(IntPtr self)
        {
            try
            {
                // Returns 0 on failure as well, indistinguishable from a stored 0.
                return ((StartEndPageEventArgs)GenericMarshaler.ToObjInstance(self)).TotalCopies;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        /// <summary>
        /// Accepts null and marshals it back with result 1, because null is a valid value of this
        /// reference type. Other types give 0 and exceptions give -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var vv = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (vv == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(vv);
                    return 1;
                }
                if (vv is StartEndPageEventArgs)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(vv);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return -1;
            }
        }

        /// <summary>
        /// On a type mismatch the out slot is not written and 0 is returned; -1 is kept for
        /// exceptions.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var vv = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (vv is StartEndPageEventArgs)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance((StartEndPageEventArgs)vv);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no exception handling, so an exception from ToNotNullInstance reaches the
            // caller instead of a result code.
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is StartEndPageEventArgs)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Null passes the cast and is marshaled back. An object of any other type throws
        /// InvalidCastException, which is reported and returned as 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((StartEndPageEventArgs)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(StartEndPageEventArgs));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }
    }
}
