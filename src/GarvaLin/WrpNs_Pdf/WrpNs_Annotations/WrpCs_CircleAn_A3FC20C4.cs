/*
 * Creates Aspose.Pdf.Annotations.CircleAnnotation objects and exposes Accept, AnnotationType and
 * the type-test helpers to callers that hold only IntPtr handles. Constructors wrap the new object
 * with FromNotNullInstance. Instance functions resolve arg_self with ToObjInstance and cast it to
 * CircleAnnotation first, so a handle to an unrelated type ends in a reported
 * InvalidCastException. Failures come back as IntPtr.Zero, 0 or -1 depending on the function.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using Aspose.WrpGen.Interop;
    using AsMd = Aspose.WrpGen.Interop.DrawingMarshaler;
    using AsGm = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_CircleAn_A3FC20C4
    {
        // ctor_*: Wrapper-Class Constructor Function Names

        public static global::System.IntPtr ctor_000_CircleAnnotation(global::System.IntPtr arg_0)
        {
            try 
            {
                return AsGm.FromNotNullInstance((object)new global::Aspose.Pdf.Annotations.CircleAnnotation((global::Aspose.Pdf.Document)AsGm.ToObjInstance(arg_0)));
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
        /// This takes a Page handle and then a Rectangle handle, in that order. Swapping them fails
        /// the casts and yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr ctor_001_CircleAnnotation(global::System.IntPtr arg_0, global::System.IntPtr arg_1)
        {
            try 
            {
                return AsGm.FromNotNullInstance((object)new global::Aspose.Pdf.Annotations.CircleAnnotation((global::Aspose.Pdf.Page)AsGm.ToObjInstance(arg_0), (global::Aspose.Pdf.Rectangle)AsGm.ToObjInstance(arg_1)));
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
        /// Accept is called through the Annotation base type with the AnnotationSelector resolved
        /// from arg_0. There is no return value, so failures show only through ReportException.
        /// </summary>
        public static void call_000_Accept(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try 
            {
                ((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.CircleAnnotation)AsGm.ToObjInstance(arg_self))).Accept((global::Aspose.Pdf.Annotations.AnnotationSelector)AsGm.ToObjInstance(arg_0));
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
        /// AnnotationType is read through the Annotation base type and returned as its integer. 0
        /// is also the failure value.
        /// </summary>
        public static System.Int32 get_AnnotationType(global::System.IntPtr arg_self)
        {
            try 
            {
                return (System.Int32)((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.CircleAnnotation)AsGm.ToObjInstance(arg_self))).@AnnotationType;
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
        /// Null or a CircleAnnotation gives 1 and writes argOut_1, any other type gives 0, and a
        /// caught exception gives -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var __obj_ = AsGm.ToVarInstance(arg_0);
                if (__obj_ == null)
                {
                    *argOut_1 = AsGm.FromObjInstance(__obj_).ToPointer();
                    return 1;
                }

                // `is` also accepts types derived from CircleAnnotation; they get the same handle
                // conversion.
                if (__obj_ is global::Aspose.Pdf.Annotations.CircleAnnotation)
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
        /// The handle must be non-null, so the null-success path of btp_CastTo does not exist here.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __obj_ = AsGm.ToNotNullInstance(arg_0);

                if (__obj_ is global::Aspose.Pdf.Annotations.CircleAnnotation)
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
        /// This has no try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return (AsGm.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.CircleAnnotation) ? 1 : 0;
        }

        /// <summary>
        /// This uses a hard cast, so a wrong type throws, is reported and returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = AsGm.FromObjInstance(((global::Aspose.Pdf.Annotations.CircleAnnotation)AsGm.ToObjInstance(arg_0))).ToPointer();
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
        /// This returns the CircleAnnotation Type handle without needing an instance, with 1 for
        /// success and 0 after a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = AsGm.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.CircleAnnotation)).ToPointer();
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
