/*
 * Wraps UnderlineAnnotation for a handle-based caller, with the same structure as the other
 * annotation wrappers: it resolves the handles, makes one call and marshals the result back.
 * Errors never leave these methods as exceptions. Interrupts return a default silently, other
 * exceptions are first passed to ExchangeHost.ReportException, and the btp_ group provides type
 * tests and conversions keyed to UnderlineAnnotation.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_Underlin_774C0338
    {
        /// <summary>
        /// The page and the rectangle both arrive as handles and are cast to Page and Rectangle; a
        /// handle of the wrong type throws InvalidCastException, which is reported, and IntPtr.Zero
        /// comes back.
        /// </summary>
        public static System.IntPtr ctor_000_UnderlineAnnotation(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                // FromNotNullInstance is used because a constructor result is never null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.UnderlineAnnotation(((global::Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Pdf.Rectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path skips reporting, so the caller must detect the zero handle
                // itself.
                return default;
            }
            catch (Exception exc212857)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc212857);
                return default;
            }
        }
        /// <summary>
        /// Dispatches Accept through the Annotation base type with the selector resolved from
        /// arg_0; nothing is returned, so errors show only through reporting.
        /// </summary>
        public static void call_000_Accept(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.Annotation)(((global::Aspose.Pdf.Annotations.UnderlineAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Accept(((global::Aspose.Pdf.Annotations.AnnotationSelector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
                // The AnnotationType enum is converted to int for the caller; a failed call also
                // returns 0.
                return (int)(((global::Aspose.Pdf.Annotations.Annotation)(((global::Aspose.Pdf.Annotations.UnderlineAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AnnotationType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc212857)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc212857);
                return default;
            }
        }
        /// <summary>
        /// Three-state result: 1 means argOut_1 now holds a handle, 0 means the variant held some
        /// other type, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance212858 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast, and the marshalled null is written to argOut_1
                // with a result of 1.
                if (varInstance212858 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance212858).ToPointer();
                    return 1;
                }
                else if (varInstance212858 is global::Aspose.Pdf.Annotations.UnderlineAnnotation x)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                else
                {
                    // No output is written on this branch, so argOut_1 keeps whatever the caller
                    // put there.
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
        /// Works on a handle instead of a variant; a matching object, including a subclass
        /// instance, gives 1, and any other object gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as followed by is amounts to one type test, since the pattern also fails
                // when as yields null.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.UnderlineAnnotation is global::Aspose.Pdf.Annotations.UnderlineAnnotation x)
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
        /// Returns 1 or 0 according to whether the resolved object is, or derives from,
        /// UnderlineAnnotation.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.UnderlineAnnotation))
                return 0;
            return 1;
        }
        /// <summary>
        /// Casts without testing first, so a non-matching handle leads to a reported
        /// InvalidCastException and a return of 0, not -1 as in the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.Annotations.UnderlineAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Hands back a handle to the Type object for UnderlineAnnotation, with 1 for success and 0
        /// if an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.UnderlineAnnotation)).ToPointer();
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
