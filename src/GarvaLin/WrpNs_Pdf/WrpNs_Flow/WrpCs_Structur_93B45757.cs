/*
 * Exposes the concrete Aspose.Pdf.Flow.StructureRecognitionVisitor class to an external host
 * through static entry points that take and return marshalled handles. The host creates an
 * instance, then passes its handle as self to the call_ methods. Each of those resolves self,
 * casts it to StructureRecognitionVisitor and invokes the matching member, reporting exceptions
 * instead of throwing them. The btp_ methods do type checks, conversions and type lookup, using
 * the same status conventions as the interface wrapper.
 */
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Interop;
using System;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Flow
{
    public static class WrpCs_Structur_93B45757
    {
        /// <summary>
        /// Returns the new object's handle, or IntPtr.Zero if construction or marshalling fails.
        /// The host must check for Zero before using the result as self.
        /// </summary>
        public static IntPtr ctor_000_StructureRecognitionVisitor() {
            try {
                var obj = new Aspose.Pdf.Flow.StructureRecognitionVisitor();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The numeric prefix selects the overload. call_000_Recognize casts its argument to
        /// Document and call_001_Recognize to Page, so the C# compiler binds each to a different
        /// Recognize. Passing a Page handle here throws InvalidCastException, which is reported.
        /// </summary>
        public static void call_000_Recognize(IntPtr self, IntPtr iarg_0) {
            try {
                object @thisObj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Pdf.Flow.StructureRecognitionVisitor @this = ((Aspose.Pdf.Flow.StructureRecognitionVisitor)@thisObj);
                Aspose.Pdf.Document @arg_0 = (Aspose.Pdf.Document)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                @this.Recognize(@arg_0);
            } catch (PyInterruptContextException ) { }
              catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); } }


        /// <summary>
        /// This is the Page overload of Recognize, with the same reporting behaviour.
        /// </summary>
        public static void call_001_Recognize(IntPtr self, IntPtr iarg_0) {
            try {
                object @thisObj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Pdf.Flow.StructureRecognitionVisitor @this = ((Aspose.Pdf.Flow.StructureRecognitionVisitor)@thisObj);
                Aspose.Pdf.Page @arg_0 = (Aspose.Pdf.Page)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                @this.Recognize(@arg_0);
            } catch (PyInterruptContextException ) { }
              catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); } }


        /// <summary>
        /// Here self must resolve to StructureRecognitionVisitor itself. An object that only
        /// implements the interface fails this cast and belongs with WrpCs_IStructu_12CD9E0B
        /// instead.
        /// </summary>
        public static void call_000_StartDocument(IntPtr self) {
            try {
                object @thisObj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Pdf.Flow.StructureRecognitionVisitor @this = ((Aspose.Pdf.Flow.StructureRecognitionVisitor)@thisObj);
                @this.StartDocument();
            } catch (PyInterruptContextException ) { }
              catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); } }


        public static void call_000_EndDocument(IntPtr self) {
            try {
                object @thisObj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Pdf.Flow.StructureRecognitionVisitor @this = ((Aspose.Pdf.Flow.StructureRecognitionVisitor)@thisObj);
                @this.EndDocument();
            } catch (PyInterruptContextException ) { }
              catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); } }


        public static void call_000_VisitTable(IntPtr self, IntPtr iarg_0) {
            try {
                object @thisObj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Pdf.Flow.StructureRecognitionVisitor @this = ((Aspose.Pdf.Flow.StructureRecognitionVisitor)@thisObj);
                Aspose.Pdf.Table @arg_0 = (Aspose.Pdf.Table)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                @this.VisitTable(@arg_0);
            } catch (PyInterruptContextException ) { }
              catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); } }


        public static void call_000_VisitParagraph(IntPtr self, IntPtr iarg_0) {
            try {
                object @thisObj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Pdf.Flow.StructureRecognitionVisitor @this = ((Aspose.Pdf.Flow.StructureRecognitionVisitor)@thisObj);
                Aspose.Pdf.BaseParagraph @arg_0 = (Aspose.Pdf.BaseParagraph)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                @this.VisitParagraph(@arg_0);
            } catch (PyInterruptContextException ) { }
              catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); } }


        public static void call_000_VisitSectionEnd(IntPtr self, IntPtr iarg_0) {
            try {
                object @thisObj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Pdf.Flow.StructureRecognitionVisitor @this = ((Aspose.Pdf.Flow.StructureRecognitionVisitor)@thisObj);
                Aspose.Pdf.MarginInfo @arg_0 = (Aspose.Pdf.MarginInfo)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                @this.VisitSectionEnd(@arg_0);
            } catch (PyInterruptContextException ) { }
              catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); } }


        /// <summary>
        /// As in the interface wrapper, null input succeeds with status 1. Another type gives 0
        /// with *oarg_1 untouched, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object tmp2_dualObj;
                tmp2_dualObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
                if (tmp2_dualObj == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp2_dualObj);
                    return 1;
                }
                if (tmp2_dualObj is Aspose.Pdf.Flow.StructureRecognitionVisitor tmp4_cast) {
                    IntPtr tmp3_p = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp4_cast);
                    *oarg_1 = (tmp3_p);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// This takes a plain handle instead of a variant argument. It has no null branch, so null
        /// gives 0 through the failed type pattern.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var tmp2_narrowObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmp2_narrowObj is Aspose.Pdf.Flow.StructureRecognitionVisitor tmp3_asObj) {
                    IntPtr tmp4_p = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp3_asObj);
                    *oarg_1 = (tmp4_p);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// No try/catch, so an exception while resolving the handle escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Flow.StructureRecognitionVisitor)) { return 0; }
            return 1;
        }


        /// <summary>
        /// The unchecked reference cast behaves differently from the cast methods. A null object
        /// casts successfully, so a handle for null is written and 1 is returned. An object of
        /// another type throws InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Flow.StructureRecognitionVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// This writes the static type object for StructureRecognitionVisitor and needs no
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Flow.StructureRecognitionVisitor));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


    }
}
