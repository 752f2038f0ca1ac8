using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Artifacts.WrpNs_Pagination
{
    /// <summary>
    /// Entry points the Python host calls for Center. Every failure is either reported to the host
    /// or already pending there, and the call then returns a neutral value.
    /// </summary>
    public static class WrpCs_Center_AEBE7A5D
    {
        /// <summary>
        /// Ctor for type:Aspose.Pdf.Artifacts.Pagination.Center
        /// </summary>
        /// <returns>native ptr (nint)</returns>
        public static nint ctor_000_Center()
        {
            // A zero return means no object was created. Check the host's pending error rather
            // than treating zero as a valid pointer.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Artifacts.Pagination.Center());
            }
            catch (PyInterruptContextException)
            {
                // Raised error is ready to send to python context
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is forwarded to the host before returning zero, so no .NET
                // exception reaches native code.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts boxed or basic value to type:Aspose.Pdf.Artifacts.Pagination.Center
        /// </summary>
        /// <param name="arg_0">instance to cast (<see cref="VariantArg"/>)</param>
        /// <param name="argOut_1">native ptr (nint) for casted value</param>
        /// <returns>0 = failure, 1 = success, -1 = python exception pending</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var fObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: it returns 1 and writes the marshaled
                // null, not 0.
                if (fObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(fObj).ToPointer();
                    return 1;
                }
                // Any subclass instance also matches here, because the pattern test accepts
                // derived types.
                if (fObj is Aspose.Pdf.Artifacts.Pagination.Center casted1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted1).ToPointer();
                    return 1;
                }
                // A value of the wrong type returns 0 with nothing reported, so the host can tell
                // a mismatch from an error (-1).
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
        /// Casts reference to type:Aspose.Pdf.Artifacts.Pagination.Center
        /// </summary>
        /// <param name="arg_0">instance to cast (<see cref="VariantArg"/>)</param>
        /// <param name="argOut_1">native ptr (nint) for casted Value</param>
        /// <returns>0 = failure, 1 = success, -1 = python exception pending</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The "as" operator gives null on a type mismatch instead of throwing. That null
                // turns into the 0 result below.
                var fObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Artifacts.Pagination.Center;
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
        /// Tests if reference can be treated as type:Aspose.Pdf.Artifacts.Pagination.Center
        /// </summary>
        /// <param name="arg_0">instance to test (<see cref="VariantArg"/>)</param>
        /// <returns>0 = false, 1 = true</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no handler. An exception from the instance lookup leaves this method
            // without going through ExchangeHost.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Artifacts.Pagination.Center) ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets reference as type:Aspose.Pdf.Artifacts.Pagination.Center
        /// </summary>
        /// <param name="arg_0">instance to cast (<see cref="VariantArg"/>)</param>
        /// <param name="argOut_1">native ptr (nint) for casted value</param>
        /// <returns>0 = failure, 1 = success</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException on a type mismatch, and that exception
            // is reported below. A null reference passes the cast and is written out.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Artifacts.Pagination.Center)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Gets type info for type:Aspose.Pdf.Artifacts.Pagination.Center
        /// </summary>
        /// <param name="argOut_0">native ptr (nint) for type info (<see cref="System.Type"/>)</param>
        /// <returns>0 = failure, 1 = success</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The pointer written is for the Type object itself, not for any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Artifacts.Pagination.Center)).ToPointer();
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
