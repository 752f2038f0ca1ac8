/*
 * Wraps Aspose.Pdf.Annotations.SquareAnnotation for a foreign caller. Two constructor entry points
 * build an annotation, either from a document or from a page and rectangle. Accept and the
 * AnnotationType getter forward to the instance, and the btp_ methods cast, test and type handles.
 * Every entry point resolves handles through GenericMarshaler and casts them to the expected
 * Aspose types, so a handle of the wrong type throws inside the try block and becomes the failure
 * value. Constructors return 0 on failure, Accept returns nothing either way, and non-interrupt
 * exceptions are reported to ExchangeHost first.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_SquareAn_0311FF06
    {
        /*
        SquareAnnotation(Aspose.Pdf.Document)
        */
        public static nint ctor_000_SquareAnnotation(nint iarg_0)
        {
            try
            {
                // The cast throws InvalidCastException when the handle holds something other than
                // a Document. A null object passes the cast and reaches the constructor as null.
                var r_arg_1 = (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0);

                var r_inst = new Aspose.Pdf.Annotations.SquareAnnotation(r_arg_1);

                return GenericMarshaler.FromNotNullInstance(r_inst);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return 0;
            }
        }
        /*
        SquareAnnotation(Aspose.Pdf.Page, Aspose.Pdf.Rectangle)
        */
        public static nint ctor_001_SquareAnnotation(nint iarg_0, nint iarg_1)
        {
            try
            {
                // Both handles are resolved and cast before construction, so a bad rectangle
                // handle fails before any annotation is created.
                var r_arg_1 = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0);
                var r_arg_2 = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1);

                var r_inst = new Aspose.Pdf.Annotations.SquareAnnotation(r_arg_1, r_arg_2);

                return GenericMarshaler.FromNotNullInstance(r_inst);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns no status. If either handle is not of the expected type, the cast throws, the
        /// exception is reported, and Accept is never called.
        /// </summary>
        public static void call_000_Accept(nint self, nint iarg_0)
        {
            try
            {
                var r_obj = (Aspose.Pdf.Annotations.SquareAnnotation)GenericMarshaler.ToObjInstance(self);
                var r_arg_1 = (Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0);

                r_obj.Accept(r_arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return;
            }
        }
        public static int get_AnnotationType(nint self)
        {
            try
            {
                var r_obj = (Aspose.Pdf.Annotations.SquareAnnotation)GenericMarshaler.ToObjInstance(self);
                // AnnotationType is read from the instance and passed back as its integer code. A
                // failed resolve returns 0, which the caller cannot tell apart from a type whose
                // code is 0.
                var r_val = (int)r_obj.AnnotationType;

                return r_val;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return default;
            }
        }
        /// <summary>
        /// Null counts as a successful cast and writes out the marshaled null with status 1. Only a
        /// non-null object of another type gives 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object r_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (r_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_obj);
                    return 1;
                }
                else if (r_obj is Aspose.Pdf.Annotations.SquareAnnotation r_res)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_res);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses ToNotNullInstance and has no null branch. oarg_1 is written only when the object is
        /// a SquareAnnotation.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object r_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (r_obj is Aspose.Pdf.Annotations.SquareAnnotation r_res)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_res);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling, unlike the other entry points, so a failure in resolving the
        /// handle reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var r_obj = GenericMarshaler.ToNotNullInstance(iarg_0);

            return (r_obj is Aspose.Pdf.Annotations.SquareAnnotation) ? 1 : 0;
        }
        /// <summary>
        /// Casts without a type test. An object of another type throws InvalidCastException and
        /// returns a reported 0, while null casts through and is written out.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var r_obj = (Aspose.Pdf.Annotations.SquareAnnotation)GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(r_obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // typeof is resolved without any instance, so only an exception inside
                // FromObjInstance or an interrupt can make this return 0.
                Type r_inst = typeof(Aspose.Pdf.Annotations.SquareAnnotation);

                *oarg_0 = GenericMarshaler.FromObjInstance(r_inst);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return 0;
            }
        }
    }
}
