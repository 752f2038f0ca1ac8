/*
 * Lets a foreign caller build a FileSaveTarget from a string and read its SaveTarget and Path,
 * plus the same btp_ cast and type functions used for the other wrapped types. A handle obtained
 * from ctor_000_FileSaveTarget is what the getters expect as self. PyInterruptContextException is
 * swallowed. Any other exception is reported through ExchangeHost.ReportException, and the
 * function then returns a default value.
 */
using Aspose.WrpGen.Interop;
using System;
using System.IO;
using RetT = System.IntPtr;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FileSave_837194CC
    {
        /// <summary>
        /// The PyStringArg pointer is converted with GenericMarshaler.ToString before the
        /// constructor runs. The new object goes back through FromNotNullInstance, and a
        /// constructor exception yields IntPtr.Zero.
        /// </summary>
        public static unsafe RetT ctor_000_FileSaveTarget(PyStringArg* iarg_0)
        {
            try {
        Aspose.Pdf.Plugins.FileSaveTarget result = new Aspose.Pdf.Plugins.FileSaveTarget(GenericMarshaler.ToString(iarg_0));
            return GenericMarshaler.FromNotNullInstance(result);
            } catch (PyInterruptContextException) { return default(RetT); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(RetT); }
        }
        /// <summary>
        /// SaveTarget is cast to int. Because 0 is also the failure result, a genuine value of 0
        /// cannot be told apart from an error by this return alone.
        /// </summary>
        public static int get_SaveTarget(IntPtr self)
        {
            try {
            return (int)((Aspose.Pdf.Plugins.FileSaveTarget)GenericMarshaler.ToObjInstance(self)).SaveTarget;
            } catch (PyInterruptContextException) { return default(int); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }
        /// <summary>
        /// Path is marshaled with FromString and the PyInterrupt origin; IntPtr.Zero on failure.
        /// </summary>
        public static RetT get_Path(IntPtr self)
        {
            try {
            return GenericMarshaler.FromString(((Aspose.Pdf.Plugins.FileSaveTarget)GenericMarshaler.ToObjInstance(self)).Path, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return default(RetT); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(RetT); }
        }
        /// <summary>
        /// Null input gives 1 with a null handle written, a FileSaveTarget gives 1, other types
        /// give 0 and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (inst == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            if (inst is Aspose.Pdf.Plugins.FileSaveTarget) {
        Aspose.Pdf.Plugins.FileSaveTarget result = (Aspose.Pdf.Plugins.FileSaveTarget)inst;
                *oarg_1 = GenericMarshaler.FromObjInstance(result);
                return 1;
            }
            return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Has no null branch; an object of another type returns 0 with the output untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is Aspose.Pdf.Plugins.FileSaveTarget) {
        Aspose.Pdf.Plugins.FileSaveTarget result = (Aspose.Pdf.Plugins.FileSaveTarget)inst;
                *oarg_1 = GenericMarshaler.FromObjInstance(result);
                return 1;
            }
            return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// No exception handling: errors from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is Aspose.Pdf.Plugins.FileSaveTarget) return 1;
            return 0;
        }
        /// <summary>
        /// Returns 1 on success and 0 when the cast throws; the exception is reported first.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.FileSaveTarget)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(FileSaveTarget); returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.FileSaveTarget));
        return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
