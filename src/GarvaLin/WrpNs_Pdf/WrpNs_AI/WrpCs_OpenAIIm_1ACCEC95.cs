/*
 * Exposes an OpenAIImageDescriptionCopilot object through static entry points that take raw
 * handles and return integer codes. Each method unwraps the handle with GenericMarshaler, does one
 * read or type check, and returns any managed result through GenericMarshaler.FromObjInstance.
 * Inside each try block, a PyInterruptContextException is caught without reporting, and any other
 * exception goes to ExchangeHost.ReportException; in both cases the method returns its failure
 * code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_OpenAIIm_1ACCEC95
    {
        public static Int32 get_HasContext(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 turns true into 1 and false into 0, and a failure also returns
                // 0, so the value alone cannot tell false apart from an error.
                return Convert.ToInt32(((Aspose.Pdf.AI.OpenAIImageDescriptionCopilot)GenericMarshaler.ToObjInstance(self)).HasContext);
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
        /// This method has three results: 1 when the input is null or an
        /// OpenAIImageDescriptionCopilot, 0 for an object of another type, and -1 when an exception
        /// is thrown.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object obj1;
                obj1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is marshalled out and 1 is
                // returned.
                if (obj1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }

                // The as operator gives null instead of throwing on a mismatch, which keeps the
                // result 0 separate from the error result -1.
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilot obj2 = obj1 as Aspose.Pdf.AI.OpenAIImageDescriptionCopilot;
                if (obj2 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj2);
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
        /// ToNotNullInstance reads the input, so this method has no null branch: 1 on a match, 0 on
        /// a mismatch, -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object obj1;
                obj1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilot obj2 = obj1 as Aspose.Pdf.AI.OpenAIImageDescriptionCopilot;
                if (obj2 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj2);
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
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 only when the instance is an OpenAIImageDescriptionCopilot or a subtype.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.OpenAIImageDescriptionCopilot)) return 0;
            return 1;
        }
        /// <summary>
        /// A direct cast is used, so an object of another type raises InvalidCastException, which
        /// is reported and turned into 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.OpenAIImageDescriptionCopilot)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// On success, *oarg_0 holds the Type handle; if marshalling throws, the slot is left
        /// unwritten and 0 is returned.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.OpenAIImageDescriptionCopilot));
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
