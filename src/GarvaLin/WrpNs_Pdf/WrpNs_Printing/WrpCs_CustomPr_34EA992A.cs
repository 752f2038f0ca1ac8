/*
 * Exposes CustomPrintEventArgs to a host through static entry points that take and return handles
 * rather than objects. The constructor and the three getters unwrap handles, call into the library
 * and wrap the result as a new handle. The btp_ methods let the host test, cast and identify the
 * type. Every entry point except btp_IsAssignable catches all exceptions, so no .NET exception
 * leaves it: an interrupt returns a failure value quietly, and anything else goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.Pdf.Printing;
using Aspose.WrpGen.Interop;
using PY = Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
    public static class WrpCs_CustomPr_34EA992A
    {
        /// <summary>
        /// A handle that does not hold a PrinterSettings or PageSettings makes its cast throw,
        /// which ends in the general catch and returns IntPtr.Zero; FromNotNullInstance suits the
        /// result because a new expression is never null.
        /// </summary>
        public unsafe static IntPtr ctor_000_CustomPrintEventArgs(PyStringArg* iarg_0, IntPtr iarg_1, IntPtr iarg_2)
        {
            try
            {
                return PY.FromNotNullInstance(new Aspose.Pdf.Printing.CustomPrintEventArgs(System.Convert.ToString(PY.ToString(iarg_0)), (Aspose.Pdf.Printing.PrinterSettings)PY.ToObjInstance(iarg_1), (Aspose.Pdf.Printing.PageSettings)PY.ToObjInstance(iarg_2)));
            }
            catch(PyInterruptContextException)
            {
                // The interrupt path skips ReportException but returns the same IntPtr.Zero as a
                // reported error, so the return value alone cannot tell the two cases apart.
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_FileName(IntPtr self)
        {
            try
            {
                return PY.FromString(((Aspose.Pdf.Printing.CustomPrintEventArgs)PY.ToObjInstance(self)).FileName, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_PrinterSettings(IntPtr self)
        {
            try
            {
                // Getters wrap with FromObjInstance, which btp_CastTo shows accepting null,
                // because a property may hold null where a newly constructed object cannot.
                return PY.FromObjInstance(((Aspose.Pdf.Printing.CustomPrintEventArgs)PY.ToObjInstance(self)).PrinterSettings);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_PageSettings(IntPtr self)
        {
            try
            {
                return PY.FromObjInstance(((Aspose.Pdf.Printing.CustomPrintEventArgs)PY.ToObjInstance(self)).PageSettings);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj_000_ = PY.ToDualGensInstance(iarg_0);
                // Result codes are 1 for a match, 0 for another type with oarg_1 left unwritten,
                // and -1 after a caught exception; a null input counts as a match and passes
                // through as a null handle.
                if (obj_000_ == null)
                {
                    *oarg_1 = PY.FromObjInstance(obj_000_);
                    return 1;
                }
                Aspose.Pdf.Printing.CustomPrintEventArgs obj_001_ = obj_000_ as Aspose.Pdf.Printing.CustomPrintEventArgs;
                if (obj_001_ != null)
                {
                    *oarg_1 = PY.FromObjInstance(obj_001_);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // There is no null shortcut here: if the unwrapped value is null, as yields null
                // and the method returns 0.
                Aspose.Pdf.Printing.CustomPrintEventArgs obj_000_ = PY.ToNotNullInstance(iarg_0) as Aspose.Pdf.Printing.CustomPrintEventArgs;
                if (obj_000_ != null)
                {
                    *oarg_1 = PY.FromObjInstance(obj_000_);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance leaves this method instead
        /// of being reported; an instance of a subclass also gives 1.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            object obj_000_ = PY.ToNotNullInstance(iarg_0);
            return (obj_000_ is Aspose.Pdf.Printing.CustomPrintEventArgs) ? 1 : 0;
        }
        /// <summary>
        /// The hard cast makes a wrong type throw InvalidCastException, which is reported and
        /// becomes 0, whereas btp_CastAs returns 0 for a mismatch without reporting it.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = PY.FromObjInstance((Aspose.Pdf.Printing.CustomPrintEventArgs)PY.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = PY.FromObjInstance(typeof(Aspose.Pdf.Printing.CustomPrintEventArgs));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
