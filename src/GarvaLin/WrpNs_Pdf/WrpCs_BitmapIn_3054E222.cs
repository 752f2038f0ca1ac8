/*
 * Lets an outside caller create and read an Aspose.Pdf.BitmapInfo through handle-based static
 * functions. The constructor function takes raw pixel bytes, two integers and a pixel-format
 * integer, builds the object and returns a handle to it. The other functions resolve that handle,
 * cast it to BitmapInfo and return one value each. Only getters are present, so this wrapper never
 * changes a BitmapInfo after it is built. Errors follow the same pattern as elsewhere:
 * PyInterruptContextException gives a silent default, other exceptions are reported first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Stateless; every function works only on the handle or arguments it is given.
    /// </summary>
    public static class WrpCs_BitmapIn_3054E222
    {
        /// <summary>
        /// The byte buffer is converted with GenericMarshaler.ToBytes, and iarg_3 is cast to the
        /// nested PixelFormat enum without a range check, so an undefined value reaches the
        /// constructor unchanged. IntPtr.Zero signals that conversion or construction threw.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static IntPtr ctor_000_BitmapInfo(PyBytesArg* iarg_0, Int32 iarg_1, Int32 iarg_2, Int32 iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(/*USING*/new Aspose.Pdf.BitmapInfo(GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2, (Aspose.Pdf.BitmapInfo.PixelFormat)iarg_3)/*END USING*/);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The pixel data goes back through GenericMarshaler.FromBytes; IntPtr.Zero comes back
        /// after any caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IntPtr get_PixelBytes(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromBytes(/*PROP:self*/((Aspose.Pdf.BitmapInfo)GenericMarshaler.ToObjInstance(self))/*END PROP*/.PixelBytes);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returned directly as an int; 0 also marks a failed cast or a caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Int32 get_Width(IntPtr self)
        {
            try
            {
                return /*PROP:self*/((Aspose.Pdf.BitmapInfo)GenericMarshaler.ToObjInstance(self))/*END PROP*/.Width;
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
        /// Same behaviour as get_Width; 0 is both a possible height and the failure result.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Int32 get_Height(IntPtr self)
        {
            try
            {
                return /*PROP:self*/((Aspose.Pdf.BitmapInfo)GenericMarshaler.ToObjInstance(self))/*END PROP*/.Height;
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
        /// The PixelFormat enum leaves as its underlying integer, the reverse of the cast in the
        /// constructor function.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Int32 get_Format(IntPtr self)
        {
            try
            {
                return (Int32)(/*PROP:self*/((Aspose.Pdf.BitmapInfo)GenericMarshaler.ToObjInstance(self))/*END PROP*/.Format);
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
        /// Result codes: 1 for null or a BitmapInfo with oarg_1 written, 0 for another type, -1 for
        /// a caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                else if (val is Aspose.Pdf.BitmapInfo tval)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tval);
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
        /// Null fails the is-pattern here, so it gives 0 rather than 1 as in btp_CastTo.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.BitmapInfo tval)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tval);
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
        /// Not wrapped in try/catch; 1 means the object is a BitmapInfo or subtype.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.BitmapInfo) ? 1 : 0;
        }

        /// <summary>
        /// A direct cast, so a handle to another type throws, is reported, and returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<Aspose.Pdf.BitmapInfo>((Aspose.Pdf.BitmapInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The handle points to BitmapInfo's System.Type; 1 on success, 0 after a caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        unsafe public static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BitmapInfo));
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
