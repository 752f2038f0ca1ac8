/*
 * Exposes ObjectReferenceCorruptedException to unmanaged callers through static entry points that
 * test an incoming handle or variant against that type and return a converted pointer through an
 * out-parameter. btp_CastTo and btp_CastAs return 1 on a match, 0 on a type mismatch and -1 on an
 * exception. btp_ReInterpretObj and btp_TypeOf return 1 on success and 0 on failure. Exceptions
 * other than PyInterruptContextException are passed to ExchangeHost.ReportException first. No
 * constructors or properties are exposed.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf
{
    public static unsafe class WrpCs_ObjectRe_21EB80D5
    {
        // --- class attribs ---
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.ObjectReferenceCorruptedException", "ObjectReferenceCorruptedException")]
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and is handed to FromObjInstance as
                // null, so btp_CastTo returns 1 for null while btp_CastAs and btp_IsAssignable
                // test the type of what ToNotNullInstance returns.
                if (source is null) {
                    var source1 = source;
                    *argOut_1 = GenericMarshaler.FromObjInstance(source1).ToPointer();
                    return 1;
                }
                if (source is Aspose.Pdf.ObjectReferenceCorruptedException) {
                    var internalObj2 = (Aspose.Pdf.ObjectReferenceCorruptedException)source;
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
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.ObjectReferenceCorruptedException", "ObjectReferenceCorruptedException")]
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToNotNullInstance(arg_0);
                // Only an actual ObjectReferenceCorruptedException gives 1 here; any other object
                // gives 0 without an exception.
                if (source is Aspose.Pdf.ObjectReferenceCorruptedException) {
                    var internalObj2 = (Aspose.Pdf.ObjectReferenceCorruptedException)source;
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
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.ObjectReferenceCorruptedException", "ObjectReferenceCorruptedException")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try block, so an exception from ToNotNullInstance reaches the
            // caller instead of being reported and turned into a status.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.ObjectReferenceCorruptedException
                ? 1 
                : 0;
        }
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.ObjectReferenceCorruptedException", "ObjectReferenceCorruptedException")]
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Casts to Exception first and then to the specific type; an unrelated object
                // throws InvalidCastException, which the handler turns into 0. A null object
                // passes both reference casts and reaches FromObjInstance as null.
                var source = (Exception?)GenericMarshaler.ToObjInstance(arg_0);
                var internalObj2 = (Aspose.Pdf.ObjectReferenceCorruptedException)source!;
                *argOut_1 = GenericMarshaler.FromObjInstance(internalObj2).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
        }
        [PyTypeClassId("Aspose.Pdf", "Aspose.Pdf.ObjectReferenceCorruptedException", "ObjectReferenceCorruptedException")]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ObjectReferenceCorruptedException)).ToPointer();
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
