/*
 * Bridges BleedMarkAnnotation to native callers. One entry point constructs it from a Page handle
 * and a corner-position code, and two forward Accept and AnnotationType to the object behind the
 * self handle. The btp_ members test and convert handles of this type. All but btp_IsAssignable
 * trap exceptions, silently for PyInterruptContextException and through
 * ExchangeHost.ReportException otherwise, and return a default or failure code.
 */
using System;
using Aspose.WrpGen.Interop;

/// <summary>
/// Exchange interface of Aspose.Pdf.Annotations.BleedMarkAnnotation class.
/// 
/// Tuned-by: WrpCs_BleedMar_85EA3E19.cs
/// </summary>

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// <see cref="Aspose.Pdf.Annotations.BleedMarkAnnotation"/>.
    /// </summary>
    public static class WrpCs_BleedMar_85EA3E19
    {

        public static IntPtr ctor_000_BleedMarkAnnotation(IntPtr iarg_0, int iarg_1)
        {
            try
            {
                // iarg_1 is cast straight to PrinterMarkCornerPosition, and enum casts do no range
                // check, so a code matching no named position still reaches the constructor; the
                // new object returns as a handle from FromNotNullInstance, or IntPtr.Zero after a
                // caught exception.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.BleedMarkAnnotation((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Annotations.PrinterMarkCornerPosition)iarg_1));
            }
            catch (PyInterruptContextException ex0)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        /// <summary>
        /// The selector handle is cast to AnnotationSelector first, so a handle of another type
        /// ends in a reported InvalidCastException and Accept never runs.
        /// </summary>
        public static void call_000_Accept(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.BleedMarkAnnotation)GenericMarshaler.ToObjInstance(self)).Accept((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException ex0)
            {
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
            }
        }

        public static int get_AnnotationType(IntPtr self)
        {
            try
            {
                // The enum leaves as its Int32 value; a 0 after a caught exception cannot be told
                // apart from a real value of 0.
                return (Int32)((Aspose.Pdf.Annotations.BleedMarkAnnotation)GenericMarshaler.ToObjInstance(self)).AnnotationType;
            }
            catch (PyInterruptContextException ex0)
            {
                return default;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is a successful cast with a marshaled null written out; another type gives
                // 0 and a caught exception gives -1.
                if (value0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value0);
                    return 1;
                }

                var instance = value0 as Aspose.Pdf.Annotations.BleedMarkAnnotation;
                if (instance is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex0)
            {
                return -1;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance takes the place of the variant conversion, so this path has no
                // null case.
                var value0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var instance = value0 as Aspose.Pdf.Annotations.BleedMarkAnnotation;
                if (instance is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex0)
            {
                return -1;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try block here, so an exception while resolving the handle reaches the
            // caller unreported; 1 means a BleedMarkAnnotation and 0 anything else.
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Annotations.BleedMarkAnnotation;
            if (inst is null)
            {
                return Convert.ToInt32(false);
            }
            return Convert.ToInt32(true);
        }

        /// <summary>
        /// The hard cast makes a mismatched handle throw; after the report the default 0 comes
        /// back, the same code an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.BleedMarkAnnotation)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex0)
            {
                return 0;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        /// <summary>
        /// Reports the Type object itself, so the result never depends on an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.BleedMarkAnnotation));
                return 1;
            }
            catch (PyInterruptContextException ex0)
            {
                return 0;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

    } // class
}
