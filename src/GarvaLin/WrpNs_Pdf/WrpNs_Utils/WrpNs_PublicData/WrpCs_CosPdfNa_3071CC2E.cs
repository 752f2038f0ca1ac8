/*
 * Wraps Aspose.Pdf.Utils.PublicData.CosPdfName in handle-based static methods. Text crosses the
 * boundary as string arguments and string handles. GenericMarshaler resolves every handle, and
 * each method makes one call on the name. Errors other than PyInterruptContextException are
 * reported through ExchangeHost.ReportException, and the method returns IntPtr.Zero, 0 or -1
 * depending on its return type.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Utils.WrpNs_PublicData
{
    public static class WrpCs_CosPdfNa_3071CC2E
    {
        public static unsafe IntPtr ctor_000_CosPdfName (PyStringArg* arg_0)
        {
            try
            {
                // The caller's string argument is converted with GenericMarshaler.ToString before
                // the name is built. If that conversion or the constructor throws, IntPtr.Zero is
                // returned.
                var objRes = new Aspose.Pdf.Utils.PublicData.CosPdfName ( GenericMarshaler.ToString (arg_0));
                return GenericMarshaler.FromNotNullInstance (objRes);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return default; }
        }

        public static IntPtr call_000_ToCosPdfName (IntPtr arg_self)
        {
            try
            {
                // The cast to CosPdfName checks the handle's type first, and the upcast then calls
                // ToCosPdfName through the CosPdfPrimitive base.
                var objRes = ( (Aspose.Pdf.Utils.PublicData.CosPdfPrimitive) (Aspose.Pdf.Utils.PublicData.CosPdfName) GenericMarshaler.ToObjInstance (arg_self)). ToCosPdfName ( );
                return GenericMarshaler.FromObjInstance (objRes);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return default; }
        }

        public static IntPtr get_Value (IntPtr arg_self)
        {
            try
            {
                // The name text goes back as a handle made by GenericMarshaler.FromString, not as
                // a managed string. On failure the handle is IntPtr.Zero.
                return GenericMarshaler.FromString ( ( (Aspose.Pdf.Utils.PublicData.CosPdfName) GenericMarshaler.ToObjInstance (arg_self)). Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return default; }
        }

        /// <summary>
        /// Returns 1 for null or a CosPdfName, 0 for other types, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instRoot = GenericMarshaler.ToVarInstance (arg_0);
                // A null input still succeeds and writes the handle FromObjInstance gives for
                // null.
                if (instRoot == null) { *argOut_1 = GenericMarshaler.FromObjInstance (instRoot).ToPointer(); return 1; }
                if (instRoot is Aspose.Pdf.Utils.PublicData.CosPdfName instCur_1) { *argOut_1 = GenericMarshaler.FromObjInstance (instCur_1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return -1; }
        }

        public static unsafe int btp_CastAs (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, so only a non-null CosPdfName gives 1.
                if (GenericMarshaler.ToNotNullInstance (arg_0) is Aspose.Pdf.Utils.PublicData.CosPdfName instRoot) { *argOut_1 = GenericMarshaler.FromObjInstance (instRoot).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return -1; }
        }

        public static int btp_IsAssignable (IntPtr arg_0)
        {
            // The only method in this class without try/catch, so errors propagate to the caller.
            if (GenericMarshaler.ToNotNullInstance (arg_0) is Aspose.Pdf.Utils.PublicData.CosPdfName instCur_1) { return 1; }
            return 0;
        }

        /// <summary>
        /// A mismatching type throws InvalidCastException, which is reported, and the method
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance (( Aspose.Pdf.Utils.PublicData.CosPdfName) GenericMarshaler.ToObjInstance (arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CosPdfName.
        /// </summary>
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance (typeof (Aspose.Pdf.Utils.PublicData.CosPdfName)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return 0; }
        }
    } // class WrpCs_CosPdfNa_3071CC2E
} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Utils.WrpNs_PublicData
