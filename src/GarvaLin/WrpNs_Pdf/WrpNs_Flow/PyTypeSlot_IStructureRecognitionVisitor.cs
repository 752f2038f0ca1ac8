/*
 * Bridges IStructureRecognitionVisitor in both directions between .NET and an external host.
 * RwpCs_IStructu_12CD9E0B implements the interface on a host-held object. Each method forwards
 * through the delegates in PyTpApi_IStructu_12CD9E0B using PyObjId, and turns any non-1 status
 * into an exception. WrpCs_IStructu_12CD9E0B goes the other way. It gives the host static entry
 * points that resolve a handle to a .NET visitor and call it, plus type helpers.
 * btp_GetTpExtraBind supplies the factory the host uses to create RwpCs_IStructu_12CD9E0B
 * instances.
 */
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Interop;
using System;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Flow
{
    /// <summary>
    /// This class inherits PyObjectHolder, which supplies PyObjId, the identifier passed as self to
    /// every callback.
    /// </summary>
    internal class RwpCs_IStructu_12CD9E0B : Aspose.PyGC.PyObjectHolder, Aspose.Pdf.Flow.IStructureRecognitionVisitor
    {
        public unsafe void StartDocument() {
            // The variable starts at IntPtr.Zero, so the finally block has a defined value to pass
            // to PyXdecRef even if the callback never writes it.
            IntPtr toDecRefArg = IntPtr.Zero;
            try {
                int retCode = PyTpApi_IStructu_12CD9E0B.PyField_000_StartDocument.Value(base.PyObjId, &toDecRefArg);
                // Any status other than exactly 1 counts as failure, including 0 and negative
                // codes. The release in finally still runs before the exception propagates.
                if (retCode != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();


                }
            } finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(toDecRefArg); }
        }


        public unsafe void EndDocument() {
            IntPtr toDecRefArg = IntPtr.Zero;
            try {
                int retCode = PyTpApi_IStructu_12CD9E0B.PyField_000_EndDocument.Value(base.PyObjId, &toDecRefArg);
                if (retCode != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();


                }
            } finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(toDecRefArg); }
        }


        public unsafe void VisitTable(Aspose.Pdf.Table @parg_0) {
            IntPtr dotnetArg_0 = default(IntPtr);
            // Two zeroed slots let the callback store values to be released. They are set to Zero
            // explicitly so the release loop never sees uninitialised pointers.
            IntPtr* fromDecRefArgs = stackalloc IntPtr[2];
            fromDecRefArgs[0] = IntPtr.Zero;
            fromDecRefArgs[1] = IntPtr.Zero;
            // freeArg_0 tracks who owns the marshalled argument. It stays true only if
            // FromObjInstance throws, and in that case finally frees dotnetArg_0 (still default).
            bool freeArg_0 = true;
            try {
                dotnetArg_0 = GenericMarshaler.FromObjInstance(@parg_0);
                // Ownership passes to the callback here. From this point on, this method never
                // frees dotnetArg_0, even when the callback returns a failure status.
                freeArg_0 = false;
                int retCode = PyTpApi_IStructu_12CD9E0B.PyField_000_VisitTable.Value(base.PyObjId, dotnetArg_0, fromDecRefArgs);
                if (retCode != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();


                }
            } finally { if (freeArg_0) { GenericMarshaler.XcFreeInstance(dotnetArg_0); }
                // Both release slots are released on every path, success or exception.
                for (int i = 0; i != 2; ++i) { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(fromDecRefArgs[i]); }
            }
        }


        public unsafe void VisitSectionEnd(Aspose.Pdf.MarginInfo @parg_0) {
            IntPtr dotnetArg_0 = default(IntPtr);
            IntPtr* fromDecRefArgs = stackalloc IntPtr[2];
            fromDecRefArgs[0] = IntPtr.Zero;
            fromDecRefArgs[1] = IntPtr.Zero;
            bool freeArg_0 = true;
            try {
                dotnetArg_0 = GenericMarshaler.FromObjInstance(@parg_0);
                freeArg_0 = false;
                int retCode = PyTpApi_IStructu_12CD9E0B.PyField_000_VisitSectionEnd.Value(base.PyObjId, dotnetArg_0, fromDecRefArgs);
                if (retCode != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();


                }
            } finally { if (freeArg_0) { GenericMarshaler.XcFreeInstance(dotnetArg_0); }
                for (int i = 0; i != 2; ++i) { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(fromDecRefArgs[i]); }
            }
        }


        public unsafe void VisitParagraph(Aspose.Pdf.BaseParagraph @parg_0) {
            IntPtr dotnetArg_0 = default(IntPtr);
            IntPtr* fromDecRefArgs = stackalloc IntPtr[2];
            fromDecRefArgs[0] = IntPtr.Zero;
            fromDecRefArgs[1] = IntPtr.Zero;
            bool freeArg_0 = true;
            try {
                dotnetArg_0 = GenericMarshaler.FromObjInstance(@parg_0);
                freeArg_0 = false;
                int retCode = PyTpApi_IStructu_12CD9E0B.PyField_000_VisitParagraph.Value(base.PyObjId, dotnetArg_0, fromDecRefArgs);
                if (retCode != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();


                }
            } finally { if (freeArg_0) { GenericMarshaler.XcFreeInstance(dotnetArg_0); }
                for (int i = 0; i != 2; ++i) { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(fromDecRefArgs[i]); }
            }
        }


    }
    /// <summary>
    /// Static entry points the host calls to drive a .NET IStructureRecognitionVisitor and to query
    /// or convert handles of that interface type.
    /// </summary>
    public static class WrpCs_IStructu_12CD9E0B
    {
        /// <summary>
        /// The host handle is resolved and cast to the interface, then the method is invoked. A
        /// failed cast or a throwing visitor is reported through ReportException and never
        /// rethrown. With no return value, the host learns of a failure only through that report.
        /// </summary>
        public static void call_000_StartDocument(IntPtr self) {
            try {
                object @thisObj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Pdf.Flow.IStructureRecognitionVisitor @this = ((Aspose.Pdf.Flow.IStructureRecognitionVisitor)@thisObj);
                @this.StartDocument();
            } catch (PyInterruptContextException ) { }
              catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); } }


        public static void call_000_EndDocument(IntPtr self) {
            try {
                object @thisObj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Pdf.Flow.IStructureRecognitionVisitor @this = ((Aspose.Pdf.Flow.IStructureRecognitionVisitor)@thisObj);
                @this.EndDocument();
            } catch (PyInterruptContextException ) { }
              catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); } }


        public static void call_000_VisitTable(IntPtr self, IntPtr iarg_0) {
            try {
                object @thisObj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Pdf.Flow.IStructureRecognitionVisitor @this = ((Aspose.Pdf.Flow.IStructureRecognitionVisitor)@thisObj);
                // A handle that resolves to null passes this reference cast and reaches the
                // visitor as null. A handle of another type throws InvalidCastException, which is
                // reported.
                Aspose.Pdf.Table @arg_0 = (Aspose.Pdf.Table)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                @this.VisitTable(@arg_0);
            } catch (PyInterruptContextException ) { }
              catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); } }


        public static void call_000_VisitSectionEnd(IntPtr self, IntPtr iarg_0) {
            try {
                object @thisObj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Pdf.Flow.IStructureRecognitionVisitor @this = ((Aspose.Pdf.Flow.IStructureRecognitionVisitor)@thisObj);
                Aspose.Pdf.MarginInfo @arg_0 = (Aspose.Pdf.MarginInfo)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                @this.VisitSectionEnd(@arg_0);
            } catch (PyInterruptContextException ) { }
              catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); } }


        public static void call_000_VisitParagraph(IntPtr self, IntPtr iarg_0) {
            try {
                object @thisObj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Pdf.Flow.IStructureRecognitionVisitor @this = ((Aspose.Pdf.Flow.IStructureRecognitionVisitor)@thisObj);
                Aspose.Pdf.BaseParagraph @arg_0 = (Aspose.Pdf.BaseParagraph)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                @this.VisitParagraph(@arg_0);
            } catch (PyInterruptContextException ) { }
              catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); } }


        /// <summary>
        /// Returns 1 with a converted handle, 0 when the object does not implement the interface,
        /// or -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object tmp2_dualObj;
                tmp2_dualObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
                // Null counts as a successful cast: null is passed to FromObjInstance and status 1
                // is returned.
                if (tmp2_dualObj == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp2_dualObj);
                    return 1;
                }
                if (tmp2_dualObj is Aspose.Pdf.Flow.IStructureRecognitionVisitor tmp4_cast) {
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
        /// There is no null branch here, unlike btp_CastTo. The variant goes through
        /// ToDualGensNotNullInstance, and null fails the type pattern anyway.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var tmp2_narrowObj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (tmp2_narrowObj is Aspose.Pdf.Flow.IStructureRecognitionVisitor tmp3_asObj) {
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
        /// No try/catch, so an exception thrown while resolving the variant escapes to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.Flow.IStructureRecognitionVisitor)) { return 0; }
            return 1;
        }


        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Flow.IStructureRecognitionVisitor));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// This writes the concrete runtime class of the object, not the interface type that
        /// btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) {
            try {
                Aspose.Pdf.Flow.IStructureRecognitionVisitor tmp4_baseObj = (Aspose.Pdf.Flow.IStructureRecognitionVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)tmp4_baseObj).GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// It marshals a Func&lt;object&gt; rather than an instance. Each call of that delegate
        /// builds a new, separate RwpCs_IStructu_12CD9E0B. IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Func<object>)(() => { return new RwpCs_IStructu_12CD9E0B(); })); ;
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


    }
}
