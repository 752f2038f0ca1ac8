/*
 * Lets a foreign caller create PNG rendering devices and drive them through the
 * Aspose.Pdf.Devices.PngDevice API. Six constructor entry points map to PngDevice overloads that
 * take nothing, a Resolution, two ints, a PageSize, or combinations of these. Resolution and
 * PageSize arrive as handles and are recovered with GenericMarshaler.ToObjInstance, so they must
 * exist first, for instance created through the Resolution entry points. A new device comes back
 * as a handle; call_000_Process then renders a page to a stream, and TransparentBackground crosses
 * the boundary as an int. The btp_ methods answer type queries for PngDevice handles.
 */
using System;
using Aspose.Pdf.Devices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    public static class WrpCs_PngDevic_CC94D7AC
    {
        /// <summary>
        /// Builds a device with PngDevice's parameterless constructor, so its settings are that
        /// constructor's defaults.
        /// </summary>
        public static IntPtr ctor_000_PngDevice()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.PngDevice());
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
        /// The handle must resolve to a Resolution; a handle of another type makes the cast throw,
        /// which is reported and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_001_PngDevice(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.PngDevice((Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Takes the two ints first and then a Resolution handle, in the order of the PngDevice
        /// constructor; the ints are passed through unchanged.
        /// </summary>
        public static IntPtr ctor_002_PngDevice(int iarg_0, int iarg_1, IntPtr iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.PngDevice(iarg_0, iarg_1, (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(iarg_2)));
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
        /// Takes a PageSize handle and then a Resolution handle. Swapping them makes the first cast
        /// throw, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_003_PngDevice(IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.PngDevice((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(iarg_1)));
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
        /// Same as ctor_002_PngDevice without the Resolution handle, so the resolution is left to
        /// PngDevice.
        /// </summary>
        public static IntPtr ctor_004_PngDevice(int iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.PngDevice(iarg_0, iarg_1));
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
        /// Takes a single PageSize handle, leaving the resolution to PngDevice.
        /// </summary>
        public static IntPtr ctor_005_PngDevice(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.PngDevice((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Checks that the object is a PngDevice, then calls Process through its PageDevice base
        /// type. A handle for any other device fails at the PngDevice cast even though PageDevice
        /// would accept it. Nothing is returned, so failures are visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_Process(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.Pdf.Devices.PageDevice)((Aspose.Pdf.Devices.PngDevice)GenericMarshaler.ToObjInstance(self))).Process((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), WrpStream.ToProtoStream(iarg_1));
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
        /// Convert.ToInt32 turns true into 1 and false into 0. An exception also returns 0, so a
        /// failed read looks the same as a transparent background turned off.
        /// </summary>
        public static int get_TransparentBackground(IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Pdf.Devices.PngDevice)GenericMarshaler.ToObjInstance(self)).TransparentBackground);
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
        /// Any nonzero int counts as true, so 1, 2 or -1 all turn transparency on, and only 0 turns
        /// it off.
        /// </summary>
        public static void set_TransparentBackground(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Devices.PngDevice)GenericMarshaler.ToObjInstance(self)).TransparentBackground = ((iarg_0) != 0);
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
        /// Returns 1 for null or a PngDevice, 0 for other objects (including other PageDevice
        /// kinds), and -1 on exception; *oarg_1 is written only when 1 is returned.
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

                if (srcObj is Aspose.Pdf.Devices.PngDevice TObj)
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
        /// Applies the same type test as btp_CastTo to a handle resolved by ToNotNullInstance, but
        /// has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (srcObj is Aspose.Pdf.Devices.PngDevice TObj)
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
        /// No try block, so errors from ToNotNullInstance propagate; otherwise returns 1 only for
        /// PngDevice objects.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (srcObj is not Aspose.Pdf.Devices.PngDevice)
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts directly and returns 1 on success or 0 for any exception, including a handle of
        /// the wrong type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.PngDevice)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Gives the caller a handle to typeof(PngDevice), returning 1, or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.PngDevice));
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
