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
    /// Bridge for the PrinterMarksKind enum, which is carried as an int across the boundary.
    /// </summary>
    public static class WrpCs_PrinterM_3EAB5855
    {
        #region type coercion
        /// <summary>
        /// [Scripting] Casts a specified object to a current Aspose.Pdf.Annotations.PrinterMarksKind type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            // Return codes are 1 for a match, 0 for no match, and -1 for an exception. Only a
            // boxed PrinterMarksKind matches, never a boxed int.
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is App.Annotations.PrinterMarksKind) { App.Annotations.PrinterMarksKind res_1 = (App.Annotations.PrinterMarksKind)obj; *argOut_1 = ((int)res_1); return 1; }
                return 0;
                
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }
        /// <summary>
        /// [Scripting] Casts a specified instance to a current PrinterMarksKind type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                // The handle must be non-null; an enum value is never null once it is boxed.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is App.Annotations.PrinterMarksKind) { App.Annotations.PrinterMarksKind res_1 = (App.Annotations.PrinterMarksKind)obj; *argOut_1 = ((int)res_1); return 1; }
                return 0;
                
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }
        /// <summary>
        /// [Script] True when a specified instance is derived from the current <see cref="App.Annotations.PrinterMarksKind"/> type.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // No try block, so marshaler exceptions reach the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is App.Annotations.PrinterMarksKind) { return 1; }
            return 0;
        }
        /// <summary>
        /// [Scripting] ReInterprets a specified instance to a current PrinterMarksKind type.
        /// </summary>
        /// <remarks>Can throw an InvalidCastException</remarks>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            // Unboxing needs the exact enum type, otherwise 0 is returned after the exception is
            // reported.
            try {
                *argOut_1 = ((int)(App.Annotations.PrinterMarksKind)GenericMarshaler.ToObjInstance(arg_0)); return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// [Scripting] Converts a current numeric value to a pointer to its untagged union instance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // Any int is accepted, including flag combinations that have no named member.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((App.Annotations.PrinterMarksKind)arg_self)).ToPointer(); return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// [Scripting] Describes type for Aspose.Pdf.Annotations.PrinterMarksKind
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(App.Annotations.PrinterMarksKind)).ToPointer(); return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// [Scripting] Describes type for Aspose.Pdf.Annotations.PrinterMarksKind
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            // The result is always PrinterMarksKind, whatever bits are set.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((App.Annotations.PrinterMarksKind)arg_self).GetType()).ToPointer(); return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        #endregion
    }
}
