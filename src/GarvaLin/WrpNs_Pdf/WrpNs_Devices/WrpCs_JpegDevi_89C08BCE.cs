/*
 * Gives an outside host static entry points for building a JpegDevice, rendering a page with it,
 * and testing or casting objects as JpegDevice, all through IntPtr handles. Each constructor
 * resolves any Resolution or PageSize handle with GenericMarshaler.ToObjInstance, builds the
 * device and returns a new handle from FromNotNullInstance. call_000_Process resolves the device,
 * the page and a stream argument, then renders through the PageDevice base. Every entry point
 * except btp_IsAssignable catches all exceptions: PyInterruptContextException gives a zero or
 * failure value silently, while any other exception is passed to ExchangeHost.ReportException
 * first. Callers therefore check return values instead of expecting exceptions.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    /// <summary>
    /// Has no fields and keeps no state, so each call works only on the handles passed to it; a
    /// device handle from one of the constructors must exist before Process can be called.
    /// </summary>
    public static class WrpCs_JpegDevi_89C08BCE
    {
        #region Method ctor_000_JpegDevice


        // [Aspose.Pdf.Devices.JpegDevice.JpegDevice()]
        public static IntPtr ctor_000_JpegDevice()
        {
            // For every constructor a zero handle is the only failure signal; the two catch blocks
            // differ only in whether ExchangeHost is told about the error.
            try
            {
                // No arguments cross the boundary, so any exception here comes from the JpegDevice
                // constructor itself or from FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.JpegDevice());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are swallowed without a report, so the caller sees the same zero
                // handle as for any other failure.
                return new IntPtr(0);
            }
            catch (Exception x)
            {
                // The report is made before returning, so the error is recorded even though the
                // caller gets only a zero handle back.
                ExchangeHost.ReportException(x);
                return new IntPtr(0);
            }
        }
        #endregion // ~ Method ctor_000_JpegDevice


        #region Method ctor_001_JpegDevice


        // [Aspose.Pdf.Devices.JpegDevice.JpegDevice(Aspose.Pdf.Devices.Resolution)]
        public static IntPtr ctor_001_JpegDevice(IntPtr arg_0)
        {
            try
            {
                // If arg_0 resolves to something other than a Resolution, the cast throws
                // InvalidCastException, which the general catch reports before returning zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.JpegDevice(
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
        #endregion // ~ Method ctor_001_JpegDevice


        #region Method ctor_002_JpegDevice


        // [Aspose.Pdf.Devices.JpegDevice.JpegDevice(System.Int32)]
        public static IntPtr ctor_002_JpegDevice(int arg_0)
        {
            try
            {
                // The int is passed through unchanged and not range-checked here, so JpegDevice
                // alone decides which values it accepts.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.JpegDevice(arg_0));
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
        #endregion // ~ Method ctor_002_JpegDevice


        #region Method ctor_003_JpegDevice


        // [Aspose.Pdf.Devices.JpegDevice.JpegDevice(Aspose.Pdf.Devices.Resolution, System.Int32)]
        public static IntPtr ctor_003_JpegDevice(IntPtr arg_0, int arg_1)
        {
            try
            {
                // The Resolution arrives as a handle and the int by value, in the same order as
                // the wrapped constructor's parameters.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.JpegDevice(
                    (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_0),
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
        #endregion // ~ Method ctor_003_JpegDevice


        #region Method ctor_004_JpegDevice


        // [Aspose.Pdf.Devices.JpegDevice.JpegDevice(System.Int32, System.Int32)]
        public static IntPtr ctor_004_JpegDevice(int arg_0, int arg_1)
        {
            try
            {
                // ctor_002 and ctor_004 differ only in how many ints they take, so at the boundary
                // the numbered suffix is what tells them apart.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.JpegDevice(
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
        #endregion // ~ Method ctor_004_JpegDevice


        #region Method ctor_005_JpegDevice


        // [Aspose.Pdf.Devices.JpegDevice.JpegDevice(Aspose.Pdf.PageSize)]
        public static IntPtr ctor_005_JpegDevice(IntPtr arg_0)
        {
            try
            {
                // arg_0 has the same IntPtr type as in ctor_001, so a Resolution handle passed
                // here still compiles but fails the PageSize cast at run time and returns zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.JpegDevice(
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
        #endregion // ~ Method ctor_005_JpegDevice


        #region Method ctor_006_JpegDevice


        // [Aspose.Pdf.Devices.JpegDevice.JpegDevice(System.Int32, System.Int32, Aspose.Pdf.Devices.Resolution)]
        public static IntPtr ctor_006_JpegDevice(int arg_0, int arg_1, IntPtr arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.JpegDevice(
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
        #endregion // ~ Method ctor_006_JpegDevice


        #region Method ctor_007_JpegDevice


        // [Aspose.Pdf.Devices.JpegDevice.JpegDevice(Aspose.Pdf.PageSize, Aspose.Pdf.Devices.Resolution)]
        public static IntPtr ctor_007_JpegDevice(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // Each handle is cast to its own type; if either cast fails, one report is made
                // and zero is returned.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.JpegDevice(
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
        #endregion // ~ Method ctor_007_JpegDevice


        #region Method ctor_008_JpegDevice


        // [Aspose.Pdf.Devices.JpegDevice.JpegDevice(System.Int32, System.Int32, Aspose.Pdf.Devices.Resolution, System.Int32)]
        public static IntPtr ctor_008_JpegDevice(int arg_0, int arg_1, IntPtr arg_2, int arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.JpegDevice(
                    arg_0,
                    arg_1,
                    (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_2),
                    arg_3));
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
        #endregion // ~ Method ctor_008_JpegDevice


        #region Method ctor_009_JpegDevice


        // [Aspose.Pdf.Devices.JpegDevice.JpegDevice(Aspose.Pdf.PageSize, Aspose.Pdf.Devices.Resolution, System.Int32)]
        public static IntPtr ctor_009_JpegDevice(IntPtr arg_0, IntPtr arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.JpegDevice(
                    (Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_0),
                    (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_1),
                    arg_2));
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
        #endregion // ~ Method ctor_009_JpegDevice


        #region Method call_000_Process


        // [Aspose.Pdf.Devices.JpegDevice+Aspose.Pdf.Devices.PageDevice.Process(Aspose.Pdf.Page, System.IO.Stream)]
        public static unsafe void call_000_Process(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            // The inner cast requires a JpegDevice, so a handle to some other PageDevice, such as
            // a PngDevice, throws and is reported, and nothing is rendered. The outer cast then
            // calls the base Process(Page, Stream). Because the method returns void, the caller
            // learns of a failed render only through ExchangeHost.
            try
            {
                ((Aspose.Pdf.Devices.PageDevice)(Aspose.Pdf.Devices.JpegDevice)GenericMarshaler.ToObjInstance(arg_self)).Process(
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


        #region Btp API


        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or a JpegDevice, 0 for any other
        /// object, and -1 on an exception. Null counts as success, so the handle written out is
        /// whatever FromObjInstance gives for null. For example, a Margins object yields 0 and
        /// *argOut_1 is not written.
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

                if (var is Aspose.Pdf.Devices.JpegDevice as_JpegDevice)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_JpegDevice).ToPointer();
                    return 1;
                }

                // *argOut_1 is left unwritten on this path, so the caller must not read it after a
                // 0.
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
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so unlike
        /// btp_CastTo it has no null branch; the codes 1, 0 and -1 mean the same as there.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object oby = GenericMarshaler.ToNotNullInstance(arg_0);
                if (oby is Aspose.Pdf.Devices.JpegDevice as_JpegDevice)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_JpegDevice).ToPointer();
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
        /// Casts without a type test. It returns 1 on success and 0 for every failure, including a
        /// wrong-type handle whose InvalidCastException is reported. Its 0 therefore means an
        /// error, while a 0 from btp_CastAs means only that the object is not a JpegDevice.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.JpegDevice)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Gives 1 for a JpegDevice or any subclass and 0 otherwise. There is no try block, so an
        /// exception from ToNotNullInstance reaches the caller directly without a report.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Devices.JpegDevice) ? 1 : 0);
        }


        /// <summary>
        /// Needs no input object and writes a handle to the JpegDevice Type; 1 means success and 0
        /// means a caught exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.JpegDevice)).ToPointer();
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
