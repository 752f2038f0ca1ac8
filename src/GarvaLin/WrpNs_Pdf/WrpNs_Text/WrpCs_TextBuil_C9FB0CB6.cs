/*
 * Exposes Aspose.Pdf's TextBuilder, which writes text onto a page, to a foreign caller through
 * static functions over opaque IntPtr handles. A builder is created for one Page, optionally with
 * a BaseOperatorCollection. It then receives a TextFragment, a fragment list or a TextParagraph
 * through the append functions, each resolving self and its argument through GenericMarshaler
 * before calling the builder. The btp_ functions test, cast and describe TextBuilder handles with
 * the same 1, 0 and -1 result codes as the TextAbsorber wrapper. Failures go to
 * ExchangeHost.ReportException unless they are PyInterruptContextException, which is dropped.
 */
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text {
    public static class WrpCs_TextBuil_C9FB0CB6 {
        /// <summary>
        /// The Page handle binds the new builder to that page; a handle of another type fails the
        /// cast and yields IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_TextBuilder(System.IntPtr iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new TextBuilder((Page)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException e) {
                return System.IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr ctor_001_TextBuilder(System.IntPtr iarg_0,System.IntPtr iarg_1) {
            try {
                // The Page comes first and the BaseOperatorCollection second; a handle of the
                // wrong type in either position makes the call return IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new TextBuilder((Page)GenericMarshaler.ToObjInstance(iarg_0),(BaseOperatorCollection)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException e) {
                return System.IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Appends one fragment and returns nothing, so a wrong handle type or a failure inside
        /// AppendText is seen only through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_AppendText(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((TextBuilder)GenericMarshaler.ToObjInstance(self)).AppendText((TextFragment)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// SiApiList_B1D12BC9.ToProtoList turns the variant into the collection passed to the list
        /// overload of AppendText; an exception during that conversion is handled like one from
        /// AppendText itself.
        /// </summary>
        public unsafe static void call_001_AppendText(System.IntPtr self,VariantArg* iarg_0) {
            try {
                ((TextBuilder)GenericMarshaler.ToObjInstance(self)).AppendText(SiApiList_B1D12BC9.ToProtoList(iarg_0,PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same pattern as AppendText, but the argument must be a TextParagraph, so passing a
        /// fragment handle here fails the cast.
        /// </summary>
        public static void call_000_AppendParagraph(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((TextBuilder)GenericMarshaler.ToObjInstance(self)).AppendParagraph((TextParagraph)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException e) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Null input counts as success (1), another type gives 0, and an exception gives -1;
        /// *oarg_1 is set only when 1 is returned.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0,System.IntPtr* oarg_1) {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(obj));
                    return 1;
                }
                TextBuilder net;
                if ((net = (obj as TextBuilder)) != null) {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(net));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(System.IntPtr iarg_0,System.IntPtr* oarg_1) {
            try {
                TextBuilder net;
                if ((net = (GenericMarshaler.ToNotNullInstance(iarg_0) as TextBuilder)) != null) {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(net));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Runs without a try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            TextBuilder net;
            if ((net = (GenericMarshaler.ToNotNullInstance(iarg_0) as TextBuilder)) != null) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// A failed hard cast is reported and returns 0, the same code as any other failure here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0,System.IntPtr* oarg_1) {
            try {
                *oarg_1 = (GenericMarshaler.FromObjInstance((TextBuilder)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance; writes the TextBuilder type handle into *oarg_0 and returns 1, or 0
        /// if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(TextBuilder)));
                return 1;
            }
            catch (PyInterruptContextException e) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
