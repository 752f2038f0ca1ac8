/*
 * Creates Aspose.Pdf.Annotations.ColorBarAnnotation objects and exposes Accept, ChangeAfterResize,
 * ColorOfCMYK and AnnotationType to handle-based callers, along with the type-test helpers. Object
 * arguments arrive as IntPtr handles and are cast to their expected types. The ColorsOfCMYK enum
 * crosses as a plain Int32 in both directions. Each function catches exceptions, reports all but
 * the interrupt exception, and returns IntPtr.Zero, 0 or -1 as its failure value, except
 * btp_IsAssignable, which has no try block.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using Aspose.WrpGen.Interop;
    using AsMd = Aspose.WrpGen.Interop.DrawingMarshaler;
    using AsGm = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_ColorBar_15BF83A5
    {
        // ctor_*: Wrapper-Class Constructor Function Names

        public static global::System.IntPtr ctor_000_ColorBarAnnotation(global::System.IntPtr arg_0, global::System.IntPtr arg_1, System.Int32 arg_2)
        {
            try 
            {
                return AsGm.FromNotNullInstance((object)new global::Aspose.Pdf.Annotations.ColorBarAnnotation((global::Aspose.Pdf.Page)AsGm.ToObjInstance(arg_0), (global::Aspose.Pdf.Rectangle)AsGm.ToObjInstance(arg_1), (global::Aspose.Pdf.Annotations.ColorsOfCMYK)arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Accept is dispatched through the Annotation base type, with arg_0 cast to
        /// AnnotationSelector.
        /// </summary>
        public static void call_000_Accept(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try 
            {
                ((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.ColorBarAnnotation)AsGm.ToObjInstance(arg_self))).Accept((global::Aspose.Pdf.Annotations.AnnotationSelector)AsGm.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
            }
        }

        /// <summary>
        /// This forwards a Matrix handle to ChangeAfterResize on the Annotation base type. A handle
        /// that is not a Matrix fails the cast, the exception is reported, and the annotation is
        /// not touched.
        /// </summary>
        public static void call_000_ChangeAfterResize(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try 
            {
                ((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.ColorBarAnnotation)AsGm.ToObjInstance(arg_self))).ChangeAfterResize((global::Aspose.Pdf.Matrix)AsGm.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
            }
        }

        /// <summary>
        /// The enum is returned as its integer, and 0 on failure, so a caller cannot tell a failed
        /// read from a member whose value is 0.
        /// </summary>
        public static System.Int32 get_ColorOfCMYK(global::System.IntPtr arg_self)
        {
            try 
            {
                return (System.Int32)((global::Aspose.Pdf.Annotations.ColorBarAnnotation)AsGm.ToObjInstance(arg_self)).@ColorOfCMYK;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
                return default;
            }
        }

        /// <summary>
        /// Any Int32 is cast to ColorsOfCMYK and assigned as is, since C# enum casts do not check
        /// for a defined member.
        /// </summary>
        public static void set_ColorOfCMYK(global::System.IntPtr arg_self, System.Int32 arg_0)
        {
            try 
            {
                ((global::Aspose.Pdf.Annotations.ColorBarAnnotation)AsGm.ToObjInstance(arg_self)).@ColorOfCMYK = (global::Aspose.Pdf.Annotations.ColorsOfCMYK)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
            }
        }

        /// <summary>
        /// The value is read through the Annotation base type and returned as an integer, with 0 on
        /// failure.
        /// </summary>
        public static System.Int32 get_AnnotationType(global::System.IntPtr arg_self)
        {
            try 
            {
                return (System.Int32)((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.ColorBarAnnotation)AsGm.ToObjInstance(arg_self))).@AnnotationType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
                return default;
            }
        }

        /// <summary>
        /// A null variant or a ColorBarAnnotation gives 1 with the handle in argOut_1. Another type
        /// gives 0 and leaves argOut_1 alone, and a caught exception gives -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var __obj_ = AsGm.ToVarInstance(arg_0);
                // Null is accepted before the `is` test, which would reject it.
                if (__obj_ == null)
                {
                    *argOut_1 = AsGm.FromObjInstance(__obj_).ToPointer();
                    return 1;
                }

                if (__obj_ is global::Aspose.Pdf.Annotations.ColorBarAnnotation)
                {
                    *argOut_1 = AsGm.FromObjInstance(__obj_).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
                return -1;
            }
        }

        /// <summary>
        /// The handle is resolved with ToNotNullInstance, so null never takes the success branch
        /// that btp_CastTo has.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __obj_ = AsGm.ToNotNullInstance(arg_0);

                if (__obj_ is global::Aspose.Pdf.Annotations.ColorBarAnnotation)
                {
                    *argOut_1 = AsGm.FromObjInstance(__obj_).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
                return -1;
            }
        }

        /// <summary>
        /// The result is 1 if the object is a ColorBarAnnotation or derives from it, and 0
        /// otherwise. Exceptions are not caught here.
        /// </summary>
        public static System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return (AsGm.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.ColorBarAnnotation) ? 1 : 0;
        }

        /// <summary>
        /// This uses a hard cast: a mismatched handle throws, is reported and yields 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = AsGm.FromObjInstance(((global::Aspose.Pdf.Annotations.ColorBarAnnotation)AsGm.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
                return 0;
            }
        }

        /// <summary>
        /// This needs no instance and returns a handle to the ColorBarAnnotation Type.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = AsGm.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.ColorBarAnnotation)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
                return 0;
            }
        }
    }
}
