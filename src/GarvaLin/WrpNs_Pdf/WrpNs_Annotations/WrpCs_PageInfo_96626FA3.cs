/*
 * Wraps PageInformationAnnotation for a native caller: one constructor, the Accept method and
 * AnnotationType property reached through Annotation, and the same btp_ cast helpers used for
 * NumberFormat. Handles arriving as IntPtr are converted back to objects and cast, so a handle of
 * the wrong type causes an InvalidCastException that is reported and replaced by a zero result.
 * Exception handling matches the other wrappers: interrupts are swallowed, other exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_PageInfo_96626FA3
    {
        /// <summary>
        /// Builds the annotation from a Page handle and a Rectangle handle, in that order; swapping
        /// them makes the casts throw, and the method returns IntPtr.Zero after reporting.
        /// </summary>
        public static IntPtr ctor_000_PageInformationAnnotation(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.PageInformationAnnotation((Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Rectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle is first cast to PageInformationAnnotation, which rejects other annotation
        /// kinds, and only then widened to Annotation to call Accept with the selector from arg_0.
        /// A non-AnnotationSelector in arg_0 also throws and is reported; the void return leaves
        /// the caller no failure signal.
        /// </summary>
        public static void call_000_Accept(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.Annotation)(Aspose.Pdf.Annotations.PageInformationAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Accept((Aspose.Pdf.Annotations.AnnotationSelector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
            }
        }

        /// <summary>
        /// Returns the AnnotationType enum as an int after the same narrowing cast; 0 is returned
        /// on any failure and cannot be told apart from an enum member numbered 0.
        /// </summary>
        public static int get_AnnotationType(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Pdf.Annotations.Annotation)(Aspose.Pdf.Annotations.PageInformationAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AnnotationType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// Same contract as the NumberFormat btp_CastTo: 1 with the handle written, including for a
        /// null variant, 0 for another type, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    {
                        global::Aspose.Pdf.Annotations.PageInformationAnnotation obj_transf;
                        if (null != (obj_transf = obj as global::Aspose.Pdf.Annotations.PageInformationAnnotation))
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_transf).ToPointer();
                            return 1;
                        }
                        else
                        {
                            return 0;
                        }
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return -1;
            }
        }

        /// <summary>
        /// Converts through ToNotNullInstance and the as operator, so a different annotation type
        /// yields 0 rather than an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Annotations.PageInformationAnnotation transf;
                if (null != (transf = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.PageInformationAnnotation))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(transf).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from handle conversion propagate. Subclasses of
        /// PageInformationAnnotation also return 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.PageInformationAnnotation)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Hard cast: a mismatched object throws, is reported, and the method returns 0, the same
        /// code as an interrupt.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.PageInformationAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the PageInformationAnnotation Type object and returns 1, or 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.PageInformationAnnotation)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ee)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
                return 0;
            }
        }

    }//class
}//ns
