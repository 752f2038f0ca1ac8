/*
 * Bridges the SegmentAlignStrategy enum to native callers, who hold its values as single bytes
 * rather than handles. The cast and reinterpret functions turn a marshalled object into that byte.
 * btp_AsUniEnum goes the other way, boxing a byte back into an object handle. btp_TypeOf and
 * btp_GetType both hand out the enum's Type. The cast functions return 1 for a match, 0 for a
 * mismatch and -1 after an exception.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Json;
using System.Threading.Tasks.Dataflow;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_SegmentA_F839BB7F
    {
        [  UnmanagedCallersOnly    ]
        public unsafe static    int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
        {
            try
            {
                object s0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed SegmentAlignStrategy matches. Null, or a boxed integer holding the
                // same number, fails the is test and returns 0. On a match, the enum value is cast
                // to byte for the out pointer.
                if (s0 is Aspose.Pdf.PdfFormatConversionOptions.SegmentAlignStrategy) { Aspose.Pdf.PdfFormatConversionOptions.SegmentAlignStrategy s1 = (Aspose.Pdf.PdfFormatConversionOptions.SegmentAlignStrategy) s0; *oarg_1 = (byte) s1; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
             return -1;
        }
        
        
        [  UnmanagedCallersOnly    ]
        public unsafe static    int btp_CastAs(nint iarg_0, byte* oarg_1)
        {
            try
            {
                // The result is declared before the test. Otherwise the logic matches btp_CastTo,
                // except that it starts from a handle instead of a variant.
                Aspose.Pdf.PdfFormatConversionOptions.SegmentAlignStrategy s1;
                object s0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (s0 is Aspose.Pdf.PdfFormatConversionOptions.SegmentAlignStrategy) { s1 = (Aspose.Pdf.PdfFormatConversionOptions.SegmentAlignStrategy) s0; *oarg_1 = (byte) s1; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
             return -1;
        }
        
        
        [  UnmanagedCallersOnly    ]
        public static    int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.PdfFormatConversionOptions.SegmentAlignStrategy) { return 1; }
            else { return 0; }
        }
        
        
        [  UnmanagedCallersOnly    ]
        public unsafe static    int btp_ReInterpretObj(nint iarg_0, byte* oarg_1)
        {
            // The unboxing cast throws when the object is not this enum, which yields 0; on
            // success the byte is written and 1 is returned.
            try
            {
                *oarg_1 = (byte) (Aspose.Pdf.PdfFormatConversionOptions.SegmentAlignStrategy) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
             return 0;
        }
        
        
        [  UnmanagedCallersOnly    ]
        public unsafe static    int btp_AsUniEnum(byte self, nint* oarg_0)
        {
            try
            {
                // The cast does no range check, so any byte becomes an enum value even when no
                // named member has that number. The value is then boxed and passed to
                // FromObjInstance.
                Aspose.Pdf.PdfFormatConversionOptions.SegmentAlignStrategy s0 = (Aspose.Pdf.PdfFormatConversionOptions.SegmentAlignStrategy) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(s0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
             return 0;
        }
        
        
        [  UnmanagedCallersOnly    ]
        public unsafe static    int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PdfFormatConversionOptions.SegmentAlignStrategy));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
             return 0;
        }
        
        
        [  UnmanagedCallersOnly    ]
        public unsafe static    int btp_GetType(byte self, nint* oarg_0)
        {
            try
            {
                // The byte is widened back to the enum first so that GetType reports the enum type
                // rather than byte, which gives the same result as btp_TypeOf.
                Aspose.Pdf.PdfFormatConversionOptions.SegmentAlignStrategy s0 = (Aspose.Pdf.PdfFormatConversionOptions.SegmentAlignStrategy) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(s0.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
             return 0;
        }
        
    }

}
