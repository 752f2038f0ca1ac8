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
    /// Bridge for the PrinterMarkCornerPosition enum, which is passed as an int.
    /// </summary>
    public static class WrpCs_PrinterM_B3C14E0D
    {
        #region type coercion
        /// <summary>
        /// [Scripting] Casts a specified object to a current Aspose.Pdf.Annotations.PrinterMarkCornerPosition type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            // Return codes are 1 for a match, 0 for no match, and -1 for an exception. A boxed int
            // with a matching value still returns 0, because only a boxed
            // PrinterMarkCornerPosition passes the check.
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is App.Annotations.PrinterMarkCornerPosition) { App.Annotations.PrinterMarkCornerPosition res_1 = (App.Annotations.PrinterMarkCornerPosition)obj; *argOut_1 = ((int)res_1); return 1; }
                return 0;
                
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }
        /// <summary>
        /// [Scripting] Casts a specified instance to a current PrinterMarkCornerPosition type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                // The handle must resolve to a non-null object.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is App.Annotations.PrinterMarkCornerPosition) { App.Annotations.PrinterMarkCornerPosition res_1 = (App.Annotations.PrinterMarkCornerPosition)obj; *argOut_1 = ((int)res_1); return 1; }
                return 0;
                
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }
        /// <summary>
        /// [Script] True when a specified instance is derived from the current <see cref="App.Annotations.PrinterMarkCornerPosition"/> type.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // Without a try block, any exception from the marshaler propagates to the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is App.Annotations.PrinterMarkCornerPosition) { return 1; }
            return 0;
        }
        /// <summary>
        /// [Scripting] ReInterprets a specified instance to a current PrinterMarkCornerPosition type.
        /// </summary>
        /// <remarks>Can throw an InvalidCastException</remarks>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            // Unboxing requires exactly this enum type, so anything else is reported and returns
            // 0.
            try {
                *argOut_1 = ((int)(App.Annotations.PrinterMarkCornerPosition)GenericMarshaler.ToObjInstance(arg_0)); return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// [Scripting] Converts a current numeric value to a pointer to its untagged union instance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // No range check is done, so an undefined number is boxed as this enum.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((App.Annotations.PrinterMarkCornerPosition)arg_self)).ToPointer(); return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// [Scripting] Describes type for Aspose.Pdf.Annotations.PrinterMarkCornerPosition
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(App.Annotations.PrinterMarkCornerPosition)).ToPointer(); return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// [Scripting] Describes type for Aspose.Pdf.Annotations.PrinterMarkCornerPosition
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            // This always reports PrinterMarkCornerPosition, whatever the number is.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((App.Annotations.PrinterMarkCornerPosition)arg_self).GetType()).ToPointer(); return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        #endregion
    }
}
