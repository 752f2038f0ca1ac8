/*
 * Exposes Aspose.Pdf.Sanitization.SanitizationException to native callers: two constructors plus
 * the btp_ type-check exports, with no property accessors. Each export marshals its arguments with
 * GenericMarshaler, does one operation and converts the result back. A caught
 * PyInterruptContextException returns the zero or default result without reporting. Any other
 * caught exception goes to ExchangeHost.ReportException before the same default is returned. An
 * exception object built here is returned as a handle, not thrown.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Sanitization
{
    public static class WrpCs_Sanitiza_DDDC07EB
    {

        #region Exports
        /// <summary>
        /// Parameterless constructor; the returned handle is IntPtr.Zero only if construction or
        /// marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_SanitizationException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Sanitization.SanitizationException());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            #endregion
        }

        /// <summary>
        /// Same as ctor_000, but passes the marshaled string from arg_0 to the single-string
        /// constructor.
        /// </summary>
        public static unsafe IntPtr ctor_001_SanitizationException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Sanitization.SanitizationException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            #endregion
        }

        /// <summary>
        /// A null variant is accepted and written out as the marshaled null with result 1. A
        /// non-null value of another type returns 0 and leaves argOut_1 unwritten, and -1 marks a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    object __obj = GenericMarshaler.ToVarInstance(arg_0);
                    if (__obj == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                        return 1;
                    }
                    else if (__obj is Aspose.Pdf.Sanitization.SanitizationException __obj_)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__obj_).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            #endregion
        }

        /// <summary>
        /// The handle goes through ToNotNullInstance, and the as-test turns a type mismatch into 0
        /// instead of an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Sanitization.SanitizationException ret = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Sanitization.SanitizationException;
                if (ret != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            #endregion
        }

        /// <summary>
        /// No try block here, so a failure inside ToNotNullInstance propagates to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Sanitization.SanitizationException)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The direct cast throws for a handle of another type. That exception is reported, and the
        /// method returns 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Sanitization.SanitizationException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Writes a handle to typeof(SanitizationException); no instance argument is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Sanitization.SanitizationException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #region Exception handling
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            #endregion
        }

        #endregion
    }
}
