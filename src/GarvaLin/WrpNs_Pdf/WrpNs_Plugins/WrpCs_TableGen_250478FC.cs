/*
 * Exposes Aspose.Pdf.Plugins.TableGenerator to a native caller through a constructor function, a
 * Process call and the btp_ cast and type queries. call_000_Process expects as arg_self a handle
 * such as the one ctor_000_TableGenerator returns. Options arrive as a variant and are passed on
 * as an IPluginOptions built by GenericMarshaler.ToTwinOrgnInstance. Exceptions are caught in
 * every function but btp_IsAssignable and turned into a zero handle or a status code.
 */
using System;
using System.Linq.Expressions;
using System.Diagnostics;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// Static native interop for the TableGenerator wrapper helper.
    /// </summary>
    public static class WrpCs_TableGen_250478FC
    {
        public static IntPtr ctor_000_TableGenerator()
        {
            try
            {
                // A new object is never null, so FromNotNullInstance is used here in place of
                // FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.TableGenerator());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception pyInterrupt_2190BE5E) { ExchangeHost.ReportException(pyInterrupt_2190BE5E); return default; }
        }
        public static unsafe IntPtr call_000_Process(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The variant is converted to Aspose.Pdf.Plugins.IPluginOptions by
                // ToTwinOrgnInstance, with RwpCs_IPluginO_FD3A8F66 as its second type argument,
                // before Process runs. A failed conversion and a throw inside Process both end in
                // IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.TableGenerator)GenericMarshaler.ToObjInstance(arg_self)).Process(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception pyInterrupt_5199E73F) { ExchangeHost.ReportException(pyInterrupt_5199E73F); return default; }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a match and returns 1, while a non-null value of another
                // type returns 0 and leaves *argOut_1 untouched.
                if ((arg_1 == null)) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_1).ToPointer(); return 1; }
                if (arg_1 is Aspose.Pdf.Plugins.TableGenerator arg_1_T7_7) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_1_T7_7).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception pyInterrupt_767A990D) { ExchangeHost.ReportException(pyInterrupt_767A990D); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.TableGenerator);
                if ((arg_1 != null)) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception pyInterrupt_0EF11052) { ExchangeHost.ReportException(pyInterrupt_0EF11052); return -1; }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Matches TableGenerator and derived types; unlike the other functions, this one
            // catches no exceptions.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.TableGenerator) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.TableGenerator)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception pyInterrupt_FF50A923) { ExchangeHost.ReportException(pyInterrupt_FF50A923); return 0; }
        }
        /// <summary>
        /// Returns 1 after writing the Type handle and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.TableGenerator)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception pyInterrupt_706C677F) { ExchangeHost.ReportException(pyInterrupt_706C677F); return 0; }
        }
    }
}
