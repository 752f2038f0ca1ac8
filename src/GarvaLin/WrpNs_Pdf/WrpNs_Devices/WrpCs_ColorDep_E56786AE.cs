/*
 * Moves values of the Aspose.Pdf.Devices.ColorDepth enum across the interop boundary as plain
 * ints. btp_CastTo and btp_CastAs read a boxed ColorDepth from a variant or a handle and write out
 * its integer value. btp_AsUniEnum goes the other way, turning an int back into a boxed ColorDepth
 * handle, and btp_TypeOf and btp_GetType hand out the enum's Type. A success gives 1 and a type
 * mismatch 0, while an exception gives -1 or 0 depending on the method.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Devices;
using WrpNs_System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    /// <summary>Wrapped type: Aspose.Pdf.Devices.ColorDepth</summary>
    public static class WrpCs_ColorDep_E56786AE
    {
        /// <summary>
        /// Only a boxed ColorDepth passes the is check. Null returns 0 with *oarg_1 unwritten,
        /// because there is no null branch as the class wrappers have. For a member whose integer
        /// value is 2, the output is 2.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object it = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (it is global::Aspose.Pdf.Devices.ColorDepth)
                {
                    global::Aspose.Pdf.Devices.ColorDepth dump = (global::Aspose.Pdf.Devices.ColorDepth)it;
                    *oarg_1 = (int)dump;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Gives the same mapping as btp_CastTo, but starts from an object handle resolved with
        /// ToNotNullInstance. The integer is written only after the is check succeeds, and a
        /// mismatch returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Devices.ColorDepth tmp;
                object it = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (it is global::Aspose.Pdf.Devices.ColorDepth)
                {
                    tmp = (global::Aspose.Pdf.Devices.ColorDepth)it;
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
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Devices.ColorDepth)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxes with no check. A handle to some other object throws, is reported and yields 0,
        /// so 0 here means failure rather than a clean mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Pdf.Devices.ColorDepth)(GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Casts the int straight to ColorDepth, which C# does without a range check. An integer
        /// matching no named member, such as 99, still gives a boxed ColorDepth handle and returns
        /// 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Pdf.Devices.ColorDepth inst = (global::Aspose.Pdf.Devices.ColorDepth)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance((object)inst);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Devices.ColorDepth));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Self is cast to ColorDepth first, so GetType yields the ColorDepth type whatever the
        /// integer is, just as btp_TypeOf does.
        /// </summary>
        public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Pdf.Devices.ColorDepth inst = (global::Aspose.Pdf.Devices.ColorDepth)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
