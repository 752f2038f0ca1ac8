/*
 * Lets a foreign caller render a PDF page through Aspose.Pdf.Devices.PageDevice, and answers the
 * shared btp_ type queries. Both Process overloads first resolve the device and the
 * Aspose.Pdf.Page from handles. They then hand the page to the device together with either a
 * stream converted by WrpStream.ToProtoStream or a string converted by GenericMarshaler.ToString.
 * No constructor is exposed here, so the device handle comes from elsewhere, for example a
 * PngDevice constructor entry point, whose object passes the PageDevice cast because PngDevice
 * derives from PageDevice.
 */
using System;
using Aspose.Pdf.Devices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    public static class WrpCs_PageDevi_76415434
    {
        /// <summary>
        /// Output goes to the stream built from the variant argument. The method returns nothing,
        /// so a failed cast, stream conversion or render shows up only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void call_000_Process(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.Pdf.Devices.PageDevice)GenericMarshaler.ToObjInstance(self)).Process((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), WrpStream.ToProtoStream(iarg_1));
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
        /// Works like call_000_Process but passes the converted string to the Process overload that
        /// takes a string; what that string names is decided by PageDevice.
        /// </summary>
        public static unsafe void call_001_Process(IntPtr self, IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Pdf.Devices.PageDevice)GenericMarshaler.ToObjInstance(self)).Process((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1));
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
        /// Uses the same three-code scheme as the other wrappers: 1 for null or any PageDevice,
        /// including derived devices, 0 for other objects, and -1 on exception.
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

                if (srcObj is Aspose.Pdf.Devices.PageDevice TObj)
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (srcObj is Aspose.Pdf.Devices.PageDevice TObj)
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
        /// No try block, so exceptions from ToNotNullInstance escape. Returns 1 for any object
        /// assignable to PageDevice, so a PngDevice handle also gives 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (srcObj is not Aspose.Pdf.Devices.PageDevice)
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts directly; a handle that is not a PageDevice throws, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.PageDevice)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(PageDevice), not to the runtime type of any particular device.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.PageDevice));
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
