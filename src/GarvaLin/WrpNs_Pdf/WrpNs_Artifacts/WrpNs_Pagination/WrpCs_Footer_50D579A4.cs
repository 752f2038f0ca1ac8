using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Artifacts.WrpNs_Pagination
{
    /// <summary>
    /// Entry points the Python host calls for Footer. Failures return neutral values after
    /// reporting.
    /// </summary>
    public static class WrpCs_Footer_50D579A4
    {
        /// <summary>
        /// Ctor for type:Aspose.Pdf.Artifacts.Pagination.Footer
        /// </summary>
        /// <returns>native ptr (nint)</returns>
        public static nint ctor_000_Footer()
        {
            // Zero means no object was created, and the host holds the error.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Artifacts.Pagination.Footer());
            }
            catch (PyInterruptContextException)
            {
                // Raised error is ready to send to python context
                return 0;
            }
            catch (Exception ex)
            {
                // Forwarding the exception here keeps .NET exceptions from crossing into native
                // code.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts boxed or basic value to type:Aspose.Pdf.Artifacts.Pagination.Footer
        /// </summary>
        /// <param name="arg_0">instance to cast (<see cref="VariantArg"/>)</param>
        /// <param name="argOut_1">native ptr (nint) for casted value</param>
        /// <returns>0 = failure, 1 = success, -1 = python exception pending</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var fObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input returns 1, with the marshaled null written out.
                if (fObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(fObj).ToPointer();
                    return 1;
                }
                // Instances of derived types also match here.
                if (fObj is Aspose.Pdf.Artifacts.Pagination.Footer casted1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted1).ToPointer();
                    return 1;
                }
                // A wrong type returns 0 and reports nothing. Only exceptions give -1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Raised error is ready to send to python context
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts reference to type:Aspose.Pdf.Artifacts.Pagination.Footer
        /// </summary>
        /// <param name="arg_0">instance to cast (<see cref="VariantArg"/>)</param>
        /// <param name="argOut_1">native ptr (nint) for casted Value</param>
        /// <returns>0 = failure, 1 = success, -1 = python exception pending</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The "as" operator yields null on a mismatch, which leads to the 0 result.
                var fObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Artifacts.Pagination.Footer;
                if (fObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(fObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Raised error is ready to send to python context
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Tests if reference can be treated as type:Aspose.Pdf.Artifacts.Pagination.Footer
        /// </summary>
        /// <param name="arg_0">instance to test (<see cref="VariantArg"/>)</param>
        /// <returns>0 = false, 1 = true</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no exception handling. Errors from the lookup are not reported
            // through ExchangeHost.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Artifacts.Pagination.Footer) ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets reference as type:Aspose.Pdf.Artifacts.Pagination.Footer
        /// </summary>
        /// <param name="arg_0">instance to cast (<see cref="VariantArg"/>)</param>
        /// <param name="argOut_1">native ptr (nint) for casted value</param>
        /// <returns>0 = failure, 1 = success</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws on a mismatch, and that is reported and returns 0. A null
            // reference is written out as success.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Artifacts.Pagination.Footer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            }
            catch (PyInterruptContextException)
            {
                // Raised error is ready to send to python context
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Gets type info for type:Aspose.Pdf.Artifacts.Pagination.Footer
        /// </summary>
        /// <param name="argOut_0">native ptr (nint) for type info (<see cref="System.Type"/>)</param>
        /// <returns>0 = failure, 1 = success</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The pointer written refers to the Type, not an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Artifacts.Pagination.Footer)).ToPointer();
            }
            catch (PyInterruptContextException)
            {
                // Raised error is ready to send to python context
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            return 1;
        }
    }
}
