/*
 * Exposes Aspose.Pdf.Devices.BmpDevice to a foreign caller through flat static entry points that
 * pass objects as IntPtr handles. Each constructor variant builds a BmpDevice from unwrapped
 * arguments and returns the handle made by GenericMarshaler.FromNotNullInstance. Process unwraps a
 * device, a page and a variant stream, then calls Process on the device. The btp_ methods answer
 * type queries: conversion, checked cast, assignability, forced reinterpretation and the Type
 * object. Every method except btp_IsAssignable reports ordinary exceptions to
 * ExchangeHost.ReportException and returns a neutral value, while a PyInterruptContextException
 * returns that value without a report.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Devices;
using WrpNs_System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    /// <summary>Wrapped type: Aspose.Pdf.Devices.BmpDevice</summary>
    public static class WrpCs_BmpDevic_72CED13F
    {
        /// <summary>
        /// Parameterless variant. On failure the caller gets IntPtr.Zero instead of a handle, so a
        /// zero return and the report are the only signs of an error.
        /// </summary>
        public static global::System.IntPtr ctor_000_BmpDevice()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.BmpDevice());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields Zero without calling ReportException, so only the other
                // exceptions reach ExchangeHost.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Resolution handle is unwrapped with ToObjInstance and then hard-cast. A handle to
        /// any other type throws InvalidCastException inside the try, is reported, and comes back
        /// as Zero.
        /// </summary>
        public static global::System.IntPtr ctor_001_BmpDevice(global::System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.BmpDevice((global::Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Two ints and a Resolution handle are passed to the BmpDevice constructor in the order
        /// received.
        /// </summary>
        public static global::System.IntPtr ctor_002_BmpDevice(int iarg_0, int iarg_1, global::System.IntPtr iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.BmpDevice(iarg_0, iarg_1, (global::Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The PageSize handle is cast first, then the Resolution handle. Either one being of the
        /// wrong type fails the whole call with Zero.
        /// </summary>
        public static global::System.IntPtr ctor_003_BmpDevice(global::System.IntPtr iarg_0, global::System.IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.BmpDevice((global::Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        public static global::System.IntPtr ctor_004_BmpDevice(int iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.BmpDevice(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same shape as ctor_001, but the single handle must refer to a PageSize rather than a
        /// Resolution.
        /// </summary>
        public static global::System.IntPtr ctor_005_BmpDevice(global::System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.BmpDevice((global::Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Self is cast to BmpDevice and then up to PageDevice, so the Process member used is the
        /// one visible on PageDevice. The page handle is cast to Page, and the variant becomes a
        /// stream through WrpStream.ToProtoStream. The method is void, so it signals failure only
        /// through ReportException.
        /// </summary>
        public static unsafe void call_000_Process(global::System.IntPtr self, global::System.IntPtr iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Pdf.Devices.PageDevice)(global::Aspose.Pdf.Devices.BmpDevice)GenericMarshaler.ToObjInstance(self)).Process((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle for null or for any BmpDevice, subclasses included since
        /// the test uses is. Returns 0 for another type and -1 on an exception; in those two cases
        /// *oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object it = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful conversion, so a null reference passes wherever a
                // BmpDevice is accepted.
                if (it == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(it);
                    return 1;
                }
                if (it is global::Aspose.Pdf.Devices.BmpDevice)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(it);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// The as-cast turns a type mismatch into null, which maps to 0 instead of an exception. A
        /// match gives 1 with the handle, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Devices.BmpDevice it = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Devices.BmpDevice;
                if (it != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(it);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a BmpDevice or derives from one, else 0. Nothing
        /// is written out.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Devices.BmpDevice)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. A non-BmpDevice object throws
        /// InvalidCastException, which is reported and turned into 0, so the results are 1 or 0
        /// with no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Devices.BmpDevice)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of BmpDevice and returns 1. It returns 0 only if
        /// wrapping that Type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Devices.BmpDevice));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
