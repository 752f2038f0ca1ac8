/*
 * Exposes Aspose.Pdf.CollectionItem through static entry points: a name lookup and a boolean
 * property returned as 0/1 ints, a name list passed out through a VariantArg, and cast, type-test
 * and type-object helpers. Each entry resolves self with GenericMarshaler.ToObjInstance and casts
 * it to CollectionItem before using it. Exceptions other than PyInterruptContextException are
 * reported through ExchangeHost.ReportException. The boolean entries report failure as 0, the same
 * value as false.
 */
using Aspose.WrpGen.Interop;
#pragma warning disable CS1591

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Collecti_D68A22A0
    {
        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString, calls HasName, and maps the
        /// bool to 1 or 0 with Convert.ToInt32.
        /// </summary>
        public static unsafe int call_000_HasName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var target = (global::Aspose.Pdf.CollectionItem)GenericMarshaler.ToObjInstance(self);
                var result = target.HasName(GenericMarshaler.ToString(iarg_0));
                return System.Convert.ToInt32(result);
            }
            catch (PyInterruptContextException /* ex */)
            {
            }
            catch (global::System.Exception px)
            {
                ExchangeHost.ReportException(px);
            }
            // Both catch blocks fall through to this line, so a failure returns 0 exactly like a
            // false result.
            return 0;
        } //MethodDecl
        public static int get_IsEmpty(nint self)
        {
            try
            {
                // Maps true to 1 and false to 0; an exception also yields 0, so a 0 does not
                // distinguish a failed read from false.
                return global::System.Convert.ToInt32(((global::Aspose.Pdf.CollectionItem)GenericMarshaler.ToObjInstance(self)).IsEmpty);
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
        /// Passes AllNames out through FromTwinOrgnInstance. With no status return, an exception
        /// leaves *rbpval unassigned.
        /// </summary>
        public static unsafe void get_AllNames(nint self, VariantArg* rbpval)
        {
            try
            {
                var target = (global::Aspose.Pdf.CollectionItem)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(target.AllNames);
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
        /// Returns 1 for a null variant or a CollectionItem, writing the marshaled value to
        /// *oarg_1. Returns 0 for other objects without writing, and -1 after an exception.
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
                else if (result is global::Aspose.Pdf.CollectionItem valAsCs_Aspose_Pdf_CollectionItem)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valAsCs_Aspose_Pdf_CollectionItem);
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
        /// Uses ToNotNullInstance and has no null branch, so only a real CollectionItem gives 1.
        /// Other objects give 0 and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (result is global::Aspose.Pdf.CollectionItem valAsCs_Aspose_Pdf_CollectionItem)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valAsCs_Aspose_Pdf_CollectionItem);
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
        /// Returns 1 or 0 from a type test. With no try block, any exception from ToNotNullInstance
        /// leaves this method uncaught.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var result = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (result is global::Aspose.Pdf.CollectionItem)
            {
                return 1;
            }
            return 0;
        } //MethodDecl
        /// <summary>
        /// The direct cast throws InvalidCastException for a different type, which is reported and
        /// returns 0. A null object is cast and marshaled with status 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.CollectionItem)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(CollectionItem) and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.CollectionItem));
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
