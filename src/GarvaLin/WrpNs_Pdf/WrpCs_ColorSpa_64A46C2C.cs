/*
 * Moves Aspose.Pdf.ColorSpace enum values between a plain int and a boxed managed object.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj go from an object to its underlying int.
 * btp_AsUniEnum goes from an int to a handle for the boxed enum, and btp_TypeOf and btp_GetType
 * both hand out the enum's System.Type. Ints are not range-checked, since C# allows casting any
 * int to an enum type.
 */
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable CS1591

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_ColorSpa_64A46C2C
    {
        /// <summary>
        /// Only a boxed ColorSpace matches, and there is no null branch, so a null variant fails
        /// the is test and returns 0. On a match the underlying int is written; for example, a
        /// member with underlying value 3 writes 3. An exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0); //Convert to simple
                if (result is global::Aspose.Pdf.ColorSpace valAsCs_Aspose_Pdf_ColorSpace)
                {
                    var corrspValue = (int)valAsCs_Aspose_Pdf_ColorSpace;
                    *oarg_1 = corrspValue;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException /* ex */)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } //MethodDecl
        /// <summary>
        /// Same test on a handle resolved with ToNotNullInstance: 1 with the int written, 0 for
        /// another type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (result is global::Aspose.Pdf.ColorSpace valAsCs_Aspose_Pdf_ColorSpace)
                {
                    var corrspValue = (int)valAsCs_Aspose_Pdf_ColorSpace;
                    *oarg_1 = corrspValue;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException /* ex */)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } //MethodDecl
        /// <summary>
        /// Type test only, returning 1 or 0; with no try block, an exception from ToNotNullInstance
        /// is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var result = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (result is global::Aspose.Pdf.ColorSpace)
            {
                return 1;
            }
            return 0;
        } //MethodDecl
        /// <summary>
        /// This is an unboxing cast. A boxed value of another type throws InvalidCastException and
        /// a null object throws NullReferenceException; both are reported and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Pdf.ColorSpace)GenericMarshaler.ToObjInstance(iarg_0);  //Convert to simple
                return 1;
            }
            catch (PyInterruptContextException /* ex */)
            {
                return 0;
            }
            catch (global::System.Exception px)
            {
                ExchangeHost.ReportException(px);
                return 0;
            }
        } //MethodDecl
        /// <summary>
        /// Any int is accepted: self = 999 is boxed as a ColorSpace holding 999 even if no named
        /// member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var uenum = (global::Aspose.Pdf.ColorSpace)self; //Convert from simple
                *oarg_0 = GenericMarshaler.FromObjInstance(uenum);
                return 1;
            }
            catch (PyInterruptContextException /* ex */)
            {
                return 0;
            }
            catch (global::System.Exception px)
            {
                ExchangeHost.ReportException(px);
                return 0;
            }
        } //MethodDecl
        /// <summary>
        /// Writes a handle to typeof(ColorSpace) and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.ColorSpace));
                return 1;
            }
            catch (PyInterruptContextException /* ex */)
            {
                return 0;
            }
            catch (global::System.Exception px)
            {
                ExchangeHost.ReportException(px);
                return 0;
            }
        } //MethodDecl
        /// <summary>
        /// GetType on the boxed enum returns typeof(ColorSpace) whatever self holds, so the output
        /// matches btp_TypeOf; the int only feeds the cast.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var uenum = (global::Aspose.Pdf.ColorSpace)self; //Convert from simple
                *oarg_0 = GenericMarshaler.FromObjInstance(uenum.GetType());
                return 1;
            }
            catch (PyInterruptContextException /* ex */)
            {
                return 0;
            }
            catch (global::System.Exception px)
            {
                ExchangeHost.ReportException(px);
                return 0;
            }
        } //MethodDecl
    } //TypeDecl
} //NamespaceDecl
#pragma warning restore CS1591
