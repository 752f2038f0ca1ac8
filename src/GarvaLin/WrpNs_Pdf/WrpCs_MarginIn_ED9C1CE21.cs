/*
 * Wraps Aspose.Pdf.SaveOptions.MarginInfo, a different type from Aspose.Pdf.MarginInfo despite the
 * shared name, for a handle-based host. Here each of the four sides is a MarginPartStyle object
 * rather than a double. Getters return handles built with GenericMarshaler.FromObjInstance.
 * Setters resolve the argument handle and cast it to MarginPartStyle before assigning. The
 * constructors build either an empty instance or one from a single MarginPartStyle. Every method
 * apart from btp_IsAssignable catches PyInterruptContextException silently and reports other
 * exceptions through ExchangeHost.ReportException before returning a default or status code.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_MarginIn_ED9C1CE21
    {
        public static nint ctor_000_MarginInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.SaveOptions.MarginInfo());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// One MarginPartStyle handle is resolved and passed to the constructor, which decides how
        /// it is applied.
        /// </summary>
        public static nint ctor_001_MarginInfo(nint iarg_0)
        {
            try
            {
                // A handle to anything that is not a MarginPartStyle throws InvalidCastException
                // here; the exception is reported and a 0 handle is returned.
                var arg0 = (Aspose.Pdf.SaveOptions.MarginPartStyle)GenericMarshaler.ToObjInstance(iarg_0);
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.SaveOptions.MarginInfo(arg0));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static nint get_TopMarginIfAny(nint self)
        {
            try
            {
                var instance = (Aspose.Pdf.SaveOptions.MarginInfo)GenericMarshaler.ToObjInstance(self);
                var value = instance.TopMarginIfAny;
                // The side's style is marshaled with FromObjInstance, the call btp_CastTo also
                // uses for a null object, rather than the FromNotNullInstance used by the
                // constructors.
                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static void set_TopMarginIfAny(nint self, nint iarg_0)
        {
            try
            {
                var instance = (Aspose.Pdf.SaveOptions.MarginInfo)GenericMarshaler.ToObjInstance(self);
                // Both handles are resolved before the assignment, so a bad argument handle throws
                // before TopMarginIfAny is touched, and the old value stays in place.
                var arg0 = (Aspose.Pdf.SaveOptions.MarginPartStyle)GenericMarshaler.ToObjInstance(iarg_0);
                instance.TopMarginIfAny = arg0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static nint get_RightMarginIfAny(nint self)
        {
            try
            {
                var instance = (Aspose.Pdf.SaveOptions.MarginInfo)GenericMarshaler.ToObjInstance(self);
                var value = instance.RightMarginIfAny;
                // Same path as the top side: read the property, marshal it with FromObjInstance,
                // or return 0 after a reported exception.
                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static void set_RightMarginIfAny(nint self, nint iarg_0)
        {
            try
            {
                var instance = (Aspose.Pdf.SaveOptions.MarginInfo)GenericMarshaler.ToObjInstance(self);
                // A wrong-typed handle fails the cast here, so RightMarginIfAny keeps its previous
                // style.
                var arg0 = (Aspose.Pdf.SaveOptions.MarginPartStyle)GenericMarshaler.ToObjInstance(iarg_0);
                instance.RightMarginIfAny = arg0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static nint get_BottomMarginIfAny(nint self)
        {
            try
            {
                var instance = (Aspose.Pdf.SaveOptions.MarginInfo)GenericMarshaler.ToObjInstance(self);
                var value = instance.BottomMarginIfAny;
                // The bottom side follows the same read-and-marshal path; a failed self lookup
                // returns a 0 handle.
                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static void set_BottomMarginIfAny(nint self, nint iarg_0)
        {
            try
            {
                var instance = (Aspose.Pdf.SaveOptions.MarginInfo)GenericMarshaler.ToObjInstance(self);
                // Cast and assignment match the other setters, with no extra checks for the bottom
                // side.
                var arg0 = (Aspose.Pdf.SaveOptions.MarginPartStyle)GenericMarshaler.ToObjInstance(iarg_0);
                instance.BottomMarginIfAny = arg0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static nint get_LeftMarginIfAny(nint self)
        {
            try
            {
                var instance = (Aspose.Pdf.SaveOptions.MarginInfo)GenericMarshaler.ToObjInstance(self);
                var value = instance.LeftMarginIfAny;
                // The left side returns its style handle the same way as the other three getters.
                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static void set_LeftMarginIfAny(nint self, nint iarg_0)
        {
            try
            {
                var instance = (Aspose.Pdf.SaveOptions.MarginInfo)GenericMarshaler.ToObjInstance(self);
                // The left setter uses the same cast as the other setters and adds no checks.
                var arg0 = (Aspose.Pdf.SaveOptions.MarginPartStyle)GenericMarshaler.ToObjInstance(iarg_0);
                instance.LeftMarginIfAny = arg0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds with 1. A non-null object of another type, including
                // Aspose.Pdf.MarginInfo, returns 0, and an exception returns -1.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                if (obj is Aspose.Pdf.SaveOptions.MarginInfo typed) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Matches only Aspose.Pdf.SaveOptions.MarginInfo; the same-named
                // Aspose.Pdf.MarginInfo fails this test and gives 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.SaveOptions.MarginInfo typed)
                { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // No try/catch here, so exceptions from ToNotNullInstance leave the method unreported.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Pdf.SaveOptions.MarginInfo) return 0;
            return 1;
        }
        /// <summary>
        /// A cast failure throws InvalidCastException, which is reported and returned as 0; success
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.SaveOptions.MarginInfo)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns 1 with the handle of the SaveOptions.MarginInfo Type object, or 0 after a
        /// reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.SaveOptions.MarginInfo));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
