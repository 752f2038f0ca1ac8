/*
 * Publishes the static string members of Aspose.Pdf.AI.OpenAIModels as getters that take no
 * arguments, one getter per member, together with btp_TypeOf for the class's Type. Each getter
 * reads the static member, marshals it with GenericMarshaler.FromString and returns the handle. No
 * instance or shared state is involved, so these methods can be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_OpenAIMo_A5F88142
    {
        /// <summary>
        /// A PyInterruptContextException gives 0 without a report, and any other exception is
        /// reported and also gives 0, so 0 is the only failure signal from the getters here.
        /// </summary>
        public static nint getsa_Gpt35Turbo()
        {
            try
            {
                String v = (Aspose.Pdf.AI.OpenAIModels.Gpt35Turbo);
                // FromString receives PyExceptionOrigin.PyInterrupt here, the same origin the
                // string getters in the options wrapper pass.
                return GenericMarshaler.FromString(v, PyExceptionOrigin.PyInterrupt);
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
        /// This uses the same read-then-marshal pattern as getsa_Gpt35Turbo, with the
        /// Gpt35Turbo0125 member.
        /// </summary>
        public static nint getsa_Gpt35Turbo0125()
        {
            try
            {
                String v = (Aspose.Pdf.AI.OpenAIModels.Gpt35Turbo0125);
                return GenericMarshaler.FromString(v, PyExceptionOrigin.PyInterrupt);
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
        public static nint getsa_Gpt35Turbo1106()
        {
            try
            {
                String v = (Aspose.Pdf.AI.OpenAIModels.Gpt35Turbo1106);
                return GenericMarshaler.FromString(v, PyExceptionOrigin.PyInterrupt);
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
        /// Each getter reads exactly one member, so exposing another member means adding a getter
        /// of this same shape.
        /// </summary>
        public static nint getsa_Gpt35Turbo16K0613()
        {
            try
            {
                String v = (Aspose.Pdf.AI.OpenAIModels.Gpt35Turbo16K0613);
                return GenericMarshaler.FromString(v, PyExceptionOrigin.PyInterrupt);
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
        /// Gpt4O, Gpt4Turbo and Gpt4OMini are read and marshalled in the same way as the Gpt35
        /// members above.
        /// </summary>
        public static nint getsa_Gpt4O()
        {
            try
            {
                String v = (Aspose.Pdf.AI.OpenAIModels.Gpt4O);
                return GenericMarshaler.FromString(v, PyExceptionOrigin.PyInterrupt);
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
        public static nint getsa_Gpt4Turbo()
        {
            try
            {
                String v = (Aspose.Pdf.AI.OpenAIModels.Gpt4Turbo);
                return GenericMarshaler.FromString(v, PyExceptionOrigin.PyInterrupt);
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
        public static nint getsa_Gpt4OMini()
        {
            try
            {
                String v = (Aspose.Pdf.AI.OpenAIModels.Gpt4OMini);
                return GenericMarshaler.FromString(v, PyExceptionOrigin.PyInterrupt);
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
        /// Writes the handle for typeof(OpenAIModels) to *oarg_0 and returns 1; a failure returns 0
        /// and leaves the slot unwritten. This is the only btp_ method in this wrapper, so no
        /// casting or assignability entry points exist here.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.OpenAIModels));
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
