/*
 * Exposes to a host scripting runtime a flag test on the PrinterMarksKind enum and a type
 * descriptor for its extensions class, passing enum values as plain ints. Every exception is
 * caught at the boundary, either dropped on a host interrupt or reported through ExchangeHost, and
 * a default result is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using App = Aspose.Pdf;
using AsposeCs = Aspose;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_PrinterM_6433003C
    {
        #region static method call overloads
        /// <summary> [call]
        /// Works like HasFlag, buf faaster
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasFlagFast(int arg_0, int arg_1) {
            // Both failure paths return false, so the host cannot tell a failed call from a flag
            // that is not set.
            try {
                // Casting int to an enum never checks the range, so undefined values reach
                // HasFlagFast unchanged.
                return (Aspose.Pdf.Annotations.PrinterMarksKindExtensions.HasFlagFast((App.Annotations.PrinterMarksKind)arg_0, (App.Annotations.PrinterMarksKind)arg_1));
            } catch (PyInterruptContextException) { return default(bool); }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return default(bool); }
        }
        #endregion
        #region type coercion
        /// <summary>
        /// [Scripting] Describes type for Aspose.Pdf.Annotations.PrinterMarksKindExtensions
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns 1 after writing the handle; on failure returns 0 and leaves the output
            // pointer unwritten.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(App.Annotations.PrinterMarksKindExtensions)).ToPointer(); return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        #endregion
    }
}
