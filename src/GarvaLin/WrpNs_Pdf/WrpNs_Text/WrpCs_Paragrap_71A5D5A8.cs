/*
 * Lets a native caller construct an Aspose.Pdf.Text.ParagraphAbsorber, run its Visit on a document
 * or a page, and read back PageMarkups. It also reads and writes the absorber's depth, multicolumn
 * flag, options object and replace options. Each method resolves handles through GenericMarshaler
 * and casts them to the expected Aspose types before calling into the absorber. Results leave as
 * handles, ints, one-byte bools or collections written into a PyCollectionArg. The same absorber
 * handle is shared across these calls, so a setter changes the object that later Visit calls and
 * getters see. Failures are reported through ExchangeHost, except PyInterruptContextException,
 * which is swallowed, and each failure is followed by a zero, false or status value.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_Paragrap_71A5D5A8
    {
        /// <summary>
        /// Builds an absorber with the parameterless constructor. FromNotNullInstance is fitting
        /// because new never returns null. On failure the caller gets IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_ParagraphAbsorber()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Text.ParagraphAbsorber());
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
        /// arg_0 goes to the constructor unchanged. No range check is made here, so any limits come
        /// from ParagraphAbsorber itself, and a constructor exception becomes IntPtr.Zero after a
        /// report.
        /// </summary>
        public static IntPtr ctor_001_ParagraphAbsorber(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Text.ParagraphAbsorber(arg_0));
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
        /// arg_0 must resolve to ParagraphAbsorberOptions. A handle to another type throws
        /// InvalidCastException before the constructor runs, so no absorber is created.
        /// </summary>
        public static IntPtr ctor_002_ParagraphAbsorber(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Text.ParagraphAbsorber((Aspose.Pdf.Text.ParagraphAbsorberOptions)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Arguments are evaluated left to right: arg_0 is taken as is, then arg_1 is resolved and
        /// cast. For example, if arg_1 names a Rectangle, the cast throws, the constructor is never
        /// called, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_003_ParagraphAbsorber(int arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Text.ParagraphAbsorber(arg_0, (Aspose.Pdf.Text.ParagraphAbsorberOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// call_000_Visit and call_001_Visit have the same native signature. Only the cast on arg_0
        /// picks the overload, so a Page handle passed here throws InvalidCastException, is
        /// reported, and Visit never runs.
        /// </summary>
        public static void call_000_Visit(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
          
                ((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0));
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
        /// This overload needs arg_0 to resolve to Aspose.Pdf.Page. A Document handle fails the
        /// cast and is reported, with no visit performed.
        /// </summary>
        public static void call_001_Visit(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
          
                ((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The collection is written into argRes by ProtoObjectMarshaler rather than returned. The
        /// method returns void, so an exception leaves no status for the caller apart from the
        /// ExchangeHost report.
        /// </summary>
        public unsafe static void get_PageMarkups(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(arg_self)).PageMarkups, argRes);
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
        /// On failure this returns default(int), 0, which is indistinguishable from a stored depth
        /// of 0.
        /// </summary>
        public static int get_SectionsSearchDepth(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(arg_self)).SectionsSearchDepth;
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
        /// The value is passed through with no check here. Any rejection comes from the property
        /// setter, and its exception is reported rather than raised to the caller.
        /// </summary>
        public static void set_SectionsSearchDepth(IntPtr arg_self, int arg_0)
        {
            try
            {
          
                ((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(arg_self)).SectionsSearchDepth = arg_0;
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
        /// I1 sends the flag as a single byte, and false is also what an error returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMulticolumnParagraphsAllowed(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(arg_self)).IsMulticolumnParagraphsAllowed;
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
        /// arg_0 arrives as one byte because of I1. If arg_self fails to cast, the flag is left
        /// unchanged.
        /// </summary>
        public static void set_IsMulticolumnParagraphsAllowed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
          
                ((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(arg_self)).IsMulticolumnParagraphsAllowed = arg_0;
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
        /// FromObjInstance allows a null options value from the library. Errors return IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ParagraphAbsorberOptions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(arg_self)).ParagraphAbsorberOptions);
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
        /// arg_self is cast first, then arg_0 is cast to ParagraphAbsorberOptions. A wrong-type
        /// arg_0 throws before assignment, so the absorber keeps its current options.
        /// </summary>
        public static void set_ParagraphAbsorberOptions(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
          
                ((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(arg_self)).ParagraphAbsorberOptions = (Aspose.Pdf.Text.ParagraphAbsorberOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns a handle to the absorber's TextReplaceOptions, or IntPtr.Zero after an interrupt
        /// or a reported exception.
        /// </summary>
        public static IntPtr get_TextReplaceOptions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(arg_self)).TextReplaceOptions);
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
        /// arg_0 must resolve to Aspose.Pdf.Text.TextReplaceOptions. A mismatch throws before the
        /// setter runs and is reported.
        /// </summary>
        public static void set_TextReplaceOptions(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
          
                ((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(arg_self)).TextReplaceOptions = (Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 after writing argOut_1, 0 when the value is not a ParagraphAbsorber, and -1
        /// after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object src_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null source is accepted: the handle for null is written and 1 is returned.
                if (src_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(src_).ToPointer(); return 1; }

                {
                    var dst_ = src_ as Aspose.Pdf.Text.ParagraphAbsorber;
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

        /// <summary>
        /// The as-cast turns a mismatch into 0 without throwing. -1 only follows an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var dst_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.ParagraphAbsorber;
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
        /// Returns 1 for a ParagraphAbsorber or a subclass and 0 otherwise. Having no try block, it
        /// makes no ExchangeHost report.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var src_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.ParagraphAbsorber;
            return src_ != null ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes a wrong type a reported exception. Here failure is 0, not -1 as in
        /// btp_CastTo and btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.ParagraphAbsorber)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type for ParagraphAbsorber. Returns 1, or 0 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.ParagraphAbsorber)).ToPointer();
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
