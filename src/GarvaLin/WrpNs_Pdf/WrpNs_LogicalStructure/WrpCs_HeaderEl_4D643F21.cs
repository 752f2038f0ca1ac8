/*
 * Gives HeaderElement the same type helpers as the other structure elements. Each helper resolves
 * a handle or variant with GenericMarshaler, checks or casts it to HeaderElement, and writes the
 * result handle through an out pointer. Callers read that pointer only when the returned code is
 * 1.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    using System;

    public static class WrpCs_HeaderEl_4D643F21
    {
        /// <summary>
        /// Tests a variant against HeaderElement. It returns 1 on a match or a null value, 0 on a
        /// mismatch and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value_local__duplicate1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The type test runs only on non-null values. A null falls through and is written
                // out with 1.
                if (value_local__duplicate1 is not null)
                {
                    if (value_local__duplicate1 is Aspose.Pdf.LogicalStructure.HeaderElement value_local__duplicate2)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_local__duplicate2).ToPointer();

                        return 1;
                    }

                    // A mismatch returns 0 and leaves *argOut_1 unwritten.
                    return 0;
                }

                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_local__duplicate1).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 with no report.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        /// <summary>
        /// Does the same test on an object handle. It uses the is pattern, so a mismatch returns 0
        /// without throwing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.HeaderElement value_local__duplicate3)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_local__duplicate3).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a HeaderElement or derived object, and 0 otherwise. Exceptions from
        /// resolving the handle are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => 
            Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Pdf.LogicalStructure.HeaderElement ? 0 : 1;

        /// <summary>
        /// The hard cast turns a type mismatch into a reported exception and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.HeaderElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(HeaderElement), or returns 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.HeaderElement)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return 0;
            }
        }

    }
}
