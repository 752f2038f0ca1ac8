/*
 * Wraps Aspose.Pdf.MarginInfo for a host that refers to objects by nint handles. It offers two
 * constructors, a Clone call, getters and setters for the four double margins, and type-test and
 * cast helpers. Margin values cross as plain doubles with no conversion, objects cross as handles
 * made by GenericMarshaler, and Clone's result goes out through VariantMarshaler instead. Every
 * method except btp_IsAssignable runs inside a try block. PyInterruptContextException is swallowed
 * and any other exception goes to ExchangeHost.ReportException. The method then returns default
 * for values or a status code for the btp_ helpers.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_MarginIn_ED9C1CE2
    {
        public static nint ctor_000_MarginInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.MarginInfo());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// The four doubles are forwarded to the MarginInfo constructor in the order received, so
        /// the caller must match that constructor's parameter order.
        /// </summary>
        public static nint ctor_001_MarginInfo(double iarg_0, double iarg_1, double iarg_2, double iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.MarginInfo(iarg_0, iarg_1, iarg_2, iarg_3));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static nint call_000_Clone(nint self)
        {
            try
            {
                var instance = (Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(self);
                // Clone's result is not cast to MarginInfo here; it is marshaled as whatever value
                // Clone returns.
                var clone = instance.Clone();
                // VariantMarshaler.FromVariant is given PyExceptionOrigin.PyInterrupt as its
                // second argument. This is the one place in the class that marshals through
                // VariantMarshaler rather than GenericMarshaler.
                return VariantMarshaler.FromVariant(clone, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static double get_Left(nint self)
        {
            try
            {
                var instance = (Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(self);
                var value = instance.Left;
                // A failed lookup or cast returns 0.0 after reporting, which the caller cannot
                // tell apart from a real left margin of zero.
                return value;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static void set_Left(nint self, double iarg_0)
        {
            try
            {
                var instance = (Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(self);
                // The double is stored as passed, with no clamping or sign check here, so -5.0
                // reaches Left unchanged.
                var arg0 = iarg_0;
                instance.Left = arg0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static double get_Right(nint self)
        {
            try
            {
                var instance = (Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(self);
                // Right, Top and Bottom return the property directly and behave like get_Left,
                // including 0.0 on a reported exception.
                return instance.Right;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static void set_Right(nint self, double iarg_0)
        {
            try
            {
                var instance = (Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(self);
                var arg0 = iarg_0;
                // As with Left, any double, including negative or NaN, is passed straight to the
                // property.
                instance.Right = arg0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static double get_Top(nint self)
        {
            try
            {
                var instance = (Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(self);
                return instance.Top;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static void set_Top(nint self, double iarg_0)
        {
            try
            {
                var instance = (Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(self);
                var arg0 = iarg_0;
                instance.Top = arg0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static double get_Bottom(nint self)
        {
            try
            {
                var instance = (Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(self);
                return instance.Bottom;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static void set_Bottom(nint self, double iarg_0)
        {
            try
            {
                var instance = (Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(self);
                var arg0 = iarg_0;
                instance.Bottom = arg0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast and yields 1 with a marshaled null.
                // An object of another type yields 0, and a caught exception yields -1.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                if (obj is Aspose.Pdf.MarginInfo typed) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The is-pattern returns 0 instead of throwing when the object is not a
                // MarginInfo, which separates btp_CastAs from btp_ReInterpretObj.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.MarginInfo typed)
                { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // No try block, so exceptions from ToNotNullInstance propagate instead of being
            // reported.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Pdf.MarginInfo) return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast throws InvalidCastException for a handle of another type; the catch
        /// reports it and returns 0, whereas success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object for Aspose.Pdf.MarginInfo, which is not the same type
        /// as Aspose.Pdf.SaveOptions.MarginInfo despite the shared short name.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.MarginInfo));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
