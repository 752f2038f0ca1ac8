using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Artifacts.WrpNs_Pagination
{
    /// <summary>
    /// Entry points the Python host calls for HeaderFooterSettings, covering the PageRange, Header
    /// and Footer properties.
    /// </summary>
    public static class WrpCs_HeaderFo_B2F15AF2
    {
        /// <summary>
        /// Ctor for type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings
        /// </summary>
        /// <returns>native ptr (nint)</returns>
        public static nint ctor_000_HeaderFooterSettings()
        {
            // Zero means construction failed, with the error pending on the host.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings());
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

        // type:Aspose.Pdf.Artifacts.Pagination.PageRange
        // @nativeType
        /// <summary>
        /// Gets property PageRange
        /// for type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings
        /// </summary>
        /// <param name="arg_self">instance (nint)</param>
        /// <returns>property of type:Aspose.Pdf.Artifacts.Pagination.PageRange (nint)</returns>
        public static nint get_PageRange(nint arg_self)
        {
            // A zero return can be either a null PageRange or a failure. Check the host's pending
            // error.
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings)GenericMarshaler.ToObjInstance(arg_self))).PageRange);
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
        /// Sets property PageRange
        /// for type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings
        /// </summary>
        /// <param name="arg_self">instance (nint)</param>
        /// <param name="arg_0">property of type:Aspose.Pdf.Artifacts.Pagination.PageRange (nint)</param>
        public static void set_PageRange(nint arg_self, nint arg_0)
        {
            // The cast of arg_0 runs before the assignment. If it throws on a wrong type,
            // PageRange is left unchanged and the error is reported. A null reference is assigned.
            try
            {
                (((Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings)GenericMarshaler.ToObjInstance(arg_self))).PageRange = (Aspose.Pdf.Artifacts.Pagination.PageRange)GenericMarshaler.ToObjInstance(arg_0);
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

        // type:Aspose.Pdf.Artifacts.Pagination.Header
        // @nativeType
        /// <summary>
        /// Gets property Header
        /// for type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings
        /// </summary>
        /// <param name="arg_self">instance (nint)</param>
        /// <returns>property of type:Aspose.Pdf.Artifacts.Pagination.Header (nint)</returns>
        public static nint get_Header(nint arg_self)
        {
            // A zero return means either no Header or a reported failure.
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings)GenericMarshaler.ToObjInstance(arg_self))).Header);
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
        /// Sets property Header
        /// for type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings
        /// </summary>
        /// <param name="arg_self">instance (nint)</param>
        /// <param name="arg_0">property of type:Aspose.Pdf.Artifacts.Pagination.Header (nint)</param>
        public static void set_Header(nint arg_self, nint arg_0)
        {
            // A wrong-typed arg_0 throws before assignment, so Header keeps its previous value.
            // The caller learns of the failure only through the host.
            try
            {
                (((Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings)GenericMarshaler.ToObjInstance(arg_self))).Header = (Aspose.Pdf.Artifacts.Pagination.Header)GenericMarshaler.ToObjInstance(arg_0);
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

        // type:Aspose.Pdf.Artifacts.Pagination.Footer
        // @nativeType
        /// <summary>
        /// Gets property Footer
        /// for type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings
        /// </summary>
        /// <param name="arg_self">instance (nint)</param>
        /// <returns>property of type:Aspose.Pdf.Artifacts.Pagination.Footer (nint)</returns>
        public static nint get_Footer(nint arg_self)
        {
            // A zero return means either no Footer or a reported failure.
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings)GenericMarshaler.ToObjInstance(arg_self))).Footer);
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
        /// Sets property Footer
        /// for type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings
        /// </summary>
        /// <param name="arg_self">instance (nint)</param>
        /// <param name="arg_0">property of type:Aspose.Pdf.Artifacts.Pagination.Footer (nint)</param>
        public static void set_Footer(nint arg_self, nint arg_0)
        {
            // A cast failure on arg_0 leaves Footer unchanged and is reported. A null reference is
            // stored.
            try
            {
                (((Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings)GenericMarshaler.ToObjInstance(arg_self))).Footer = (Aspose.Pdf.Artifacts.Pagination.Footer)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casts boxed or basic value to type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings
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
                // Derived types also match this pattern.
                if (fObj is Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings casted1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted1).ToPointer();
                    return 1;
                }
                // A wrong type returns 0 and reports nothing. -1 is used only for exceptions.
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
        /// Casts reference to type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings
        /// </summary>
        /// <param name="arg_0">instance to cast (<see cref="VariantArg"/>)</param>
        /// <param name="argOut_1">native ptr (nint) for casted Value</param>
        /// <returns>0 = failure, 1 = success, -1 = python exception pending</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The "as" operator gives null on a mismatch, which produces the 0 result.
                var fObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings;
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
        /// Tests if reference can be treated as type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings
        /// </summary>
        /// <param name="arg_0">instance to test (<see cref="VariantArg"/>)</param>
        /// <returns>0 = false, 1 = true</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no exception handling, unlike the rest of this class.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings) ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets reference as type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings
        /// </summary>
        /// <param name="arg_0">instance to cast (<see cref="VariantArg"/>)</param>
        /// <param name="argOut_1">native ptr (nint) for casted value</param>
        /// <returns>0 = failure, 1 = success</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A mismatch throws in the explicit cast, which is reported and returns 0. Null passes
            // as success.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Gets type info for type:Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings
        /// </summary>
        /// <param name="argOut_0">native ptr (nint) for type info (<see cref="System.Type"/>)</param>
        /// <returns>0 = failure, 1 = success</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type object for HeaderFooterSettings, not an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Artifacts.Pagination.HeaderFooterSettings)).ToPointer();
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
