/*
 * Exposes an Aspose.Pdf.AI.RunStepDetails object to a Python host through static entry points that
 * pass IntPtr handles instead of managed references. Each entry point turns its handle back into
 * the object with GenericMarshaler, then builds a new instance or reads or writes one property,
 * and marshals the result out again. Every body except btp_IsAssignable uses the same two
 * handlers. A PyInterruptContextException is swallowed without a report, and any other exception
 * goes to ExchangeHost.ReportException. The method then returns IntPtr.Zero, a zero or negative
 * status, or nothing for setters. The btp_ methods answer type questions with integer status codes
 * and write their handle through an output pointer.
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
            /// There are no fields, so the entry points share no state here. Every self argument
            /// must be a handle to a RunStepDetails, such as one returned by the constructor below.
            /// </summary>
            public static class WrpCs_RunStepD_B4FD643D
            {
                // RunStepDetails.RunStepDetails() <-- Aspose.Pdf.AI.RunStepDetails()

                public static IntPtr ctor_000_RunStepDetails()
                {
                    try
                    {
                        // FromNotNullInstance fits here because a value produced by new is never
                        // null.
                        return GenericMarshaler.FromNotNullInstance(
                            new Aspose.Pdf.AI.RunStepDetails()
                        );
                    }
                    catch (PyInterruptContextException)
                    {
                        // An interrupt is not reported, and the host gets IntPtr.Zero, the same
                        // value as a reported failure, so the zero alone does not tell the two
                        // apart.
                        return IntPtr.Zero;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return IntPtr.Zero;
                    }
                }

                // RunStepDetails.RunStepType { get; set; } <-- Aspose.Pdf.AI.RunStepDetails.RunStepType { get; set; }
                
                public static IntPtr get_RunStepType(IntPtr self)
                {
                    try
                    {
                        // If self is not a RunStepDetails handle, the cast throws before the
                        // property is read, and the general handler reports it and returns
                        // IntPtr.Zero.
                        return GenericMarshaler.FromString(
                            ((Aspose.Pdf.AI.RunStepDetails)GenericMarshaler.ToObjInstance(self)).RunStepType,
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
                /// The void return means a failed assignment shows only through
                /// ExchangeHost.ReportException, and an interrupt leaves no trace. If converting
                /// iarg_0 throws, RunStepType is never assigned.
                /// </summary>
                public static unsafe void set_RunStepType(IntPtr self, PyStringArg* iarg_0)
                {
                    try
                    {
                        ((Aspose.Pdf.AI.RunStepDetails)GenericMarshaler.ToObjInstance(self)).RunStepType = GenericMarshaler.ToString(iarg_0);
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                    }
                }

                // RunStepDetails.MessageCreation { get; set; } <-- Aspose.Pdf.AI.RunStepDetails.MessageCreation { get; set; }
                
                public static IntPtr get_MessageCreation(IntPtr self)
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(
                            ((Aspose.Pdf.AI.RunStepDetails)GenericMarshaler.ToObjInstance(self)).MessageCreation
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
                /// self is cast first, then iarg_0. If iarg_0 is not a MessageCreation, that cast
                /// throws, the assignment is skipped and the error is reported.
                /// </summary>
                public static void set_MessageCreation(IntPtr self, IntPtr iarg_0)
                {
                    try
                    {
                        ((Aspose.Pdf.AI.RunStepDetails)GenericMarshaler.ToObjInstance(self)).MessageCreation = (Aspose.Pdf.AI.MessageCreation)GenericMarshaler.ToObjInstance(iarg_0);
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                    }
                }

                // RunStepDetails.ToolCalls { get; set; } <-- Aspose.Pdf.AI.RunStepDetails.ToolCalls { get; set; }
                
                public static IntPtr get_ToolCalls(IntPtr self)
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(
                            ((Aspose.Pdf.AI.RunStepDetails)GenericMarshaler.ToObjInstance(self)).ToolCalls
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
                /// SiApiList_E33D4C87.ToProtoList converts the variant argument into the value
                /// ToolCalls takes. If that conversion throws, ToolCalls is not assigned, and the
                /// exception is reported unless it is an interrupt.
                /// </summary>
                public static unsafe void set_ToolCalls(IntPtr self, VariantArg* iarg_0)
                {
                    try
                    {
                        ((Aspose.Pdf.AI.RunStepDetails)GenericMarshaler.ToObjInstance(self)).ToolCalls = SiApiList_E33D4C87.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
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
                /// Returns a three-way status: 1 after writing a handle to *oarg_1, 0 when the
                /// value is some other type, and -1 when an exception is caught. *oarg_1 is written
                /// only on a status of 1, because each write happens after its marshaling call
                /// returns.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
                {
                    try
                    {
                        global::System.Object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                        // A null value counts as a successful cast, so a null argument yields 1
                        // rather than 0.
                        if (arg == null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                            return 1;
                        }
                        
                        // The as operator gives null for any other type instead of throwing, which
                        // is why a mismatch returns 0 and not -1.
                        global::Aspose.Pdf.AI.RunStepDetails target = arg as global::Aspose.Pdf.AI.RunStepDetails;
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

                /// <summary>
                /// Takes a plain handle rather than a variant and reads it with ToNotNullInstance.
                /// It has no null branch like btp_CastTo, but it uses the same 1, 0 and -1 codes.
                /// </summary>
                public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
                {
                    try
                    {
                        global::Aspose.Pdf.AI.RunStepDetails targetInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.RunStepDetails;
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

                /// <summary>
                /// Returns 1 when the object is a RunStepDetails or a derived type, and 0
                /// otherwise. There is no try block, so an exception from ToNotNullInstance leaves
                /// this method unreported.
                /// </summary>
                public static int btp_IsAssignable(IntPtr iarg_0)
                {
                    return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.RunStepDetails ? 1 : 0;
                }

                /// <summary>
                /// The explicit cast makes a type mismatch throw, which is reported and returns 0.
                /// An interrupt also returns 0, so there is no -1 status here.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
                {
                    try
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(
                            (Aspose.Pdf.AI.RunStepDetails)GenericMarshaler.ToObjInstance(iarg_0)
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
                /// Writes a handle to the System.Type of RunStepDetails and returns 1, or returns 0
                /// without writing *oarg_0 if marshaling throws.
                /// </summary>
                public static unsafe int btp_TypeOf(IntPtr* oarg_0)
                {
                    try
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.RunStepDetails));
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
