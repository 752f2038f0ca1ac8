/*
 * Exposes the PuaProcessingStrategy enum, nested in PdfFormatConversionOptions, to a caller across
 * an interop boundary. Enum values travel as plain ints and objects travel as GenericMarshaler
 * handles. Every method returns an int status instead of throwing: the two cast checks give 1 on a
 * match, 0 on no match and -1 on an exception, and the other methods give 1 or 0. Other exceptions
 * are passed to ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static unsafe class WrpCs_PuaProce_3210732E
    {
        
        /// <summary>
        /// Resolves the VariantArg through ToVarInstance and writes the enum's integer value to
        /// argOut_1 only when the resolved object is this enum. On a 0 or -1 result nothing is
        /// written to the output.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0 , int* argOut_1)
        {
            try
            {
                var varObj = GenericMarshaler.ToVarInstance(arg_0);
                if (varObj is Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy obj) {
                    *argOut_1 = (int)obj;
                    return 1;
                } 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is passed over without a report, so the -1 is the
                // caller's only signal.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Performs the same test as btp_CastTo, but starts from an object handle resolved with
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static int btp_CastAs(nint arg_0 , int* argOut_1)
        {
            try
            {
                var varObj = GenericMarshaler.ToNotNullInstance(arg_0) ;
                if (varObj is Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy obj) {
                    *argOut_1 = (int)obj;
                    return 1;
                } 
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// There is no try block here, so an exception raised while resolving the handle reaches
        /// the caller directly and is not reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0 )
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy) { 
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Does not test the type first. A mismatched object makes the unboxing cast throw, and so
        /// does a null one, so both go through the report path and return 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0 , int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Boxes the int as this enum and returns a handle to it. The cast does no range check, so
        /// an input of 99 yields a boxed value of 99 even if no member has that value.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self , void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// A boxed enum's GetType is the enum type itself for every int, so the result describes
        /// the same type as btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int arg_self , void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
