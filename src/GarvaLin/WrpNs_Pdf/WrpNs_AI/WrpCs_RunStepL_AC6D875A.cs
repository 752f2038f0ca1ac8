/*
 * Exposes Aspose.Pdf.AI.RunStepListQueryParameters to a Python host through static entry points
 * that pass IntPtr handles. A host can create an instance, get its query parameters back as a
 * string, and run the same type checks and casts as for other wrapped types. Every body except
 * btp_IsAssignable swallows PyInterruptContextException silently and reports any other exception
 * to ExchangeHost.ReportException, then returns IntPtr.Zero or a status code.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace GarvaLin
{
    namespace WrpNs_Pdf
    {
        namespace WrpNs_AI
        {
            using WrpNs_System;

            /// <summary>
            /// Holds no state; each method works only on the handle or variant it is given.
            /// </summary>
            public static class WrpCs_RunStepL_AC6D875A
            {
                // RunStepListQueryParameters.RunStepListQueryParameters() <-- Aspose.Pdf.AI.RunStepListQueryParameters()

                public static IntPtr ctor_000_RunStepListQueryParameters()
                {
                    try
                    {
                        return GenericMarshaler.FromNotNullInstance(
                            new Aspose.Pdf.AI.RunStepListQueryParameters()
                        );
                    }
                    catch (PyInterruptContextException)
                    {
                        return IntPtr.Zero;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return IntPtr.Zero;
                    }
                }

                // RunStepListQueryParameters.GetQueryParameters() <-- Aspose.Pdf.AI.RunStepListQueryParameters.GetQueryParameters()
                
                public static IntPtr call_000_GetQueryParameters(IntPtr self)
                {
                    try
                    {
                        // GetQueryParameters runs on the instance behind self, and FromString
                        // converts its string result for the host. A self handle of another type
                        // makes the cast throw, which is reported and returns IntPtr.Zero.
                        return GenericMarshaler.FromString(
                            ((Aspose.Pdf.AI.RunStepListQueryParameters)GenericMarshaler.ToObjInstance(self)).GetQueryParameters(),
                            PyExceptionOrigin.PyInterrupt
                        );
                    }
                    catch (PyInterruptContextException)
                    {
                        return IntPtr.Zero;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return IntPtr.Zero;
                    }
                }

                /// <summary>
                /// Returns 1 with a handle in *oarg_1 for null or a RunStepListQueryParameters, 0
                /// for any other type, and -1 when an exception is caught.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
                {
                    try
                    {
                        global::System.Object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                        // Null is accepted as a successful cast, so a null variant gives 1 rather
                        // than 0.
                        if (arg == null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                            return 1;
                        }
                        
                        global::Aspose.Pdf.AI.RunStepListQueryParameters target = arg as global::Aspose.Pdf.AI.RunStepListQueryParameters;
                        if (target != null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(target);
                            return 1;
                        }
                        
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }

                public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
                {
                    try
                    {
                        // ToNotNullInstance reads the handle and as filters the type. A mismatch
                        // gives 0 without a report, while an exception gives -1.
                        global::Aspose.Pdf.AI.RunStepListQueryParameters targetInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.RunStepListQueryParameters;
                        if (targetInstance != null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(targetInstance);
                            return 1;
                        }
                        
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }

                public static int btp_IsAssignable(IntPtr iarg_0)
                {
                    // The is test also accepts derived types. With no try block, exceptions from
                    // ToNotNullInstance pass to the caller.
                    return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.RunStepListQueryParameters ? 1 : 0;
                }

                /// <summary>
                /// The explicit cast makes a type mismatch throw, which is reported and returns 0,
                /// the same value as an interrupt.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
                {
                    try
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(
                            (Aspose.Pdf.AI.RunStepListQueryParameters)GenericMarshaler.ToObjInstance(iarg_0)
                        );
                        return 1;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }

                /// <summary>
                /// Returns 1 after writing a handle to the System.Type of
                /// RunStepListQueryParameters, or 0 if marshaling throws.
                /// </summary>
                public static unsafe int btp_TypeOf(IntPtr* oarg_0)
                {
                    try
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.RunStepListQueryParameters));
                        return 1;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0;
                    }
                }
            }
        }
    }
}
