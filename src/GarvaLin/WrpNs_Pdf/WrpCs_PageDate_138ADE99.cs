/*
 * Wraps Aspose.Pdf's PageDate: a constructor, GetFormattedDate, and get/set pairs for Day, Month,
 * Year and Delimiter, each of which resolves arg_self to a PageDate and marshals the value. Day,
 * Month and Year travel as object handles of the nested PageDate.DayComponent, MonthComponent and
 * YearComponent types. Delimiter and the formatted date travel as strings through FromString and
 * ToString. Interrupts are swallowed, other exceptions are reported, and getters then return 0,
 * while the btp_ methods follow the same cast, assignability and type-lookup protocol as the
 * PageCollection wrapper.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_PageDate_138ADE99
    {
        /// <summary>
        /// A new instance is never null, so FromNotNullInstance is used. Returns 0 only if
        /// construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_PageDate()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PageDate());
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals the formatted string with FromString and returns 0 instead of a string handle
        /// on failure.
        /// </summary>
        public static nint call_000_GetFormattedDate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PageDate)GenericMarshaler.ToObjInstance(arg_self)).GetFormattedDate(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Day component as an object handle, not a number; set_Day expects a handle of
        /// the same kind back.
        /// </summary>
        public static nint get_Day(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PageDate)GenericMarshaler.ToObjInstance(arg_self)).Day);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 must resolve to a PageDate.DayComponent. Any other object throws
        /// InvalidCastException before the assignment, so the error is reported and Day keeps its
        /// old value.
        /// </summary>
        public static void set_Day(nint arg_self, nint arg_0)
        {
            try
            {
                ((PageDate)GenericMarshaler.ToObjInstance(arg_self)).Day = (PageDate.DayComponent)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_Month(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PageDate)GenericMarshaler.ToObjInstance(arg_self)).Month);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Mirrors set_Day, with PageDate.MonthComponent as the required type.
        /// </summary>
        public static void set_Month(nint arg_self, nint arg_0)
        {
            try
            {
                ((PageDate)GenericMarshaler.ToObjInstance(arg_self)).Month = (PageDate.MonthComponent)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_Year(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PageDate)GenericMarshaler.ToObjInstance(arg_self)).Year);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Mirrors set_Day, with PageDate.YearComponent as the required type.
        /// </summary>
        public static void set_Year(nint arg_self, nint arg_0)
        {
            try
            {
                ((PageDate)GenericMarshaler.ToObjInstance(arg_self)).Year = (PageDate.YearComponent)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns Delimiter as a string handle through FromString, or 0 on failure.
        /// </summary>
        public static nint get_Delimiter(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PageDate)GenericMarshaler.ToObjInstance(arg_self)).Delimiter, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// GenericMarshaler.ToString reads the PyStringArg before the assignment, so if the read
        /// throws, Delimiter keeps its old value.
        /// </summary>
        public static unsafe void set_Delimiter(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PageDate)GenericMarshaler.ToObjInstance(arg_self)).Delimiter = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Null input succeeds with status 1 and the marshalled null. A PageDate gives 1 with its
        /// handle, anything else gives 0 with *argOut_1 unset, and -1 signals a failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    PageDate spec = obj as PageDate;
                    if (spec != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(spec).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves the input with ToNotNullInstance and has no null branch. Returns 1 for a
        /// PageDate, 0 otherwise, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                PageDate spec = GenericMarshaler.ToNotNullInstance(arg_0) as PageDate;
                if (spec != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(spec).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PageDate))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Casts without a type test: a wrong type raises InvalidCastException, which is reported,
        /// and the status is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PageDate)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes typeof(PageDate), spelled with its full namespace, and returns 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PageDate)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
