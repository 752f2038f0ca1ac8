/*
 * Exposes OfdLoadOptions to unmanaged callers with cast, type-test and type-lookup entry points,
 * plus a parameterless constructor that returns a handle to a new instance. btp_CastTo and
 * btp_CastAs return 1 on a match, 0 on a mismatch and -1 when they throw. btp_ReInterpretObj,
 * btp_TypeOf and the constructor return 0 for a throw. Non-interrupt exceptions are reported
 * through ExchangeHost.ReportException. No properties are exposed.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf
{
    public static unsafe class WrpCs_OfdLoadO_9F4DF062
    {
        // --- class attribs ---
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.OfdLoadOptions", "OfdLoadOptions")]
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the caller gets status 1 and the
                // result of FromObjInstance for null.
                if (source is null) {
                    var source1 = source;
                    *argOut_1 = GenericMarshaler.FromObjInstance(source1).ToPointer();
                    return 1;
                }
                if (source is Aspose.Pdf.OfdLoadOptions) {
                    var internalObj2 = (Aspose.Pdf.OfdLoadOptions)source;
                    *argOut_1 = GenericMarshaler.FromObjInstance(internalObj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return -1; }
        }
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.OfdLoadOptions", "OfdLoadOptions")]
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToNotNullInstance(arg_0);
                // btp_CastAs has no null branch, so only an actual OfdLoadOptions instance yields
                // 1.
                if (source is Aspose.Pdf.OfdLoadOptions) {
                    var internalObj2 = (Aspose.Pdf.OfdLoadOptions)source;
                    *argOut_1 = GenericMarshaler.FromObjInstance(internalObj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return -1; }
        }
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.OfdLoadOptions", "OfdLoadOptions")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This type test has no exception handling, so errors from ToNotNullInstance reach the
            // caller directly.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.OfdLoadOptions
                ? 1 
                : 0;
        }
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.OfdLoadOptions", "OfdLoadOptions")]
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Casts without a type test, so an object of another type throws
                // InvalidCastException and the handler returns 0.
                var source = (OfdLoadOptions)GenericMarshaler.ToObjInstance(arg_0)!;
                *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.OfdLoadOptions", "OfdLoadOptions")]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OfdLoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }
        // --- constructors ---
        [PyTypeConstructorId("Aspose.Pdf", "Aspose.Pdf.OfdLoadOptions", "OfdLoadOptions", GenericTM2.ObjPtr)]
        public static nint ctor_000_OfdLoadOptions()
        {
            try
            {
                // Nothing is set here; the new instance is returned in its default state as a
                // non-null handle, or 0 if construction throws.
                var native = new Aspose.Pdf.OfdLoadOptions();
                return GenericMarshaler.FromNotNullInstance(native);
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }
        // --- properties ---
    }
}
