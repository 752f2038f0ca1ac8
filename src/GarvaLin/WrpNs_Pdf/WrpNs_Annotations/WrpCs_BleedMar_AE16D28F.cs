/*
 * Exposes BleedMarkAnnotation to a native caller: a constructor entry point, a forwarder for
 * Accept, a getter for AnnotationType and the btp_ type helpers. Each method resolves incoming
 * handles to managed objects, calls the annotation and converts the result back, and enum values
 * cross the boundary as Int32 in both directions. A PyInterruptContextException is swallowed and
 * other exceptions are passed to ExchangeHost.ReportException, with a default value returned in
 * both cases.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Annotations;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_BleedMar_AE16D28F
    {
        /// <summary>
        /// Builds a new annotation on the given page at a corner taken from arg_1 and returns its
        /// handle, or 0 if anything throws, so 0 marks a failed construction.
        /// </summary>
        public static nint ctor_000_BleedMarkAnnotation(nint arg_0, Int32 arg_1)
        {
            try
            {
                Page page;                                                                    page = (Page)GenericMarshaler.ToObjInstance(arg_0);
                // A direct int-to-enum cast does no range check, so an integer that matches no
                // named member is passed to the constructor unchanged.
                PrinterMarkCornerPosition cornerPosition;                                     cornerPosition = (PrinterMarkCornerPosition)arg_1;
                BleedMarkAnnotation resultObj;                                                resultObj = new BleedMarkAnnotation((Page)page, (PrinterMarkCornerPosition)cornerPosition);
                #line hidden
                nint resultConv;
                resultConv = GenericMarshaler.FromNotNullInstance(resultObj);
                #line hidden
                return resultConv;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }
        /// <summary>
        /// Resolves the visitor handle as an AnnotationSelector and forwards it to Accept; a handle
        /// of another type makes the cast throw, and the exception is reported.
        /// </summary>
        public static void call_000_Accept(nint arg_self, nint arg_0)
        {
            try
            {
                BleedMarkAnnotation self;                                                     self = (BleedMarkAnnotation)GenericMarshaler.ToObjInstance(arg_self);
                AnnotationSelector visitor;                                                   visitor = (AnnotationSelector)GenericMarshaler.ToObjInstance(arg_0);
                #line hidden
                self.Accept((AnnotationSelector)visitor);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }
        /// <summary>
        /// Returns the enum as its underlying integer; an error also returns 0, which matches
        /// whatever AnnotationType value is 0.
        /// </summary>
        public static Int32 get_AnnotationType(nint arg_self)
        {
            try
            {
                BleedMarkAnnotation arg_SelfRef;                                              arg_SelfRef = (BleedMarkAnnotation)GenericMarshaler.ToObjInstance(arg_self);
                AnnotationType result;                                                        result = arg_SelfRef.AnnotationType;
                #line hidden
                return (Int32)(result);
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }
        /// <summary>
        /// A null variant counts as success (1, with the handle made for null), a
        /// BleedMarkAnnotation yields 1 with its handle, another type yields 0 without writing
        /// *argOut_1, and an exception yields -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                BleedMarkAnnotation transObj;                                                 transObj = null;
                Object obj;                                                                   obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(transObj).ToPointer();
                    return 1;
                }
                transObj = (obj as BleedMarkAnnotation);
                if (transObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(transObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;}
        }
        /// <summary>
        /// No null branch: the handle goes through ToNotNullInstance and an as-test, returning 1
        /// with the handle or 0 on mismatch.
        /// </summary>
        public unsafe static Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                BleedMarkAnnotation transObj;                                                 transObj = GenericMarshaler.ToNotNullInstance(arg_0) as BleedMarkAnnotation;
                if (transObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(transObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;}
        }
        /// <summary>
        /// Not wrapped in try/catch, so exceptions from resolving the handle reach the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is BleedMarkAnnotation)) return 0;
            return 1;
        }
        /// <summary>
        /// A hard cast, so a mismatched object throws, is reported and gives 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((BleedMarkAnnotation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BleedMarkAnnotation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }
    }
}
