/*
 * Converts the ImageMergeMode enum between the foreign caller and .NET, with the values crossing
 * as plain ints. Matches are tested with type patterns, while plain ints are turned into enum
 * values by a direct cast, and results are reported as integer status codes. The error handling
 * matches the other facade wrappers: interrupts are swallowed, other exceptions are reported, and
 * btp_IsAssignable alone runs without a try block.
 */
using System;
using System.Buffers;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_ImageMer_89739B5D
    {
        // IR4BtpSlotCast
        public unsafe static int btp_CastTo(VariantArg* iarg_0,
            int* oarg_1)
        {
            try
            {
                object inp0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed ImageMergeMode matches; a null input or a boxed plain int gives 0
                // and leaves oarg_1 untouched.
                if (inp0 is ImageMergeMode csTemp_0)
                {
                    *oarg_1 = (int)csTemp_0;
                    // 1 means the enum's numeric value was written to oarg_1; on exceptions the
                    // method returns -1.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // IR4BtpSlotCast
        public unsafe static int btp_CastAs(IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                // Resolves the handle through the not-null path and writes out the enum's numeric
                // value when the object is an ImageMergeMode.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ImageMergeMode csTemp_0)
                {
                    *oarg_1 = (int)csTemp_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // IR4BtpSlotCast
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Has no try block, so the result is only 1 or 0, and an exception while resolving the
            // handle goes to the caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is ImageMergeMode csTemp_0)
            {
                return 1;
            }
            return 0;
        }

        // IR4BtpSlotCast
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0,
            int* oarg_1)
        {
            // Unboxes without a check; any object that is not a boxed ImageMergeMode throws, and
            // the method returns 0.
            try
            {
                *oarg_1 = (int)(ImageMergeMode) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // IR4BtpSlotCast
        public unsafe static int btp_AsUniEnum(System.Int32 self,
            IntPtr* oarg_0)
        {
            try
            {
                // The C# enum cast accepts any int, so an input such as 99 becomes ImageMergeMode
                // value 99 even if no member has that value. It is then boxed and handed out as a
                // handle.
                ImageMergeMode csTemp_0 = (ImageMergeMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(csTemp_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // IR4BtpSlotTypeOf
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImageMergeMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // IR4BtpSlotGetType
        public unsafe static int btp_GetType(System.Int32 self,
            IntPtr* oarg_0)
        {
            try
            {
                // The value is boxed before GetType, so the result is always the ImageMergeMode
                // type, whatever the int was.
                ImageMergeMode csTemp_0 = (ImageMergeMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)csTemp_0).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
