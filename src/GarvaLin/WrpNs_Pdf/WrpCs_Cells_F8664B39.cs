/*
 * Exposes an Aspose.Pdf Cells collection through flat handle-based entry points, resolving self
 * with GenericMarshaler.ToObjInstance and casting it to Cells on every call. Besides adding,
 * removing, inserting, range removal, Dispose and Count, it offers indexed get and set for
 * sequence access, plus cast and type-query entry points matching those for Cell. Most entry
 * points return a default on failure, reporting every exception except PyInterruptContextException
 * to ExchangeHost. The two indexer entry points instead return numeric status codes that separate
 * out-of-range from other failures.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Cells_F8664B39 {
        #region Constructors
        public static IntPtr ctor_000_Cells() {
        try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Cells()); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }

        }
        #endregion Constructors

        #region Methods
        /// <summary>
        /// The suffixes 000 to 004 give each Cells.Add overload its own entry-point name. This one
        /// takes no argument and returns a handle to what Add returns, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr call_000_Add(IntPtr self) {
        try { return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Cells)GenericMarshaler.ToObjInstance(self)).Add()); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }

        }
        /// <summary>
        /// The string arrives as a PyStringArg pointer converted by ToString, and the TextState
        /// handle is cast before Add runs, so a wrong-type handle fails before the collection
        /// changes.
        /// </summary>
        public static unsafe IntPtr call_001_Add(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1) {
        try { return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Cells)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), (global::Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(iarg_1))); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }

        }
        public static unsafe IntPtr call_002_Add(IntPtr self, PyStringArg* iarg_0) {
        try { return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Cells)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0))); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }

        }
        public static IntPtr call_003_Add(IntPtr self, IntPtr iarg_0) {
        try { return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Cells)GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Pdf.Text.TextFragment)GenericMarshaler.ToObjInstance(iarg_0))); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }

        }
        /// <summary>
        /// Adds an existing Cell and returns void, so unlike overloads 000 to 003 the caller gets
        /// no handle back.
        /// </summary>
        public static void call_004_Add(IntPtr self, IntPtr iarg_0) {
        try { ((global::Aspose.Pdf.Cells)GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(iarg_0)); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        /// <summary>
        /// Takes a VariantArg pointer converted by VariantMarshaler.ToVariant, while
        /// call_001_Remove takes a typed Cell handle.
        /// </summary>
        public static unsafe void call_000_Remove(IntPtr self, VariantArg* iarg_0) {
        try { ((global::Aspose.Pdf.Cells)GenericMarshaler.ToObjInstance(self)).Remove(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt)); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        public static void call_001_Remove(IntPtr self, IntPtr iarg_0) {
        try { ((global::Aspose.Pdf.Cells)GenericMarshaler.ToObjInstance(self)).Remove((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(iarg_0)); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        /// <summary>
        /// Both Int32 arguments go to RemoveRange unchanged; a bad range surfaces only as a
        /// reported exception.
        /// </summary>
        public static void call_000_RemoveRange(IntPtr self, Int32 iarg_0, Int32 iarg_1) {
        try { ((global::Aspose.Pdf.Cells)GenericMarshaler.ToObjInstance(self)).RemoveRange(iarg_0, iarg_1); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        /// <summary>
        /// The Cell handle is cast before Insert runs, so a wrong-type handle fails without
        /// changing the collection.
        /// </summary>
        public static void call_000_Insert(IntPtr self, Int32 iarg_0, IntPtr iarg_1) {
        try { ((global::Aspose.Pdf.Cells)GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, (global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(iarg_1)); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        /// <summary>
        /// Only calls Cells.Dispose; the handle itself is not released here.
        /// </summary>
        public static void call_000_Dispose(IntPtr self) {
        try { ((global::Aspose.Pdf.Cells)GenericMarshaler.ToObjInstance(self)).Dispose(); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        #endregion Methods

        #region Accessors
        /// <summary>
        /// A failed read returns 0, the same value an empty collection gives.
        /// </summary>
        public static Int32 get_Count(IntPtr self) {
        try { return ((global::Aspose.Pdf.Cells)GenericMarshaler.ToObjInstance(self)).Count; }
        catch (PyInterruptContextException) { return default(Int32); }
        catch (Exception e) { ExchangeHost.ReportException(e); return default(Int32); }

        }
        #endregion Accessors

        #region Collection Proto
        /// <summary>
        /// Returns 0 after writing *oarg_0, 2 when the indexer throws ArgumentOutOfRangeException,
        /// and 3 on any other failure; only non-interrupt exceptions are reported. For example,
        /// with Count 2 and index 2, if the indexer throws ArgumentOutOfRangeException, the caller
        /// gets 2 and nothing is reported.
        /// </summary>
        public static unsafe Int32 btp_SqGetItem(IntPtr self, Int32 index, IntPtr* oarg_0) {
        try { var coll = (global::Aspose.Pdf.Cells)GenericMarshaler.ToObjInstance(self); *oarg_0 = GenericMarshaler.FromObjInstance(coll[index]); return 0; }
        catch (System.ArgumentOutOfRangeException) { return 2; } // python looks for Out of Range for its for loops to bail.
        catch (PyInterruptContextException) { return 3; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 3; }

        }
        /// <summary>
        /// Uses the same codes as btp_SqGetItem. The Cell cast runs before the indexer setter, so a
        /// wrong-type handle gives InvalidCastException and code 3, not 2.
        /// </summary>
        public static Int32 btp_SqSetItem(IntPtr self, Int32 index, IntPtr iarg_0) {
        try { var coll = (global::Aspose.Pdf.Cells)GenericMarshaler.ToObjInstance(self); coll[index] = (global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(iarg_0); return 0; }
        catch (System.ArgumentOutOfRangeException) { return 2; } // python looks for Out of Range for its for loops to bail.
        catch (PyInterruptContextException) { return 3; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 3; }

        }
        #endregion Collection Proto

        #region Cast Proto
        /// <summary>
        /// Same logic as the Cell version: null succeeds with code 1 before the type test, and a
        /// non-Cells object returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try { var obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
        if (obj is global::Aspose.Pdf.Cells) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
        else { return 0; } }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }

        }
        /// <summary>
        /// Reads the input through ToNotNullInstance with no null branch, returning 1, 0 or -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
        try { var obj = GenericMarshaler.ToNotNullInstance(iarg_0); if (obj is global::Aspose.Pdf.Cells) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; } else { return 0; } }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }

        }
        /// <summary>
        /// Has no exception handler, so errors from ToNotNullInstance are not turned into a code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is global::Aspose.Pdf.Cells) { return 1; }
            return 0; 
        }
        /// <summary>
        /// Returns 1 on success and 0 on failure; a non-Cells object fails the cast, and the
        /// failure is reported.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Cells)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }

        }
        /// <summary>
        /// Writes a handle to the System.Type of Cells.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) {
        try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Cells)); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }

        }
        #endregion Cast Proto
    }
}
