/*
 * Lets a caller create a ConvertException from a string, and test, cast and look up the type of
 * ConvertException objects passed as nint handles. Being a class rather than an enum, its values
 * cross only as handles from GenericMarshaler.FromObjInstance, and there are no btp_AsUniEnum or
 * btp_GetType entry points. Return codes follow the same scheme: -1 marks an exception in the cast
 * pair, 0 marks failure elsewhere, and the constructor returns a zero handle on failure.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_ConvertE_656D80F2
    {
        /// <summary>
        /// The string is read with GenericMarshaler.ToString, and the new exception object is
        /// returned as a handle from FromNotNullInstance; any failure yields default(nint).
        /// </summary>
        public static unsafe IntPtr ctor_000_ConvertException(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler
                    .FromNotNullInstance(new Aspose.Pdf.ConvertException(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? iarg_0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // For this class type a null input counts as a successful cast: null is passed to
                // FromObjInstance and 1 is returned, where the enum wrappers return 0.
                if (iarg_0_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_);
                    return 1;
                }
                // The is pattern also matches any subclass of ConvertException.
                if (iarg_0_ is Aspose.Pdf.ConvertException cast_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_ is Aspose.Pdf.ConvertException cast_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            object iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(iarg_0_ is Aspose.Pdf.ConvertException))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A reference cast lets null through without throwing, unlike the unboxing in the enum
        /// wrappers. An object of another type throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.ConvertException)GenericMarshaler
                    .ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ConvertException));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
