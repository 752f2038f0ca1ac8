/*
 * Exposes FileAttachmentAnnotation to a native caller as flat static functions that take and
 * return opaque handles. Each function turns incoming IntPtr handles into managed objects through
 * GenericMarshaler and makes one constructor call, method call or property access. It then turns
 * any object result back into a handle, while enum properties cross as int and are cast on each
 * side. Every entry point except btp_IsAssignable traps exceptions. A PyInterruptContextException
 * is swallowed silently, any other exception goes to ExchangeHost.ReportException, and the
 * function then returns a fixed default, so failure shows in the report and not in the value.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using Aspose.Pdf.Annotations;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Security.Cryptography.X509Certificates;


    public static class WrpCs_FileAtta_262E7207
    {
        /// <summary>
        /// Builds the annotation from a page handle, a rectangle handle and a file specification
        /// handle, in that order. Each handle is cast to its expected type, so a handle of another
        /// type raises InvalidCastException, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_FileAttachmentAnnotation(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FileAttachmentAnnotation((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns the same IntPtr.Zero as a reported failure, but
                // without reporting anything.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Dispatches the AnnotationSelector visit through the Annotation base type. The self
        /// handle is first cast to FileAttachmentAnnotation, so a handle to any other annotation
        /// type fails that cast and is reported.
        /// </summary>
        public static void call_000_Accept(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.Annotation)(Aspose.Pdf.Annotations.FileAttachmentAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Accept((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads AnnotationType through the base Annotation and returns its underlying int. A
        /// failure also returns 0, so a caller cannot tell it from an enum value of 0 by the result
        /// alone.
        /// </summary>
        public static int get_AnnotationType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Annotations.Annotation)(Aspose.Pdf.Annotations.FileAttachmentAnnotation)GenericMarshaler.ToObjInstance(arg_self)).AnnotationType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Wraps the attached FileSpecification with FromObjInstance, the same call btp_CastTo uses
        /// when the object is null.
        /// </summary>
        public static IntPtr get_File(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.FileAttachmentAnnotation)GenericMarshaler.ToObjInstance(arg_self)).File);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void set_File(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.FileAttachmentAnnotation)GenericMarshaler.ToObjInstance(arg_self)).File = (Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Icon(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Annotations.FileAttachmentAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Icon;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int straight to FileIcon, and a C# enum cast does no range check. For example,
        /// 99 is passed on as (FileIcon)99 whether or not a member has that value.
        /// </summary>
        public static void set_Icon(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.FileAttachmentAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Icon = (Aspose.Pdf.Annotations.FileIcon)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A failure returns 0, the same as a stored opacity of 0.
        /// </summary>
        public static double get_Opacity(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Annotations.FileAttachmentAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Opacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Opacity(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.FileAttachmentAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle, 0 when the object is not a FileAttachmentAnnotation,
        /// and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, and the output receives whatever handle
                // FromObjInstance gives for null.
                if (obj == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as operator gives null for every other type, including other Annotation
                // subclasses, which leads to the 0 result.
                var obj0 = obj as FileAttachmentAnnotation;
                if (obj0 != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but reads a plain handle with
        /// ToNotNullInstance, so it has no null-success branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as FileAttachmentAnnotation;
                if (obj != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a FileAttachmentAnnotation or a subclass and 0 otherwise. It has no try
        /// block, so any exception from ToNotNullInstance leaves this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FileAttachmentAnnotation))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This is an unconditional cast: a mismatched type throws InvalidCastException, which is
        /// reported, and 0 is returned in place of a handle.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((FileAttachmentAnnotation)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileAttachmentAnnotation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
