/*
 * Exposes Aspose.Pdf.PageNumber.PageTotalNum to a host that refers to objects only through nint
 * handles and pointer out-parameters. The constructor wraps a new instance into a handle, and the
 * btp_ helpers test, cast, re-wrap or describe handles as that type. Each entry point catches
 * failures itself. PyInterruptContextException is swallowed silently, while other exceptions go to
 * ExchangeHost.ReportException. The caller learns of a failure only from a sentinel return value.
 */
using System;
using Aspose.Pdf;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;



namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Contains information about the current page number and total number.
    /// </summary>
    public static class WrpCs_PageTota_E0FB89AF {

        /// <summary>
        /// Initializes a new instance of the PageTotalNum class.
        /// </summary>
        public static nint ctor_000_PageTotalNum()
        {
            try
            {
                // On success the caller gets a handle to the new object. On any caught exception
                // it gets 0, so 0 means construction failed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.PageNumber.PageTotalNum());
            }  
            catch (PyInterruptContextException)
            {
                // Unlike other exceptions, this one is not passed to ExchangeHost.ReportException.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        

        // === allocated by "to_prototype.py" ===

        // type cast, auto-detected by to_prototype.py
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                var argNull = arg == null;
                // A null variant counts as a successful cast: the null is still marshaled into the
                // output pointer and 1 is returned. A result of 1 therefore does not prove a
                // non-null PageTotalNum.
                if (argNull)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                var argCasted = arg as Aspose.Pdf.PageNumber.PageTotalNum;
                if (argCasted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCasted).ToPointer();
                    return 1;
                }


                // This gives three outcomes: 1 for null or a match, 0 for a non-null value of
                // another type, and -1 for a caught exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // type cast, auto-detected by to_prototype.py
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the handle is resolved with ToNotNullInstance. A type
                // mismatch makes 'as' yield null, which returns 0 rather than throwing.
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.PageNumber.PageTotalNum;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // type cast, auto-detected by to_prototype.py
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch here, so an exception from resolving the handle reaches the
            // caller instead of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.PageNumber.PageTotalNum ? 1 : 0;
        }

        // type access, auto-detected by to_prototype.py
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws InvalidCastException for another type; it is reported and 0 is
            // returned.
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((Aspose.Pdf.PageNumber.PageTotalNum)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }


        // type access, auto-detected by to_prototype.py
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Pdf.PageNumber.PageTotalNum))
                    .ToPointer();
                // The output is a handle to the System.Type object, not to a PageTotalNum
                // instance.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
