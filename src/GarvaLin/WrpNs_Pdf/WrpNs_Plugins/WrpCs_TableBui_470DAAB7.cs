/*
 * Lets a native caller drive Aspose.Pdf.Plugins.TableBuilder through flat static functions that
 * exchange IntPtr handles. Each call_000 function turns arg_self back into the builder with
 * GenericMarshaler.ToObjInstance and casts it. It then runs one builder method and returns the
 * result wrapped by GenericMarshaler.FromObjInstance. The btp_ functions answer cast and type
 * queries with int status codes and write any produced handle through an out pointer. Every
 * function except btp_IsAssignable catches exceptions: PyInterruptContextException silently, and
 * others after passing them to ExchangeHost.ReportException. The class has no fields, so its
 * functions share no state and need no call order.
 */
using System;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// Static native interop for the TableBuilder wrapper helper.
    /// </summary>
    public static class WrpCs_TableBui_470DAAB7
    {
        public static IntPtr call_000_AddRow(IntPtr arg_self)
        {
            // Both handlers return default, which for IntPtr is IntPtr.Zero, so a zero handle is
            // how failure reaches the caller. A self handle holding another type fails the cast
            // with InvalidCastException and also ends here, reported.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.TableBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddRow());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception pyInterrupt_0797B530) { ExchangeHost.ReportException(pyInterrupt_0797B530); return default; }
        }
        public static IntPtr call_000_AddTable(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.TableBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddTable());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception pyInterrupt_B1D06426) { ExchangeHost.ReportException(pyInterrupt_B1D06426); return default; }
        }
        /// <summary>
        /// arg_0 is passed to InsertPageAfter as is; this layer applies no range check to it.
        /// </summary>
        public static IntPtr call_000_InsertPageAfter(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.TableBuilder)GenericMarshaler.ToObjInstance(arg_self)).InsertPageAfter(arg_0));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception pyInterrupt_08717C5F) { ExchangeHost.ReportException(pyInterrupt_08717C5F); return default; }
        }
        public static IntPtr call_000_InsertPageBefore(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.TableBuilder)GenericMarshaler.ToObjInstance(arg_self)).InsertPageBefore(arg_0));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception pyInterrupt_B80B5D61) { ExchangeHost.ReportException(pyInterrupt_B80B5D61); return default; }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshalled form of null is written
                // and 1 is returned, so 1 does not prove a TableBuilder was found. 0 means another
                // type, and -1 means a caught exception.
                if ((arg_1 == null)) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_1).ToPointer(); return 1; }
                if (arg_1 is Aspose.Pdf.Plugins.TableBuilder arg_1_T7_7) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_1_T7_7).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception pyInterrupt_CEC0FC75) { ExchangeHost.ReportException(pyInterrupt_CEC0FC75); return -1; }
        }
        /// <summary>
        /// Only TableOptions is a supported target. arg_0 must hold a Type, which is compared with
        /// ==, so derived or base types give 0, and a non-Type makes the (Type) cast throw, giving
        /// -1. The self cast runs first, so a bad self handle gives -1 even for an unsupported
        /// target.
        /// </summary>
        public static unsafe int btp_CastFrom(IntPtr arg_self, IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.TableBuilder pyInst_self = ((Aspose.Pdf.Plugins.TableBuilder)GenericMarshaler.ToObjInstance(arg_self));
                if ((((Type)GenericMarshaler.ToObjInstance(arg_0)) == typeof(Aspose.Pdf.Plugins.TableOptions))) { *(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.TableOptions)pyInst_self)).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception pyInterrupt_71E409BB) { ExchangeHost.ReportException(pyInterrupt_71E409BB); return -1; }
        }
        /// <summary>
        /// Uses as, so a value of another type gives 0 without an exception, whereas
        /// btp_ReInterpretObj casts hard and reports an InvalidCastException before returning 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.TableBuilder);
                if ((arg_1 != null)) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception pyInterrupt_80B1D495) { ExchangeHost.ReportException(pyInterrupt_80B1D495); return -1; }
        }
        /// <summary>
        /// Returns 1 for a TableBuilder or any derived type and 0 otherwise; this function has no
        /// handlers, so an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.TableBuilder) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.TableBuilder)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception pyInterrupt_C4F6F608) { ExchangeHost.ReportException(pyInterrupt_C4F6F608); return 0; }
        }
        /// <summary>
        /// Returns 1 once the Type handle is written and 0 after a caught exception, the same codes
        /// btp_ReInterpretObj uses.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.TableBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception pyInterrupt_7F23F346) { ExchangeHost.ReportException(pyInterrupt_7F23F346); return 0; }
        }
    }
}
