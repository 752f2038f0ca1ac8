using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Artifacts.WrpNs_Pagination
{
    /// <summary>
    /// Entry points the Python host calls for HeaderFooterData, including its PageNumber and
    /// PageDate properties.
    /// </summary>
    public static class WrpCs_HeaderFo_57426950
    {
        /// <summary>
        /// Ctor for type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterData
        /// </summary>
        /// <returns>native ptr (nint)</returns>
        public static nint ctor_000_HeaderFooterData()
        {
            // Zero means construction failed, and the error is pending on the host.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Artifacts.Pagination.HeaderFooterData());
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
        }

        // type:Aspose.Pdf.Artifacts.Pagination.PageNumber
        // @nativeType
        /// <summary>
        /// Gets property PageNumber
        /// for type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterData
        /// </summary>
        /// <param name="arg_self">instance (nint)</param>
        /// <returns>property of type:Aspose.Pdf.Artifacts.Pagination.PageNumber (nint)</returns>
        public static nint get_PageNumber(nint arg_self)
        {
            // A zero return can mean either a null PageNumber or a failure. The host's pending
            // error distinguishes them.
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Pdf.Artifacts.Pagination.HeaderFooterData)GenericMarshaler.ToObjInstance(arg_self))).PageNumber);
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
        }

        // type:System.Void
        /// <summary>
        /// Sets property PageNumber
        /// for type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterData
        /// </summary>
        /// <param name="arg_self">instance (nint)</param>
        /// <param name="arg_0">property of type:Aspose.Pdf.Artifacts.Pagination.PageNumber (nint)</param>
        public static void set_PageNumber(nint arg_self, nint arg_0)
        {
            // The cast of arg_0 to PageNumber throws on a wrong type, and that is reported. A null
            // reference casts fine and is assigned. The setter returns nothing, so the caller
            // checks the host for errors.
            try
            {
                (((Aspose.Pdf.Artifacts.Pagination.HeaderFooterData)GenericMarshaler.ToObjInstance(arg_self))).PageNumber = (Aspose.Pdf.Artifacts.Pagination.PageNumber)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Raised error is ready to send to python context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // type:Aspose.Pdf.Artifacts.Pagination.PageDate
        // @nativeType
        /// <summary>
        /// Gets property PageDate
        /// for type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterData
        /// </summary>
        /// <param name="arg_self">instance (nint)</param>
        /// <returns>property of type:Aspose.Pdf.Artifacts.Pagination.PageDate (nint)</returns>
        public static nint get_PageDate(nint arg_self)
        {
            // As with PageNumber, a zero return is either a null property or a reported failure.
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Pdf.Artifacts.Pagination.HeaderFooterData)GenericMarshaler.ToObjInstance(arg_self))).PageDate);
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
        }

        // type:System.Void
        /// <summary>
        /// Sets property PageDate
        /// for type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterData
        /// </summary>
        /// <param name="arg_self">instance (nint)</param>
        /// <param name="arg_0">property of type:Aspose.Pdf.Artifacts.Pagination.PageDate (nint)</param>
        public static void set_PageDate(nint arg_self, nint arg_0)
        {
            // A wrong-typed arg_0 throws in the cast before assignment, so the property keeps its
            // old value. Null is assigned as-is.
            try
            {
                (((Aspose.Pdf.Artifacts.Pagination.HeaderFooterData)GenericMarshaler.ToObjInstance(arg_self))).PageDate = (Aspose.Pdf.Artifacts.Pagination.PageDate)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Raised error is ready to send to python context
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Casts boxed or basic value to type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterData
        /// </summary>
        /// <param name="arg_0">instance to cast (<see cref="VariantArg"/>)</param>
        /// <param name="argOut_1">native ptr (nint) for casted value</param>
        /// <returns>0 = failure, 1 = success, -1 = python exception pending</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var fObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is a successful cast and returns 1.
                if (fObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(fObj).ToPointer();
                    return 1;
                }
                // Derived types match as well.
                if (fObj is Aspose.Pdf.Artifacts.Pagination.HeaderFooterData casted1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted1).ToPointer();
                    return 1;
                }
                // A mismatch returns 0 without reporting.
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
        /// Casts reference to type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterData
        /// </summary>
        /// <param name="arg_0">instance to cast (<see cref="VariantArg"/>)</param>
        /// <param name="argOut_1">native ptr (nint) for casted Value</param>
        /// <returns>0 = failure, 1 = success, -1 = python exception pending</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The "as" operator turns a mismatch into null, which leads to 0.
                var fObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Artifacts.Pagination.HeaderFooterData;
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
        /// Tests if reference can be treated as type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterData
        /// </summary>
        /// <param name="arg_0">instance to test (<see cref="VariantArg"/>)</param>
        /// <returns>0 = false, 1 = true</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no handler, so exceptions bypass ExchangeHost.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Artifacts.Pagination.HeaderFooterData) ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets reference as type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterData
        /// </summary>
        /// <param name="arg_0">instance to cast (<see cref="VariantArg"/>)</param>
        /// <param name="argOut_1">native ptr (nint) for casted value</param>
        /// <returns>0 = failure, 1 = success</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A mismatch throws InvalidCastException, which is reported and returns 0. Null
            // succeeds.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Artifacts.Pagination.HeaderFooterData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Gets type info for type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterData
        /// </summary>
        /// <param name="argOut_0">native ptr (nint) for type info (<see cref="System.Type"/>)</param>
        /// <returns>0 = failure, 1 = success</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type for HeaderFooterData.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Artifacts.Pagination.HeaderFooterData)).ToPointer();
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
