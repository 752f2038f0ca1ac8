/*
 * Exposes the ExplicitListOfSavedPages property of Aspose.Pdf.IPageSetOptions to a Python-facing
 * host as flat static entry points, along with helpers the host uses to cast, test and identify
 * objects of that interface. Each entry point resolves the incoming handle or variant to a managed
 * object, casts it to the interface, and returns the result as a pointer or an integer status. In
 * every method except btp_IsAssignable, exceptions stay inside the method: an interrupt exception
 * yields a default value silently, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
namespace GarvaLin.WrpNs_Pdf
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    using System;

    public static class WrpCs_IPageSet_94B9B0EF
    {
        public static System.IntPtr get_ExplicitListOfSavedPages(System.IntPtr arg_self)
        {
            try
            {
                // If the handle resolves to an object that does not implement the interface, the
                // cast throws InvalidCastException. The general catch handles it, so the caller
                // receives IntPtr.Zero and the error is reported.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.IPageSetOptions)GenericMarshaler.ToObjInstance(arg_self)).ExplicitListOfSavedPages);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, and the zero pointer returned here looks the same
                // to the caller as the one returned after a reported failure.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The variant is converted to the property's array type by
        /// SiApiArray_A4A29720.ToProtoArray, with conversion failures tagged
        /// PyExceptionOrigin.PyInterrupt, and is then assigned. Because the method returns void,
        /// the caller learns of a failure only through the report.
        /// </summary>
        public static unsafe void set_ExplicitListOfSavedPages(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.IPageSetOptions)GenericMarshaler.ToObjInstance(arg_self)).ExplicitListOfSavedPages = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 when the value is null or implements the interface, with the marshaled pointer
        /// written to argOut_1. Returns 0 when it does not, leaving argOut_1 untouched, and -1 on
        /// any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so a null value is passed through as a
                // marshaled null rather than rejected.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var tr_0 = obj as Aspose.Pdf.IPageSetOptions;
                if (tr_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tr_0).ToPointer();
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
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null shortcut here. The value goes through
                // ToVarNotNullInstance, and only an actual implementer produces 1.
                var tr_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.IPageSetOptions;
                if (tr_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tr_0).ToPointer();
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
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block, so this method returns only 1 or 0, and an exception raised
            // while resolving the argument is not passed to ReportException.
            var tr_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.IPageSetOptions;
            if (tr_0 == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 with the marshaled Type object on success and 0 on failure, not -1 as the cast
        /// helpers do.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.IPageSetOptions)).ToPointer();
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
    }
}
