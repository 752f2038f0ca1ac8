/*
 * Lets an unmanaged caller create an Aspose.Pdf.AI.Attachment and read or write its FileId string
 * and its Tools list. Every accessor unwraps the handle with GenericMarshaler.ToObjInstance, casts
 * it to Attachment, and converts one property value in or out. Strings use
 * GenericMarshaler.FromString and ToString. Tools goes out through ProtoObjectMarshaler into a
 * caller-supplied collection and comes in through SiApiList_4A29EF70.ToProtoList. Failures are
 * handled as in the other wrappers: interrupts are swallowed silently, other exceptions go to
 * ExchangeHost.ReportException, and 0, -1 or nothing is returned.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Attachme_A3578CF4
    {

        /// <summary>
        /// Returns a handle to a new Attachment with default values, or 0 when construction or
        /// marshaling fails.
        /// </summary>
        public static nint ctor_000_Attachment()
        {
            try
            {
                Aspose.Pdf.AI.Attachment vRes = new Aspose.Pdf.AI.Attachment();
                return GenericMarshaler.FromNotNullInstance(vRes);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_FileId(nint arg_self)
        {
            try
            {
                // A handle holding any type other than Attachment makes this cast throw. The
                // general catch then reports it and returns 0.
                var selfVal = ((Aspose.Pdf.AI.Attachment)GenericMarshaler.ToObjInstance(arg_self));
                global::System.String argRes = selfVal.FileId;
				return GenericMarshaler.FromString(argRes, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The string is converted before the assignment, so a failed conversion leaves FileId
        /// unchanged. Being void, the setter signals failure only through the report.
        /// </summary>
        public static unsafe void set_FileId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var selfVal = ((Aspose.Pdf.AI.Attachment)GenericMarshaler.ToObjInstance(arg_self));
                global::System.String arg_0Val = GenericMarshaler.ToString(arg_0);
                selfVal.FileId = arg_0Val;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes the list into argRes instead of returning it. If the cast or the property read
        /// throws, argRes is not written by this method.
        /// </summary>
        public static unsafe void get_Tools(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var selfVal = ((Aspose.Pdf.AI.Attachment)GenericMarshaler.ToObjInstance(arg_self));
                global::System.Collections.Generic.List<global::Aspose.Pdf.AI.Tool> fieldVal = selfVal.Tools;
                ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Pdf.AI.Tool>>(fieldVal, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ToProtoList builds the List&lt;Tool&gt; from the variant before the Tools setter runs. A
        /// conversion failure is reported and the previous Tools value stays in place.
        /// </summary>
        public static unsafe void set_Tools(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var selfVal = ((Aspose.Pdf.AI.Attachment)GenericMarshaler.ToObjInstance(arg_self));
                global::System.Collections.Generic.List<global::Aspose.Pdf.AI.Tool> arg_0Val = SiApiList_4A29EF70.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                selfVal.Tools = arg_0Val;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1, including for a null variant; 0 when the object is
        /// not an Attachment; -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var objInst = GenericMarshaler.ToVarInstance(arg_0);
                if(objInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                    return 1;
                }
                var argResBoxed = objInst as global::Aspose.Pdf.AI.Attachment;
                if(argResBoxed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argResBoxed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Goes through ToNotNullInstance and has no separate null branch. Results are 1 on a
        /// match, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                var objInst = GenericMarshaler.ToNotNullInstance(arg_0);
                var argResBoxed = objInst as global::Aspose.Pdf.AI.Attachment;
                if(argResBoxed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argResBoxed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so failures inside ToNotNullInstance reach the caller
        /// directly. Subclasses of Attachment also return 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var objInst = GenericMarshaler.ToNotNullInstance(arg_0);
            if((objInst as global::Aspose.Pdf.AI.Attachment) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast turns a type mismatch into a reported exception with result 0, where the
        /// cast probes would return a plain 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
                var objInst0 = ((global::Aspose.Pdf.AI.Attachment)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(objInst0).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for Attachment into argOut_0. Returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.Attachment)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
