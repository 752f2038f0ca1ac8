using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Artifacts.WrpNs_Pagination
{
    /// <summary>
    /// Entry points the Python host calls for DateComponent: constructor, GetFormat, the Format
    /// property, and the cast helpers.
    /// </summary>
    public static class WrpCs_DateComp_FE47AB71
    {
        /// <summary>
        /// Ctor for type:Aspose.Pdf.Artifacts.Pagination.DateComponent
        /// </summary>
        /// <returns>native ptr (nint)</returns>
        public static nint ctor_000_DateComponent()
        {
            // A zero return means construction failed. Any error is already pending on the host.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Artifacts.Pagination.DateComponent());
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
        /// for type:Aspose.Pdf.Artifacts.Pagination.DateComponent
        /// </summary>
        /// <param name="arg_self">instance (nint)</param>
        /// <param name="arg_0">parameter of type:char (ushort)</param>
        /// <returns>return native type:System.String (nint)</returns>
        public static nint call_000_GetFormat(nint arg_self, ushort arg_0)
        {
            // The ushort converts to char without overflow, since both are 16-bit unsigned. For
            // example, 65 becomes 'A'.
            try
            {
                // The string goes through FromString with the PyInterrupt origin. A marshaling
                // failure there surfaces as PyInterruptContextException and is caught below.
                return GenericMarshaler.FromString((((Aspose.Pdf.Artifacts.Pagination.DateComponent)GenericMarshaler.ToObjInstance(arg_self))).GetFormat(Convert.ToChar(arg_0)), PyExceptionOrigin.PyInterrupt);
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

        // type:System.Int32
        /// <summary>
        /// Gets property Format
        /// for type:Aspose.Pdf.Artifacts.Pagination.DateComponent
        /// </summary>
        /// <param name="arg_self">instance (nint)</param>
        /// <returns>property of type:System.Int32 (int)</returns>
        public static int get_Format(nint arg_self)
        {
            // A zero result is ambiguous: it may be a real Format of 0 or a failure. Only the
            // host's pending error tells them apart.
            try
            {
                return (((Aspose.Pdf.Artifacts.Pagination.DateComponent)GenericMarshaler.ToObjInstance(arg_self))).Format;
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
        /// Sets property Format
        /// for type:Aspose.Pdf.Artifacts.Pagination.DateComponent
        /// </summary>
        /// <param name="arg_self">instance (nint)</param>
        /// <param name="arg_0">property of type:System.Int32 (int)</param>
        public static void set_Format(nint arg_self, int arg_0)
        {
            // A setter has no return value. The caller must check the host for a pending error to
            // know whether the assignment happened.
            try
            {
                (((Aspose.Pdf.Artifacts.Pagination.DateComponent)GenericMarshaler.ToObjInstance(arg_self))).Format = arg_0;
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
        /// Casts boxed or basic value to type:Aspose.Pdf.Artifacts.Pagination.DateComponent
        /// </summary>
        /// <param name="arg_0">instance to cast (<see cref="VariantArg"/>)</param>
        /// <param name="argOut_1">native ptr (nint) for casted value</param>
        /// <returns>0 = failure, 1 = success, -1 = python exception pending</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var fObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is reported as success (1), with the marshaled null written out.
                if (fObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(fObj).ToPointer();
                    return 1;
                }
                // Derived types also pass this pattern test.
                if (fObj is Aspose.Pdf.Artifacts.Pagination.DateComponent casted1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted1).ToPointer();
                    return 1;
                }
                // A mismatch returns 0 without reporting an error. -1 is kept for exceptions.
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
        /// Casts reference to type:Aspose.Pdf.Artifacts.Pagination.DateComponent
        /// </summary>
        /// <param name="arg_0">instance to cast (<see cref="VariantArg"/>)</param>
        /// <param name="argOut_1">native ptr (nint) for casted Value</param>
        /// <returns>0 = failure, 1 = success, -1 = python exception pending</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The "as" operator gives null on a mismatch, which leads to the 0 result rather
                // than an error.
                var fObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Artifacts.Pagination.DateComponent;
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
        /// Tests if reference can be treated as type:Aspose.Pdf.Artifacts.Pagination.DateComponent
        /// </summary>
        /// <param name="arg_0">instance to test (<see cref="VariantArg"/>)</param>
        /// <returns>0 = false, 1 = true</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no exception handling, unlike the other entry points in this class.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Artifacts.Pagination.DateComponent) ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets reference as type:Aspose.Pdf.Artifacts.Pagination.DateComponent
        /// </summary>
        /// <param name="arg_0">instance to cast (<see cref="VariantArg"/>)</param>
        /// <param name="argOut_1">native ptr (nint) for casted value</param>
        /// <returns>0 = failure, 1 = success</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The explicit cast throws on a mismatch, and that exception is reported and returned
            // as 0. A null reference is passed through as success.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Artifacts.Pagination.DateComponent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Gets type info for type:Aspose.Pdf.Artifacts.Pagination.DateComponent
        /// </summary>
        /// <param name="argOut_0">native ptr (nint) for type info (<see cref="System.Type"/>)</param>
        /// <returns>0 = failure, 1 = success</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type for DateComponent, not an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Artifacts.Pagination.DateComponent)).ToPointer();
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
