/*
 * Exposes Aspose.Pdf.Devices.Resolution so a foreign caller can build resolution objects and pass
 * them as handles to device constructors such as those for PngDevice. The two constructors take
 * one int or two ints. X and Y are read and written on the object that ToObjInstance recovers from
 * the handle. The btp_ methods answer type queries for Resolution handles. In the try-wrapped
 * entry points, errors come back as IntPtr.Zero, 0 or -1, and every exception other than
 * PyInterruptContextException is passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Pdf.Devices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    public static class WrpCs_Resoluti_EBC84616
    {
        /// <summary>
        /// Uses Resolution's one-int constructor; how that single value is applied to X and Y is
        /// decided by Resolution.
        /// </summary>
        public static IntPtr ctor_000_Resolution(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.Resolution(iarg_0));
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes the two ints to the two-int constructor in the order given.
        /// </summary>
        public static IntPtr ctor_001_Resolution(int iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.Resolution(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A wrong-type handle makes the cast throw, which is reported and returns 0. Since 0 is
        /// also a possible X, callers cannot tell a failure from the return value alone.
        /// </summary>
        public static int get_X(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(self)).X;
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Stores the int unchanged on the object behind the handle, with no range check in this
        /// wrapper; a wrong-type handle changes nothing, and the cast error is reported.
        /// </summary>
        public static void set_X(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(self)).X = unchecked(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as get_X, for the Y value.
        /// </summary>
        public static int get_Y(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(self)).Y;
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same as set_X, for the Y value.
        /// </summary>
        public static void set_Y(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(self)).Y = unchecked(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null or a Resolution, 0 for other objects, and -1 on exception; for null,
        /// the output is whatever FromObjInstance makes of null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (srcObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcObj); // null case
                    return 1;
                }

                if (srcObj is Aspose.Pdf.Devices.Resolution TObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(TObj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this does not accept null: the handle goes through ToNotNullInstance,
        /// and only a Resolution gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (srcObj is Aspose.Pdf.Devices.Resolution TObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(TObj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block, so exceptions from ToNotNullInstance reach the caller; returns 1 for a
        /// Resolution and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (srcObj is not Aspose.Pdf.Devices.Resolution)
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts directly and returns 0, not -1, on failure, after reporting the exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Resolution), returning 1, or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.Resolution));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
