/*
 * Lets native callers treat Aspose.Pdf.XmpPdfAExtensionCategoryType enum values as plain Int32
 * numbers. The cast helpers unbox a handle to the enum and write its underlying integer through
 * the output pointer. btp_AsUniEnum and btp_GetType go the other way, boxing a raw Int32 as the
 * enum before marshaling. The result codes follow the class wrappers: 1 for success, 0 for a
 * mismatch or failure, and -1 for an exception in the two cast methods.
 */
namespace GarvaLin.WrpNs_Pdf {
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_XmpPdfAE_EA731FA5
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            // Unlike the class wrappers, there is no null branch, so a null variant fails the
            // is-test and returns 0. A boxed value whose underlying number is 2 writes 2 and
            // returns 1.
            try { object dii = GenericMarshaler.ToDualGensInstance(iarg_0); if (dii is Aspose.Pdf.XmpPdfAExtensionCategoryType) { var dgi = (Aspose.Pdf.XmpPdfAExtensionCategoryType)dii; *oarg_1 = (Int32)dgi; return 1; } } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } return default;
        }
        
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, Int32* oarg_1)
        {
            // The handle must resolve to a non-null boxed enum. Any other boxed type falls through
            // to 0 with the output left unwritten.
            try { Aspose.Pdf.XmpPdfAExtensionCategoryType nni; var vnni = GenericMarshaler.ToNotNullInstance(iarg_0); if (vnni is Aspose.Pdf.XmpPdfAExtensionCategoryType) { nni = (Aspose.Pdf.XmpPdfAExtensionCategoryType)vnni; *oarg_1 = (Int32)nni; return 1; } } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } return default;
        }
        
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            { if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.XmpPdfAExtensionCategoryType) { return 1;} }   return default;
        }
        
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, Int32* oarg_1)
        {
            // The unbox cast throws for any other type, so a mismatch is reported and 0 is
            // returned.
            try { *oarg_1 = (Int32)(Aspose.Pdf.XmpPdfAExtensionCategoryType)GenericMarshaler.ToObjInstance(iarg_0); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        public static unsafe int btp_AsUniEnum(Int32 self, System.IntPtr* oarg_0)
        {
            // Casting Int32 to the enum does no range check, so a number such as 7 is boxed as the
            // enum even if no named member has that value.
            try { var varg1 = (Aspose.Pdf.XmpPdfAExtensionCategoryType)self; *oarg_0 = GenericMarshaler.FromObjInstance((Object)varg1); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.XmpPdfAExtensionCategoryType)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        public static unsafe int btp_GetType(Int32 self, System.IntPtr* oarg_0)
        {
            // Gives the enum's Type for any input number, because the boxed value carries the enum
            // type. The output is written through index 0, the same slot as *oarg_0.
            try { var varg1 = (Aspose.Pdf.XmpPdfAExtensionCategoryType)self; oarg_0[0] = GenericMarshaler.FromObjInstance(((System.Object)varg1).GetType()); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
