/*
 * Gives unmanaged callers access to an ImagesDifference: its source image, difference, stride and
 * height, plus GetDestinationImage and DifferenceToImage. Each is reached by resolving the
 * arg_self handle and marshalling the result back. Object results come back as handles, while
 * stride and height come back as plain ints, and 0 is returned after any caught failure. None of
 * these entry points create an ImagesDifference; they only act on an existing handle. The btp_
 * methods provide the same type checks and casts as the other wrappers.
 */
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Comparison.GraphicalComparison;
using Aspose.Pdf;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison.WrpNs_GraphicalComparison
{
    public static class WrpCs_ImagesDi_A4B8DCFB
    {
        /// <summary>
        /// GetDestinationImage takes no arguments. Its result is wrapped as a handle, or 0 comes
        /// back if the call threw.
        /// </summary>
        public static IntPtr call_000_GetDestinationImage(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImagesDifference)GenericMarshaler.ToObjInstance(arg_self)).GetDestinationImage());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        
        public static IntPtr call_000_DifferenceToImage(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // The two Color handles are resolved and passed in order. If either fails its hard
                // cast, the exception is reported and a 0 handle is returned without calling
                // DifferenceToImage.
                return GenericMarshaler.FromObjInstance(((ImagesDifference)GenericMarshaler.ToObjInstance(arg_self)).DifferenceToImage((Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        
        public static IntPtr get_SourceImage(IntPtr arg_self)
        {
            try
            {
                // SourceImage is marshalled as an object handle; 0 means the read or the cast of
                // arg_self failed.
                return GenericMarshaler.FromObjInstance(((ImagesDifference)GenericMarshaler.ToObjInstance(arg_self)).SourceImage);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        
        public static IntPtr get_Difference(IntPtr arg_self)
        {
            try
            {
                // Difference is returned as a handle in the same way, with 0 on failure.
                return GenericMarshaler.FromObjInstance(((ImagesDifference)GenericMarshaler.ToObjInstance(arg_self)).Difference);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        
        public static int get_Stride(IntPtr arg_self)
        {
            try
            {
                // Stride comes back as a raw int, so a 0 from this method may be a real stride or
                // a caught failure.
                return ((ImagesDifference)GenericMarshaler.ToObjInstance(arg_self)).Stride;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static int get_Height(IntPtr arg_self)
        {
            try
            {
                // Height follows the same rule: a 0 can also be a failure that was reported or
                // swallowed.
                return ((ImagesDifference)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and reported as a successful cast.
                if (varInstance_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance_0).ToPointer();
                    return 1;
                }
                if (varInstance_0 is ImagesDifference)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ImagesDifference)varInstance_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                ImagesDifference obj;
                // The as operator turns a mismatch into null, so the method returns 0 instead of
                // throwing.
                if ((obj = GenericMarshaler.ToNotNullInstance(arg_0) as ImagesDifference) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is ImagesDifference)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// The unchecked cast throws on a mismatched object; that is reported and 0 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ImagesDifference)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(ImagesDifference); no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImagesDifference)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
