/*
 * Exposes the GetOutputFile method of Aspose.Pdf.ITeXOutputDirectory to a Python-facing host,
 * along with helpers to cast, test and identify objects of that interface. GetOutputFile returns
 * one value and fills an out string. The wrapper delivers the string through argTrPyObjStack and
 * the return value through the argRes collection slot. Non-interrupt exceptions are reported via
 * ExchangeHost.ReportException and are not rethrown.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
namespace GarvaLin.WrpNs_Pdf
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    using System;

    public static class WrpCs_ITeXOutp_2AE20CD0
    {
        /// <summary>
        /// Passes the string from arg_0 to GetOutputFile. Once the call returns, the out string is
        /// marshaled into argTrPyObjStack and the returned object into argRes, so an exception
        /// inside GetOutputFile leaves both outputs unwritten.
        /// </summary>
        public static unsafe void call_000_GetOutputFile(System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyCollectionArg* argRes, void** argTrPyObjStack)
        {
            try
            {
                var arg_1_tr = GenericMarshaler.ToString(arg_1);
                var ret = ((Aspose.Pdf.ITeXOutputDirectory)GenericMarshaler.ToObjInstance(arg_self)).GetOutputFile(
                    GenericMarshaler.ToString(arg_0),
                    out arg_1_tr/* OutPar */);
                *argTrPyObjStack = GenericMarshaler.FromString(arg_1_tr, PyExceptionOrigin.PyInterrupt).ToPointer();
                // Because this runs second, a failure while marshaling the return value still
                // leaves the out string stored in argTrPyObjStack.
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
        /// Returns 1 when the value is null or an ITeXOutputDirectory, with its pointer written to
        /// argOut_1. Returns 0 on a type mismatch and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable and forwarded as a marshaled null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var tr_0 = obj as Aspose.Pdf.ITeXOutputDirectory;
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
                // In contrast to btp_CastTo, null is not accepted as a match; the value is
                // resolved with ToVarNotNullInstance before the type test.
                var tr_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.ITeXOutputDirectory;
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
            // This method has no exception handling, so its results are 1 or 0 only.
            var tr_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.ITeXOutputDirectory;
            if (tr_0 == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing the Type handle to argOut_0, or 0 if anything throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ITeXOutputDirectory)).ToPointer();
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
