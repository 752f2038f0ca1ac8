/*
 * Lets a native caller build and edit DefaultAppearance objects through IntPtr handles. Three
 * constructors take either no arguments, a font name with size and color, or a Font handle with
 * size and color. get_/set_ pairs carry FontSize, TextColor, FontName and FontResourceName, while
 * Font and Text are exposed read-only. Strings cross as PyStringArg pointers in and marshaled
 * IntPtr handles out, colors go through DrawingMarshaler and ShlColorObject buffers, and objects
 * go through GenericMarshaler. Each entry point catches every exception, reports all but
 * PyInterruptContextException through ExchangeHost, and returns a default or status value in its
 * place.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_DefaultA_0B31B9E7
    {
        /// <summary>
        /// FromNotNullInstance wraps the new object, and a zero IntPtr signals that construction
        /// threw.
        /// </summary>
        public static IntPtr ctor_000_DefaultAppearance()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.DefaultAppearance());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        public static unsafe IntPtr ctor_001_DefaultAppearance(PyStringArg* arg_0, Double arg_1, ShlColorObject* arg_2)
        {
            try
            {
                // Arguments are converted left to right before the constructor runs: the
                // PyStringArg becomes a string, the size passes as is, and
                // DrawingMarshaler.ToColor turns the ShlColorObject into a color. A failure at any
                // step returns a zero handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.DefaultAppearance(GenericMarshaler.ToString(arg_0), arg_1, DrawingMarshaler.ToColor(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        public static unsafe IntPtr ctor_002_DefaultAppearance(IntPtr arg_0, Double arg_1, ShlColorObject* arg_2)
        {
            try
            {
                // The first handle is unmarshaled and cast to Aspose.Pdf.Text.Font. A handle to
                // some other type throws InvalidCastException and ends in a zero handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.DefaultAppearance((Aspose.Pdf.Text.Font)GenericMarshaler.ToObjInstance(arg_0), arg_1, DrawingMarshaler.ToColor(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        public static Double get_FontSize(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Pdf.Annotations.DefaultAppearance)GenericMarshaler.ToObjInstance(arg_self);
                // A failure returns 0.0, the same value as a font size of 0, so the result alone
                // does not show an error.
                return self.FontSize;
            }
            catch (PyInterruptContextException)
            {
                return default(Double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Double);
            }
        }

        public static void set_FontSize(IntPtr arg_self, Double arg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Annotations.DefaultAppearance)GenericMarshaler.ToObjInstance(arg_self);
                // The double is set as given, with no rounding or range check here.
                self.FontSize = arg_0;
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

        /// <summary>
        /// Unlike the other getters, this one does not return the color but writes it into the
        /// caller's ShlColorObject buffer through DrawingMarshaler.FromColor, so argRes must point
        /// to writable memory. When the failure comes before FromColor, the buffer is left
        /// untouched and nothing signals the error.
        /// </summary>
        public static unsafe void get_TextColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                var self = (Aspose.Pdf.Annotations.DefaultAppearance)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.TextColor;
                // resultMarshaled holds result unchanged; the conversion itself happens in
                // DrawingMarshaler.FromColor.
                var resultMarshaled = result; DrawingMarshaler.FromColor(resultMarshaled, argRes);
                return ;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }

        public static unsafe void set_TextColor(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Annotations.DefaultAppearance)GenericMarshaler.ToObjInstance(arg_self);
                // The color is converted before the assignment, so a conversion failure leaves
                // TextColor as it was.
                var value = DrawingMarshaler.ToColor(arg_0);
                self.TextColor = value;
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

        public static IntPtr get_FontName(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Pdf.Annotations.DefaultAppearance)GenericMarshaler.ToObjInstance(arg_self);
                // FontName is marshaled with PyExceptionOrigin.PyInterrupt, as every string return
                // in this file is, and a zero handle comes back on failure.
                return GenericMarshaler.FromString(self.FontName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        public static unsafe void set_FontName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Annotations.DefaultAppearance)GenericMarshaler.ToObjInstance(arg_self);
                // Converting the string first means a failed conversion leaves FontName unchanged.
                var value = GenericMarshaler.ToString(arg_0);
                self.FontName = value;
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

        public static IntPtr get_FontResourceName(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Pdf.Annotations.DefaultAppearance)GenericMarshaler.ToObjInstance(arg_self);
                // FontResourceName is read and marshaled in one step, and a failure yields a zero
                // handle.
                return GenericMarshaler.FromString(self.FontResourceName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        public static unsafe void set_FontResourceName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Pdf.Annotations.DefaultAppearance)GenericMarshaler.ToObjInstance(arg_self);
                // As with set_FontName, the new value is assigned only after ToString succeeds.
                var value = GenericMarshaler.ToString(arg_0);
                self.FontResourceName = value;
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

        public static IntPtr get_Font(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Pdf.Annotations.DefaultAppearance)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.Font;
                // The Font goes through FromObjInstance rather than FromNotNullInstance, matching
                // the btp_ helpers that also pass possibly null values through it.
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                // Text is exposed read-only, and its string goes through FromString in the same
                // way as FontName.
                var self = (Aspose.Pdf.Annotations.DefaultAppearance)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.Text;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objArg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and comes back as a marshaled null
                // with status 1.
                if(objArg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objArg).ToPointer(); return 1; }
                var castObjArg = objArg as Aspose.Pdf.Annotations.DefaultAppearance;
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
                // ToNotNullInstance takes a raw handle rather than a variant. 0 is returned when
                // the object is not a DefaultAppearance, and -1 when an exception is raised.
                var objArg = GenericMarshaler.ToNotNullInstance(arg_0);
                var castArg = objArg as Aspose.Pdf.Annotations.DefaultAppearance;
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
            // The is test accepts DefaultAppearance and any derived type, returning 1 or 0.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.DefaultAppearance)) return 0;
            return 1;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a forced cast with no prior test. A mismatched object throws and the
                // method returns 0 after reporting, while a null passes and yields 1.
                var result = (Aspose.Pdf.Annotations.DefaultAppearance)GenericMarshaler.ToObjInstance(arg_0);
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

        /// <summary>
        /// Marshals typeof(DefaultAppearance) and needs no instance, so 0 comes back only when
        /// marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.DefaultAppearance)).ToPointer();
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
