/*
 * Exposes the concrete class Aspose.Pdf.AI.IncompleteDetails to a host runtime: construction, the
 * Reason string property, casting and type queries. Unlike the interface wrappers, it has a
 * constructor and a btp_ReInterpretObj method. Its btp_CastAs and btp_IsAssignable take a plain
 * IntPtr decoded with ToNotNullInstance instead of a VariantArg pointer. btp_CastTo still takes a
 * VariantArg and also accepts null. Exceptions are absorbed at the boundary, with all but
 * interrupts reported through ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    using system = global::System;

    static public class WrpCs_Incomple_7999D960
    {
        /// <summary>
        /// Builds an IncompleteDetails with its parameterless constructor and marshals it with
        /// FromNotNullInstance. IntPtr.Zero signals that construction or marshaling threw.
        /// </summary>
        static public global::System.IntPtr ctor_000_IncompleteDetails()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                (
                    new global::Aspose.Pdf.AI.IncompleteDetails
                    (
                    )
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals the Reason string of the object behind self; any exception, such as self not
        /// wrapping an IncompleteDetails, yields IntPtr.Zero.
        /// </summary>
        static public global::System.IntPtr get_Reason(global::System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString
                (
                    ((global::Aspose.Pdf.AI.IncompleteDetails)
                    (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                    )).Reason,
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Decodes the host string with GenericMarshaler.ToString and stores it in Reason. Being
        /// void, it gives the caller no result to check; a failure is visible only as a report.
        /// </summary>
        static public unsafe void set_Reason(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.IncompleteDetails)
                (
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                )).Reason = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString
                (
                    iarg_0
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Results are 1 for a null input or an IncompleteDetails, 0 for any other object, and -1
        /// for an exception. This is the one cast in this class that still decodes a VariantArg.
        /// </summary>
        static public unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object oobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null argument succeeds and is marshaled back as null.
                if (oobj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oobj);

                    return 1;
                }

                if (oobj is global::Aspose.Pdf.AI.IncompleteDetails oobj_Casted)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                    (
                        oobj_Casted
                    );
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                
                return -1;   
            }
        }

        /// <summary>
        /// Takes a raw handle rather than a VariantArg and decodes it with ToNotNullInstance. A
        /// value that is not an IncompleteDetails gives 0, and an exception gives -1.
        /// </summary>
        static public unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                if
                (
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.IncompleteDetails oobj
                )
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                    (
                        oobj
                    );
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                
                return -1;   
            }
        }

        /// <summary>
        /// Also takes a raw handle, and has no exception handling, so a throw from
        /// ToNotNullInstance reaches the caller. The normal results are 1 and 0.
        /// </summary>
        static public int  btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Pdf.AI.IncompleteDetails)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Performs a hard cast instead of a pattern test, so an object of another type raises
        /// InvalidCastException. That exception is reported and the method returns 0, never -1.
        /// </summary>
        static public unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    (global::Aspose.Pdf.AI.IncompleteDetails)
                    (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
                    )
                );

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                
                return 0;   
            }
        }

        /// <summary>
        /// Writes typeof(IncompleteDetails) and returns 1, or 0 on failure, the same convention as
        /// btp_ReInterpretObj.
        /// </summary>
        static public unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    typeof(global::Aspose.Pdf.AI.IncompleteDetails)
                );

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                
                return 0;   
            }
        }
    }
}
