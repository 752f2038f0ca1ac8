/*
 * Exposes Aspose.Pdf.Text.PageMarkup to a native caller: its page number, rectangle and three
 * collections, a readable and writable multicolumn flag, and type tests and casts. Every entry
 * point starts by turning arg_self or arg_0 into the managed object with GenericMarshaler and
 * casting it to PageMarkup. Scalars and handles come back as return values. Collections are
 * written into a caller-supplied PyCollectionArg by ProtoObjectMarshaler. Failures are absorbed:
 * PyInterruptContextException silently, other exceptions after ExchangeHost.ReportException, each
 * followed by a default or status result.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_PageMark_747FAFDC
    {
        /// <summary>
        /// On failure this returns default(int), which is 0, so a caller that needs to tell 0 from
        /// an error must check what ExchangeHost recorded.
        /// </summary>
        public static int get_Number(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.PageMarkup)GenericMarshaler.ToObjInstance(arg_self)).Number;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(int);
            }
        }

        /// <summary>
        /// FromObjInstance is used rather than FromNotNullInstance because the property value comes
        /// from the library and may be null. A wrong-type handle ends in IntPtr.Zero after a
        /// report.
        /// </summary>
        public static IntPtr get_Rectangle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.PageMarkup)GenericMarshaler.ToObjInstance(arg_self)).Rectangle);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The result goes into argRes instead of a return value. Since the method returns void, an
        /// exception leaves no status, and the caller must rely on ExchangeHost to see that argRes
        /// was not filled.
        /// </summary>
        public unsafe static void get_Sections(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Pdf.Text.PageMarkup)GenericMarshaler.ToObjInstance(arg_self)).Sections, argRes);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt simply returns, without reporting and without touching argRes from
                // this method.
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Same pattern as get_Sections: the Paragraphs collection is marshaled into argRes by
        /// FromProtoInhInstance.
        /// </summary>
        public unsafe static void get_Paragraphs(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Pdf.Text.PageMarkup)GenericMarshaler.ToObjInstance(arg_self)).Paragraphs, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Same pattern again, for TextFragments.
        /// </summary>
        public unsafe static void get_TextFragments(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Pdf.Text.PageMarkup)GenericMarshaler.ToObjInstance(arg_self)).TextFragments, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// I1 sends the flag as one byte. false is also the error value here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMulticolumnParagraphsAllowed(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.PageMarkup)GenericMarshaler.ToObjInstance(arg_self)).IsMulticolumnParagraphsAllowed;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(bool);
            }
        }

        /// <summary>
        /// arg_0 arrives as a single byte (0 or 1) because of I1. arg_self is cast before the
        /// assignment, so a wrong-type handle throws and the flag is not changed.
        /// </summary>
        public static void set_IsMulticolumnParagraphsAllowed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
          
                ((Aspose.Pdf.Text.PageMarkup)GenericMarshaler.ToObjInstance(arg_self)).IsMulticolumnParagraphsAllowed = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Returns 1 after writing argOut_1, 0 if the value is not a PageMarkup, and -1 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object src_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null source is treated as castable: the handle for null is written and 1 is
                // returned.
                if (src_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(src_).ToPointer(); return 1; }

                {
                    var dst_ = src_ as Aspose.Pdf.Text.PageMarkup;
                    if (dst_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(dst_).ToPointer(); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A mismatch gives null from the as-cast and so returns 0, not an exception.
                var dst_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.PageMarkup;
                if (dst_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(dst_).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a PageMarkup or a subclass and 0 otherwise. This method has no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var src_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.PageMarkup;
            return src_ != null ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a type mismatch into a reported exception, and failure here returns
        /// 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.PageMarkup)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for PageMarkup. Returns 1 on success and 0 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.PageMarkup)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
