/*
 * Bridges the NumberingStyle enum to unmanaged callers through static entry points that test,
 * convert and box values, and pass results back through out-pointers. btp_CastTo and btp_CastAs
 * return 1 for a match, 0 for a mismatch and -1 when an exception escapes. btp_ReInterpretObj,
 * btp_AsUniEnum, btp_TypeOf and btp_GetType return 1 on success and 0 on any failure. Exceptions
 * other than PyInterruptContextException go to ExchangeHost.ReportException before the failure
 * code is returned. The enum crosses as its underlying int, converted by plain casts in both
 * directions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf
{
    public static unsafe class WrpCs_Numberin_506228EB
    {
        // --- class attribs ---
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.NumberingStyle", "NumberingStyle")]
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);
                // A null source is not a NumberingStyle, so there is no null branch as in
                // reference-type wrappers, and null yields 0.
                if (source is NumberingStyle) {
                    var internalObj2 = (NumberingStyle)source;
                    *argOut_1 = (int)internalObj2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return -1; }
        }
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.NumberingStyle", "NumberingStyle")]
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Reads a handle through ToNotNullInstance instead of reading a VariantArg as
                // btp_CastTo does, but keeps the same 1, 0 and -1 results.
                var source = GenericMarshaler.ToNotNullInstance(arg_0);
                if (source is NumberingStyle) {
                    var internalObj2 = (NumberingStyle)source;
                    *argOut_1 = (int)internalObj2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return -1; }
        }
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.NumberingStyle", "NumberingStyle")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is NumberingStyle
                ? 1 
                : 0;
        }
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.NumberingStyle", "NumberingStyle")]
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(NumberingStyle)GenericMarshaler.ToObjInstance(arg_0)!;
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.NumberingStyle", "NumberingStyle")]
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Casting an int to an enum does not check that the value is a defined member, so
                // any int is boxed as a NumberingStyle.
                var self = (NumberingStyle)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.NumberingStyle", "NumberingStyle")]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NumberingStyle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.NumberingStyle", "NumberingStyle")]
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var self = (NumberingStyle)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self.GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }
        // --- constructors ---
        // --- properties ---
    }
}
