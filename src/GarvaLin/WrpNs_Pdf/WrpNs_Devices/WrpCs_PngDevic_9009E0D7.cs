/*
 * Wraps PngDevice at the handle-based boundary: six constructors build a device from ints and
 * Resolution or PageSize handles, Process renders through the PageDevice base, and
 * TransparentBackground can be read and written. System.Runtime.InteropServices is imported for
 * MarshalAs, which makes the boolean cross as one byte in both directions. As in the other device
 * wrappers, an error becomes a zero handle, false, or no effect, and is reported through
 * ExchangeHost unless it is a PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    /// <summary>
    /// Has no fields; each method works on the handles it is given, and TransparentBackground needs
    /// a handle from one of the constructors.
    /// </summary>
    public static class WrpCs_PngDevic_9009E0D7
    {
        #region Method ctor_000_PngDevice


        // [Aspose.Pdf.Devices.PngDevice.PngDevice()]
        public static IntPtr ctor_000_PngDevice()
        {
            // A zero handle is the only failure signal; arguments are passed through without
            // checks here, so PngDevice decides what it accepts.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.PngDevice());
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return new IntPtr(0);
            }
        }
        #endregion // ~ Method ctor_000_PngDevice


        #region Method ctor_001_PngDevice


        // [Aspose.Pdf.Devices.PngDevice.PngDevice(Aspose.Pdf.Devices.Resolution)]
        public static IntPtr ctor_001_PngDevice(IntPtr arg_0)
        {
            try
            {
                // If arg_0 resolves to something other than a Resolution, the cast throws, the
                // exception is reported, and zero is returned.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.PngDevice(
                    (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return new IntPtr(0);
            }
        }
        #endregion // ~ Method ctor_001_PngDevice


        #region Method ctor_002_PngDevice


        // [Aspose.Pdf.Devices.PngDevice.PngDevice(System.Int32, System.Int32, Aspose.Pdf.Devices.Resolution)]
        public static IntPtr ctor_002_PngDevice(int arg_0, int arg_1, IntPtr arg_2)
        {
            try
            {
                // The two ints pass by value and the Resolution by handle, in the wrapped
                // constructor's order.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.PngDevice(
                    arg_0,
                    arg_1,
                    (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return new IntPtr(0);
            }
        }
        #endregion // ~ Method ctor_002_PngDevice


        #region Method ctor_003_PngDevice


        // [Aspose.Pdf.Devices.PngDevice.PngDevice(Aspose.Pdf.PageSize, Aspose.Pdf.Devices.Resolution)]
        public static IntPtr ctor_003_PngDevice(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // Both handles are cast, each to its own type; either failure gives zero with one
                // report.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.PngDevice(
                    (Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_0),
                    (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return new IntPtr(0);
            }
        }
        #endregion // ~ Method ctor_003_PngDevice


        #region Method ctor_004_PngDevice


        // [Aspose.Pdf.Devices.PngDevice.PngDevice(System.Int32, System.Int32)]
        public static IntPtr ctor_004_PngDevice(int arg_0, int arg_1)
        {
            try
            {
                // Takes only two ints; it differs from ctor_002 only in having no Resolution
                // handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.PngDevice(
                    arg_0,
                    arg_1));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return new IntPtr(0);
            }
        }
        #endregion // ~ Method ctor_004_PngDevice


        #region Method ctor_005_PngDevice


        // [Aspose.Pdf.Devices.PngDevice.PngDevice(Aspose.Pdf.PageSize)]
        public static IntPtr ctor_005_PngDevice(IntPtr arg_0)
        {
            try
            {
                // A Resolution handle passed as arg_0 compiles but fails the PageSize cast at run
                // time and returns zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.PngDevice(
                    (Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return new IntPtr(0);
            }
        }
        #endregion // ~ Method ctor_005_PngDevice


        #region Method call_000_Process


        // [Aspose.Pdf.Devices.PngDevice+Aspose.Pdf.Devices.PageDevice.Process(Aspose.Pdf.Page, System.IO.Stream)]
        public static unsafe void call_000_Process(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            // The inner cast requires a PngDevice, so a JpegDevice handle is reported and nothing
            // is rendered. PageDevice's call_000_Process accepts either device.
            try
            {
                ((Aspose.Pdf.Devices.PageDevice)(Aspose.Pdf.Devices.PngDevice)GenericMarshaler.ToObjInstance(arg_self)).Process(
                    (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0),
                    WrpStream.ToProtoStream(arg_1));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        #endregion // ~ Method call_000_Process


        #region Prop TransparentBackground (Boolean)

        // [get: Aspose.Pdf.Devices.PngDevice.TransparentBackground.get]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TransparentBackground(IntPtr arg_self)
        {
            // The bool is returned as a single byte (UnmanagedType.I1), so the host must read one
            // byte and not a four-byte BOOL.
            try
            {
                return ((Aspose.Pdf.Devices.PngDevice)GenericMarshaler.ToObjInstance(arg_self)).TransparentBackground;
            }
            catch (PyInterruptContextException)
            {
                // new Boolean() is false, so a failed read looks the same as a device whose flag
                // is off.
                return new Boolean();
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return new Boolean();
            }
        }


        // [set: Aspose.Pdf.Devices.PngDevice.TransparentBackground.set]
        public static void set_TransparentBackground(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming value is also read as one byte. A wrong-type handle throws before the
            // assignment, so no device is changed.
            try
            {
                ((Aspose.Pdf.Devices.PngDevice)GenericMarshaler.ToObjInstance(arg_self)).TransparentBackground =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        #endregion // ~ Prop TransparentBackground (Boolean)


        #region Btp API


        /// <summary>
        /// Returns 1 for a null variant or a PngDevice, 0 for any other object including a
        /// JpegDevice, and -1 on an exception; *argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object var = GenericMarshaler.ToVarInstance(arg_0);
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }

                if (var is Aspose.Pdf.Devices.PngDevice as_PngDevice)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_PngDevice).ToPointer();
                    return 1;
                }

                return 0;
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
        /// Has no null branch, because ToNotNullInstance resolves the handle; 0 means the object is
        /// not a PngDevice.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object oby = GenericMarshaler.ToNotNullInstance(arg_0);
                if (oby is Aspose.Pdf.Devices.PngDevice as_PngDevice)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_PngDevice).ToPointer();
                    return 1;
                }

                return 0;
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
        /// Casts without a type test, so a JpegDevice handle here is reported and returns 0, the
        /// same as any other failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.PngDevice)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// There is no try block, so an exception from ToNotNullInstance is not reported; otherwise
        /// it returns 1 or 0.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Devices.PngDevice) ? 1 : 0);
        }


        /// <summary>
        /// Needs no device instance; 1 means the PngDevice Type handle was written and 0 means a
        /// caught exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.PngDevice)).ToPointer();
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


        #endregion // ~ Btp API
    }
} // ~ GarvaLin.WrpNs_Pdf.WrpNs_Devices
