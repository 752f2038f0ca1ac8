/*
 * Exposes the nested PdfFormatConversionOptions.SegmentAlignStrategy enum to native callers,
 * carrying its value as a single byte instead of an int. Values leaving managed code go from enum
 * to int to byte. Values arriving as a byte are cast directly back to the enum. The entry points
 * and status codes match the SaveFormat wrapper. btp_CastTo and btp_CastAs return 1 on success, 0
 * on a type mismatch and -1 on an exception. The other entries return 1 or 0, except
 * btp_IsAssignable, which catches nothing. Interrupts are swallowed, and other exceptions are
 * reported through ExchangeHost.ReportException.
 */
using System;


using Aspose.Pdf;

using Aspose.WrpGen.Interop;
using System.IO.Compression;
using Aspose.PyGC;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_SegmentA_DBDDB587
    {
        /// <summary>
        /// Writes the enum value into a one-byte slot. Values from 0 to 255 pass through unchanged,
        /// and the slot cannot carry anything wider.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            try
            {
                object inptArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Boxed type test: a null variant or any other type falls through to 0, and the
                // out byte is not written.
                if (inptArg_0 is PdfFormatConversionOptions.SegmentAlignStrategy)
                {
                    PdfFormatConversionOptions.SegmentAlignStrategy targ = ((PdfFormatConversionOptions.SegmentAlignStrategy)inptArg_0);
                    *argOut_1 = ((byte)((int)targ));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo, but reads from a handle through ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                PdfFormatConversionOptions.SegmentAlignStrategy result = default(PdfFormatConversionOptions.SegmentAlignStrategy);
                object inptArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inptArg_0 is PdfFormatConversionOptions.SegmentAlignStrategy)
                {
                    PdfFormatConversionOptions.SegmentAlignStrategy resultCasted = ((PdfFormatConversionOptions.SegmentAlignStrategy)inptArg_0);
                    *argOut_1 = ((byte)((int)(result = resultCasted)));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is PdfFormatConversionOptions.SegmentAlignStrategy)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Unboxes with no type check first. A handle to another type throws InvalidCastException,
        /// which is reported and turned into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                *argOut_1 = ((byte)((int)((PdfFormatConversionOptions.SegmentAlignStrategy)GenericMarshaler.ToObjInstance(arg_0))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// The byte-to-enum cast always succeeds, so a byte with no named member is still boxed: 7
        /// becomes SegmentAlignStrategy 7.
        /// </summary>
        public unsafe static int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(((PdfFormatConversionOptions.SegmentAlignStrategy)arg_self)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the Type of the nested enum and needs no instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfFormatConversionOptions.SegmentAlignStrategy)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxing and calling GetType gives the same Type as btp_TypeOf, whatever byte is passed.
        /// </summary>
        public unsafe static int btp_GetType(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(((PdfFormatConversionOptions.SegmentAlignStrategy)arg_self))).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
