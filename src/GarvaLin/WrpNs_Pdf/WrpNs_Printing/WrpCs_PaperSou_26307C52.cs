/*
 * Passes PaperSourceKind values across the GenericMarshaler boundary as their underlying int. The
 * cast and test methods unwrap a variant or handle into an object, check or unbox it as the enum,
 * and write the int through an output pointer. btp_AsUniEnum goes the other way and boxes an int
 * into a handle. Every entry point except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException is swallowed, and any other exception goes to msg.ReportException
 * before a failure code comes back. The two cast methods return 1 for a match, 0 for no match and
 * -1 for an exception; the others return 1 for success and 0 for failure.
 */
using System;
using Aspose.Pdf.Printing;
using msg = Aspose.WrpGen.Interop.ExchangeHost;
using msg2 = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
    public static unsafe class WrpCs_PaperSou_26307C52
    {
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object targ = msg2.ToDualGensInstance(iarg_0);
                // A null object or any non-enum object fails this pattern, so the method returns 0
                // without writing to oarg_1.
                if (targ is PaperSourceKind value)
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
                // Unlike btp_CastTo, this takes a handle rather than a variant and resolves it
                // with ToNotNullInstance.
                object targ = msg2.ToNotNullInstance(iarg_0);
                if (targ is PaperSourceKind value)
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
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object targ = msg2.ToNotNullInstance(iarg_0);
            if (targ is not PaperSourceKind)
                return 0;
            return 1;
        }
        /// <summary>
        /// Unboxes without a type test first: when the cast fails it throws, the exception is
        /// reported, and 0 is returned with oarg_1 left unwritten.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(PaperSourceKind)msg2.ToObjInstance(iarg_0);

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
                // Any int is accepted because enum casts don't check range, so 7 and 999 both
                // become PaperSourceKind values and are boxed as they are.
                PaperSourceKind selfObj = (PaperSourceKind)self; // no nullchk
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
                *oarg_0 = msg2.FromObjInstance(typeof(PaperSourceKind));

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
                // GetType boxes the value, so the result is typeof(PaperSourceKind) for every
                // input and matches what btp_TypeOf returns.
                PaperSourceKind selfObj = (PaperSourceKind)self; // no nullchk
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
