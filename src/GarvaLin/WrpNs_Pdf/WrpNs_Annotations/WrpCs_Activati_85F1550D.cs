/*
 * Exposes the ActivationEvent enum of rich media annotations through static entry points that take
 * marshaled handles or variants and write results through raw out pointers. Each entry point
 * unwraps its input with GenericMarshaler, then either tests it against the enum or casts it. It
 * then writes either the enum's int value or a marshaled object such as a boxed enum or a Type. In
 * the try-guarded methods, caught exceptions become status ints, and ordinary exceptions are first
 * passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_Activati_85F1550D
    {
        
        /// <summary>
        /// Returns 1 and writes the int value only when the unwrapped variant is a boxed
        /// ActivationEvent. It returns 0 for anything else, including null, since the is test is
        /// false for null. A result of -1 means an exception was caught, and
        /// PyInterruptContextException is the only one returned without being reported.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objInstance is Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent)
                {
                    Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent enumInstance = ((Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent)(objInstance));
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
        /// Keeps the same 1/0/-1 contract as btp_CastTo, but the input is a plain handle unwrapped
        /// through ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent enumInstance;
                object objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (objInstance is Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent)
                {
                    enumInstance = ((Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent)(objInstance));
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
        /// Has no try block, so an exception thrown by ToNotNullInstance reaches the caller instead
        /// of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            object varObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((varObj is Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent) == false)
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Unlike the casts above, this returns 1 for success and 0 for failure. A null or
        /// non-ActivationEvent object makes the unboxing cast throw, and that exception is reported
        /// and mapped to 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = ((int)(((Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent)(GenericMarshaler.ToObjInstance(iarg_0)))));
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
        /// Any int converts without a check that it names a defined member, so self = 7 yields a
        /// boxed ActivationEvent holding 7 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent enumInstance = ((Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent)(self));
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
        
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent));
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
        /// A boxed enum's GetType is the enum type itself, so whatever self is, this writes the
        /// same Type that btp_TypeOf produces.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent enumInstance = ((Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent)(self));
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
