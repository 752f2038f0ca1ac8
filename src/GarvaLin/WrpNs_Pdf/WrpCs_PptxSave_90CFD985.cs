/*
 * Wraps Aspose.Pdf PptxSaveOptions for the interop host: a parameterless constructor, then
 * property pairs in which the three boolean options travel as ints and ImageResolution travels as
 * an unchanged int. Booleans go out as 1 or 0, and come in as false for zero and true for anything
 * else. Each accessor first casts the handle back to PptxSaveOptions; if that fails, the exception
 * is reported, getters return 0 and setters change nothing. The btp_ helpers cover the type test,
 * the casts and the type object. The casts use -1 to mark an error, while ReInterpretObj and
 * TypeOf use 0.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_PptxSave_90CFD985
    {
        public static nint ctor_000_PptxSaveOptions()
        {
            // A new options object with default settings is wrapped with FromNotNullInstance; any
            // exception yields handle 0.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.PptxSaveOptions ()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
        public static int get_SlidesAsImages(nint self)
        {
            try {
                // The cast throws for a handle to another type, and the caller then receives 0,
                // the same value as a false flag.
                global::Aspose.Pdf.PptxSaveOptions _self_ = (global::Aspose.Pdf.PptxSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Convert.ToInt32 maps true to 1 and false to 0.
                return Convert.ToInt32(_self_.SlidesAsImages);
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return default(int); }
        }
        public static void set_SlidesAsImages(nint self, int iarg_0)
        {
            try {
                global::Aspose.Pdf.PptxSaveOptions _self_ = (global::Aspose.Pdf.PptxSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats any nonzero int as true, so 2 and -1 both turn the
                // option on; only 0 turns it off.
                _self_.SlidesAsImages = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); }
        }
        public static int get_ImageResolution(nint self)
        {
            try {
                global::Aspose.Pdf.PptxSaveOptions _self_ = (global::Aspose.Pdf.PptxSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The resolution passes through unchanged in both directions. Any rule on its
                // range is left to the property itself, so 0 or a negative value reaches it as
                // given.
                return _self_.ImageResolution;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return default(int); }
        }
        public static void set_ImageResolution(nint self, int iarg_0)
        {
            try {
                global::Aspose.Pdf.PptxSaveOptions _self_ = (global::Aspose.Pdf.PptxSaveOptions)GenericMarshaler.ToObjInstance(self);
                _self_.ImageResolution = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); }
        }
        public static int get_SeparateImages(nint self)
        {
            try {
                global::Aspose.Pdf.PptxSaveOptions _self_ = (global::Aspose.Pdf.PptxSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Uses the same encoding as SlidesAsImages: 1 for true, and 0 for false or for a
                // failed conversion.
                return Convert.ToInt32(_self_.SeparateImages);
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return default(int); }
        }
        public static void set_SeparateImages(nint self, int iarg_0)
        {
            try {
                global::Aspose.Pdf.PptxSaveOptions _self_ = (global::Aspose.Pdf.PptxSaveOptions)GenericMarshaler.ToObjInstance(self);
                _self_.SeparateImages = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); }
        }
        public static int get_OptimizeTextBoxes(nint self)
        {
            try {
                global::Aspose.Pdf.PptxSaveOptions _self_ = (global::Aspose.Pdf.PptxSaveOptions)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(_self_.OptimizeTextBoxes);
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return default(int); }
        }
        public static void set_OptimizeTextBoxes(nint self, int iarg_0)
        {
            try {
                global::Aspose.Pdf.PptxSaveOptions _self_ = (global::Aspose.Pdf.PptxSaveOptions)GenericMarshaler.ToObjInstance(self);
                // For example, a setter value of 5 sets OptimizeTextBoxes to true, and reading it
                // back gives 1, not 5.
                _self_.OptimizeTextBoxes = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as success: 1 is returned and oarg_1 gets the result of
                // FromObjInstance(null).
                if (src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1; }
                // Objects that are neither PptxSaveOptions nor a derived type make as return null,
                // so the method returns 0 and leaves oarg_1 alone.
                global::Aspose.Pdf.PptxSaveOptions tmp0 = src as global::Aspose.Pdf.PptxSaveOptions;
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
                // With no null branch, a 1 from this method always means a wrapped PptxSaveOptions
                // was written to oarg_1.
                global::Aspose.Pdf.PptxSaveOptions tmp0 = src as global::Aspose.Pdf.PptxSaveOptions;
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
            // The is test accepts derived types; with no try block, exceptions from
            // ToNotNullInstance propagate to the caller.
            if (src is global::Aspose.Pdf.PptxSaveOptions)
                return 1;
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                // The direct cast is not preceded by a type test, so a wrong type throws, is
                // reported and yields 0.
                object _obj_ = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.PptxSaveOptions)_obj_);
                return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PptxSaveOptions));
                return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
    }
}
