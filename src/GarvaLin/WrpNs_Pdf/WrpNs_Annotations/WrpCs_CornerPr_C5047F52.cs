/*
 * Exposes CornerPrinterMarkAnnotation to a native caller that holds objects as opaque IntPtr
 * handles. get_Position and set_Position carry the Position enum across as an Int32. The btp_
 * helpers unmarshal a handle, test it against or force it to this annotation type, and marshal the
 * result back through an out pointer. Every entry point traps its own exceptions, reporting all
 * but PyInterruptContextException through ExchangeHost, and returns a default or status value
 * instead.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_CornerPr_C5047F52
    {
        /// <summary>
        /// On failure this returns default(Int32), which is 0. That cannot be told apart from a
        /// Position whose integer value is 0.
        /// </summary>
        public static Int32 get_Position(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Pdf.Annotations.CornerPrinterMarkAnnotation)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.Position;
                return (Int32)result;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Int32);
            }
        }

        public static void set_Position(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Annotations.CornerPrinterMarkAnnotation)GenericMarshaler.ToObjInstance(arg_self);
                // The integer is cast straight to PrinterMarkCornerPosition with no range check,
                // so any Int32 reaches the Position setter, and what happens to an unnamed value
                // is up to that setter.
                var value = (Aspose.Pdf.Annotations.PrinterMarkCornerPosition)arg_0;
                self.Position = value;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objArg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is marshaled and 1 returned,
                // while a non-null object of another type gives 0.
                if(objArg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objArg).ToPointer(); return 1; }
                var castObjArg = objArg as Aspose.Pdf.Annotations.CornerPrinterMarkAnnotation;
                if(castObjArg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObjArg).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a raw handle through ToNotNullInstance, and it
                // returns 0 whenever the as cast yields null.
                var objArg = GenericMarshaler.ToNotNullInstance(arg_0);
                var castArg = objArg as Aspose.Pdf.Annotations.CornerPrinterMarkAnnotation;
                if(castArg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castArg).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.CornerPrinterMarkAnnotation)) return 0;
            return 1;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a plain reference cast. An object of another type throws
                // InvalidCastException and the method returns 0, whereas a null passes the cast
                // and is marshaled with a result of 1.
                var result = (Aspose.Pdf.Annotations.CornerPrinterMarkAnnotation)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.CornerPrinterMarkAnnotation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
