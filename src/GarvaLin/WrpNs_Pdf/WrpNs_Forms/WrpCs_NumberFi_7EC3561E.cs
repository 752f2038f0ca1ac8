/*
 * Lets a pointer-based caller construct NumberField objects and read or write their AllowedChars
 * string. The constructors mirror ListBoxField's: no arguments, Page plus Rectangle, and Document
 * plus Rectangle. Each call resolves the instance afresh from arg_self. Strings come in as
 * PyStringArg and go back as handles made by FromString. The cast helpers use the 1 / 0 / -1
 * status codes shared by the other wrappers.
 */
using System;
using System.Drawing;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using TP=System.IntPtr;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    public static class WrpCs_NumberFi_7EC3561E
    {
        public static TP ctor_000_NumberField()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.NumberField());
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// This overload and ctor_002 take the same two handles and differ only in the cast applied
        /// to arg_0. A wrong type throws, is reported, and gives a zero handle.
        /// </summary>
        public static TP ctor_001_NumberField(TP arg_0, TP arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.NumberField((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static TP ctor_002_NumberField(TP arg_0, TP arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.NumberField((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// The string goes out through FromString with PyExceptionOrigin.PyInterrupt as its error
        /// origin. On an exception a zero handle is returned.
        /// </summary>
        public static TP get_AllowedChars(TP arg_self)
        {
            try
            {
                var self = (Aspose.Pdf.Forms.NumberField)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.AllowedChars, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// GenericMarshaler.ToString converts the argument before assignment, so if it throws,
        /// AllowedChars keeps its previous value.
        /// </summary>
        public static unsafe void set_AllowedChars(TP arg_self, PyStringArg *arg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Forms.NumberField)GenericMarshaler.ToObjInstance(arg_self);
                self.AllowedChars = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {/* do nothing*/}
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// A null variant returns 1. A NumberField or subclass returns 1 with its handle, anything
        /// else returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarInstance(arg_0);
                if(self == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); 
                    return 1;
                }
                var typed = self as Aspose.Pdf.Forms.NumberField;
                if(typed != null) { *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer(); return 1; }

                return 0;
            }
            catch(PyInterruptContextException) { return (-1); }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return (-1); }
        }
        public static unsafe int btp_CastAs(TP arg_0, void **argOut_1)
        {
            try
            {
                var arg_0_ni = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Forms.NumberField;
                if(arg_0_ni != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_ni).ToPointer(); return 1; }

                return 0;
            }
            catch(PyInterruptContextException) { return (-1); }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return (-1); }
        }
        /// <summary>
        /// There is no try/catch here, so failures in ToNotNullInstance propagate instead of
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(TP arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0)  is Aspose.Pdf.Forms.NumberField)) return 0;

            return 1;
        }
        /// <summary>
        /// The next line is a hard cast, so null passes with 1. An object of another type throws,
        /// is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(TP arg_0, void **argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Forms.NumberField)self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                TP* arg_out = (TP*)argOut_0;
                *arg_out = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.NumberField));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
