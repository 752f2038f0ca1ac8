/*
 * Lets native callers create PdfSaveOptions objects, read and write their TempPath and
 * DefaultFontName strings, and convert handles to and from the PdfSaveOptions type. Each accessor
 * takes a handle to a PdfSaveOptions, such as the one ctor_000_PdfSaveOptions returns, as self,
 * resolves it with GenericMarshaler.ToObjInstance, then casts it. Strings come in as PyStringArg
 * pointers converted by GenericMarshaler.ToString and go out through GenericMarshaler.FromString.
 * Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException; getters then return 0 and setters just return.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Native interop for PdfSaveOptions class.
    /// Provides methods for PdfSaveOptions:
    ///   ctor_000_PdfSaveOptions,
    ///   get_TempPath, set_TempPath, get_DefaultFontName, set_DefaultFontName,
    ///   btp_CastTo, btp_CastAs, btp_IsAssignable, btp_ReInterpretObj, btp_TypeOf.
    /// </summary>
    public static class WrpCs_PdfSaveO_06C05D7F
    {
        /// <summary>
        /// Takes no arguments; a 0 return means the constructor threw and the exception has been
        /// handled in the catch blocks below.
        /// </summary>
        public static nint ctor_000_PdfSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.PdfSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// If self's object is not a PdfSaveOptions, the cast throws InvalidCastException and 0 is
        /// returned. Otherwise the string is handed to FromString with
        /// PyExceptionOrigin.PyInterrupt as its second argument.
        /// </summary>
        public static nint get_TempPath(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).TempPath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Void, so a failed cast, string conversion or property set leaves the caller with no
        /// status beyond what ExchangeHost records.
        /// </summary>
        public static unsafe void set_TempPath(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).TempPath = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same path as get_TempPath: resolve self, cast it, read the property and
        /// convert it with FromString, returning 0 after any caught exception.
        /// </summary>
        public static nint get_DefaultFontName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).DefaultFontName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Mirrors set_TempPath: the converted string is assigned directly, and any failure is
        /// reported without a return code.
        /// </summary>
        public static unsafe void set_DefaultFontName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).DefaultFontName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object ifcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast: the handle made from null is written
                // and 1 is returned.
                if (ifcObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ifcObj);
                    return 1;
                }
                // `as` yields null for any other type, so the code falls through to 0 with oarg_1
                // left unwritten.
                global::Aspose.Pdf.PdfSaveOptions tgtObj = ifcObj as global::Aspose.Pdf.PdfSaveOptions;
                if (tgtObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgtObj);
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

        /// <summary>
        /// Runs the same test as btp_CastTo, but on a handle resolved by ToNotNullInstance and with
        /// no separate null branch, so null fails the `as` test and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.PdfSaveOptions tgtObj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.PdfSaveOptions;
                if (tgtObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgtObj);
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

        /// <summary>
        /// `is` accepts subclasses of PdfSaveOptions too; the function writes nothing and returns
        /// only 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.PdfSaveOptions) ? 1 : 0;
        }

        /// <summary>
        /// The reference cast lets null through, written as the handle made from null, and throws
        /// for any other type, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the handle for the System.Type of PdfSaveOptions.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PdfSaveOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
