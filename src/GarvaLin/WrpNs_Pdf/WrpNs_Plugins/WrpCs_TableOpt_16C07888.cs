/*
 * Exposes Aspose.Pdf.Plugins.TableOptions to a native caller through static functions that
 * exchange IntPtr handles. Instances come either from the constructor function or from the static
 * Create call. The instance calls then unwrap arg_self, cast it to TableOptions, call one method
 * and wrap its result with GenericMarshaler.FromObjInstance. The btp_ functions answer cast and
 * type queries with int codes. Exceptions are caught in every function but btp_IsAssignable,
 * reported to ExchangeHost.ReportException unless they are PyInterruptContextException, and
 * converted to a failure value.
 */
using System;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// Static native interop for the TableOptions wrapper helper.
    /// </summary>
    public static class WrpCs_TableOpt_16C07888
    {
        public static IntPtr ctor_000_TableOptions()
        {
            // Both handlers return IntPtr.Zero, so a zero handle is how a failed construction
            // shows.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.TableOptions());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception pyInterrupt_78E6714C) { ExchangeHost.ReportException(pyInterrupt_78E6714C); return default; }
        }
        /// <summary>
        /// arg_0 reaches InsertPageAfter unchanged, with no range check done here; any exception
        /// the method raises for the value comes back as IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_InsertPageAfter(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.TableOptions)GenericMarshaler.ToObjInstance(arg_self)).InsertPageAfter(arg_0));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception pyInterrupt_BA6A3EF5) { ExchangeHost.ReportException(pyInterrupt_BA6A3EF5); return default; }
        }
        /// <summary>
        /// Follows the same path as InsertPageAfter, calling InsertPageBefore.
        /// </summary>
        public static IntPtr call_000_InsertPageBefore(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.TableOptions)GenericMarshaler.ToObjInstance(arg_self)).InsertPageBefore(arg_0));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception pyInterrupt_443C4715) { ExchangeHost.ReportException(pyInterrupt_443C4715); return default; }
        }
        public static IntPtr call_000_AddTable(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.TableOptions)GenericMarshaler.ToObjInstance(arg_self)).AddTable());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception pyInterrupt_E9009E21) { ExchangeHost.ReportException(pyInterrupt_E9009E21); return default; }
        }
        /// <summary>
        /// Create is static, so unlike the other calls this one takes no arg_self and needs no
        /// existing instance.
        /// </summary>
        public static IntPtr call_000_Create()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Plugins.TableOptions.Create());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception pyInterrupt_6A6357CF) { ExchangeHost.ReportException(pyInterrupt_6A6357CF); return default; }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value still yields 1 with the marshalled null written. 0 means a non-null
                // value of another type, and -1 means a caught exception.
                if ((arg_1 == null)) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_1).ToPointer(); return 1; }
                if (arg_1 is Aspose.Pdf.Plugins.TableOptions arg_1_T7_7) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_1_T7_7).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception pyInterrupt_E82B8ACF) { ExchangeHost.ReportException(pyInterrupt_E82B8ACF); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A mismatched object gives 0 without any exception or report.
                var arg_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.TableOptions);
                if ((arg_1 != null)) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception pyInterrupt_1E29049B) { ExchangeHost.ReportException(pyInterrupt_1E29049B); return -1; }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.TableOptions) ? 1 : 0;
        }
        /// <summary>
        /// The hard cast throws for a wrong type, so that case is reported and returns 0. A null
        /// object passes the cast and is written with result 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.TableOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception pyInterrupt_1477AE69) { ExchangeHost.ReportException(pyInterrupt_1477AE69); return 0; }
        }
        /// <summary>
        /// typeof(TableOptions) written here is also the Type that btp_CastFrom in the TableBuilder
        /// helper accepts as its only target.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.TableOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception pyInterrupt_71175430) { ExchangeHost.ReportException(pyInterrupt_71175430); return 0; }
        }
    }
}
