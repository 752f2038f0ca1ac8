/*
 * Exposes a form-import result object to a host across a handle boundary: two getters read its
 * Status and FieldName, and the btp_ functions test, convert or re-wrap handles as that type. Each
 * function unwraps its input through GenericMarshaler and wraps results back into handles.
 * PyInterruptContextException is swallowed into a default or failure code, while other exceptions
 * go to ExchangeHost.ReportException first, except in btp_IsAssignable.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_FormImpo_87C94754
    {
        public static int get_Status(IntPtr self)
        {
            try
            {
                // Status is cast to int so the host receives its plain numeric value.
                return (int)((@Aspose.Pdf.Facades.Form.FormImportResult)GenericMarshaler.ToObjInstance(self)).@Status;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0, which the caller cannot tell apart from a real status of
                // 0.
                return (default(int));
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default(int));
            }
        }

        public static System.IntPtr get_FieldName(IntPtr self)
        {
            try
            {
                // The string is marshaled into a new handle, with PyInterrupt given as the origin
                // for any failure during conversion.
                return GenericMarshaler.FromString(((@Aspose.Pdf.Facades.Form.FormImportResult)GenericMarshaler.ToObjInstance(self)).@FieldName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (default(System.IntPtr));
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default(System.IntPtr));
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, so the output handle wraps null and
                // the function returns 1.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                Aspose.Pdf.Facades.Form.FormImportResult object_instance_class = instance as Aspose.Pdf.Facades.Form.FormImportResult;
                if (object_instance_class != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(object_instance_class);
                    return 1;
                }

                // A non-null object of another type gives 0, kept distinct from -1 for an
                // exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is unwrapped as non-null, so there is no separate
                // branch that accepts null.
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Pdf.Facades.Form.FormImportResult object_instance_class = instance as Aspose.Pdf.Facades.Form.FormImportResult;
                if (object_instance_class != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(object_instance_class);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This function has no try block, so any exception from unwrapping reaches the caller
            // unreported.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.Form.FormImportResult))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// The hard cast makes a wrong type throw, which the general handler reports before
        /// returning 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.Form.FormImportResult)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        /// <summary>
        /// Writes a handle to the Type object itself, not to an instance, and returns 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.Form.FormImportResult));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
    }
}
