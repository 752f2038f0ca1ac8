/*
 * Gives a native host int-based access to two PDF annotation enums,
 * RichMediaAnnotation.ActivationEvent and AnnotationStateModel, with one static class per enum and
 * the same seven entry points in each. Values arrive as host handles or variant arguments,
 * GenericMarshaler turns them into managed objects, and pattern checks or unboxing casts convert
 * them to the enum's numeric value. In the other direction, an int or a Type goes back through
 * GenericMarshaler.FromObjInstance as a pointer. No state is shared between calls, and every entry
 * point except btp_IsAssignable turns exceptions into status codes instead of letting them cross
 * the boundary.
 */
using System;
namespace GarvaLin {
  namespace WrpNs_Pdf {
    namespace WrpNs_Annotations {
      using Aspose.WrpGen.Interop;
      
      /// <summary>
      /// Entry points for ActivationEvent; each one writes its result through an out pointer and
      /// uses the return value only as a status.
      /// </summary>
      public static class WrpCs_Activati_F64E20AD {
        
        /// <summary>
        /// Tri-state result: 1 means the variant held an ActivationEvent and its number was
        /// written, 0 means another type and the output is left untouched, and -1 means an
        /// exception was raised.
        /// </summary>
        public unsafe static int btp_CastTo(
          VariantArg* arg_0,
          int* argOut_1
        ) {
          try
          {
            Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent val1;
            object inVar = GenericMarshaler.ToVarInstance(arg_0);
            // The pattern check replaces a bare cast, so a mismatch returns 0 instead of throwing;
            // an enum boxed as a plain int fails this check.
            if(inVar is Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent) {
              val1 = (Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent)inVar;
              *argOut_1 = (int)val1;
              return 1;
            }
            return 0;
          }
          catch(PyInterruptContextException)
          {
            // PyInterruptContextException gives -1 like any other failure but is not passed to
            // ExchangeHost.ReportException.
            return -1;
          }
          catch(Exception exc)
          {
            ExchangeHost.ReportException(exc);
            return -1;
          }
        } /* btp_CastTo */
        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is a handle read with
        /// ToNotNullInstance instead of a VariantArg pointer.
        /// </summary>
        public unsafe static int btp_CastAs(
          IntPtr arg_0,
          int* argOut_1
        ) {
          try
          {
            Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent val1;
            object inVar = GenericMarshaler.ToNotNullInstance(arg_0);
            if(inVar is Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent) {
              val1 = (Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent)inVar;
              *argOut_1 = (int)val1;
              return 1;
            }
            return 0;
          }
          catch(PyInterruptContextException)
          {
            return -1;
          }
          catch(Exception exc)
          {
            ExchangeHost.ReportException(exc);
            return -1;
          }
        } /* btp_CastAs */
        /// <summary>
        /// There is no try block here, so any exception from ToNotNullInstance propagates to the
        /// caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(
          IntPtr arg_0
        ) {
          if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent)) {
            return 0;
          }
          return 1;
        } /* btp_IsAssignable */
        
        /// <summary>
        /// Unlike the checked casts, this one unboxes directly; a wrong type throws
        /// InvalidCastException and null throws NullReferenceException, and either is reported and
        /// returns 0, so 1 is the only success value.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
          IntPtr arg_0,
          int* argOut_1
        ) {
          try
          {
            object inVar = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = (int)((Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent)inVar);
            return 1;
          }
          catch(PyInterruptContextException)
          {
            return 0;
          }
          catch(Exception exc)
          {
            ExchangeHost.ReportException(exc);
            return 0;
          }
        } /* btp_ReInterpretObj */
        
        /// <summary>
        /// Casting an int to the enum never throws, even when the number matches no named member:
        /// 99 becomes an unnamed ActivationEvent, which is then boxed and returned as a pointer.
        /// </summary>
        public unsafe static int btp_AsUniEnum(
          int arg_self,
          void** argOut_0
        ) {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent)arg_self).ToPointer();
            return 1;
          }
          catch(PyInterruptContextException)
          {
            return 0;
          }
          catch(Exception exc)
          {
            ExchangeHost.ReportException(exc);
            return 0;
          }
        } /* btp_AsUniEnum */
        
        /// <summary>
        /// Takes no input and hands the enum's Type object to the host; the 1/0 status is the same
        /// as in the other pointer-returning entry points.
        /// </summary>
        public unsafe static int btp_TypeOf(
          void** argOut_0
        ) {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent)).ToPointer();
            return 1;
          }
          catch(PyInterruptContextException)
          {
            return 0;
          }
          catch(Exception exc)
          {
            ExchangeHost.ReportException(exc);
            return 0;
          }
        } /* btp_TypeOf */
        
        /// <summary>
        /// A boxed enum value reports the enum itself from GetType, so for any arg_self this
        /// returns the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(
          int arg_self,
          void** argOut_0
        ) {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent)arg_self).GetType()).ToPointer();
            return 1;
          }
          catch(PyInterruptContextException)
          {
            return 0;
          }
          catch(Exception exc)
          {
            ExchangeHost.ReportException(exc);
            return 0;
          }
        } /* btp_GetType */
      } /* WrpCs_Activati_F64E20AD */
    }
  }
}
namespace GarvaLin {
  namespace WrpNs_Pdf {
    namespace WrpNs_Annotations {
      using Aspose.WrpGen.Interop;
      
      /// <summary>
      /// Mirrors the ActivationEvent class step for step for AnnotationStateModel, so a change to
      /// the return codes or the exception handling in one class should be made in both.
      /// </summary>
      public static class WrpCs_Annotati_1909A742 {
        
        /// <summary>
        /// Returns 1 and writes the number when the variant holds an AnnotationStateModel, returns
        /// 0 for any other type, and returns -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(
          VariantArg* arg_0,
          int* argOut_1
        ) {
          try
          {
            Aspose.Pdf.Annotations.AnnotationStateModel val1;
            object inVar = GenericMarshaler.ToVarInstance(arg_0);
            if(inVar is Aspose.Pdf.Annotations.AnnotationStateModel) {
              val1 = (Aspose.Pdf.Annotations.AnnotationStateModel)inVar;
              *argOut_1 = (int)val1;
              return 1;
            }
            return 0;
          }
          catch(PyInterruptContextException)
          {
            // Interrupt exceptions are kept apart from ExchangeHost.ReportException, but the
            // caller still sees the same -1 as for a reported failure.
            return -1;
          }
          catch(Exception exc)
          {
            ExchangeHost.ReportException(exc);
            return -1;
          }
        } /* btp_CastTo */
        /// <summary>
        /// Handle-based version of btp_CastTo, using the same 1/0/-1 codes.
        /// </summary>
        public unsafe static int btp_CastAs(
          IntPtr arg_0,
          int* argOut_1
        ) {
          try
          {
            Aspose.Pdf.Annotations.AnnotationStateModel val1;
            object inVar = GenericMarshaler.ToNotNullInstance(arg_0);
            if(inVar is Aspose.Pdf.Annotations.AnnotationStateModel) {
              val1 = (Aspose.Pdf.Annotations.AnnotationStateModel)inVar;
              *argOut_1 = (int)val1;
              return 1;
            }
            return 0;
          }
          catch(PyInterruptContextException)
          {
            return -1;
          }
          catch(Exception exc)
          {
            ExchangeHost.ReportException(exc);
            return -1;
          }
        } /* btp_CastAs */
        /// <summary>
        /// Returns only 1 or 0, and anything thrown while reading the handle is not caught here.
        /// </summary>
        public static int btp_IsAssignable(
          IntPtr arg_0
        ) {
          if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.AnnotationStateModel)) {
            return 0;
          }
          return 1;
        } /* btp_IsAssignable */
        
        /// <summary>
        /// Unchecked unbox: any value that is not a boxed AnnotationStateModel ends up reported and
        /// returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
          IntPtr arg_0,
          int* argOut_1
        ) {
          try
          {
            object inVar = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = (int)((Aspose.Pdf.Annotations.AnnotationStateModel)inVar);
            return 1;
          }
          catch(PyInterruptContextException)
          {
            return 0;
          }
          catch(Exception exc)
          {
            ExchangeHost.ReportException(exc);
            return 0;
          }
        } /* btp_ReInterpretObj */
        
        /// <summary>
        /// Any int is accepted and converted to AnnotationStateModel without a range check before
        /// it is marshalled back.
        /// </summary>
        public unsafe static int btp_AsUniEnum(
          int arg_self,
          void** argOut_0
        ) {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.AnnotationStateModel)arg_self).ToPointer();
            return 1;
          }
          catch(PyInterruptContextException)
          {
            return 0;
          }
          catch(Exception exc)
          {
            ExchangeHost.ReportException(exc);
            return 0;
          }
        } /* btp_AsUniEnum */
        
        /// <summary>
        /// Returns the static Type for AnnotationStateModel; 0 means marshalling failed.
        /// </summary>
        public unsafe static int btp_TypeOf(
          void** argOut_0
        ) {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.AnnotationStateModel)).ToPointer();
            return 1;
          }
          catch(PyInterruptContextException)
          {
            return 0;
          }
          catch(Exception exc)
          {
            ExchangeHost.ReportException(exc);
            return 0;
          }
        } /* btp_TypeOf */
        
        /// <summary>
        /// Boxing arg_self as AnnotationStateModel makes GetType return that enum type whatever the
        /// number is.
        /// </summary>
        public unsafe static int btp_GetType(
          int arg_self,
          void** argOut_0
        ) {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.AnnotationStateModel)arg_self).GetType()).ToPointer();
            return 1;
          }
          catch(PyInterruptContextException)
          {
            return 0;
          }
          catch(Exception exc)
          {
            ExchangeHost.ReportException(exc);
            return 0;
          }
        } /* btp_GetType */
      } /* WrpCs_Annotati_1909A742 */
    }
  }
}
