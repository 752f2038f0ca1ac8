/*
 * Lets a handle-based host construct LocalHyperlink objects, read and write their target paragraph
 * and target page number, and test or convert handles to this type. Constructors and getters
 * return an nint handle made by GenericMarshaler. Setters first resolve both the self handle and
 * any object argument back to managed instances. Every method but btp_IsAssignable catches
 * PyInterruptContextException without reporting it and passes other exceptions to
 * ExchangeHost.ReportException before returning a default or status code.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_LocalHyp_3EA442EF
    {
        /// <summary>
        /// Returns the handle of a new link; on an exception the caller gets default, which is 0.
        /// </summary>
        public static nint ctor_000_LocalHyperlink()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.LocalHyperlink());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static nint ctor_001_LocalHyperlink(nint iarg_0)
        {
            try
            {
                // The handle is cast to BaseParagraph, so a handle to any other type throws
                // InvalidCastException, which is reported and yields 0.
                var arg0 = (Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(iarg_0);
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.LocalHyperlink(arg0));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static nint get_Target(nint self)
        {
            try
            {
                var instance = (Aspose.Pdf.LocalHyperlink)GenericMarshaler.ToObjInstance(self);
                var value = instance.Target;
                // Target is marshaled with FromObjInstance, the call btp_CastTo also uses for a
                // null object, rather than FromNotNullInstance as in the constructors.
                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static void set_Target(nint self, nint iarg_0)
        {
            try
            {
                var instance = (Aspose.Pdf.LocalHyperlink)GenericMarshaler.ToObjInstance(self);
                var arg0 = (Aspose.Pdf.BaseParagraph)GenericMarshaler.ToObjInstance(iarg_0);
                instance.Target = arg0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static int get_TargetPageNumber(nint self)
        {
            try
            {
                var instance = (Aspose.Pdf.LocalHyperlink)GenericMarshaler.ToObjInstance(self);
                var value = instance.TargetPageNumber;
                // The page number passes through unchanged as an int; 0 is also what an exception
                // produces, so 0 cannot by itself signal success.
                return value;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static void set_TargetPageNumber(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Pdf.LocalHyperlink)GenericMarshaler.ToObjInstance(self);
                // No range check is made here, so zero or negative values reach the
                // TargetPageNumber setter as given.
                var arg0 = iarg_0;
                instance.TargetPageNumber = arg0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is accepted as a successful cast, giving 1 and a marshaled null
                // handle. A non-null object of another type gives 0, and a caught exception gives
                // -1.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                if (obj is Aspose.Pdf.LocalHyperlink typed) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is resolved with ToNotNullInstance, and the result
                // is 1 only when the object is a LocalHyperlink.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LocalHyperlink typed)
                { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Without a try block, an exception from ToNotNullInstance propagates to the caller
            // rather than being reported.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Pdf.LocalHyperlink) return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast throws for a handle of another type; the catch reports it and returns 0,
        /// while success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LocalHyperlink)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes the handle of the LocalHyperlink Type object and returns 1, or returns 0 after a
        /// reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LocalHyperlink));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
