using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using App = Aspose.Pdf;
using AsposeCs = Aspose;
using System.Runtime.InteropServices.ComTypes;
using System.Linq;
using Aspose.WrpGen;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Bridge for PrinterMarkAnnotation, exposing its static helpers and type checks to the host.
    /// </summary>
    public static class WrpCs_PrinterM_02102D06
    {
        #region static method call overloads
        /// <summary> [call]
        /// Adds the printer marks annotations to the specific document pages.
        /// </summary>
        public static void call_000_AddPrinterMarks(IntPtr arg_0, int arg_1) {
            // The int kind is cast to PrinterMarksKind without validation, so combined bit values
            // or undefined numbers are passed through as they are.
            try {
                // Failures are only reported, and the host gets no return value to detect them.
                Aspose.Pdf.Annotations.PrinterMarkAnnotation.AddPrinterMarks((App.Document)GenericMarshaler.ToObjInstance(arg_0), (App.Annotations.PrinterMarksKind)arg_1);
            } catch (PyInterruptContextException) { }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); }
        }
        /// <summary> [call]
        /// Adds the printer mark annotations to a specific page
        /// </summary>
        public static void call_001_AddPrinterMarks(IntPtr arg_0, int arg_1) {
            try {
                // Same conversion as the document overload, but the marks apply to a single page
                // only.
                Aspose.Pdf.Annotations.PrinterMarkAnnotation.AddPrinterMarks((App.Page)GenericMarshaler.ToObjInstance(arg_0), (App.Annotations.PrinterMarksKind)arg_1);
            } catch (PyInterruptContextException) { }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); }
        }
        #endregion
        #region type coercion
        /// <summary>
        /// [Scripting] Casts a specified object to a current Aspose.Pdf.Annotations.PrinterMarkAnnotation type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Return codes are 1 for converted, 0 for a different type, and -1 for an exception.
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and returned as its handle.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                App.Annotations.PrinterMarkAnnotation res_2 = obj as App.Annotations.PrinterMarkAnnotation;
                if (res_2 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res_2).ToPointer(); return 1; }
                return 0;
                
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }
        /// <summary>
        /// [Scripting] Casts a specified instance to a current PrinterMarkAnnotation type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // A null handle is rejected by ToNotNullInstance instead of being treated as
                // success.
                App.Annotations.PrinterMarkAnnotation res_0 = GenericMarshaler.ToNotNullInstance(arg_0) as App.Annotations.PrinterMarkAnnotation;
                if (res_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res_0).ToPointer(); return 1; }
                return 0;
                
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }
        /// <summary>
        /// [Script] True when a specified instance is derived from the current <see cref="App.Annotations.PrinterMarkAnnotation"/> type.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // This call has no exception guard.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is App.Annotations.PrinterMarkAnnotation) { return 1; }
            return 0;
        }
        /// <summary>
        /// [Scripting] ReInterprets a specified instance to a current PrinterMarkAnnotation type.
        /// </summary>
        /// <remarks>Can throw an InvalidCastException</remarks>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // A wrong type throws InvalidCastException, which is reported, and 0 is returned.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((App.Annotations.PrinterMarkAnnotation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// [Scripting] Describes type for Aspose.Pdf.Annotations.PrinterMarkAnnotation
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(App.Annotations.PrinterMarkAnnotation)).ToPointer(); return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        #endregion
    }
}
