/*
 * Lets a host create the PdfWord plugin, run its Process method, and check, cast or describe
 * PdfWord handles through static entry points that trade opaque handles instead of objects.
 * GenericMarshaler turns handles into objects on the way in and objects into handles on the way
 * out. Calls share no state, and failures show up as a zero pointer, -1 or 0 depending on the
 * method, with btp_IsAssignable the only one that lets exceptions escape.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_PdfWord_0C807196
    {
        /// <summary>
        /// Returns a zero pointer if construction fails, and the interrupt exception is swallowed
        /// while any other is reported first.
        /// </summary>
        public static global::System.IntPtr ctor_000_PdfWord()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.PdfWord());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            }
            catch (System.Exception exception64) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception64);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Both inputs are converted strictly: a self handle that is not a PdfWord, or options that
        /// are not IPluginOptions, throw, get reported, and produce a zero pointer.
        /// </summary>
        public unsafe static global::System.IntPtr call_000_Process(
                                           global::System.IntPtr arg_self,
                                           global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                return GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.Plugins.PdfWord)(GenericMarshaler.ToObjInstance(arg_self))).Process(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            }
            catch (System.Exception exception65) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception65);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Takes a variant rather than a handle and accepts null, returning 1 with a handle
        /// written, 0 for another type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0,
                                       void** @argOut_1)
        {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                switch (obj)
                {
                    // For null, the handle built from null is written and 1 is returned, so a null
                    // input is never reported as a mismatch.
                    case null:
                        *@argOut_1 = (GenericMarshaler.FromObjInstance(obj).ToPointer());
                        return 1;
                    case global::Aspose.Pdf.Plugins.PdfWord value:
                        global::Aspose.Pdf.Plugins.PdfWord expr = (global::Aspose.Pdf.Plugins.PdfWord)(value);
                        int result;
                        *@argOut_1 = (GenericMarshaler.FromObjInstance(expr).ToPointer());
                        result = 1;
                        return result;
                    // argOut_1 stays unwritten on this path and on -1, so callers should read it
                    // only after a 1.
                    default:
                        result = 0;
                        return result;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exception66) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception66);
                return -1;
            }
        }
        /// <summary>
        /// The handle goes through ToNotNullInstance, and a soft type test makes a mismatch return
        /// 0 instead of throwing.
        /// </summary>
        public unsafe static int btp_CastAs(
                                global::System.IntPtr arg_0,
                                void** @argOut_1)
        {
            try {
                global::Aspose.Pdf.Plugins.PdfWord obj;
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case global::Aspose.Pdf.Plugins.PdfWord value:
                        int result;
                        obj = value;
                        *@argOut_1 = (GenericMarshaler.FromObjInstance(obj).ToPointer());
                        result = 1;
                        return result;
                    default:
                        result = 0;
                        return result;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exception68) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception68);
                return -1;
            }
        }
        /// <summary>
        /// Without a try block, an exception while resolving the handle reaches the caller
        /// unreported; otherwise the answer is 1 for PdfWord or a subclass and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(
                           global::System.IntPtr arg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case global::Aspose.Pdf.Plugins.PdfWord _:
                    return 1;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// A hard cast means a handle of another type throws, which is reported and turned into 0,
        /// so 0 here means an error rather than a simple mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
                                global::System.IntPtr arg_0,
                                void** @argOut_1)
        {
            try {
                int result;
                *@argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.PdfWord)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
                result = 1;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exception67) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception67);
                return 0;
            }
        }
        /// <summary>
        /// Hands back a handle to the Type object for PdfWord, with 1 for success and 0 if
        /// marshaling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try {
                int result;
                *@argOut_0 = (GenericMarshaler.FromObjInstance(typeof(PdfWord)).ToPointer());
                result = 1;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exception69) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception69);
                return 0;
            }
        }
    }
}
