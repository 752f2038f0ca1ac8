/*
 * Wraps Aspose.Pdf.Annotations.PageInformationAnnotation for a foreign caller. It offers a
 * constructor from a Page handle and a Rectangle handle, the Accept and AnnotationType members
 * called through the Annotation base type, and the btp_ type helpers used by the other wrappers.
 * Each entry resolves its handles with GenericMarshaler.ToObjInstance, casts them to the expected
 * types and works on the resulting object. Exceptions are caught, reported through
 * ExchangeHost.ReportException unless they are interrupts, and turned into a zero, default or -1
 * result.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class  WrpCs_PageInfo_6DA4C916
    {


        /// <summary>
        /// Both handles are cast before the constructor runs. If either one does not hold the
        /// expected type, the InvalidCastException is reported and IntPtr.Zero is returned, so the
        /// caller gets no handle.
        /// </summary>
        public static IntPtr ctor_000_PageInformationAnnotation(IntPtr iarg_0, IntPtr iarg_1)
        {

            try
            {
                
                Aspose.Pdf.Annotations.PageInformationAnnotation oinst = new Aspose.Pdf.Annotations.PageInformationAnnotation(((Aspose.Pdf.Page)(GenericMarshaler.ToObjInstance(iarg_0))), ((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(iarg_1))));
                return GenericMarshaler.FromNotNullInstance(oinst);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Passes the AnnotationSelector behind iarg_0 to Accept on this annotation. Nothing is
        /// returned, so a failure shows only as a reported exception.
        /// </summary>
        public static void call_000_Accept(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.Annotation)(((Aspose.Pdf.Annotations.PageInformationAnnotation)(GenericMarshaler.ToObjInstance(self))))).Accept(((Aspose.Pdf.Annotations.AnnotationSelector)(GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch(PyInterruptContextException)
            {
            
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns AnnotationType as its int value, read through the Annotation base type, or
        /// default(int) when an exception is caught.
        /// </summary>
        public static int get_AnnotationType(IntPtr self)
        {
            try
            {
                
                return  (int) (((Aspose.Pdf.Annotations.Annotation)(((Aspose.Pdf.Annotations.PageInformationAnnotation)(GenericMarshaler.ToObjInstance(self)))))).AnnotationType;
                
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Follows the same scheme as the NumberFormat btp_CastTo: null gives 1, a
        /// PageInformationAnnotation or subclass gives 1, another type gives 0, and a caught
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (src == null ) { *oarg_1= GenericMarshaler.FromObjInstance(src); return 1;}

var casted_0 =  src as Aspose.Pdf.Annotations.PageInformationAnnotation; if (  casted_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance( casted_0); return 1;}

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves an existing handle with ToNotNullInstance. It writes *oarg_1 and returns 1 only
        /// when the object is a PageInformationAnnotation; otherwise it returns 0 and leaves
        /// *oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                
                
                var src = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Annotations.PageInformationAnnotation;
                if(  src != null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1;}
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if( !( GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.PageInformationAnnotation)) return 0;
            
            return 1;
        }

        /// <summary>
        /// A null object passes the reference cast and returns 1. A wrong type throws, is reported,
        /// and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.PageInformationAnnotation) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }


        }

        /// <summary>
        /// Returns a handle to typeof(PageInformationAnnotation) along with 1, or 0 if producing
        /// the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.PageInformationAnnotation));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }


        }

    }
}
