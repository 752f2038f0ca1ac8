/*
 * Exposes an Aspose.PDF TableCellElement to native callers through static entry points that take
 * and return opaque handles. Each entry point turns its handle back into the managed object with
 * GenericMarshaler, runs one method or property access, and turns any object result into a new
 * handle with FromObjInstance. Enums cross the boundary as int and booleans as one byte. Every
 * entry point except btp_IsAssignable wraps its work in a try: a PyInterruptContextException is
 * dropped without being reported, any other exception goes to ExchangeHost.ReportException, and a
 * default value is returned. The btp_ methods form a type-query set for casting to, testing for
 * and naming the wrapped type.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure {
    /// <summary>
    /// The class has no fields, so each call depends only on its arguments and the objects their
    /// handles resolve to.
    /// </summary>
    public static class WrpCs_TableCel_1A114B63 {
        /// <summary>
        /// Converts the raw PyStringArg pointer to a managed string with GenericMarshaler.ToString
        /// and passes it to SetText on the resolved cell; unsafe only because the argument arrives
        /// as a pointer.
        /// </summary>
        public static unsafe void call_000_SetText(nint arg_self, PyStringArg* arg_0) {
            // If arg_self does not resolve to a TableCellElement, the cast throws
            // InvalidCastException, which the general catch reports instead of letting it cross
            // the native boundary.
            try {
                 ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).SetText(GenericMarshaler.ToString(arg_0));
            }catch(PyInterruptContextException){
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Both handles are resolved and cast before AdjustPosition runs, so a second handle that
        /// is not a PositionSettings throws, is reported, and the cell is never touched.
        /// </summary>
        public static void call_000_AdjustPosition(nint arg_self, nint arg_0) {
            try {
                 ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).AdjustPosition((global::Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(arg_0));
            }catch(PyInterruptContextException){
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// On success returns a fresh handle for the Color object; on either caught exception
        /// returns 0, so callers must rely on the reported exception rather than the return value
        /// to detect failure.
        /// </summary>
        public static nint get_BackgroundColor(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor);
            }catch(PyInterruptContextException){
                // An interrupt is not reported; the caller just receives zero.
                return 0;
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The receiver is cast first and then the argument, and the setter runs only if both casts
        /// succeed, so a handle of another type leaves the property unchanged.
        /// </summary>
        public static void set_BackgroundColor(nint arg_self, nint arg_0) {
            try {
                 ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = (global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
            }catch(PyInterruptContextException){
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_Border(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Border);
            }catch(PyInterruptContextException){
                return 0;
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_Border(nint arg_self, nint arg_0) {
            try {
                 ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Border = (global::Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(arg_0);
            }catch(PyInterruptContextException){
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The I1 attribute marshals the result as a single byte, 1 for true and 0 for false, so
        /// native code must read one byte rather than a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNoBorder(nint arg_self) {
            try {
                return ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).IsNoBorder;
            }catch(PyInterruptContextException){
                // The caller sees the same false here as when the flag is genuinely off.
                return false;
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The incoming byte is converted to bool under the same one-byte I1 rule as the getter.
        /// </summary>
        public static void set_IsNoBorder(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                 ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).IsNoBorder = arg_0;
            }catch(PyInterruptContextException){
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Getter and setter exchange MarginInfo handles; the setter rejects any other type through
        /// its cast.
        /// </summary>
        public static nint get_Margin(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Margin);
            }catch(PyInterruptContextException){
                return 0;
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_Margin(nint arg_self, nint arg_0) {
            try {
                 ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Margin = (global::Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(arg_0);
            }catch(PyInterruptContextException){
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the HorizontalAlignment value as its underlying integer, so a member whose value
        /// is 2 crosses as 2; 0 is also the failure result, so it cannot by itself be read as a
        /// member value.
        /// </summary>
        public static int get_Alignment(nint arg_self) {
            try {
                return (int)((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Alignment;
            }catch(PyInterruptContextException){
                return 0;
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to HorizontalAlignment; C# enum casts do not check membership,
        /// so an integer outside the defined members reaches the property as is.
        /// </summary>
        public static void set_Alignment(nint arg_self, int arg_0) {
            try {
                 ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).Alignment = (global::Aspose.Pdf.HorizontalAlignment)arg_0;
            }catch(PyInterruptContextException){
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Getter and setter exchange TextState handles; the setter rejects any other type through
        /// its cast.
        /// </summary>
        public static nint get_DefaultCellTextState(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellTextState);
            }catch(PyInterruptContextException){
                return 0;
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_DefaultCellTextState(nint arg_self, nint arg_0) {
            try {
                 ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellTextState = (global::Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(arg_0);
            }catch(PyInterruptContextException){
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returned as one byte by the same I1 rule as IsNoBorder.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsWordWrapped(nint arg_self) {
            try {
                return ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).IsWordWrapped;
            }catch(PyInterruptContextException){
                return false;
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_IsWordWrapped(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                 ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).IsWordWrapped = arg_0;
            }catch(PyInterruptContextException){
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same integer conversion as get_Alignment, here for the VerticalAlignment enum.
        /// </summary>
        public static int get_VerticalAlignment(nint arg_self) {
            try {
                return (int)((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment;
            }catch(PyInterruptContextException){
                return 0;
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same unchecked integer-to-enum cast as set_Alignment, here to VerticalAlignment.
        /// </summary>
        public static void set_VerticalAlignment(nint arg_self, int arg_0) {
            try {
                 ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment = (global::Aspose.Pdf.VerticalAlignment)arg_0;
            }catch(PyInterruptContextException){
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returned as a plain int; failure yields 0 with no other signal in the return value.
        /// </summary>
        public static int get_ColSpan(nint arg_self) {
            try {
                return ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).ColSpan;
            }catch(PyInterruptContextException){
                return 0;
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The integer is passed through with no range check at this layer.
        /// </summary>
        public static void set_ColSpan(nint arg_self, int arg_0) {
            try {
                 ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).ColSpan = arg_0;
            }catch(PyInterruptContextException){
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returned as a plain int; failure yields 0 with no other signal in the return value.
        /// </summary>
        public static int get_RowSpan(nint arg_self) {
            try {
                return ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).RowSpan;
            }catch(PyInterruptContextException){
                return 0;
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The integer is passed through with no range check at this layer.
        /// </summary>
        public static void set_RowSpan(nint arg_self, int arg_0) {
            try {
                 ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).RowSpan = arg_0;
            }catch(PyInterruptContextException){
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Only a getter is exposed, so native callers can read this text state but have no entry
        /// point here to replace it.
        /// </summary>
        public static nint get_StructureTextState(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(arg_self)).StructureTextState);
            }catch(PyInterruptContextException){
                return 0;
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds a TableCellElement or
        /// is null, 0 when it holds another type with argOut_1 left unwritten, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object a0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: whatever handle FromObjInstance
                // produces for null is written out and 1 is returned.
                if (a0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a0).ToPointer();
                    return 1;
                }
                {
                    // as yields null for an object of an unrelated type, so subclasses of
                    // TableCellElement pass while other types fall through to return 0.
                    var ta = a0 as global::Aspose.Pdf.LogicalStructure.TableCellElement;
                    if (!(ta is null)) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(ta).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }catch(PyInterruptContextException){
                return -1;
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle instead of a variant and has no
        /// null branch, resolving through ToNotNullInstance; it returns 1, 0 or -1 on the same
        /// terms.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                {
                    var ta = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.LogicalStructure.TableCellElement;
                    if (!(ta is null)) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(ta).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }catch(PyInterruptContextException){
                return -1;
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle's object is a TableCellElement or a derived type and 0
        /// otherwise; there is no try here, so an exception from ToNotNullInstance reaches the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.LogicalStructure.TableCellElement i)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException, is reported, and yields 0; here 0 means failure, whereas
        /// btp_CastTo uses -1 for failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                object objInst = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.LogicalStructure.TableCellElement)objInst).ToPointer();
                return 1;
            }catch(PyInterruptContextException){
                return 0;
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for TableCellElement, so native code can query
        /// the type without an instance; returns 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.TableCellElement)).ToPointer();
                return 1;
            }catch(PyInterruptContextException){
                return 0;
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
