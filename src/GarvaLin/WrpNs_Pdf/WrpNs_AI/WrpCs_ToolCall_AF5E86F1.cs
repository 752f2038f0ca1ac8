/*
 * Exposes the ToolCall type to a caller that refers to objects by nint handles. Each static method
 * resolves its arguments, reads or writes one ToolCall member or checks a handle's type, and hands
 * back a handle, a marshalled string, an integer code or nothing. Every method but
 * btp_IsAssignable catches exceptions and returns a zero handle or a 0 or -1 code.
 * PyInterruptContextException is absorbed silently, while any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using Aspose.Pdf.AI;
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using Method = System.Reflection.MethodInfo;
using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Optimization;
using Aspose.Pdf.Text;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_ToolCall_AF5E86F1
    {


        /// <summary>
        /// Builds a ToolCall with its parameterless constructor; since new never yields null, the
        /// result goes through FromNotNullInstance, and a 0 return signals a caught exception.
        /// </summary>
        public static nint ctor_000_ToolCall()
        {
            try
            {
                var __retVal = new ToolCall();

                return (__retVal).FromNotNullInstance();
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception __exc)
            {
                // Any other failure, including one thrown by the ToolCall constructor, reaches the
                // host before the zero handle is returned.
                ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }


        public static nint get_Id(nint self)
        {
            try
            {
                // The ! only silences the nullable warning; if the handle resolves to null,
                // reading Id throws NullReferenceException, which the general catch reports.
                var __vleObj = ((ToolCall)self.ToObjInstance()!).Id;
                return GenericMarshaler.FromString(__vleObj, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }


        /// <summary>
        /// Returns nothing, so a failed conversion or assignment is visible to the caller only
        /// through the exception reported to the host.
        /// </summary>
        public static unsafe void set_Id(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // The string is converted before self is resolved, so a bad string argument fails
                // before the target object is touched.
                var __vleStr = GenericMarshaler.ToString(iarg_0);
                ((ToolCall)self.ToObjInstance()!).Id = __vleStr;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }


        public static nint get_ToolType(nint self)
        {
            try
            {
                var __vleObj = ((ToolCall)self.ToObjInstance()!).ToolType;
                return GenericMarshaler.FromString(__vleObj, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }


        public static unsafe void set_ToolType(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var __vleStr = GenericMarshaler.ToString(iarg_0);
                ((ToolCall)self.ToObjInstance()!).ToolType = __vleStr;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }


        /// <summary>
        /// Function is an object, so it goes back as a handle via FromObjInstance instead of
        /// through string marshalling.
        /// </summary>
        public static nint get_Function(nint self)
        {
            try
            {
                var __vleObj = ((ToolCall)self.ToObjInstance()!).Function;
                return __vleObj.FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }


        /// <summary>
        /// If iarg_0 refers to something other than a Function, the cast throws
        /// InvalidCastException before the assignment, so the property keeps its old value and the
        /// exception is reported.
        /// </summary>
        public static void set_Function(nint self, nint iarg_0)
        {
            try
            {
                ((ToolCall)self.ToObjInstance()!).Function = (Function)iarg_0.ToObjInstance()!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }


        /// <summary>
        /// Tries to read a variant argument as a ToolCall: 1 means a match with the handle written
        /// to oarg_1, 0 means some other type, -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? __vleObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the FromObjInstance result for null is
                // written out and 1 is returned.
                if (__vleObj is null)
                {
                    *oarg_1 = __vleObj.FromObjInstance();
                    return 1;
                }

                // as yields null for other types, so for example a Function in the variant fails
                // this pattern and falls through to return 0 without throwing.
                if (__vleObj as ToolCall is { } __vleObj_cast_0)
                {
                    *oarg_1 = __vleObj_cast_0.FromObjInstance();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }


        /// <summary>
        /// Same 1, 0 and -1 codes as btp_CastTo, but starting from a handle resolved with
        /// ToNotNullInstance, so there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if ((iarg_0.ToNotNullInstance() as ToolCall) is { } __vleObj_cast_0)
                {
                    *oarg_1 = __vleObj_cast_0.FromObjInstance();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 for a ToolCall and 0 for anything else; with no try block, an exception from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (iarg_0.ToNotNullInstance() as ToolCall is null) ? (0) : 1;
        }


        /// <summary>
        /// Uses a hard cast rather than as: a handle of another type throws InvalidCastException,
        /// which is reported and turns into 0, while success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = ((ToolCall)iarg_0.ToObjInstance()!).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle for the ToolCall System.Type object and returns 1, or 0 if an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = typeof(ToolCall).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }
}
