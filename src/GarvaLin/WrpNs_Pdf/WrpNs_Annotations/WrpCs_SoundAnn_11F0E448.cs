/*
 * Wraps SoundAnnotation for a native caller: two constructors, Accept, Icon, SoundData, the
 * inherited AnnotationType, and cast and type-query helpers. Every function turns IntPtr handles
 * into managed objects with GenericMarshaler.ToObjInstance and calls the Aspose.Pdf member.
 * Results come back as handles or ints, with enums crossing as their int values in both
 * directions. Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException. Callers then see IntPtr.Zero, 0, a 0 or -1 status, or nothing at
 * all from void functions.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using System;
    using Aspose.WrpGen.Interop;


    using __SoundAnnotation = global::Aspose.Pdf.Annotations.SoundAnnotation;

    using __Page = global::Aspose.Pdf.Page;
    using __Rectangle = global::Aspose.Pdf.Rectangle;
    using __AnnotationSelector = global::Aspose.Pdf.Annotations.AnnotationSelector;
    using __Annotation = global::Aspose.Pdf.Annotations.Annotation;
    using __SoundSampleData = global::Aspose.Pdf.Annotations.SoundSampleData;
    using __AnnotationType = global::Aspose.Pdf.Annotations.AnnotationType;
    using __SoundIcon = global::Aspose.Pdf.Annotations.SoundIcon;

    public static class WrpCs_SoundAnn_11F0E448
    {
        /// <summary>
        /// The three-argument form takes a page handle, a rectangle handle and a marshalled string.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_SoundAnnotation(System.IntPtr iarg_0, System.IntPtr iarg_1, PyStringArg* iarg_2)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new __SoundAnnotation((__Page)GenericMarshaler.ToObjInstance(iarg_0), (__Rectangle)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2)));
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); return System.IntPtr.Zero; // : ctor_000_SoundAnnotation
            }
        }

        /// <summary>
        /// This overload also takes a SoundSampleData handle as the fourth argument. Like the other
        /// constructor, it signals any failure only by returning IntPtr.Zero, so the caller must
        /// check for a zero handle.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_SoundAnnotation(System.IntPtr iarg_0, System.IntPtr iarg_1, PyStringArg* iarg_2, System.IntPtr iarg_3)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new __SoundAnnotation((__Page)GenericMarshaler.ToObjInstance(iarg_0), (__Rectangle)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2), (__SoundSampleData)GenericMarshaler.ToObjInstance(iarg_3)));
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); return System.IntPtr.Zero; // : ctor_001_SoundAnnotation
            }
        }

        /// <summary>
        /// Upcasts to Annotation and calls its Accept. A selector handle of another type throws,
        /// and the exception is only reported.
        /// </summary>
        public static void call_000_Accept(System.IntPtr self, System.IntPtr iarg_0)
        {
            try {
                ((__Annotation)((__SoundAnnotation)GenericMarshaler.ToObjInstance(self))).Accept((__AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); // Void : call_000_Accept
            }
        }

        /// <summary>
        /// Returns the icon enum as an int. Failure also gives 0, so 0 alone does not prove
        /// success.
        /// </summary>
        public static int get_Icon(System.IntPtr self)
        {
            try {
                return (int)((__SoundAnnotation)GenericMarshaler.ToObjInstance(self)).Icon;
            } catch (PyInterruptContextException) {
                return (int)default;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); return (int)default; // : get_Icon
            }
        }

        /// <summary>
        /// Casts the int to SoundIcon without a range check: a value such as 99 is passed to the
        /// setter as enum value 99 even if no named member has it.
        /// </summary>
        public static void set_Icon(System.IntPtr self, int iarg_0)
        {
            try {
                ((__SoundAnnotation)GenericMarshaler.ToObjInstance(self)).Icon = (__SoundIcon)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); // Void : set_Icon
            }
        }

        /// <summary>
        /// Returns the SoundData property as a handle through FromObjInstance; IntPtr.Zero also
        /// signals a caught exception.
        /// </summary>
        public static System.IntPtr get_SoundData(System.IntPtr self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((__SoundAnnotation)GenericMarshaler.ToObjInstance(self)).SoundData);
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); return System.IntPtr.Zero; // : get_SoundData
            }
        }

        /// <summary>
        /// Reads AnnotationType through the Annotation base type and returns its int value, with 0
        /// on failure.
        /// </summary>
        public static int get_AnnotationType(System.IntPtr self)
        {
            try {
                return (int)((__Annotation)((__SoundAnnotation)GenericMarshaler.ToObjInstance(self))).AnnotationType;
            } catch (PyInterruptContextException) {
                return (int)default;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); return (int)default; // : get_AnnotationType
            }
        }

        /// <summary>
        /// A null variant counts as success: it is converted and 1 is returned. A SoundAnnotation
        /// also gives 1, any other object 0, and a caught exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object __iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ReferenceEquals(__iarg_0, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__iarg_0);
                    return 1;
                }
                
                if (__iarg_0 is __SoundAnnotation)
                {
                    var __downcasted = (__SoundAnnotation)__iarg_0;
                    
                    *oarg_1 = GenericMarshaler.FromObjInstance(__downcasted);
                    
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The as-cast gives null on a mismatch, which becomes 0 with no exception raised.
                __SoundAnnotation __iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as __SoundAnnotation;
                if (!ReferenceEquals(__iarg_0, null)) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__iarg_0);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, a failing conversion is not reported here and reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            object __iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (__iarg_0 is __SoundAnnotation)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A direct cast, so a wrong type throws InvalidCastException, is reported and returns 0.
        /// btp_CastAs instead answers 0 quietly.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((__SoundAnnotation)GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the SoundAnnotation Type handle without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(__SoundAnnotation));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
