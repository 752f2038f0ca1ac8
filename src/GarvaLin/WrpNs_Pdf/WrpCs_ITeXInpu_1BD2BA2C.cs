/*
 * Exposes the GetFile method of Aspose.Pdf.ITeXInputDirectory to a Python-facing host, along with
 * helpers to cast, test and identify objects of that interface. GetFile has two results: a string
 * returned through its out parameter and its return value. The wrapper hands them back through two
 * separate output slots. Other exceptions are reported to ExchangeHost.ReportException, while
 * interrupt exceptions are swallowed silently.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
namespace GarvaLin.WrpNs_Pdf
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    using System;
    using System.Runtime.InteropServices;

    public static class WrpCs_ITeXInpu_1BD2BA2C
    {
        /// <summary>
        /// Calls GetFile with the string converted from arg_0 and the flag arg_2. The string
        /// GetFile produces through its out parameter is marshaled into argTrPyObjStack, and its
        /// return value is written into argRes. If GetFile throws, neither output is written.
        /// </summary>
        public static unsafe void call_000_GetFile(System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, PyCollectionArg* argRes, void** argTrPyObjStack)
        {
            try
            {
                var arg_1_tr = GenericMarshaler.ToString(arg_1);
                var ret = ((Aspose.Pdf.ITeXInputDirectory)GenericMarshaler.ToObjInstance(arg_self)).GetFile(
                    GenericMarshaler.ToString(arg_0),
                    out arg_1_tr/* OutPar */,
                    arg_2);
                *argTrPyObjStack = GenericMarshaler.FromString(arg_1_tr, PyExceptionOrigin.PyInterrupt).ToPointer();
                // This runs after the out string has been stored, so a failure here leaves
                // argTrPyObjStack set even though the call is reported as failed.
                ProtoObjectMarshaler.FromProtoImplInstance(ret, argRes);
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
        /// Returns 1 for null or for an ITeXInputDirectory, writing the pointer to argOut_1.
        /// Returns 0 for any other object and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and is marshaled through as a null pointer.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var tr_0 = obj as Aspose.Pdf.ITeXInputDirectory;
                if (tr_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tr_0).ToPointer();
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
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no null shortcut in this method; only an object that implements the
                // interface yields 1.
                var tr_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.ITeXInputDirectory;
                if (tr_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tr_0).ToPointer();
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
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // With no try block, only 1 or 0 can be returned here, and errors are not sent to
            // ReportException.
            var tr_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.ITeXInputDirectory;
            if (tr_0 == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the marshaled Type to argOut_0 and returns 1, or returns 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ITeXInputDirectory)).ToPointer();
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
