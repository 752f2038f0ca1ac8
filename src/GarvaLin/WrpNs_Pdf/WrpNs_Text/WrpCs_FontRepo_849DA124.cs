/*
 * Exposes the static members of Aspose.Pdf.Text.FontRepository, plus a set of type-test helpers,
 * as flat entry points that take and return native handles, marshaled strings, variants and Int32
 * flags. Each call converts its raw arguments through GenericMarshaler or WrpStream, calls the
 * library, and converts the result back with GenericMarshaler. Exceptions never leave these
 * methods. A PyInterruptContextException is absorbed without a report, and any other exception
 * goes to ExchangeHost.ReportException. The method then returns a fixed failure value (a zero
 * pointer, 0 or -1) that the caller must check. The class holds no state of its own.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_FontRepo_849DA124
    {
        /// <summary>
        /// Creates a FontRepository instance. The constructor either yields an object or throws, so
        /// FromNotNullInstance fits here, and a zero pointer comes back only from the two exception
        /// paths.
        /// </summary>
        public static System.IntPtr ctor_000_FontRepository()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.FontRepository());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported, so this zero pointer is the only sign
                // the caller gets that construction failed.
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Looks up a font by name alone. The result is converted with FromObjInstance rather than
        /// the FromNotNullInstance used by the constructor wrapper.
        /// </summary>
        public static unsafe System.IntPtr call_000_FindFont(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Text.FontRepository.FindFont(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// The Int32 flag becomes a bool through Convert.ToBoolean: 0 gives false, and any other
        /// value, such as 1 or -1, gives true.
        /// </summary>
        public static unsafe System.IntPtr call_001_FindFont(PyStringArg* iarg_0, System.Int32 iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Text.FontRepository.FindFont(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// This overload has the same argument shape as the previous one, so the caller chooses
        /// between them by name suffix, not by argument types. Here the Int32 is cast straight to
        /// FontStyles with no range check, so any number reaches FindFont unchanged.
        /// </summary>
        public static unsafe System.IntPtr call_002_FindFont(PyStringArg* iarg_0, System.Int32 iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Text.FontRepository.FindFont(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.Text.FontStyles)iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Combines both conversions: the first Int32 is cast to FontStyles and the second becomes
        /// a bool. For example, arguments (name, 0, 5) pass style value 0 and true.
        /// </summary>
        public static unsafe System.IntPtr call_003_FindFont(PyStringArg* iarg_0, System.Int32 iarg_1, System.Int32 iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Text.FontRepository.FindFont(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.Text.FontStyles)iarg_1, Convert.ToBoolean(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Reads a font from a stream variant adapted by WrpStream.ToProtoStream. The Int32 is cast
        /// to FontTypes without any check.
        /// </summary>
        public static unsafe System.IntPtr call_000_OpenFont(VariantArg* iarg_0, System.Int32 iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Text.FontRepository.OpenFont(WrpStream.ToProtoStream(iarg_0), (Aspose.Pdf.Text.FontTypes)iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Opens a font from a single marshaled string, passed to OpenFont as converted.
        /// </summary>
        public static unsafe System.IntPtr call_001_OpenFont(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Text.FontRepository.OpenFont(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Passes two marshaled strings to OpenFont in order. An exception from either conversion
        /// lands in the same catch blocks as one thrown by the library.
        /// </summary>
        public static unsafe System.IntPtr call_002_OpenFont(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Text.FontRepository.OpenFont(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns nothing, so the caller cannot tell from the result whether loading failed.
        /// Errors surface only through the report or the interrupt path.
        /// </summary>
        public static void call_000_LoadFonts()
        {
            try
            {
                Aspose.Pdf.Text.FontRepository.LoadFonts();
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
        /// Same contract as the loading wrapper: void return, interrupt swallowed, other exceptions
        /// reported.
        /// </summary>
        public static void call_000_ReloadFonts()
        {
            try
            {
                Aspose.Pdf.Text.FontRepository.ReloadFonts();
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
        /// Returns the static Substitutions value as a handle. A zero pointer means an exception
        /// was caught.
        /// </summary>
        public static System.IntPtr getsa_Substitutions()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Text.FontRepository.Substitutions);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Same pattern as the Substitutions getter, applied to the static Sources value.
        /// </summary>
        public static System.IntPtr getsa_Sources()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Text.FontRepository.Sources);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Converts a variant into a FontRepository handle with a three-way result. It returns 1
        /// with the handle written, 0 when the object is of another type and nothing is written,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var srcIfc = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null source counts as a successful cast, and whatever FromObjInstance makes of
                // null is written to the output.
                if (srcIfc == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcIfc);
                    return 1;
                }

                // The as operator yields null for a non-matching type instead of throwing, which
                // is how the 0 result arises without an exception.
                var result = srcIfc as Aspose.Pdf.Text.FontRepository;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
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
        /// Unlike the variant cast, this reads an existing handle with ToNotNullInstance and has no
        /// null-accepting branch. A non-matching object gives 0 and leaves the output untouched.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var curTypedInst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Text.FontRepository;
                if (curTypedInst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(curTypedInst);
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
        /// Answers 1 or 0 with no try block, so any exception from ToNotNullInstance propagates to
        /// the caller instead of being reported.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.FontRepository ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast instead of testing it. A mismatched object throws; the exception is
        /// reported and the method returns 0, not the -1 used by the testing casts.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.FontRepository)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the Type object for FontRepository. It takes no input, so only marshaling can
        /// fail.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.FontRepository));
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
