/*
 * Exposes the two Process overloads of the PageDevice base, plus its cast helpers, so a host that
 * holds any device handle can render a page. One overload writes to a stream converted from a
 * VariantArg by WrpStream.ToProtoStream, and the other takes a string converted by
 * GenericMarshaler.ToString. Failures are reported through ExchangeHost or, for interrupts,
 * swallowed, and neither Process overload returns a status.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    public static class WrpCs_PageDevi_2A686663
    {
        #region Method call_000_Process


        // [Aspose.Pdf.Devices.PageDevice.Process(Aspose.Pdf.Page, System.IO.Stream)]
        public static unsafe void call_000_Process(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            // The cast is only to PageDevice, so it accepts any subclass and both JpegDevice and
            // PngDevice handles work here. The Jpeg and Png Process wrappers differ in this: they
            // first cast to their own type and reject the other device.
            try
            {
                ((Aspose.Pdf.Devices.PageDevice)GenericMarshaler.ToObjInstance(arg_self)).Process(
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


        #region Method call_001_Process


        // [Aspose.Pdf.Devices.PageDevice.Process(Aspose.Pdf.Page, System.String)]
        public static unsafe void call_001_Process(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
        {
            // Same flow as call_000_Process, but the second argument is a PyStringArg. The static
            // string type of the converted value selects the Process(Page, string) overload.
            try
            {
                ((Aspose.Pdf.Devices.PageDevice)GenericMarshaler.ToObjInstance(arg_self)).Process(
                    (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0),
                    GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        #endregion // ~ Method call_001_Process


        #region Btp API


        /// <summary>
        /// The test is against PageDevice, so a JpegDevice or PngDevice object gives 1 here, as
        /// does a null variant; any other object gives 0, and an exception gives -1.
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

                if (var is Aspose.Pdf.Devices.PageDevice as_PageDevice)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_PageDevice).ToPointer();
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
        /// Has no null branch, because ToNotNullInstance resolves the handle; any PageDevice
        /// subclass succeeds.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object oby = GenericMarshaler.ToNotNullInstance(arg_0);
                if (oby is Aspose.Pdf.Devices.PageDevice as_PageDevice)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_PageDevice).ToPointer();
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
        /// A handle to a Margins object fails this cast, is reported, and returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.PageDevice)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// There is no try block; it gives 1 for any PageDevice subclass.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Devices.PageDevice) ? 1 : 0);
        }


        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.PageDevice)).ToPointer();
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
