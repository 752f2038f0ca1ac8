/*
 * Exposes an Aspose.Pdf PDF3DAnnotation to an external caller as flat static functions that take
 * and return raw handles. Each function turns its IntPtr handles into managed objects with
 * GenericMarshaler, calls one constructor, method or property, and turns the result back into a
 * handle, an int or an output pointer. Most functions drop PyInterruptContextException silently,
 * pass any other exception to ExchangeHost.ReportException, and then return a default value, so
 * the caller sees failure as a zero handle, 0 or -1 rather than as a thrown exception. The btp_
 * functions let the caller test, cast and identify the wrapped type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Text;
using System.Drawing;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Generator;
using Aspose.Pdf.Optimization;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Tagged;
using Aspose.Pdf.Devices;
using System.Security.Cryptography.X509Certificates;
using System.Drawing.Imaging;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_PDF3DAnn_ECE16AFC
    {
        /// <summary>
        /// Builds the annotation from page, rectangle and artwork handles, each cast to its
        /// expected type, so a handle to another type throws InvalidCastException, which is
        /// reported, and the caller gets IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_PDF3DAnnotation(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                // FromNotNullInstance fits here because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.PDF3DAnnotation((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Pdf.Annotations.PDF3DArtwork)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported, but the caller still gets IntPtr.Zero, as it would
                // for any other failure.
                return default(IntPtr);
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same as the three-argument form plus an activation mode passed as a raw int.
        /// </summary>
        public static IntPtr ctor_001_PDF3DAnnotation(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, int arg_3)
        {
            try
            {
                // The int is cast straight to PDF3DActivation, and C# does not range-check enum
                // casts, so a value outside the enum's members reaches the constructor unchanged.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.PDF3DAnnotation((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Pdf.Annotations.PDF3DArtwork)GenericMarshaler.ToObjInstance(arg_2), (Aspose.Pdf.Annotations.PDF3DActivation)arg_3));
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// ToString converts the string argument before SetImagePreview runs; with no return value,
        /// a failure shows only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void call_000_SetImagePreview(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.PDF3DAnnotation)GenericMarshaler.ToObjInstance(arg_self)).SetImagePreview(GenericMarshaler.ToString(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Overload for a variant argument, which WrpStream.ToProtoStream turns into a stream
        /// before SetImagePreview reads it.
        /// </summary>
        public unsafe static void call_001_SetImagePreview(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.PDF3DAnnotation)GenericMarshaler.ToObjInstance(arg_self)).SetImagePreview(WrpStream.ToProtoStream(arg_0, null));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// No range check happens in this function; the int goes straight to SetDefaultViewIndex.
        /// </summary>
        public static void call_000_SetDefaultViewIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.PDF3DAnnotation)GenericMarshaler.ToObjInstance(arg_self)).SetDefaultViewIndex(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The cast to Annotation selects the Accept declared on the base type; if the selector
        /// handle does not resolve to an AnnotationSelector, the cast throws and the exception is
        /// reported.
        /// </summary>
        public static void call_000_Accept(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.Annotation)(Aspose.Pdf.Annotations.PDF3DAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Accept((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void call_000_ClearImagePreview(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Pdf.Annotations.PDF3DAnnotation)GenericMarshaler.ToObjInstance(arg_self)).ClearImagePreview();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns nothing directly: ProtoObjectMarshaler.FromProtoImplInstance writes the preview
        /// into the argRes collection the caller supplies.
        /// </summary>
        public unsafe static void call_000_GetImagePreview(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Pdf.Annotations.PDF3DAnnotation)GenericMarshaler.ToObjInstance(arg_self)).GetImagePreview(), argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The getters below share one pattern: resolve the instance, read the property, wrap the
        /// value with FromObjInstance, and return IntPtr.Zero after any exception.
        /// </summary>
        public static IntPtr get_Pdf3DArtwork(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Pdf3DArtwork);
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        public static IntPtr get_LightingScheme(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DAnnotation)GenericMarshaler.ToObjInstance(arg_self)).LightingScheme);
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        public static IntPtr get_Content(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Content);
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The cast to PDF3DContent runs before the setter, so a handle of the wrong type throws
        /// and the annotation keeps its current content.
        /// </summary>
        public static void set_Content(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.PDF3DAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Content = (Aspose.Pdf.Annotations.PDF3DContent)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_RenderMode(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DAnnotation)GenericMarshaler.ToObjInstance(arg_self)).RenderMode);
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        public static IntPtr get_ViewArray(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DAnnotation)GenericMarshaler.ToObjInstance(arg_self)).ViewArray);
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// AnnotationType is read through the Annotation base type and returned as its underlying
        /// int; after a failure the result is 0, which the caller cannot tell apart from a real
        /// value of 0.
        /// </summary>
        public static int get_AnnotationType(IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.Pdf.Annotations.Annotation)(Aspose.Pdf.Annotations.PDF3DAnnotation)GenericMarshaler.ToObjInstance(arg_self)).AnnotationType);
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds null or a
        /// PDF3DAnnotation, 0 when it holds some other type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast; the handle written out is whatever
                // FromObjInstance gives for null.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // The as operator yields null for other types instead of throwing, and that leads
                // to the 0 result.
                Aspose.Pdf.Annotations.PDF3DAnnotation dstInstance = instance as Aspose.Pdf.Annotations.PDF3DAnnotation;
                if (dstInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dstInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this has no null branch: ToNotNullInstance resolves the handle, a
        /// PDF3DAnnotation gives 1, any other type gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Annotations.PDF3DAnnotation dstInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Annotations.PDF3DAnnotation;
                if (dstInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dstInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.PDF3DAnnotation))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a handle of another type throws
        /// InvalidCastException, which is reported, and the function returns 0 rather than the -1
        /// the cast functions use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.PDF3DAnnotation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for PDF3DAnnotation and returns 1, or returns 0 after
        /// an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.PDF3DAnnotation)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }
    }
}
