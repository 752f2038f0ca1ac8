/*
 * Bridges ToolChoice to handle-based callers: it creates instances, reads and writes the string
 * and object forms of a choice, reports which form a choice holds, and tests or converts handles
 * against the ToolChoice type. Strings cross as marshalled string results, the object form crosses
 * as a handle of type ToolChoice.ObjectType, and the two flags cross as int. Every method except
 * btp_IsAssignable traps exceptions, reports all but PyInterruptContextException to ExchangeHost,
 * and answers with 0 or -1.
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
    public static class WrpCs_ToolChoi_0EF30DB2
    {


        /// <summary>
        /// A new ToolChoice cannot be null, hence FromNotNullInstance; a 0 result comes from the
        /// catch blocks.
        /// </summary>
        public static nint ctor_000_ToolChoice()
        {
            try
            {
                var __retVal = new ToolChoice();

                return (__retVal).FromNotNullInstance();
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
        /// Returns StringValue as it stands; this getter does not consult IsStringValue.
        /// </summary>
        public static nint get_StringValue(nint self)
        {
            try
            {
                var __vleObj = ((ToolChoice)self.ToObjInstance()!).StringValue;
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
        /// Converts the string, then assigns it; any effect on ObjectValue or the flags comes from
        /// ToolChoice itself, not from this wrapper.
        /// </summary>
        public static unsafe void set_StringValue(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var __vleStr = GenericMarshaler.ToString(iarg_0);
                ((ToolChoice)self.ToObjInstance()!).StringValue = __vleStr;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }


        public static nint get_ObjectValue(nint self)
        {
            try
            {
                var __vleObj = ((ToolChoice)self.ToObjInstance()!).ObjectValue;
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
        /// A handle that does not resolve to ToolChoice.ObjectType makes the cast throw
        /// InvalidCastException, so the assignment never runs and the exception is reported.
        /// </summary>
        public static void set_ObjectValue(nint self, nint iarg_0)
        {
            try
            {
                ((ToolChoice)self.ToObjInstance()!).ObjectValue = (ToolChoice.ObjectType)iarg_0.ToObjInstance()!;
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
        /// Convert.ToInt32 maps true to 1 and false to 0; since both catch blocks also return 0, a
        /// 0 alone cannot tell a false flag from a failed call.
        /// </summary>
        public static int get_IsStringValue(nint self)
        {
            try
            {
                var __vleObj = ((ToolChoice)self.ToObjInstance()!).IsStringValue;
                return Convert.ToInt32(__vleObj);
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
        /// Same bool-to-int mapping, and the same ambiguity of 0, for IsObjectValue.
        /// </summary>
        public static int get_IsObjectValue(nint self)
        {
            try
            {
                var __vleObj = ((ToolChoice)self.ToObjInstance()!).IsObjectValue;
                return Convert.ToInt32(__vleObj);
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
        /// Reads a variant argument as a ToolChoice; on 1 oarg_1 holds the handle, 0 means the
        /// value is another type, -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? __vleObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast, with the FromObjInstance form of null
                // written out.
                if (__vleObj is null)
                {
                    *oarg_1 = __vleObj.FromObjInstance();
                    return 1;
                }

                // For example, a ToolCall in the variant makes as return null, so this test fails
                // and 0 is returned.
                if (__vleObj as ToolChoice is { } __vleObj_cast_0)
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
        /// Handle-based counterpart of btp_CastTo with the same 1, 0 and -1 codes;
        /// ToNotNullInstance resolves the handle, so no null branch appears.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if ((iarg_0.ToNotNullInstance() as ToolChoice) is { } __vleObj_cast_0)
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
        /// Unguarded by try, so an exception from ToNotNullInstance leaves this method; otherwise 1
        /// for a ToolChoice, 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (iarg_0.ToNotNullInstance() as ToolChoice is null) ? (0) : 1;
        }


        /// <summary>
        /// A hard cast: a non-ToolChoice handle throws InvalidCastException, which is reported and
        /// returned as 0; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = ((ToolChoice)iarg_0.ToObjInstance()!).FromObjInstance();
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
        /// Returns 1 after writing the handle of typeof(ToolChoice), 0 if writing it threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = typeof(ToolChoice).FromObjInstance();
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
