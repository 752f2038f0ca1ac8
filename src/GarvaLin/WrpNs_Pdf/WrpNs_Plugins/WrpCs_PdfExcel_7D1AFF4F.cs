/*
 * Exposes PdfExcel to a host through static entry points that pass objects as opaque handles: a
 * constructor, Process, and helpers that test, cast or describe a handle. Each one resolves
 * incoming handles with GenericMarshaler, does its work, and returns a pointer or writes one
 * through an out parameter. All but btp_IsAssignable catch exceptions, report any other than
 * PyInterruptContextException to ExchangeHost, and return a failure value, which is a zero
 * pointer, -1 or 0 depending on the method.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_PdfExcel_7D1AFF4F
    {
        /// <summary>
        /// A new expression cannot yield null, so the non-null marshaling path fits, and on any
        /// failure the host receives a zero pointer.
        /// </summary>
        public static global::System.IntPtr ctor_000_PdfExcel()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.PdfExcel());
            }
            catch (PyInterruptContextException) {
                return default(global::System.IntPtr);
            }
            catch (System.Exception exception34) {
                ExchangeHost.ReportException(exception34);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The self handle is cast straight to PdfExcel and the options variant is converted to
        /// IPluginOptions, so an input of the wrong type throws, is reported, and yields a zero
        /// pointer.
        /// </summary>
        public unsafe static global::System.IntPtr call_000_Process(
                                           global::System.IntPtr arg_self,
                                           global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                return GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.Plugins.PdfExcel)(GenericMarshaler.ToObjInstance(arg_self))).Process(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0))));
            }
            catch (PyInterruptContextException) {
                return default(global::System.IntPtr);
            }
            catch (System.Exception exception38) {
                ExchangeHost.ReportException(exception38);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// There are three outcomes: 1 with a handle written to argOut_1, 0 when the variant holds
        /// another type, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0,
                                       void** @argOut_1)
        {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                switch (obj)
                {
                    // A null variant counts as a successful cast, and the handle made from null is
                    // written out.
                    case null:
                        *@argOut_1 = (GenericMarshaler.FromObjInstance(obj).ToPointer());
                        return 1;
                    case global::Aspose.Pdf.Plugins.PdfExcel value:
                        global::Aspose.Pdf.Plugins.PdfExcel expr = (global::Aspose.Pdf.Plugins.PdfExcel)(value);
                        int result;
                        *@argOut_1 = (GenericMarshaler.FromObjInstance(expr).ToPointer());
                        result = 1;
                        return result;
                    // On 0 and on -1 the out pointer is left unwritten, so the caller must check
                    // the return value before reading it.
                    default:
                        result = 0;
                        return result;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exception35) {
                ExchangeHost.ReportException(exception35);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance and has no
        /// null case of its own.
        /// </summary>
        public unsafe static int btp_CastAs(
                                global::System.IntPtr arg_0,
                                void** @argOut_1)
        {
            try {
                global::Aspose.Pdf.Plugins.PdfExcel obj;
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case global::Aspose.Pdf.Plugins.PdfExcel value:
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
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exception37) {
                ExchangeHost.ReportException(exception37);
                return -1;
            }
        }
        /// <summary>
        /// No try block, so anything thrown while resolving the handle goes straight to the caller,
        /// and subclasses of PdfExcel also give 1.
        /// </summary>
        public static int btp_IsAssignable(
                           global::System.IntPtr arg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case global::Aspose.Pdf.Plugins.PdfExcel _:
                    return 1;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The hard cast makes a mismatch throw and be reported, so 0 here signals an error, not a
        /// plain mismatch as in btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
                                global::System.IntPtr arg_0,
                                void** @argOut_1)
        {
            try {
                int result;
                *@argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.PdfExcel)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
                result = 1;
                return result;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exception36) {
                ExchangeHost.ReportException(exception36);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for PdfExcel, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try {
                int result;
                *@argOut_0 = (GenericMarshaler.FromObjInstance(typeof(PdfExcel)).ToPointer());
                result = 1;
                return result;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exception39) {
                ExchangeHost.ReportException(exception39);
                return 0;
            }
        }
    }
}
