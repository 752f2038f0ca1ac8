/*
 * Exposes Aspose.Pdf.CollectionField through static entry points that take an nint handle for the
 * instance. Enum properties come back as their int values and a string property as a marshaled
 * handle. One property is written into a NullBlittCsToPyArg_1C150A13 slot by NullBlittMarshaler,
 * and two properties are converted with Convert.ToInt32. Every getter resolves self with
 * GenericMarshaler.ToObjInstance and casts it to CollectionField, so a handle to another type ends
 * in the general catch. Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException before the failure value is returned.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
#pragma warning disable CS1591

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Collecti_B9C04535
    {
        /// <summary>
        /// Returns the FiledType enum as its underlying int. The failure value 0 is also what a
        /// member with underlying value 0 produces, so 0 alone does not show whether the read
        /// worked.
        /// </summary>
        public static int get_FiledType(nint self)
        {
            try
            {
                return (int)((global::Aspose.Pdf.CollectionField)GenericMarshaler.ToObjInstance(self)).FiledType;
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
        /// Works like get_FiledType for Subtype: an int cast of the enum, or 0 on any exception,
        /// which a zero-valued member also yields.
        /// </summary>
        public static int get_Subtype(nint self)
        {
            try
            {
                return (int)((global::Aspose.Pdf.CollectionField)GenericMarshaler.ToObjInstance(self)).Subtype;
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
        /// Marshals the string with FromString and PyExceptionOrigin.PyInterrupt, and returns 0
        /// when resolving self, the cast or the read throws.
        /// </summary>
        public static nint get_N(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.CollectionField)GenericMarshaler.ToObjInstance(self)).N, PyExceptionOrigin.PyInterrupt);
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
        /// Writes the value through NullBlittMarshaler.FromValue_1C150A13 into the caller's struct.
        /// With no return code, an exception leaves *rbpval unassigned, so the struct keeps its
        /// prior contents.
        /// </summary>
        public static unsafe void get_O(nint self, NullBlittCsToPyArg_1C150A13* rbpval)
        {
            try
            {
                var target = (global::Aspose.Pdf.CollectionField)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_1C150A13(target.O);
                return;
            }
            catch (PyInterruptContextException /* ex */)
            {
            }
            catch (global::System.Exception px)
            {
                ExchangeHost.ReportException(px);
            }
        } //MethodDecl
        /// <summary>
        /// Converts the property with System.Convert.ToInt32. Any exception that conversion raises
        /// is reported and returns 0, so 0 comes back both for a value that converts to 0 and for
        /// any failure.
        /// </summary>
        public static int get_V(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Pdf.CollectionField)GenericMarshaler.ToObjInstance(self)).V);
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
        /// Handled exactly like get_V: Convert.ToInt32 of the property, with 0 for both a zero
        /// result and any exception.
        /// </summary>
        public static int get_E(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Pdf.CollectionField)GenericMarshaler.ToObjInstance(self)).E);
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
        /// Returns 1 for a null variant (written out as a marshaled null) or for a CollectionField.
        /// Any other object gives 0 with *oarg_1 left unwritten, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (result == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else if (result is global::Aspose.Pdf.CollectionField valAsCs_Aspose_Pdf_CollectionField)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valAsCs_Aspose_Pdf_CollectionField);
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
        /// Resolves the handle with ToNotNullInstance, and only a CollectionField yields 1 and a
        /// written *oarg_1. Anything else gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (result is global::Aspose.Pdf.CollectionField valAsCs_Aspose_Pdf_CollectionField)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valAsCs_Aspose_Pdf_CollectionField);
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
        /// Plain type test with no try block, so an exception from ToNotNullInstance propagates to
        /// the caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var result = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (result is global::Aspose.Pdf.CollectionField)
            {
                return 1;
            }
            return 0;
        } //MethodDecl
        /// <summary>
        /// The direct cast throws InvalidCastException for another type, which is reported and
        /// gives 0. A null object passes the cast and is marshaled with status 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.CollectionField)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands out the System.Type of CollectionField; 0 only if FromObjInstance throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.CollectionField));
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
