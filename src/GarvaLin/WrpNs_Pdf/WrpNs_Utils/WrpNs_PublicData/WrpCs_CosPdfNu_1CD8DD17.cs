/*
 * Wraps Aspose.Pdf.Utils.PublicData.CosPdfNumber in handle-based static methods that pass numbers
 * as plain doubles. Two constructors build a number, one with no argument and one from a double.
 * Reading and conversion calls receive the number's handle as arg_self. Every method resolves
 * handles through GenericMarshaler. Exceptions other than PyInterruptContextException are reported
 * through ExchangeHost.ReportException, and the method returns its default or status value.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Utils.WrpNs_PublicData
{
    public static class WrpCs_CosPdfNu_1CD8DD17
    {
        /// <summary>
        /// Uses the parameterless CosPdfNumber constructor; the initial Value it sets is defined in
        /// that class.
        /// </summary>
        public static IntPtr ctor_000_CosPdfNumber ()
        {
            try
            {
                var objRes = new Aspose.Pdf.Utils.PublicData.CosPdfNumber ( );
                return GenericMarshaler.FromNotNullInstance (objRes);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return default; }
        }

        /// <summary>
        /// Builds the number from the given double, passed by value.
        /// </summary>
        public static IntPtr ctor_001_CosPdfNumber (double arg_0)
        {
            try
            {
                var objRes = new Aspose.Pdf.Utils.PublicData.CosPdfNumber ( arg_0);
                return GenericMarshaler.FromNotNullInstance (objRes);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return default; }
        }

        public static IntPtr call_000_ToCosPdfNumber (IntPtr arg_self)
        {
            try
            {
                // The inner cast checks that arg_self is a CosPdfNumber, throwing a reported
                // InvalidCastException if not. The outer cast calls ToCosPdfNumber through the
                // CosPdfPrimitive base.
                var objRes = ( (Aspose.Pdf.Utils.PublicData.CosPdfPrimitive) (Aspose.Pdf.Utils.PublicData.CosPdfNumber) GenericMarshaler.ToObjInstance (arg_self)). ToCosPdfNumber ( );
                return GenericMarshaler.FromObjInstance (objRes);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return default; }
        }

        public static double get_Value (IntPtr arg_self)
        {
            try
            {
                // On failure 0.0 is returned, which cannot be told apart from a stored zero.
                return ( (Aspose.Pdf.Utils.PublicData.CosPdfNumber) GenericMarshaler.ToObjInstance (arg_self)). Value;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return default; }
        }

        /// <summary>
        /// Returns 1 for null or a CosPdfNumber, 0 for any other type, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instRoot = GenericMarshaler.ToVarInstance (arg_0);
                if (instRoot == null) { *argOut_1 = GenericMarshaler.FromObjInstance (instRoot).ToPointer(); return 1; }
                if (instRoot is Aspose.Pdf.Utils.PublicData.CosPdfNumber instCur_1) { *argOut_1 = GenericMarshaler.FromObjInstance (instCur_1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return -1; }
        }

        public static unsafe int btp_CastAs (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, null is not accepted here, because the handle goes through
                // ToNotNullInstance.
                if (GenericMarshaler.ToNotNullInstance (arg_0) is Aspose.Pdf.Utils.PublicData.CosPdfNumber instRoot) { *argOut_1 = GenericMarshaler.FromObjInstance (instRoot).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return -1; }
        }

        public static int btp_IsAssignable (IntPtr arg_0)
        {
            // Has no try/catch, so exceptions from ToNotNullInstance reach the caller unreported.
            if (GenericMarshaler.ToNotNullInstance (arg_0) is Aspose.Pdf.Utils.PublicData.CosPdfNumber instCur_1) { return 1; }
            return 0;
        }

        /// <summary>
        /// A hard cast: a wrong type throws, is reported, and gives 0 instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance (( Aspose.Pdf.Utils.PublicData.CosPdfNumber) GenericMarshaler.ToObjInstance (arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CosPdfNumber, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance (typeof (Aspose.Pdf.Utils.PublicData.CosPdfNumber)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException (ex); return 0; }
        }
    } // class WrpCs_CosPdfNu_1CD8DD17
} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Utils.WrpNs_PublicData
