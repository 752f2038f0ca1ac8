/*
 * Exposes TrimMarkAnnotation to a caller that holds objects only as pointer-sized handles. Each
 * static method resolves its handles through GenericMarshaler, makes one constructor, method or
 * property call, and returns the result as a handle or an integer. A PyInterruptContextException
 * is swallowed silently, any other exception goes to ExchangeHost.ReportException, and both paths
 * return a default value. The btp_ methods let the caller test, convert or describe a handle as
 * TrimMarkAnnotation without touching the object's members.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_TrimMark_0613F381
    {
        /// <summary>
        /// Builds the annotation on the page behind arg_0 and returns its handle; after any failure
        /// the caller gets IntPtr.Zero, which is the only sign that nothing was built.
        /// </summary>
        public static System.IntPtr ctor_000_TrimMarkAnnotation(System.IntPtr arg_0, int arg_1)
        {
            try
            {
                // The int is cast straight to PrinterMarkCornerPosition, and a C# enum cast does
                // no range check, so any number reaches the constructor unchanged.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.TrimMarkAnnotation(((global::Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (global::Aspose.Pdf.Annotations.PrinterMarkCornerPosition)arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not reported, unlike the general catch below, so the caller sees
                // only the default return.
                return default;
            }
            catch (Exception exc212852)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc212852);
                return default;
            }
        }
        /// <summary>
        /// The upcast to Annotation binds Accept to the member as declared on the base class; being
        /// void, this method signals failure only through the exception routing.
        /// </summary>
        public static void call_000_Accept(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.Annotation)(((global::Aspose.Pdf.Annotations.TrimMarkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Accept(((global::Aspose.Pdf.Annotations.AnnotationSelector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        public static int get_AnnotationType(System.IntPtr arg_self)
        {
            try
            {
                // The enum goes out as its underlying int, and an interrupt or error also yields
                // 0, so the caller cannot tell that apart from a real value of 0.
                return (int)(((global::Aspose.Pdf.Annotations.Annotation)(((global::Aspose.Pdf.Annotations.TrimMarkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AnnotationType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc212856)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc212856);
                return default;
            }
        }
        /// <summary>
        /// Returns 1 with the handle written to argOut_1, 0 when the value has another type, and -1
        /// after an exception; subclasses also match, because the is pattern accepts derived types.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance212857 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is marshalled through
                // FromObjInstance and written out.
                if (varInstance212857 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance212857).ToPointer();
                    return 1;
                }
                else if (varInstance212857 is global::Aspose.Pdf.Annotations.TrimMarkAnnotation x)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer();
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
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so null has
        /// no success branch here; on a mismatch it returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.TrimMarkAnnotation is global::Aspose.Pdf.Annotations.TrimMarkAnnotation x)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer();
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
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object behind the handle is a TrimMarkAnnotation or derives from one,
        /// and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.TrimMarkAnnotation))
                return 0;
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of a type test, so a handle to another type throws
        /// InvalidCastException, which is reported, and the method returns 0; here 0 means failure,
        /// not mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.Annotations.TrimMarkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes out a handle to the Type object for TrimMarkAnnotation and returns 1, or returns
        /// 0 if marshalling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.TrimMarkAnnotation)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
