/*
 * Exposes the Aspose.Pdf.ImportFormat enum to a native caller, where values travel as plain ints
 * and objects as handles. The btp_ methods do three jobs: test whether a variant or handle holds
 * an ImportFormat and write its int value, box an int back into an ImportFormat object handle, or
 * hand out the enum's Type. Results are 1 for success, 0 for a mismatch or failure, and -1 for an
 * exception during a checked cast.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static unsafe class WrpCs_ImportFo_5A811332
    {
        /// <summary>
        /// Unlike the class wrappers there is no null branch: a null variant fails the `is` test
        /// and returns 0, since only a boxed ImportFormat matches.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object objTemp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (objTemp_0 is Aspose.Pdf.ImportFormat)
                {
                    Aspose.Pdf.ImportFormat objTemp_1 = (Aspose.Pdf.ImportFormat)objTemp_0;
                    *argOut_1 = (int)objTemp_1;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// objTemp_0 is declared before the test and assigned only inside it; the value written out
        /// is the enum's underlying int.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Pdf.ImportFormat objTemp_0;
                object objTemp_1 =Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (objTemp_1 is Aspose.Pdf.ImportFormat)
                {
                    objTemp_0 = (Aspose.Pdf.ImportFormat)objTemp_1;
                    *argOut_1 = (int)objTemp_0;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.ImportFormat)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Unboxes without a test. An object that cannot be unboxed to ImportFormat, such as a
        /// string or null, makes the cast throw, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.ImportFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Turns an int back into an ImportFormat object handle. The cast does no range check, so
        /// an int with no named member is still boxed and returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.ImportFormat)arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ImportFormat)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType on the cast value always reports the ImportFormat type, because an enum value
        /// boxes as its enum type. This yields the same Type as btp_TypeOf for any arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.ImportFormat)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
