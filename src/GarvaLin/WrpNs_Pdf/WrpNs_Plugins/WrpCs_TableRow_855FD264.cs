/*
 * Gives a native caller access to Aspose.Pdf.Plugins.TableRowBuilder through two instance calls
 * and the btp_ cast and type queries, all static and sharing no state. Each call unwraps arg_self
 * with GenericMarshaler.ToObjInstance, casts it, invokes one method and wraps the result with
 * FromObjInstance, or returns IntPtr.Zero once an exception is caught. PyInterruptContextException
 * is swallowed silently, while other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// Static native interop for the TableRowBuilder wrapper helper.
    /// </summary>
    public static class WrpCs_TableRow_855FD264
    {
        public static IntPtr call_000_AddCell(IntPtr arg_self)
        {
            try
            {
                // A self handle for any other type throws InvalidCastException in this cast, which
                // is reported and turns into IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.TableRowBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddCell());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception pyInterrupt_B7F6F29F) { ExchangeHost.ReportException(pyInterrupt_B7F6F29F); return default; }
        }
        public static IntPtr call_000_AddRow(IntPtr arg_self)
        {
            try
            {
                // The row builder is explicitly converted to TableBuilder first, so AddRow here is
                // TableBuilder.AddRow run on the converted object.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.TableBuilder)((Aspose.Pdf.Plugins.TableRowBuilder)GenericMarshaler.ToObjInstance(arg_self))).AddRow());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception pyInterrupt_50F629C6) { ExchangeHost.ReportException(pyInterrupt_50F629C6); return default; }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a match and returns 1; a non-null value of another type returns 0
                // and writes nothing.
                if ((arg_1 == null)) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_1).ToPointer(); return 1; }
                if (arg_1 is Aspose.Pdf.Plugins.TableRowBuilder arg_1_T7_7) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_1_T7_7).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception pyInterrupt_89C9A79C) { ExchangeHost.ReportException(pyInterrupt_89C9A79C); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // as returns null for a mismatch, so this yields 0 without raising or reporting
                // anything.
                var arg_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.TableRowBuilder);
                if ((arg_1 != null)) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception pyInterrupt_ADFEE99F) { ExchangeHost.ReportException(pyInterrupt_ADFEE99F); return -1; }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for TableRowBuilder or a subclass and 0 otherwise; exceptions are not
            // caught in this function.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.TableRowBuilder) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.TableRowBuilder)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception pyInterrupt_6CF79593) { ExchangeHost.ReportException(pyInterrupt_6CF79593); return 0; }
        }
        /// <summary>
        /// Returns 1 after the Type handle is written and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.TableRowBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception pyInterrupt_79CB2DC5) { ExchangeHost.ReportException(pyInterrupt_79CB2DC5); return 0; }
        }
    }
}
