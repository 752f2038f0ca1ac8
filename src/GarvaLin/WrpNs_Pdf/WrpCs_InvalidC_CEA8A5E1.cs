/*
 * Lets an external caller construct Aspose.Pdf InvalidCgmFileFormatException objects, with or
 * without a string argument, and test, cast or reinterpret handles as that type. Both constructor
 * entry points return a handle from FromNotNullInstance. The btp_ methods resolve their input
 * through GenericMarshaler and write a handle through the out pointer when the object fits. There
 * is no shared state between calls. Apart from btp_IsAssignable, each method catches all
 * exceptions, reports those other than PyInterruptContextException to ExchangeHost, and returns a
 * default or error code.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_InvalidC_CEA8A5E1
    {
        /// <summary>
        /// Parameterless constructor. If construction or wrapping throws, the caller gets
        /// default(nint), a zero handle.
        /// </summary>
        public static nint ctor_000_InvalidCgmFileFormatException() 
        { 
            try
            {
                
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.InvalidCgmFileFormatException());
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception anyEx)
            {
                ExchangeHost.ReportException(anyEx);
                return default(nint);
            }
        }
        /// <summary>
        /// Same as the parameterless form, except that arg_0 is first converted with
        /// GenericMarshaler.ToString and passed to the constructor.
        /// </summary>
        unsafe public static nint ctor_001_InvalidCgmFileFormatException(PyStringArg* arg_0) 
        { 
            try
            {
                
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.InvalidCgmFileFormatException(GenericMarshaler.ToString(arg_0)));
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception anyEx)
            {
                ExchangeHost.ReportException(anyEx);
                return default(nint);
            }
        }
        /// <summary>
        /// Returns SUCCESS and a handle when the variant is null or an
        /// InvalidCgmFileFormatException, ERROR_NOT_SUPPORTED for any other type, and ERROR_GENERAL
        /// after an exception.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                var targetInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result, and the null is passed to
                // FromObjInstance for the output.
                if (targetInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetInst).ToPointer();
                    return TP_CAST_RES.SUCCESS;
                }
                // For an unrelated type the as operator yields null, which leads to
                // ERROR_NOT_SUPPORTED.
                var rv = targetInst as global::Aspose.Pdf.InvalidCgmFileFormatException;
                if (rv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rv).ToPointer();
                    return TP_CAST_RES.SUCCESS;
                };
                return TP_CAST_RES.ERROR_NOT_SUPPORTED;
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return TP_CAST_RES.ERROR_GENERAL;
            }
            catch (Exception anyEx)
            {
                ExchangeHost.ReportException(anyEx);
                return TP_CAST_RES.ERROR_GENERAL;
            }
        }
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                
                // Because ToNotNullInstance is used, there is no null branch. Only a matching
                // object writes argOut_1.
                var rv = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.InvalidCgmFileFormatException;
                if (rv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rv).ToPointer();
                    return TP_CAST_RES.SUCCESS;
                };
                return TP_CAST_RES.ERROR_NOT_SUPPORTED;
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return TP_CAST_RES.ERROR_GENERAL;
            }
            catch (Exception anyEx)
            {
                ExchangeHost.ReportException(anyEx);
                return TP_CAST_RES.ERROR_GENERAL;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // Without a try block, an exception from ToNotNullInstance is neither caught nor
            // reported here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.InvalidCgmFileFormatException)) return TP_CAST_RES.ERROR_NOT_SUPPORTED;
            return TP_CAST_RES.SUCCESS;
        }
        /// <summary>
        /// Casts directly, so a handle of the wrong type throws. The throw is reported and gives 0,
        /// not ERROR_NOT_SUPPORTED.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.InvalidCgmFileFormatException)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return TP_CAST_RES.SUCCESS;                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anyEx)
            {
                ExchangeHost.ReportException(anyEx);
                return 0;
            }
        }
        /// <summary>
        /// Writes the InvalidCgmFileFormatException Type object as a handle. Its failure paths
        /// return 0.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.InvalidCgmFileFormatException)).ToPointer();
                return TP_CAST_RES.SUCCESS;
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anyEx)
            {
                ExchangeHost.ReportException(anyEx);
                return 0;
            }
        }
    }
}
