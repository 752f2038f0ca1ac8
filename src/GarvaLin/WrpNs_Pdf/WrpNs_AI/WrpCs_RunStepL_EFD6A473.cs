/*
 * Exposes Aspose.Pdf.AI.RunStepListResponse to a Python host through static entry points on IntPtr
 * handles. It offers a constructor, getter and setter pairs for FirstId, LastId, HasMore and Data,
 * and the shared type helpers. Strings go through FromString and ToString, and the boolean HasMore
 * crosses the boundary as an int. SiApiList_F120373B.ToProtoList converts the incoming Data list
 * from a variant. Every body except btp_IsAssignable swallows PyInterruptContextException and
 * reports other exceptions through ExchangeHost.ReportException. It then returns a zero handle, a
 * zero or negative status, or nothing for setters.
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
            /// There are no fields, and each entry point resolves self on every call, so the host
            /// must pass a handle to a RunStepListResponse each time.
            /// </summary>
            public static class WrpCs_RunStepL_EFD6A473
            {
                // RunStepListResponse.RunStepListResponse() <-- Aspose.Pdf.AI.RunStepListResponse()

                public static IntPtr ctor_000_RunStepListResponse()
                {
                    try
                    {
                        // A newly constructed object is never null, so the not-null marshaling
                        // path is used.
                        return GenericMarshaler.FromNotNullInstance(
                            new Aspose.Pdf.AI.RunStepListResponse()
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

                // RunStepListResponse.FirstId { get; set; } <-- Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.RunStepResponse>>.FirstId { get; set; }
                
                public static IntPtr get_FirstId(IntPtr self)
                {
                    try
                    {
                        // FromString converts the string property. A self handle of another type
                        // makes the cast throw, which is reported and returns IntPtr.Zero.
                        return GenericMarshaler.FromString(
                            ((Aspose.Pdf.AI.RunStepListResponse)GenericMarshaler.ToObjInstance(self)).FirstId,
                            PyExceptionOrigin.PyInterrupt
                        );
                    }
                    catch (PyInterruptContextException)
                    {
                        // An interrupt returns IntPtr.Zero without a report, while the general
                        // handler below returns the same value after reporting.
                        return IntPtr.Zero;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return IntPtr.Zero;
                    }
                }

                /// <summary>
                /// ToString converts the host string before the assignment, so if it throws,
                /// FirstId is left unchanged. The void return makes ExchangeHost.ReportException
                /// the only sign of failure.
                /// </summary>
                public static unsafe void set_FirstId(IntPtr self, PyStringArg* iarg_0)
                {
                    try
                    {
                        ((Aspose.Pdf.AI.RunStepListResponse)GenericMarshaler.ToObjInstance(self)).FirstId = GenericMarshaler.ToString(iarg_0);
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                    }
                }

                // RunStepListResponse.LastId { get; set; } <-- Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.RunStepResponse>>.LastId { get; set; }
                
                public static IntPtr get_LastId(IntPtr self)
                {
                    try
                    {
                        return GenericMarshaler.FromString(
                            ((Aspose.Pdf.AI.RunStepListResponse)GenericMarshaler.ToObjInstance(self)).LastId,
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
                /// Follows the same order as set_FirstId: self is cast, iarg_0 is converted, then
                /// LastId is assigned.
                /// </summary>
                public static unsafe void set_LastId(IntPtr self, PyStringArg* iarg_0)
                {
                    try
                    {
                        ((Aspose.Pdf.AI.RunStepListResponse)GenericMarshaler.ToObjInstance(self)).LastId = GenericMarshaler.ToString(iarg_0);
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                    }
                }

                // RunStepListResponse.HasMore { get; set; } <-- Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.RunStepResponse>>.HasMore { get; set; }
                
                public static int get_HasMore(IntPtr self)
                {
                    try
                    {
                        // Convert.ToInt32 maps true to 1 and false to 0. The handlers also return
                        // 0 on failure, so a 0 here cannot be told apart from an error without the
                        // report.
                        return Convert.ToInt32(
                            ((Aspose.Pdf.AI.RunStepListResponse)GenericMarshaler.ToObjInstance(self)).HasMore
                        );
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
                /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set HasMore
                /// to true, and only 0 sets it to false.
                /// </summary>
                public static void set_HasMore(IntPtr self, int iarg_0)
                {
                    try
                    {
                        ((Aspose.Pdf.AI.RunStepListResponse)GenericMarshaler.ToObjInstance(self)).HasMore = Convert.ToBoolean(iarg_0);
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                    }
                }

                // RunStepListResponse.Data { get; set; } <-- Aspose.Pdf.AI.DataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.RunStepResponse>>.Data { get; set; }
                
                public static IntPtr get_Data(IntPtr self)
                {
                    try
                    {
                        // The Data list is passed to FromObjInstance as one object, so the host
                        // gets a single handle for it.
                        return GenericMarshaler.FromObjInstance(
                            ((Aspose.Pdf.AI.RunStepListResponse)GenericMarshaler.ToObjInstance(self)).Data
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
                /// SiApiList_F120373B.ToProtoList turns the variant into the list type Data takes.
                /// If that throws, Data keeps its earlier list, and the exception is reported
                /// unless it is an interrupt.
                /// </summary>
                public static unsafe void set_Data(IntPtr self, VariantArg* iarg_0)
                {
                    try
                    {
                        ((Aspose.Pdf.AI.RunStepListResponse)GenericMarshaler.ToObjInstance(self)).Data = SiApiList_F120373B.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                    }
                }
                
                /// <summary>
                /// Status 1 means a handle was written to *oarg_1, 0 means the value is another
                /// type, and -1 means an exception was caught. *oarg_1 is written only on a status
                /// of 1.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
                {
                    try
                    {
                        global::System.Object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                        // A null value succeeds: it is marshaled and 1 is returned, so null never
                        // yields 0.
                        if (arg == null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                            return 1;
                        }
                        
                        // The as operator returns null for other types instead of throwing, so a
                        // mismatch returns 0 rather than -1.
                        global::Aspose.Pdf.AI.RunStepListResponse target = arg as global::Aspose.Pdf.AI.RunStepListResponse;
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
                        // Unlike btp_CastTo, this takes a handle rather than a variant and has no
                        // null branch. A mismatch returns 0 without a report.
                        global::Aspose.Pdf.AI.RunStepListResponse targetInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.RunStepListResponse;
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
                    // True for RunStepListResponse and derived types. With no try block, an
                    // exception from ToNotNullInstance is not reported here but passes to the
                    // caller.
                    return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.RunStepListResponse ? 1 : 0;
                }

                /// <summary>
                /// The explicit cast throws on a mismatch, which is reported and returns 0. Here 0
                /// covers both a mismatch and an interrupt, and there is no -1 status.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
                {
                    try
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(
                            (Aspose.Pdf.AI.RunStepListResponse)GenericMarshaler.ToObjInstance(iarg_0)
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
                /// Writes a handle to the System.Type of RunStepListResponse and returns 1, or 0 if
                /// marshaling throws.
                /// </summary>
                public static unsafe int btp_TypeOf(IntPtr* oarg_0)
                {
                    try
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.RunStepListResponse));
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
