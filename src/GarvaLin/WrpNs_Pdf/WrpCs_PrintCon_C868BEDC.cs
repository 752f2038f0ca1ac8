/*
 * Wraps Aspose.Pdf PrintController for the interop host: a parameterless constructor, FileName
 * marshalled as a string in both directions, and btp_ helpers for type tests, casts and the type
 * object. Accessors cast the handle back to PrintController first. A handle to any other type
 * therefore ends in a reported exception, a 0 handle from the getter and no change from the
 * setter.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_PrintCon_C868BEDC
    {
        public static nint ctor_000_PrintController()
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.PrintController ()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
        public static nint get_FileName(nint self)
        {
            try {
                global::Aspose.Pdf.PrintController _self_ = (global::Aspose.Pdf.PrintController)GenericMarshaler.ToObjInstance(self);
                // FileName is read into a local and passed to GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt; on any exception the caller receives handle 0.
                string __strval__ = _self_.FileName;
                return GenericMarshaler.FromString(__strval__, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
        public static unsafe void set_FileName(nint self, PyStringArg* iarg_0)
        {
            try {
                global::Aspose.Pdf.PrintController _self_ = (global::Aspose.Pdf.PrintController)GenericMarshaler.ToObjInstance(self);
                // The string is converted before the assignment, so a failure in either the cast
                // of self or the string conversion leaves FileName unchanged.
                string __strval__ = GenericMarshaler.ToString(iarg_0);
                _self_.FileName = __strval__;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source returns 1, with oarg_1 set from FromObjInstance(null), unlike a
                // non-null object of the wrong type.
                if (src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1; }
                global::Aspose.Pdf.PrintController tmp0 = src as global::Aspose.Pdf.PrintController;
                if (tmp0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                    ;
                    return 1; }
                return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return -1; }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                object src = GenericMarshaler.ToNotNullInstance(iarg_0);
                // A non-PrintController object makes as return null, so the method returns 0 and
                // oarg_1 is not written.
                global::Aspose.Pdf.PrintController tmp0 = src as global::Aspose.Pdf.PrintController;
                if (tmp0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                    ;
                    return 1; }
                return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return -1; }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            object src = GenericMarshaler.ToNotNullInstance(iarg_0);
            // The is test also accepts derived types; there is no try block around the conversion.
            if (src is global::Aspose.Pdf.PrintController)
                return 1;
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                // The direct cast throws for any other type; the exception is reported and 0 is
                // returned with oarg_1 untouched.
                object _obj_ = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.PrintController)_obj_);
                return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PrintController));
                return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
    }
}
