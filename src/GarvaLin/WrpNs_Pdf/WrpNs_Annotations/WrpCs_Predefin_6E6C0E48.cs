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
    /// Scripting bridge for the PredefinedAction enum, where values cross the boundary as plain
    /// ints.
    /// </summary>
    public static class WrpCs_Predefin_6E6C0E48
    {
        #region type coercion
        /// <summary>
        /// [Scripting] Casts a specified object to a current Aspose.Pdf.Annotations.PredefinedAction type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            // Return codes are 1 for a match, 0 for a different type, and -1 for an exception.
            // Because enums are value types, a null never matches, which differs from the
            // reference-type wrappers.
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed PredefinedAction matches; a boxed int of the same numeric value
                // does not.
                if (obj is App.Annotations.PredefinedAction) { App.Annotations.PredefinedAction res_1 = (App.Annotations.PredefinedAction)obj; *argOut_1 = ((int)res_1); return 1; }
                return 0;
                
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }
        /// <summary>
        /// [Scripting] Casts a specified instance to a current PredefinedAction type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                // ToNotNullInstance is used, so the handle must refer to a live object.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is App.Annotations.PredefinedAction) { App.Annotations.PredefinedAction res_1 = (App.Annotations.PredefinedAction)obj; *argOut_1 = ((int)res_1); return 1; }
                return 0;
                
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }
        /// <summary>
        /// [Script] True when a specified instance is derived from the current <see cref="App.Annotations.PredefinedAction"/> type.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // The exact boxed enum type is required, and no try block guards this call.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is App.Annotations.PredefinedAction) { return 1; }
            return 0;
        }
        /// <summary>
        /// [Scripting] ReInterprets a specified instance to a current PredefinedAction type.
        /// </summary>
        /// <remarks>Can throw an InvalidCastException</remarks>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            // The unboxing cast requires exactly this enum type, so a boxed int throws and 0 is
            // returned.
            try {
                *argOut_1 = ((int)(App.Annotations.PredefinedAction)GenericMarshaler.ToObjInstance(arg_0)); return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// [Scripting] Converts a current numeric value to a pointer to its untagged union instance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // Casting an int to an enum never checks it, so a number outside the defined members
            // is still boxed and returned.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((App.Annotations.PredefinedAction)arg_self)).ToPointer(); return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// [Scripting] Describes type for Aspose.Pdf.Annotations.PredefinedAction
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(App.Annotations.PredefinedAction)).ToPointer(); return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// [Scripting] Describes type for Aspose.Pdf.Annotations.PredefinedAction
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            // The result is always the enum type itself, whatever the numeric value is.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((App.Annotations.PredefinedAction)arg_self).GetType()).ToPointer(); return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        #endregion
    }
}
