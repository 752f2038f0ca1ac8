/*
 * Exposes FileHyperlink to a calling host: two constructors return handles to new instances, and
 * the NewWindow and Path accessors read and write properties through an instance handle. NewWindow
 * crosses the boundary as an int cast to and from ExtendedBoolean, and Path as a marshalled
 * string. The btp_ methods test, cast and identify the type in the same way as the other class
 * wrappers here. Getters and constructors signal failure with 0 and setters have no result at all.
 * Every method but btp_IsAssignable reports ordinary exceptions through ExchangeHost.
 */
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_FileHype_BDF9029A
    {
        /// <summary>
        /// Builds a FileHyperlink with no arguments and returns its handle, or 0 if an exception
        /// was caught.
        /// </summary>
        public static nint ctor_000_FileHyperlink()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.FileHyperlink()
                );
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
        /// Overload that takes the string argument, which is converted with
        /// GenericMarshaler.ToString before being passed to the constructor.
        /// </summary>
        public unsafe static nint ctor_001_FileHyperlink(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.FileHyperlink(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToString(
                            iarg_0
                        )
                    )
                );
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

        public static int get_NewWindow(nint self)
        {
            try
            {
                // NewWindow is cast to int; a value of 0 and a caught exception both return 0.
                return (int)
                    ((Aspose.Pdf.FileHyperlink)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NewWindow;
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
        /// The int is cast to ExtendedBoolean with no range check, so iarg_0 = 7 reaches the
        /// property as ExtendedBoolean value 7; what happens next is up to the property.
        /// </summary>
        public static void set_NewWindow(nint self, int iarg_0)
        {
            // Nothing is returned, so a caught interrupt leaves no trace and any other exception
            // leaves only its report.
            try
            {
                ((Aspose.Pdf.FileHyperlink)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NewWindow = (Aspose.Pdf.ExtendedBoolean)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Path(nint self)
        {
            try
            {
                // Reads Path and marshals it as a string handle; 0 stands for a caught exception.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Pdf.FileHyperlink)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Path,
                    Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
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
        /// The string argument is converted and assigned directly; as with set_NewWindow, a failure
        /// shows only through the exception report.
        /// </summary>
        public unsafe static void set_Path(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.FileHyperlink)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Path = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Codes as in the other wrappers: 1 for null or a FileHyperlink with its handle in oarg_1,
        /// 0 for another type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a FileHyperlink result and written to the output.
                if (obj is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    Aspose.Pdf.FileHyperlink cast = (obj as Aspose.Pdf.FileHyperlink);
                    if (cast != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast);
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

        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // as gives null for a non-FileHyperlink, and since there is no null branch that
                // case ends in 0.
                Aspose.Pdf.FileHyperlink cast = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.FileHyperlink);
                if (cast != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast);
                    return 1;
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
        /// No try block, so exceptions from the conversion are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.FileHyperlink) ? 1 : 0;
        }

        /// <summary>
        /// Hard cast with no type test: a mismatch throws and returns 0 after reporting, while null
        /// passes straight to FromObjInstance.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Pdf.FileHyperlink)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
                );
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
        /// Returns the handle of typeof(FileHyperlink); no instance or argument is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.FileHyperlink));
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
