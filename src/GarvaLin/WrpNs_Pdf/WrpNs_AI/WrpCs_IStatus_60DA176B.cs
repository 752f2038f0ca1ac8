/*
 * Gives a host runtime read and write access to the Status string of Aspose.Pdf.AI.IStatus, plus
 * cast, assignability and type queries against that interface. Every method that takes self
 * decodes it with GenericMarshaler.ToObjInstance and casts it to IStatus first. A handle that
 * wraps some other type therefore fails before the property is touched. The getter reports failure
 * as IntPtr.Zero, while the setter returns nothing, so a failed assignment is visible only through
 * ExchangeHost.ReportException. Interrupt exceptions are absorbed without any report.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    using system = global::System;

    static public class WrpCs_IStatus_60DA176B
    {
        /// <summary>
        /// Marshals the current Status string to the host with FromString. IntPtr.Zero comes back
        /// after any exception, such as a failed cast of self.
        /// </summary>
        static public global::System.IntPtr get_Status(global::System.IntPtr self)
        {
            try
            {
                // The PyInterrupt origin travels into FromString with the value. An interrupt
                // raised there lands in the silent catch that follows.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString
                (
                    ((global::Aspose.Pdf.AI.IStatus)
                    (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                    )).Status,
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
        /// The host string is decoded with GenericMarshaler.ToString and assigned through the
        /// IStatus cast of self. Because the method is void, the caller cannot tell from its result
        /// whether the assignment happened.
        /// </summary>
        static public unsafe void set_Status(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.IStatus)
                (
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                )).Status = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString
                (
                    iarg_0
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                
            }
            catch (global::System.Exception ex)
            {
                // Any other failure, such as self not wrapping an IStatus, is reported here, and
                // Status keeps its previous value.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gives 1 for a null input or an IStatus, 0 for an object of another type, and -1 on an
        /// exception. oarg_1 is assigned only when 1 is returned.
        /// </summary>
        static public unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object oobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // Null is forwarded as a successful cast result rather than a mismatch.
                if (oobj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oobj);

                    return 1;
                }

                if (oobj is global::Aspose.Pdf.AI.IStatus oobj_Casted)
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
        /// Decodes with ToDualGensNotNullInstance and has no null branch. It returns 1 only when
        /// the pattern test for IStatus succeeds.
        /// </summary>
        static public unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                if
                (
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.IStatus oobj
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
        /// No exception handling; the return is 1 or 0, and anything the decoder throws reaches the
        /// caller.
        /// </summary>
        static public unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not global::Aspose.Pdf.AI.IStatus)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 after writing typeof(IStatus) and 0 on failure, a different code from the -1
        /// used by the cast methods.
        /// </summary>
        static public unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    typeof(global::Aspose.Pdf.AI.IStatus)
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
        /// Writes the concrete runtime type of the object behind self. If self is not an IStatus,
        /// the cast throws, the exception is reported and 0 is returned.
        /// </summary>
        static public unsafe int btp_GetType(global::System.IntPtr self, global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    ((global::Aspose.Pdf.AI.IStatus)
                    (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                    )).GetType()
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
        /// Returns a handle to a Func&lt;object&gt; whose each invocation creates a new
        /// RwpCs_IStatus_60DA176B, or IntPtr.Zero if that handle cannot be produced.
        /// </summary>
        static public global::System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    new global::System.Func<object>(() =>
                    {
                        return new RwpCs_IStatus_60DA176B();
                    })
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
    }
}
