/*
 * Lets a foreign caller create a TextStyle and read or replace its Color and BackgroundColor
 * through handles. The btp_ helpers check and convert handles of this type. Each entry point
 * resolves its handle afresh and keeps no state. On failure, getters return IntPtr.Zero and
 * setters return quietly. Every exception except PyInterruptContextException is first reported
 * through ExchangeHost.
 */
using Aspose.Pdf.Comparison;
using Aspose.WrpGen.Interop;
using System;
using Aspose.Pdf;
using Aspose.Pdf.Facades;
using System.Drawing;
using Aspose;
using Aspose.Pdf.Text;
using System.IO.Pipes;
using Aspose.PyGC;
using Aspose.WrpGen;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
    public static class WrpCs_TextStyl_B1FDFD6A
    {
        #region Constructors
        public static IntPtr ctor_000_TextStyle()
        {
            // The new style is never null, so FromNotNullInstance wraps it. IntPtr.Zero is
            // returned only when that throws.
            try { return GenericMarshaler.FromNotNullInstance(new TextStyle()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        #endregion Constructors

        #region Fields
        #endregion Fields

        #region Properties
        public static IntPtr get_Color(IntPtr arg_self)
        {
            // Wraps the current Color value as an object handle.
            try { return GenericMarshaler.FromObjInstance(((TextStyle)GenericMarshaler.ToObjInstance(arg_self)).Color); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static void set_Color(IntPtr arg_self, IntPtr arg_0)
        {
            // The full Aspose.Pdf.Color name is needed because System.Drawing, imported above,
            // also declares a Color type. If arg_0 resolves to another type, the cast throws, the
            // error is reported and the style keeps its previous color.
            try { ((TextStyle)GenericMarshaler.ToObjInstance(arg_self)).Color = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static IntPtr get_BackgroundColor(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((TextStyle)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static void set_BackgroundColor(IntPtr arg_self, IntPtr arg_0)
        {
            // The same rules as set_Color, applied to BackgroundColor.
            try { ((TextStyle)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        #endregion Properties

        #region Methods
        #endregion Methods
        #region Cast helpers
        /// <summary>
        /// Returns 1 for a null value or a TextStyle, 0 for another type with argOut_1 untouched,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var result = obj as TextStyle;
                if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolves the handle with ToNotNullInstance and returns 1 for a match, 0 for
                // another type and -1 on an exception.
                TextStyle result = GenericMarshaler.ToNotNullInstance(arg_0) as TextStyle;
                if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a handler, an exception from resolving the handle propagates to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TextStyle)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A handle of another type throws InvalidCastException, which is reported, and the
            // result is 0.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((TextStyle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for TextStyle and returns 1, or 0 if that fails.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextStyle)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion Cast helpers
    }
}
