using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Artifacts.WrpNs_Pagination
{
    /// <summary>
    /// Entry points the Python host calls for the nested type PageDate.DayComponent. Failures
    /// return zero or -1 after reporting.
    /// </summary>
    public static class WrpCs_DayCompo_3229D7F5
    {
        /// <summary>
        /// Ctor for type:Aspose.Pdf.Artifacts.Pagination.PageDate.DayComponent
        /// </summary>
        /// <returns>native ptr (nint)</returns>
        public static nint ctor_000_DayComponent()
        {
            // Zero means construction failed, and the error is pending on the host.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Artifacts.Pagination.PageDate.DayComponent());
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

        // type:System.String
        // @nativeType
        /// <summary>
        /// Invokes method GetFormat
        /// for type:Aspose.Pdf.Artifacts.Pagination.PageDate.DayComponent
        /// </summary>
        /// <param name="arg_self">instance (nint)</param>
        /// <returns>return native type:System.String (nint)</returns>
        public static nint call_000_GetFormat(nint arg_self)
        {
            try
            {
                // GetFormat takes no argument here, unlike DateComponent's version, which takes a
                // char. The result is marshaled with the PyInterrupt origin, so conversion
                // failures surface as PyInterruptContextException.
                return GenericMarshaler.FromString((((Aspose.Pdf.Artifacts.Pagination.PageDate.DayComponent)GenericMarshaler.ToObjInstance(arg_self))).GetFormat(), PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Casts boxed or basic value to type:Aspose.Pdf.Artifacts.Pagination.PageDate.DayComponent
        /// </summary>
        /// <param name="arg_0">instance to cast (<see cref="VariantArg"/>)</param>
        /// <param name="argOut_1">native ptr (nint) for casted value</param>
        /// <returns>0 = failure, 1 = success, -1 = python exception pending</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var fObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and returns 1.
                if (fObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(fObj).ToPointer();
                    return 1;
                }
                // A derived instance also matches this pattern test.
                if (fObj is Aspose.Pdf.Artifacts.Pagination.PageDate.DayComponent casted1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted1).ToPointer();
                    return 1;
                }
                // A wrong type returns 0 with nothing reported.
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
        /// Casts reference to type:Aspose.Pdf.Artifacts.Pagination.PageDate.DayComponent
        /// </summary>
        /// <param name="arg_0">instance to cast (<see cref="VariantArg"/>)</param>
        /// <param name="argOut_1">native ptr (nint) for casted Value</param>
        /// <returns>0 = failure, 1 = success, -1 = python exception pending</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A mismatch becomes null here and then 0, not an exception.
                var fObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Artifacts.Pagination.PageDate.DayComponent;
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
        /// Tests if reference can be treated as type:Aspose.Pdf.Artifacts.Pagination.PageDate.DayComponent
        /// </summary>
        /// <param name="arg_0">instance to test (<see cref="VariantArg"/>)</param>
        /// <returns>0 = false, 1 = true</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no handler, so exceptions are not forwarded through ExchangeHost.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Artifacts.Pagination.PageDate.DayComponent) ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets reference as type:Aspose.Pdf.Artifacts.Pagination.PageDate.DayComponent
        /// </summary>
        /// <param name="arg_0">instance to cast (<see cref="VariantArg"/>)</param>
        /// <param name="argOut_1">native ptr (nint) for casted value</param>
        /// <returns>0 = failure, 1 = success</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A mismatch throws InvalidCastException, which is reported and returns 0. Null passes
            // through as success.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Artifacts.Pagination.PageDate.DayComponent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Gets type info for type:Aspose.Pdf.Artifacts.Pagination.PageDate.DayComponent
        /// </summary>
        /// <param name="argOut_0">native ptr (nint) for type info (<see cref="System.Type"/>)</param>
        /// <returns>0 = failure, 1 = success</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type object for DayComponent.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Artifacts.Pagination.PageDate.DayComponent)).ToPointer();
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
