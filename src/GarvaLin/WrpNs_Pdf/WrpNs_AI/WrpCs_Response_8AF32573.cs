/*
 * Exposes a ResponseFormat to an outside caller that works with nint handles converted by
 * GenericMarshaler. Accessor pairs read and write a string value and a ResponseFormat.ObjectType
 * value, and two flag getters pass IsStringValue and IsObjectValue back as one-byte booleans. Each
 * accessor first resolves the self handle with a hard cast, so a handle to any other type fails
 * inside the try block. Interrupt exceptions give a neutral result without a report, and other
 * exceptions are passed to ExchangeHost.ReportException first. The btp_ methods let the caller
 * cast, test, reinterpret or fetch the Type of a handle, and each has its own status codes.
 */
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Response_8AF32573
    {
        /// <summary>
        /// Builds a ResponseFormat with its default constructor and returns a handle to it, or 0 if
        /// construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_ResponseFormat()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ResponseFormat());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A result of 0 covers both a wrong-typed self handle and an interrupt, so the caller
        /// cannot tell these cases apart from the result alone.
        /// </summary>
        public static nint get_StringValue(nint arg_self)
        {
            try
            {
                ResponseFormat self = (ResponseFormat)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.StringValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts the incoming string argument with GenericMarshaler.ToString before the
        /// assignment; if the conversion or the cast fails, StringValue is left unchanged and the
        /// failure shows only through the report.
        /// </summary>
        public static unsafe void set_StringValue(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ResponseFormat self = (ResponseFormat)GenericMarshaler.ToObjInstance(arg_self);
                self.StringValue = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns ObjectValue as a handle made by FromObjInstance, or 0 after a caught exception.
        /// </summary>
        public static nint get_ObjectValue(nint arg_self)
        {
            try
            {
                ResponseFormat self = (ResponseFormat)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.ObjectValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_ObjectValue(nint arg_self, nint arg_0)
        {
            try
            {
                ResponseFormat self = (ResponseFormat)GenericMarshaler.ToObjInstance(arg_self);
                // The argument must resolve to the nested ResponseFormat.ObjectType type; any
                // other object throws at the cast before the assignment, so ObjectValue keeps its
                // previous value.
                self.ObjectValue = (ResponseFormat.ObjectType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the result as a single byte, so the foreign side must read one byte
        /// rather than a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsStringValue(nint arg_self)
        {
            try
            {
                ResponseFormat self = (ResponseFormat)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsStringValue;
            }
            catch (PyInterruptContextException)
            {
                // A failed call also returns false, so a false result alone does not prove that
                // the instance has no string value.
                return false; 
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Uses the same one-byte boolean form and the same false-on-failure rule as
        /// get_IsStringValue.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsObjectValue(nint arg_self)
        {
            try
            {
                ResponseFormat self = (ResponseFormat)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsObjectValue;
            }
            catch (PyInterruptContextException)
            {
                return false; 
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Returns 1 with the out handle written for a ResponseFormat, 0 for another type, and -1
        /// after a caught exception; nothing is written to argOut_1 on 0 or -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source   = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant passes: it is turned back into a handle by FromObjInstance and
                // reported as a success with 1.
                if (source == null)
                {
                    var result  = GenericMarshaler.FromObjInstance(source);
                    *argOut_1   = result.ToPointer();
                    return 1;
                }
                switch(source) 
                {
                    case ResponseFormat target:
                        *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and then uses a type pattern with no null
        /// branch; for example, a handle to a RequiredAction gives 0 and leaves the out pointer as
        /// it was.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object   source = GenericMarshaler.ToNotNullInstance(arg_0);
                if (source is ResponseFormat target) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;    
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Runs outside any try block and returns only 1 or 0; an exception from ToNotNullInstance
        /// passes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object  source      = GenericMarshaler.ToNotNullInstance(arg_0);
            if (source is ResponseFormat) 
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The hard cast makes a handle to any other type throw, which is reported and returned as
        /// 0, so here 0 means failure rather than a type-mismatch answer.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                ResponseFormat source   = (ResponseFormat)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1               = GenericMarshaler.FromObjInstance(source).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;    
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input, writes a handle to the ResponseFormat Type object and returns 1, or
        /// returns 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ResponseFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;    
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


    }
}
