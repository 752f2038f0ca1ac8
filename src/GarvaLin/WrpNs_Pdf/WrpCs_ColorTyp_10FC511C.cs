/*
 * Converts Aspose.Pdf.ColorType enum values between their int form and a boxed object handle in
 * both directions. Three entry points (btp_CastTo, btp_CastAs, btp_ReInterpretObj) extract the
 * underlying int from an object. btp_AsUniEnum boxes an int as a ColorType, and two entry points
 * (btp_TypeOf, btp_GetType) return the System.Type. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException, and no int is checked against
 * the defined members.
 */
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable CS1591

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_ColorTyp_10FC511C
    {
        /// <summary>
        /// A null or non-ColorType variant fails the is pattern and yields 0 with *oarg_1
        /// untouched. A ColorType writes its underlying int, so a member with value 1 writes 1, and
        /// an exception yields -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0); //Convert to simple
                if (result is global::Aspose.Pdf.ColorType valAsCs_Aspose_Pdf_ColorType)
                {
                    var corrspValue = (int)valAsCs_Aspose_Pdf_ColorType;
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
        /// Handle-based variant of btp_CastTo: resolves with ToNotNullInstance, writes the int and
        /// returns 1 only for a ColorType, 0 otherwise, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (result is global::Aspose.Pdf.ColorType valAsCs_Aspose_Pdf_ColorType)
                {
                    var corrspValue = (int)valAsCs_Aspose_Pdf_ColorType;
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
        /// Returns 1 if the resolved object is a ColorType, else 0. No try block surrounds the
        /// call, so its exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var result = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (result is global::Aspose.Pdf.ColorType)
            {
                return 1;
            }
            return 0;
        } //MethodDecl
        /// <summary>
        /// Unboxes directly to ColorType. Another boxed type throws InvalidCastException and null
        /// throws NullReferenceException; either is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Pdf.ColorType)GenericMarshaler.ToObjInstance(iarg_0);  //Convert to simple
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
        /// The int is cast without validation, so an undefined value such as -5 still produces a
        /// boxed ColorType holding -5.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var uenum = (global::Aspose.Pdf.ColorType)self; //Convert from simple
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
        /// Hands out the System.Type of ColorType with status 1; 0 only if FromObjInstance throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.ColorType));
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
        /// The value in self never changes the result: GetType on any boxed ColorType is
        /// typeof(ColorType), the same type btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var uenum = (global::Aspose.Pdf.ColorType)self; //Convert from simple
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
