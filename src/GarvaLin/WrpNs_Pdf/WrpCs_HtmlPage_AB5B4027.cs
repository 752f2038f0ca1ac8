/*
 * Bridges HtmlPageLayoutOption values across an interop boundary that passes them as integers and
 * objects as pointer handles. Each exported method turns an incoming handle into a managed object
 * through GenericMarshaler, tests or converts it, writes the result through an out pointer and
 * returns a status code. Exceptions are caught rather than allowed to cross the boundary:
 * PyInterruptContextException is swallowed silently, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
    public static unsafe class WrpCs_HtmlPage_AB5B4027
    {
        /// <summary>
        /// Reads a variant argument and, if it holds a layout option, writes its integer form. For
        /// example, an option whose integer value is 2 writes 2 and returns 1. A value of another
        /// type returns 0, and an exception returns -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var argInst = GenericMarshaler.ToVarInstance(arg_0);
                if (argInst is global::Aspose.Pdf.HtmlPageLayoutOption argCast)
                {
                    *argOut_1 = (int) argCast;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same contract as btp_CastTo, but the input is an object handle resolved by
        /// ToNotNullInstance instead of a variant argument.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var argInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (argInst is global::Aspose.Pdf.HtmlPageLayoutOption argCast)
                {
                    *argOut_1 = (int) argCast;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so any exception from resolving the handle reaches the caller instead
        /// of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var argInst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(argInst is global::Aspose.Pdf.HtmlPageLayoutOption))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts unconditionally instead of testing first. A value that cannot be cast throws, is
        /// reported, and yields 0, whereas btp_CastAs returns 0 without reporting.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var argInst = GenericMarshaler.ToObjInstance(arg_0);
                var result = ((global::Aspose.Pdf.HtmlPageLayoutOption) argInst);
                *argOut_1 = (int) result;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Converts the integer back to a layout option and hands out a handle to the resulting
        /// managed object.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.HtmlPageLayoutOption) arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the static Type object, with no instance needed.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var strongType = typeof(global::Aspose.Pdf.HtmlPageLayoutOption);
                *argOut_0 = GenericMarshaler.FromObjInstance(strongType).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Resolves the runtime type by first converting the integer to a layout option value.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var strongType = ((global::Aspose.Pdf.HtmlPageLayoutOption) arg_self).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(strongType).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
