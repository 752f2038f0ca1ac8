/*
 * Lets a host create Aspose.Pdf.WarningInfo objects and read them back. The warning type crosses
 * as an Int32 and the message as a marshaled string. The getters turn the self handle into the
 * object with a direct cast, so a handle of the wrong type throws inside the try block and is
 * reported. The btp_ methods test or convert handles against WarningInfo and report the outcome
 * through integer codes. Interrupt exceptions return a zero value unreported, and every other
 * exception goes to ExchangeHost.ReportException before the zero value is returned.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    // ---- WRAPPER CLASS WrpCs_WarningI_79031A69, tied to OBJECT Aspose.Pdf.WarningInfo ------------------
    // WarningInfo
    public static class WrpCs_WarningI_79031A69
    {
        public unsafe static IntPtr ctor_000_WarningInfo(System.Int32 iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // The int is cast to WarningType without a range check, so the cast accepts any
                // Int32; for example, 99 becomes a WarningType with value 99. The message string
                // is converted before the constructor runs.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.WarningInfo((Aspose.Pdf.WarningType)iarg_0, GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This reads WarningMessage and marshals it with PyExceptionOrigin.PyInterrupt. A
        /// wrong-typed handle or any other failure gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_WarningMessage(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.WarningInfo)GenericMarshaler.ToObjInstance(self)).WarningMessage, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This returns the warning type as its underlying integer. The failure value 0 is the same
        /// integer a WarningType with value 0 would produce, so the return value alone cannot tell
        /// them apart.
        /// </summary>
        public static int get_WarningTypeProperty(System.IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Pdf.WarningInfo)GenericMarshaler.ToObjInstance(self)).WarningTypeProperty;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This returns 1 for null or a WarningInfo, with the output written. It returns 0 for any
        /// other type and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast and is marshaled as it is.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.Pdf.WarningInfo x = obj as Aspose.Pdf.WarningInfo;
                if (x != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This is the handle-based counterpart of btp_CastTo. The input goes through
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.WarningInfo x = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.WarningInfo;
                if (x != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This is not wrapped in try, so failures in ToNotNullInstance propagate to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.WarningInfo))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A wrong-typed handle makes the hard cast throw. The exception is reported and 0 is
        /// returned, unlike the -1 of the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.WarningInfo)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This writes the Type handle for WarningInfo and returns 1, or returns 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.WarningInfo));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
