/*
 * Lets a pointer-based caller create ListBoxField objects and read or write their list state
 * through handles. Constructors wrap new objects with FromNotNullInstance. The accessors recover
 * the field from arg_self on each call, and all four selection accessors route through a
 * ChoiceField cast. The cast helpers follow the same 1 / 0 / -1 status convention as the other
 * wrappers. PyInterruptContextException is dropped silently, and other exceptions are reported to
 * ExchangeHost before a default is returned.
 */
using System;
using System.Drawing;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using TP=System.IntPtr;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    public static class WrpCs_ListBoxF_0263883F
    {
        /// <summary>
        /// Any exception, including one thrown by the ListBoxField constructor itself, is reported
        /// and returns a zero handle.
        /// </summary>
        public static TP ctor_000_ListBoxField()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.ListBoxField());
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// ctor_001 and ctor_002 have the same signature of two handles. Only the chosen name
        /// decides whether arg_0 is cast to Page or to Document. A mismatching handle throws
        /// InvalidCastException, which is reported, and a zero handle is returned.
        /// </summary>
        public static TP ctor_001_ListBoxField(TP arg_0, TP arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.ListBoxField((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static TP ctor_002_ListBoxField(TP arg_0, TP arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.ListBoxField((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// TopIndex passes through as a plain int, with no conversion or range check in this
        /// method.
        /// </summary>
        public static int get_TopIndex(TP arg_self)
        {
            try
            {
                var self = (Aspose.Pdf.Forms.ListBoxField)GenericMarshaler.ToObjInstance(arg_self);
                return (self.TopIndex);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static void set_TopIndex(TP arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Forms.ListBoxField)GenericMarshaler.ToObjInstance(arg_self);
                self.TopIndex = arg_0;
            }
            catch(PyInterruptContextException) {/* do nothing*/}
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// The upcast binds the access to the Selected member as declared on ChoiceField, whatever
        /// ListBoxField itself declares under that name. The same holds for set_Selected and both
        /// SelectedItems accessors.
        /// </summary>
        public static int get_Selected(TP arg_self)
        {
            try
            {
                var self = (Aspose.Pdf.Forms.ListBoxField)GenericMarshaler.ToObjInstance(arg_self);
                return (((Aspose.Pdf.Forms.ChoiceField)self).Selected);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static void set_Selected(TP arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Forms.ListBoxField)GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.Pdf.Forms.ChoiceField)self).Selected = arg_0;
            }
            catch(PyInterruptContextException) {/* do nothing*/}
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }
        public static TP get_SelectedItems(TP arg_self)
        {
            try
            {
                var self = (Aspose.Pdf.Forms.ListBoxField)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Forms.ChoiceField)self).SelectedItems);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// SiApiArray_A4A29720.ToProtoArray converts the variant before the setter runs. If the
        /// conversion throws, the exception is reported and SelectedItems keeps its old value.
        /// </summary>
        public static unsafe void set_SelectedItems(TP arg_self, VariantArg *arg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Forms.ListBoxField)GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.Pdf.Forms.ChoiceField)self).SelectedItems = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {/* do nothing*/}
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// A null variant returns 1. A ListBoxField or any subclass instance returns 1 with its
        /// handle, other types return 0, and exceptions return -1.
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
                var typed = self as Aspose.Pdf.Forms.ListBoxField;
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
                var arg_0_ni = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Forms.ListBoxField;
                if(arg_0_ni != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_ni).ToPointer(); return 1; }

                return 0;
            }
            catch(PyInterruptContextException) { return (-1); }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return (-1); }
        }
        /// <summary>
        /// There is no handler here, so an exception from ToNotNullInstance escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(TP arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0)  is Aspose.Pdf.Forms.ListBoxField)) return 0;

            return 1;
        }
        /// <summary>
        /// The next line is a hard cast, so null passes and returns 1. An object of another type is
        /// reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(TP arg_0, void **argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Forms.ListBoxField)self).ToPointer();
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
                *arg_out = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.ListBoxField));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
