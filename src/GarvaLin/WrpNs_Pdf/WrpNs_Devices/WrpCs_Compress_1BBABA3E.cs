/*
 * Carries the Aspose.Pdf.Devices.CompressionType enum between the foreign side, which holds it as
 * an int, and .NET, which holds it as a boxed enum object. The cast methods unbox a
 * CompressionType from a variant or a handle and write out its integer. btp_AsUniEnum boxes an
 * integer back into a CompressionType handle, and the two type methods return the enum's Type.
 * Return codes follow the ColorDepth wrapper: 1 for success, 0 for mismatch, and -1 or 0 after an
 * exception.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Devices;
using WrpNs_System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    /// <summary>Wrapped type: Aspose.Pdf.Devices.CompressionType</summary>
    public static class WrpCs_Compress_1BBABA3E
    {
        /// <summary>
        /// The variant is resolved to an object and tested with is. Null or any other type returns
        /// 0 and leaves *oarg_1 alone, while a member whose value is 3 writes 3.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object it = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (it is global::Aspose.Pdf.Devices.CompressionType)
                {
                    global::Aspose.Pdf.Devices.CompressionType dump = (global::Aspose.Pdf.Devices.CompressionType)it;
                    *oarg_1 = (int)dump;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Works from a handle instead of a variant. The integer is written only when the object is
        /// a boxed CompressionType, and exceptions map to -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Devices.CompressionType tmp;
                object it = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (it is global::Aspose.Pdf.Devices.CompressionType)
                {
                    tmp = (global::Aspose.Pdf.Devices.CompressionType)it;
                    *oarg_1 = (int)tmp;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Devices.CompressionType)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A hard unboxing cast with no type test. A wrong type throws, is reported and returns 0,
        /// so unlike btp_CastAs there is no separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Pdf.Devices.CompressionType)(GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The enum cast does not check that the int names a defined member. Any integer, for
        /// example 42, is boxed as a CompressionType and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Pdf.Devices.CompressionType inst = (global::Aspose.Pdf.Devices.CompressionType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance((object)inst);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns a handle to typeof(CompressionType) with code 1, or 0 if wrapping the Type
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Devices.CompressionType));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The integer is cast to CompressionType before GetType, so the result is always the enum
        /// type, whatever its value.
        /// </summary>
        public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Pdf.Devices.CompressionType inst = (global::Aspose.Pdf.Devices.CompressionType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
