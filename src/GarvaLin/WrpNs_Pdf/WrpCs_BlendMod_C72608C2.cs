/*
 * Moves Aspose.Pdf.BlendMode values between an outside caller and .NET, with the enum crossing the
 * boundary as its Int32 value. Some functions unbox a boxed BlendMode found behind a handle into
 * that integer. Others box an integer back into a BlendMode and return a handle to it, or return
 * the enum's System.Type. None of them checks that an integer matches a defined member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_BlendMod_C72608C2
    {
        /// <summary>
        /// There is no null branch: a null or non-BlendMode value returns 0, a match writes its
        /// integer and returns 1, and a caught exception returns -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The pattern also unboxes, so only a boxed BlendMode matches, not a boxed plain
                // integer.
                if (val is Aspose.Pdf.BlendMode tval)
                {
                    var eval = (Aspose.Pdf.BlendMode)tval;
                    *oarg_1 = (Int32)eval;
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
        /// Same result codes as btp_CastTo, taking a handle resolved with ToNotNullInstance instead
        /// of a variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is Aspose.Pdf.BlendMode tval)
                {
                    var eval = tval;
                    *oarg_1 = (Int32)eval;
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
        /// Without try/catch; 1 only when the object is a boxed BlendMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.BlendMode) ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws InvalidCastException for a boxed value of another type and
        /// NullReferenceException for null; both are reported and return 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(Aspose.Pdf.BlendMode)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Boxes any integer as a BlendMode, so 999 becomes a BlendMode holding 999 even if no
        /// member has that value; 1 means the handle was written.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.BlendMode val = (Aspose.Pdf.BlendMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(val);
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
        /// The result is the same System.Type on every call; 1 on success, 0 after a caught
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BlendMode));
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
        /// GetType on the boxed enum always gives BlendMode's type, whatever the integer, so this
        /// matches btp_TypeOf and ignores self.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.BlendMode val = (Aspose.Pdf.BlendMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((System.Enum)val).GetType());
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
