/*
 * Gives a host runtime access to Aspose.Pdf.AI.ISummaryClient: calling GetSummaryCopilot, testing
 * and casting values against the interface, and asking for its type. GetSummaryCopilot receives
 * its options through ToTwinOrgnInstance typed with RwpCs_ISummary_92BFF1D9, the class the
 * ISummaryCopilotOptions factory builds. Host-side option objects therefore pair with that class
 * when decoded. The copilot it returns is marshaled back with FromTwinOrgnInstance into a
 * caller-supplied VariantArg. Exceptions are either swallowed (interrupts) or reported through
 * ExchangeHost, never rethrown.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    using system = global::System;

    static public class WrpCs_ISummary_61362C7B
    {
        /// <summary>
        /// Returns nothing, so the only result is what ends up in *rbpval. If self is not an
        /// ISummaryClient, the options cannot be decoded, or GetSummaryCopilot throws, *rbpval is
        /// never assigned.
        /// </summary>
        static public unsafe void call_000_GetSummaryCopilot(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance
                (
                    ((global::Aspose.Pdf.AI.ISummaryClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetSummaryCopilot
                    (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.AI.ISummaryCopilotOptions, RwpCs_ISummary_92BFF1D9>
                        (
                            iarg_0
                        )
                    )
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                
            }
            catch (global::System.Exception ex)
            {
                // Other exceptions are reported here; the caller still gets no return code and
                // must rely on the report.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// 1 means oarg_1 holds either a marshaled null or an ISummaryClient, 0 means the value is
        /// another type, and -1 means an exception occurred.
        /// </summary>
        static public unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object oobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null input passes as a successful cast and is marshaled back unchanged.
                if (oobj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oobj);

                    return 1;
                }

                if (oobj is global::Aspose.Pdf.AI.ISummaryClient oobj_Casted)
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
        /// Decodes with ToDualGensNotNullInstance, with no null branch, so anything that is not an
        /// ISummaryClient returns 0.
        /// </summary>
        static public unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                if
                (
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.ISummaryClient oobj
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
        /// Has no catch blocks, so exceptions from decoding propagate; otherwise the result is 1 or
        /// 0.
        /// </summary>
        static public unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not global::Aspose.Pdf.AI.ISummaryClient)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Success is 1 and failure is 0 here, whereas the cast methods signal failure with -1.
        /// </summary>
        static public unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    typeof(global::Aspose.Pdf.AI.ISummaryClient)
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
        /// Reports the concrete type of the object behind self. A self that is not an
        /// ISummaryClient makes the cast throw, which ends in a report and 0.
        /// </summary>
        static public unsafe int btp_GetType(global::System.IntPtr self, global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    ((global::Aspose.Pdf.AI.ISummaryClient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetType()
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
        /// The marshaled value is a delegate; each call to it produces a new
        /// RwpCs_ISummary_61362C7B, and IntPtr.Zero means marshaling the delegate failed.
        /// </summary>
        static public global::System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    new global::System.Func<object>(() =>
                    {
                        return new RwpCs_ISummary_61362C7B();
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
