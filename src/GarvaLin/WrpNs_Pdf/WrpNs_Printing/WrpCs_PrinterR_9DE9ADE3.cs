/*
 * Carries PrinterResolutionKind values across the GenericMarshaler boundary as their underlying
 * int. The cast and test methods unwrap a variant or handle, check or unbox it as the enum, and
 * write the int through oarg_1. btp_AsUniEnum goes the other way and boxes an int into a handle,
 * while the two type methods return its Type. Results are 1 for success, 0 for failure or no
 * match, and -1 for an exception in the two cast methods; btp_IsAssignable is the only method
 * without a try block.
 */
using System;
using Aspose.Pdf.Printing;
using msg = Aspose.WrpGen.Interop.ExchangeHost;
using msg2 = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
    public static unsafe class WrpCs_PrinterR_9DE9ADE3
    {
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object targ = msg2.ToDualGensInstance(iarg_0);
                // A null variant fails this test, unlike btp_CastTo in the class wrappers, so null
                // gives 0 here.
                if (targ is PrinterResolutionKind value)
                {
                    *oarg_1 = (int)value;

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
                msg.ReportException(ex);
                return -1;
            }
        }
        public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object targ = msg2.ToNotNullInstance(iarg_0);
                if (targ is PrinterResolutionKind value)
                {
                    *oarg_1 = (int)value;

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
                msg.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught in this method and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object targ = msg2.ToNotNullInstance(iarg_0);
            if (targ is not PrinterResolutionKind)
                return 0;
            return 1;
        }
        /// <summary>
        /// Unboxes directly: an object that can't be unboxed as this enum throws, is reported, and
        /// 0 comes back with oarg_1 unwritten.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(PrinterResolutionKind)msg2.ToObjInstance(iarg_0);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Enum casts don't check range, so an int such as 12345 becomes a
                // PrinterResolutionKind and is boxed as it is.
                PrinterResolutionKind selfObj = (PrinterResolutionKind)self; // no nullchk
                *oarg_0 = msg2.FromObjInstance(selfObj);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = msg2.FromObjInstance(typeof(PrinterResolutionKind));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType boxes the value and returns typeof(PrinterResolutionKind) whatever self
                // holds, so the result matches btp_TypeOf.
                PrinterResolutionKind selfObj = (PrinterResolutionKind)self; // no nullchk
                *oarg_0 = msg2.FromObjInstance(selfObj.GetType());

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
    }
}
