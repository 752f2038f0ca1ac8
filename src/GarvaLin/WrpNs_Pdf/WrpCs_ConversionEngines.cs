/*
 * Exposes two enum types, PclLoadOptions.ConversionEngines and SvgLoadOptions.ConversionEngines,
 * through static entry points that work on raw pointers and handles via GenericMarshaler. Enum
 * values cross as plain int, while objects and Type values cross as nint handles from
 * GenericMarshaler.FromObjInstance. Each entry point returns a status code instead of throwing.
 * btp_CastTo and btp_CastAs give 1 for a match, 0 for a mismatch and -1 for an exception; the rest
 * give 1 or 0. Other exceptions go to ExchangeHost.ReportException before the code is returned,
 * while PyInterruptContextException is caught without that report. The two classes differ only in
 * the enum type they test and cast.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Entry points for PclLoadOptions.ConversionEngines; the int named self in btp_AsUniEnum and
    /// btp_GetType is taken as this enum's numeric value.
    /// </summary>
    public static class WrpCs_Conversi_F064D592
    {
        /// <summary>
        /// Reads the variant through ToDualGensInstance and, on a match, writes the enum's number
        /// to *oarg_1. A null object fails the is pattern, so null gives 0 here. *oarg_1 is left as
        /// it was whenever the result is 0 or -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? iarg_0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iarg_0_ is Aspose.Pdf.PclLoadOptions.ConversionEngines cast_0)
                {
                    *oarg_1 = (int)cast_0;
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
        /// <summary>
        /// Same results as btp_CastTo, but the input is an object handle read through
        /// ToNotNullInstance rather than a VariantArg pointer.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_ is Aspose.Pdf.PclLoadOptions.ConversionEngines cast_0)
                {
                    *oarg_1 = (int)cast_0;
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
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// instead of turning into a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(iarg_0_ is Aspose.Pdf.PclLoadOptions.ConversionEngines))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, there is no type test first. The unboxing cast throws when the object
        /// is not this enum, or is null, and that failure is reported and returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Pdf.PclLoadOptions.ConversionEngines)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// <summary>
        /// A C# cast from int to an enum checks no range, so an int with no named member, say 99,
        /// still becomes a value of this type and gets a handle from FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.PclLoadOptions.ConversionEngines cast_0 = (Aspose.Pdf.PclLoadOptions.ConversionEngines)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(cast_0);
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
        /// <summary>
        /// Takes no input and writes a handle to this enum's Type.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Pdf.PclLoadOptions.ConversionEngines));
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
        /// <summary>
        /// GetType on an enum value yields the enum type itself, so any int, even 99, writes a
        /// handle to the same Type that btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.PclLoadOptions.ConversionEngines cast_0 = (Aspose.Pdf.PclLoadOptions.ConversionEngines)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(cast_0.GetType());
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

    /// <summary>
    /// Same entry points and return codes as the class above, aimed at
    /// SvgLoadOptions.ConversionEngines instead.
    /// </summary>
    public static class WrpCs_Conversi_F064D5921
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? iarg_0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Tests against the SvgLoadOptions enum, so whether this class or the one above
                // succeeds depends on which of the two enum types the object is.
                if (iarg_0_ is Aspose.Pdf.SvgLoadOptions.ConversionEngines cast_0)
                {
                    *oarg_1 = (int)cast_0;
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
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_ is Aspose.Pdf.SvgLoadOptions.ConversionEngines cast_0)
                {
                    *oarg_1 = (int)cast_0;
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
            if (!(iarg_0_ is Aspose.Pdf.SvgLoadOptions.ConversionEngines))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// As in the Pcl version, the unboxing cast is the only type check, and a failed cast
        /// returns 0 after being reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 =
                    (int)((Aspose.Pdf.SvgLoadOptions.ConversionEngines)GenericMarshaler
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
        /// <summary>
        /// There is no range check on self here, as in the class above.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.SvgLoadOptions.ConversionEngines cast_0 =
                    (Aspose.Pdf.SvgLoadOptions.ConversionEngines)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(cast_0);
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
                *oarg_0 = GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Pdf.SvgLoadOptions.ConversionEngines));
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
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.SvgLoadOptions.ConversionEngines cast_0 =
                    (Aspose.Pdf.SvgLoadOptions.ConversionEngines)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(cast_0.GetType());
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
