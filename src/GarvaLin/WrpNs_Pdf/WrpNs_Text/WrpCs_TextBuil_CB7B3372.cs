/*
 * Exposes Aspose.Pdf.Text.TextBuilder to a foreign host through static entry points that take and
 * return handles. A builder is created for a Page, optionally with a BaseOperatorCollection. The
 * host then appends a single TextFragment, a list of fragments or a TextParagraph through the
 * instance entry points. There are no properties, and the btp_ methods handle type checks and
 * conversions as in the other wrappers. Inside try blocks, interrupts end the call silently, while
 * other exceptions are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using _dst_type = Aspose.Pdf.Text.TextBuilder;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_TextBuil_CB7B3372
    {
        // instance methods
        public static unsafe void call_000_AppendText(IntPtr arg_self, IntPtr arg_0)
        {
            // call_000 takes one TextFragment handle. call_001 takes a VariantArg list, which lets
            // the host append several fragments in one call.
            try {
                var dst_obj=((_dst_type)GenericMarshaler.ToObjInstance(arg_self));
                // A handle of another type throws at the cast before AppendText runs, so nothing
                // is appended to the page.
                dst_obj.AppendText((Aspose.Pdf.Text.TextFragment)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static unsafe void call_001_AppendText(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                var dst_obj=((_dst_type)GenericMarshaler.ToObjInstance(arg_self));
                // The VariantArg is converted by SiApiList_62FF35FD.ToProtoList before AppendText
                // runs, so if the conversion throws, no element of the list is appended.
                dst_obj.AppendText( SiApiList_62FF35FD.ToProtoList( arg_0, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static unsafe void call_000_AppendParagraph(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var dst_obj=((_dst_type)GenericMarshaler.ToObjInstance(arg_self));
                // A paragraph is appended the same way a fragment is in call_000_AppendText; only
                // the cast target differs.
                dst_obj.AppendParagraph((Aspose.Pdf.Text.TextParagraph)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        // instance properties
        // constructors
        public static IntPtr ctor_000_TextBuilder(IntPtr arg_0)
        {
            // A builder cannot be made without a Page. If arg_0 is not a Page handle, the cast
            // throws, the error is reported and IntPtr.Zero is returned.
            try {
                return GenericMarshaler.FromNotNullInstance(new _dst_type((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr ctor_001_TextBuilder(IntPtr arg_0, IntPtr arg_1)
        {
            try {
                // The page comes first and the operator collection second, and each handle is cast
                // in that order.
                return GenericMarshaler.FromNotNullInstance(new _dst_type((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.BaseOperatorCollection)GenericMarshaler.ToObjInstance(arg_1)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        //static methods

        // properties

        // indexers

        // markup with extra type information

        // get byteswrapper -- casting interface protocol

        // from pointers: obj, string, icollection, list, stream
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var src_val=GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as success and returns 1 with the marshaled null written.
                if (src_val==null) { *argOut_1=GenericMarshaler.FromObjInstance( src_val).ToPointer(); return 1; }
                // A type derived from TextBuilder is accepted by the as test as well.
                var src_obj= src_val as Aspose.Pdf.Text.TextBuilder; if(src_obj!=null) { *argOut_1=GenericMarshaler.FromObjInstance( src_obj).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // to pointers: string, icollection, list
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // A non-null object that is not a TextBuilder returns 0 and leaves argOut_1
                // unwritten.
                var src_obj=GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.TextBuilder; if(src_obj!=null) { *argOut_1=GenericMarshaler.FromObjInstance( src_obj).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // click is acessible
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no handler here, so a failure in ToNotNullInstance reaches the caller as an
            // exception.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is _dst_type)? 1:0;
        }

        // click is pointer friendly
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A handle that is not a TextBuilder throws InvalidCastException before argOut_1 is
            // assigned, is reported, and yields 0.
            try {
                *argOut_1 = (GenericMarshaler.FromObjInstance( (_dst_type)GenericMarshaler.ToObjInstance(arg_0) ) ).ToPointer(); return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // get instance type
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the TextBuilder Type object, returning 1 when written and 0 after
            // a failure.
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(_dst_type) ) ).ToPointer(); return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
