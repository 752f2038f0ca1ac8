/*
 * Exposes Aspose.Pdf.AI.BaseResponse to a native caller through static entry points over nint
 * handles. It reads ErrorMessage, Error, Detail, ReasonPhrase and IsSuccessful, writes Error and
 * Detail, and provides the same cast and type helpers as the other wrapper classes. The class has
 * no constructor entry point, so a handle must come from elsewhere. ErrorMessage, ReasonPhrase and
 * IsSuccessful have getters only here. Except for btp_IsAssignable, each method catches
 * PyInterruptContextException quietly and reports other exceptions through
 * ExchangeHost.ReportException before returning its sentinel.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_AI;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_BaseResp_03F4AD17
    {
        /// <summary>
        /// Returns a handle to the ErrorMessage string, or 0 if unwrapping, the BaseResponse cast
        /// or marshaling throws.
        /// </summary>
        public static nint get_ErrorMessage(nint self)
        {
            try
                {
                    return GenericMarshaler.FromString(((Aspose.Pdf.AI.BaseResponse)GenericMarshaler.ToObjInstance(self)).ErrorMessage, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Returns a handle to the Error object through FromObjInstance, or 0 on failure.
        /// </summary>
        public static nint get_Error(nint self)
        {
            try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.BaseResponse)GenericMarshaler.ToObjInstance(self)).Error);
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

        /// <summary>
        /// The incoming handle is unwrapped and cast to Aspose.Pdf.AI.Error. A handle to another
        /// type throws InvalidCastException, which is reported, and Error keeps its old value.
        /// </summary>
        public static void set_Error(nint self, nint iarg_0)
        {
            try
                {
                    ((Aspose.Pdf.AI.BaseResponse)GenericMarshaler.ToObjInstance(self)).Error = (Aspose.Pdf.AI.Error)GenericMarshaler.ToObjInstance(iarg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            
        }

        /// <summary>
        /// Returns a handle to the Detail string, or 0 when any step throws.
        /// </summary>
        public static nint get_Detail(nint self)
        {
            try
                {
                    return GenericMarshaler.FromString(((Aspose.Pdf.AI.BaseResponse)GenericMarshaler.ToObjInstance(self)).Detail, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Detail is set from the converted string. On failure no assignment happens, and the only
        /// signal is the report.
        /// </summary>
        public static unsafe void set_Detail(nint self, PyStringArg *iarg_0)
        {
            try
                {
                    ((Aspose.Pdf.AI.BaseResponse)GenericMarshaler.ToObjInstance(self)).Detail = GenericMarshaler.ToString(iarg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            
        }

        /// <summary>
        /// Returns a handle to the ReasonPhrase string, or 0 on failure.
        /// </summary>
        public static nint get_ReasonPhrase(nint self)
        {
            try
                {
                    return GenericMarshaler.FromString(((Aspose.Pdf.AI.BaseResponse)GenericMarshaler.ToObjInstance(self)).ReasonPhrase, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, so 0 alone does
        /// not separate an unsuccessful response from a failed call. Only
        /// ExchangeHost.ReportException shows the difference, and PyInterruptContextException is
        /// not reported at all.
        /// </summary>
        public static int get_IsSuccessful(nint self)
        {
            try
                {
                    return Convert.ToInt32(((Aspose.Pdf.AI.BaseResponse)GenericMarshaler.ToObjInstance(self)).IsSuccessful);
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

        /// <summary>
        /// Returns 1 with the null handle for a null variant, and 1 with the handle for a
        /// BaseResponse or derived instance. Another type returns 0 and leaves *oarg_1 unwritten,
        /// and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
                {
                    object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                    if (o is null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(o);
                        return 1;
                    }

                    if (o is Aspose.Pdf.AI.BaseResponse to)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(to);
                        return 1;
                    }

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

        /// <summary>
        /// Takes a non-null handle and has no null branch. It returns 1 and writes the handle when
        /// the object is a BaseResponse or subtype, 0 when it is not, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
                {
                    object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (o is Aspose.Pdf.AI.BaseResponse as_)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(as_);
                        return 1;
                    }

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

        /// <summary>
        /// Returns 1 for a BaseResponse or subtype and 0 otherwise. There is no try/catch, so
        /// exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(iarg_0))
            {
                case Aspose.Pdf.AI.BaseResponse _:
                    return 1;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Casts unconditionally, so a handle to an unrelated type throws InvalidCastException,
        /// which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.BaseResponse)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Writes a handle to the System.Type for BaseResponse and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.BaseResponse));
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
