/*
 * Lets a host runtime call Aspose.Pdf.AI.IQueryParameters and query its type through static entry
 * points keyed by marshaled handles. A handle passed as self is turned back into the managed
 * object by GenericMarshaler.ToObjInstance and cast to IQueryParameters. The string from
 * GetQueryParameters is then marshaled back with FromString. The remaining methods test or cast
 * VariantArg inputs against IQueryParameters, and another returns a factory for
 * RwpCs_IQueryPa_6C3C6445. No method lets an exception escape except btp_IsAssignable. Interrupt
 * exceptions are discarded, and others are reported through ExchangeHost.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    using system = global::System;

    static public class WrpCs_IQueryPa_6C3C6445
    {
        /// <summary>
        /// Returns the marshaled string, or IntPtr.Zero after any exception. Examples are self not
        /// wrapping an IQueryParameters, which makes the cast fail, or GetQueryParameters throwing.
        /// </summary>
        static public nint call_000_GetQueryParameters(nint self)
        {
            try
            {
                // Passes PyExceptionOrigin.PyInterrupt to FromString along with the string. The
                // PyInterruptContextException catch below returns IntPtr.Zero without reporting
                // anything.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString
                (
                    ((global::Aspose.Pdf.AI.IQueryParameters)
                    (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
                    )).GetQueryParameters(),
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
        /// Success (1) covers both a null input and an IQueryParameters instance, a type mismatch
        /// gives 0, and an exception gives -1. oarg_1 is written only on success.
        /// </summary>
        static public unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object oobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // Null is marshaled straight back, so a null cast succeeds regardless of the
                // target interface.
                if (oobj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oobj);

                    return 1;
                }

                if (oobj is global::Aspose.Pdf.AI.IQueryParameters oobj_Casted)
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
        /// Decodes with ToDualGensNotNullInstance and skips any null branch. A value that fails the
        /// pattern test returns 0 with oarg_1 untouched.
        /// </summary>
        static public unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                if
                (
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.IQueryParameters oobj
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
        /// Unlike its neighbours this has no catch blocks, so a decoding exception propagates to
        /// the caller instead of becoming a return code.
        /// </summary>
        static public unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not global::Aspose.Pdf.AI.IQueryParameters)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Reports success as 1 and failure as 0, a different convention from the -1 failure of the
        /// cast methods.
        /// </summary>
        static public unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    typeof(global::Aspose.Pdf.AI.IQueryParameters)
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
        /// Returns the dynamic type of the object behind self, which can be any class implementing
        /// IQueryParameters. A non-matching self makes the cast throw, which leads to 0.
        /// </summary>
        static public unsafe int btp_GetType(global::System.IntPtr self, global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    ((global::Aspose.Pdf.AI.IQueryParameters)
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
        /// Produces a delegate handle; invoking it yields a new RwpCs_IQueryPa_6C3C6445 every time,
        /// and IntPtr.Zero here means marshaling the delegate failed.
        /// </summary>
        static public global::System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    new global::System.Func<object>(() =>
                    {
                        return new RwpCs_IQueryPa_6C3C6445();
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
