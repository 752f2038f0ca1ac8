/*
 * Exposes the AnnotationState enum to an external caller through static entry points that convert
 * between marshaled objects and the enum's underlying int. The type tests and casts write the int
 * value through an out pointer. btp_AsUniEnum goes the other way, boxing an int into a marshaled
 * AnnotationState. The casts return 1/0/-1 and the other guarded methods return 1/0, with ordinary
 * exceptions reported through ExchangeHost.ReportException before the status is returned.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_Annotati_155727DE
    {
        
        /// <summary>
        /// The is test is false for null and for any other type, and both cases return 0. Only a
        /// boxed AnnotationState has its int value written, with a return of 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objInstance is Aspose.Pdf.Annotations.AnnotationState)
                {
                    Aspose.Pdf.Annotations.AnnotationState enumInstance = ((Aspose.Pdf.Annotations.AnnotationState)(objInstance));
                    *oarg_1 = ((int)(enumInstance));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// ToNotNullInstance unwraps a plain handle here rather than a variant, and the 1/0/-1
        /// result matches btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Pdf.Annotations.AnnotationState enumInstance;
                object objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (objInstance is Aspose.Pdf.Annotations.AnnotationState)
                {
                    enumInstance = ((Aspose.Pdf.Annotations.AnnotationState)(objInstance));
                    *oarg_1 = ((int)(enumInstance));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance are not turned into a status.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            object varObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((varObj is Aspose.Pdf.Annotations.AnnotationState) == false)
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The unboxing cast throws for null or for an object of a different type. That exception
        /// is reported and 0 returned, so 0 means failure, and there is no separate mismatch
        /// result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = ((int)(((Aspose.Pdf.Annotations.AnnotationState)(GenericMarshaler.ToObjInstance(iarg_0)))));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// The int-to-enum cast does not check for defined members, so self = 42 produces an
        /// AnnotationState with value 42.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.AnnotationState enumInstance = ((Aspose.Pdf.Annotations.AnnotationState)(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)(enumInstance)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the Type of AnnotationState without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.AnnotationState));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType on the boxed enum always gives AnnotationState, the same Type that btp_TypeOf
        /// writes, regardless of self.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.AnnotationState enumInstance = ((Aspose.Pdf.Annotations.AnnotationState)(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(enumInstance.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
