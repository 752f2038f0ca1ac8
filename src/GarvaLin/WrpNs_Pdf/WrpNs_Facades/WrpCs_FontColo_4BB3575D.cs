/*
 * Wraps the FontColor class for a native caller. Two constructors return a handle to a new
 * instance, paired getters and setters read and write its Green, Red and Blue ints through a
 * handle, and the btp_ helpers test, cast and describe handles against the FontColor type. Handles
 * are turned into objects and back by GenericMarshaler, and no state is kept here. Only
 * btp_IsAssignable lets exceptions escape. Elsewhere they are reported to ExchangeHost unless they
 * are interrupt-context exceptions, and they turn into a zero or default result.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_FontColo_4BB3575D
    {
        /// <summary>
        /// The three ints go to the three-int FontColor constructor in the order received. If
        /// construction or wrapping throws, the caller gets a zero handle and must treat it as
        /// failure.
        /// </summary>
        public static nint ctor_000_FontColor(int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Facades.FontColor(iarg_0, iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        public static nint ctor_001_FontColor()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Facades.FontColor());
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        /// <summary>
        /// A handle that resolves to something other than a FontColor throws InvalidCastException,
        /// which is reported and turns into 0. A failed read therefore cannot be told apart from a
        /// real component value of 0; the Red and Blue getters behave the same way.
        /// </summary>
        public static int get_Green(nint self)
        {
            try
            {
                var unwrapped_1 = (global::Aspose.Pdf.Facades.FontColor)GenericMarshaler.ToObjInstance(self);
                return unwrapped_1.Green;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Returns nothing, so a failed write is visible only through ExchangeHost. An
        /// interrupt-context exception is dropped with no report at all, and the Red and Blue
        /// setters follow the same rules.
        /// </summary>
        public static void set_Green(nint self, int iarg_0)
        {
            try
            {
                var unwrapped_1 = (global::Aspose.Pdf.Facades.FontColor)GenericMarshaler.ToObjInstance(self);
                unwrapped_1.Green = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_Red(nint self)
        {
            try
            {
                var unwrapped_1 = (global::Aspose.Pdf.Facades.FontColor)GenericMarshaler.ToObjInstance(self);
                return unwrapped_1.Red;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        public static void set_Red(nint self, int iarg_0)
        {
            try
            {
                var unwrapped_1 = (global::Aspose.Pdf.Facades.FontColor)GenericMarshaler.ToObjInstance(self);
                unwrapped_1.Red = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_Blue(nint self)
        {
            try
            {
                var unwrapped_1 = (global::Aspose.Pdf.Facades.FontColor)GenericMarshaler.ToObjInstance(self);
                return unwrapped_1.Blue;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        public static void set_Blue(nint self, int iarg_0)
        {
            try
            {
                var unwrapped_1 = (global::Aspose.Pdf.Facades.FontColor)GenericMarshaler.ToObjInstance(self);
                unwrapped_1.Blue = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A null argument counts as a successful cast and returns 1 with the handle made from
        /// null, because a null reference fits any class type. Otherwise the as test gives 1 with a
        /// handle for a FontColor and 0 for any other object, and -1 follows an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var unwrapped_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (unwrapped_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(unwrapped_0);
                    return 1;
                }
                var exposed_1 = unwrapped_0 as global::Aspose.Pdf.Facades.FontColor;
                if (exposed_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(exposed_1);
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
        /// <summary>
        /// There is no null branch because ToNotNullInstance is used. Results are 1 on a FontColor,
        /// 0 on any other object and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var unwrapped_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var exposed_1 = unwrapped_0 as global::Aspose.Pdf.Facades.FontColor;
                if (exposed_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(exposed_1);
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
        /// <summary>
        /// Has no try block, so an exception while resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var unwrapped_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (unwrapped_0 is global::Aspose.Pdf.Facades.FontColor)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// A non-FontColor object makes the cast throw, and the method reports it and returns 0. A
        /// null object passes the reference cast unchanged and goes on to FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Facades.FontColor)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// <summary>
        /// Returns 1 with a handle to the FontColor Type object, or 0 if wrapping it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.FontColor));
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
