/*
 * Wraps Aspose.Pdf.Utils.PublicData.CosPdfBoolean in static methods that take and return handles.
 * These methods let a caller construct the boolean, read its value, convert it through its
 * CosPdfPrimitive base, and test or cast handles against the type. Each one resolves handles with
 * GenericMarshaler and makes a single call. Exceptions other than PyInterruptContextException are
 * reported through ExchangeHost.ReportException, and the method returns its default or status
 * value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Utils.WrpNs_PublicData
{
    public static class WrpCs_CosPdfBo_3B1AFDBD
    {
        /// <summary>
        /// The I1 attribute has the caller pass the flag as one byte.
        /// </summary>
        public static IntPtr ctor_000_CosPdfBoolean ([MarshalAs (UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var objRes = new Aspose.Pdf.Utils.PublicData.CosPdfBoolean ( arg_0);
                return GenericMarshaler.FromNotNullInstance (objRes);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return default; }
        }

        public static IntPtr call_000_ToCosPdfBoolean (IntPtr arg_self)
        {
            try
            {
                // The inner cast rejects a handle that is not a CosPdfBoolean with a reported
                // InvalidCastException. The outer cast then calls ToCosPdfBoolean as the
                // CosPdfPrimitive base declares it.
                var objRes = ( (Aspose.Pdf.Utils.PublicData.CosPdfPrimitive) (Aspose.Pdf.Utils.PublicData.CosPdfBoolean) GenericMarshaler.ToObjInstance (arg_self)). ToCosPdfBoolean ( );
                // The result goes through FromObjInstance, the converter the cast helpers also use
                // for null, rather than FromNotNullInstance.
                return GenericMarshaler.FromObjInstance (objRes);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return default; }
        }

        [return: MarshalAs (UnmanagedType.I1)]
        public static bool get_Value (IntPtr arg_self)
        {
            try
            {
                // On failure false is returned, which looks the same as a stored false.
                return ( (Aspose.Pdf.Utils.PublicData.CosPdfBoolean) GenericMarshaler.ToObjInstance (arg_self)). Value;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return default; }
        }

        /// <summary>
        /// Returns 1 for null or a CosPdfBoolean, 0 for any other type, and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instRoot = GenericMarshaler.ToVarInstance (arg_0);
                if (instRoot == null) { *argOut_1 = GenericMarshaler.FromObjInstance (instRoot).ToPointer(); return 1; }
                if (instRoot is Aspose.Pdf.Utils.PublicData.CosPdfBoolean instCur_1) { *argOut_1 = GenericMarshaler.FromObjInstance (instCur_1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return -1; }
        }

        public static unsafe int btp_CastAs (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // No null branch: ToNotNullInstance resolves the handle, and a mismatch returns 0
                // without writing argOut_1.
                if (GenericMarshaler.ToNotNullInstance (arg_0) is Aspose.Pdf.Utils.PublicData.CosPdfBoolean instRoot) { *argOut_1 = GenericMarshaler.FromObjInstance (instRoot).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return -1; }
        }

        public static int btp_IsAssignable (IntPtr arg_0)
        {
            // Has no try/catch, so exceptions from ToNotNullInstance propagate to the caller.
            if (GenericMarshaler.ToNotNullInstance (arg_0) is Aspose.Pdf.Utils.PublicData.CosPdfBoolean instCur_1) { return 1; }
            return 0;
        }

        /// <summary>
        /// A hard cast: a wrong type throws, is reported, and gives 0, not the -1 the other cast
        /// helpers use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance (( Aspose.Pdf.Utils.PublicData.CosPdfBoolean) GenericMarshaler.ToObjInstance (arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return 0; }
        }

        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance (typeof (Aspose.Pdf.Utils.PublicData.CosPdfBoolean)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return 0; }
        }
    } // class WrpCs_CosPdfBo_3B1AFDBD
} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Utils.WrpNs_PublicData
