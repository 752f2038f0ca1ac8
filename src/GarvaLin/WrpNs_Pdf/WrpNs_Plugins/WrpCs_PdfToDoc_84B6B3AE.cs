/*
 * Exposes PdfToDocOptions through flat static functions that take and return integer handles
 * instead of object references. Each function resolves its handle to the managed object with
 * GenericMarshaler, does one step (construct, read or write a property, or check a type) and
 * marshals the result back as a handle or an int. Only btp_IsAssignable lets an exception escape.
 * Elsewhere a PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before a fixed fallback value is returned. The SaveFormat and
 * ConversionMode enums cross the boundary as their underlying int values.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins 
{
    /// <summary>
    /// The class holds no fields. Every function works only on the handles passed in, so once an
    /// instance handle exists the calls may come in any order.
    /// </summary>
    public static class WrpCs_PdfToDoc_84B6B3AE
    {
         /// <summary>
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToDocOptions::.ctor
        /// </summary>
        public static nint ctor_000_PdfToDocOptions()
        {
            try
            {
                // The parameterless form leaves SaveFormat and ConversionMode at the defaults
                // PdfToDocOptions picks. Use set_SaveFormat and set_ConversionMode afterwards, or
                // call ctor_001 instead.
                var ret_0 = new Aspose.Pdf.Plugins.PdfToDocOptions();
                // Both catch blocks return 0, so the caller treats a 0 handle from this function
                // as a failed construction.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(ret_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not passed to ExchangeHost. The caller sees only the
                // 0.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Any other exception is recorded with ExchangeHost before 0 is returned. A caller
                // has to check that channel to tell a failure apart from a real result.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToDocOptions::.ctor
        /// </summary>
        public static nint ctor_001_PdfToDocOptions(
            int iarg_0,
            int iarg_1
        )
        {
            try
            {
                // Each int is cast straight to its enum. C# enum casts accept any int, so an
                // unlisted number such as 99 reaches the constructor unchanged and fails only if
                // PdfToDocOptions rejects it.
                var ret_0 = new Aspose.Pdf.Plugins.PdfToDocOptions((Aspose.Pdf.Plugins.SaveFormat)(iarg_0), (Aspose.Pdf.Plugins.ConversionMode)(iarg_1));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(ret_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToDocOptions::get_SaveFormat
        /// </summary>
        public static int get_SaveFormat(
            nint self
        )
        {
            try
            {
                // The cast throws InvalidCastException if self refers to anything other than a
                // PdfToDocOptions. That exception is reported and the function returns 0, the same
                // number a real enum member with value 0 would give.
                var ret_0 = ((Aspose.Pdf.Plugins.PdfToDocOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveFormat;
                // The enum is returned as its int value, the same numbering that set_SaveFormat
                // and ctor_001 accept.
                return (int)(ret_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToDocOptions::set_SaveFormat
        /// </summary>
        public static void set_SaveFormat(
            nint self,
            int iarg_0
        )
        {
            // The setter returns nothing, so a failed write shows up only as the exception
            // reported to ExchangeHost.
            try
            {
                ((Aspose.Pdf.Plugins.PdfToDocOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveFormat = (Aspose.Pdf.Plugins.SaveFormat)(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToDocOptions::get_ConversionMode
        /// </summary>
        public static int get_ConversionMode(
            nint self
        )
        {
            try
            {
                // ConversionMode follows the same int-for-enum convention as SaveFormat.
                var ret_0 = ((Aspose.Pdf.Plugins.PdfToDocOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConversionMode;
                return (int)(ret_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToDocOptions::set_ConversionMode
        /// </summary>
        public static void set_ConversionMode(
            nint self,
            int iarg_0
        )
        {
            try
            {
                ((Aspose.Pdf.Plugins.PdfToDocOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConversionMode = (Aspose.Pdf.Plugins.ConversionMode)(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToDocOptions::get_OperationName
        /// </summary>
        public static nint get_OperationName(
            nint self
        )
        {
            try
            {
                // The object is cast to PdfToDocOptions first, which checks the handle's type. It
                // is then viewed as PdfConverterOptions, so the OperationName member declared on
                // that base type is the one read.
                var ret_0 = ((Aspose.Pdf.Plugins.PdfConverterOptions)(Aspose.Pdf.Plugins.PdfToDocOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OperationName;
                // The string comes back as a marshaled handle, not a raw string. A 0 return means
                // the read or the conversion threw.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Return codes: 1 means the value was converted and written to *oarg_1, 0 means it is not
        /// a PdfToDocOptions, and -1 means an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The input arrives as a VariantArg rather than a handle and may hold a null
                // reference.
                object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: the null is marshaled into *oarg_1 and 1 is
                // returned.
                if (obj0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }
                {
                    
                    // as yields null instead of throwing, so a value of the wrong type falls
                    // through to return 0 with nothing reported and *oarg_1 left unwritten.
                    var data_0 = obj0 as Aspose.Pdf.Plugins.PdfToDocOptions;
                    if (data_0 != null)
                    {
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(data_0);
                            return 1;
                        }
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but the input is a handle rather than a VariantArg and there
        /// is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Pdf.Plugins.PdfToDocOptions data_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Plugins.PdfToDocOptions;
                if (data_0 != null)
                {
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(data_0);
                        return 1;
                    }
                }                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
        /// directly instead of going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // is also accepts subclasses of PdfToDocOptions, so 1 means "usable as" rather than
            // "exactly this type".
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.PdfToDocOptions))
                return 0;
            return 1;
        }

        /// <summary>
        /// This uses a hard cast instead of as, so a type mismatch throws InvalidCastException.
        /// That exception is reported and the function gives 0. Success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.PdfToDocOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input. It writes a handle to the System.Type object for PdfToDocOptions, not to
        /// any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfToDocOptions));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
