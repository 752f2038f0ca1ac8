/*
 * Converts between Aspose.Pdf.LineBreakStyle enum values and their int form for native callers,
 * and answers type checks on marshaled objects. Values go out as ints through int* parameters in
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj. In btp_AsUniEnum and btp_GetType they come in as
 * ints, are cast to the enum and boxed before marshaling. Error handling matches the other
 * wrappers: interrupts are swallowed, other exceptions reported, and a default code returned.
 */
using System;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_LineBrea_72633F30
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // A null variant fails the pattern test and yields 0 without writing argOut_1.
                // There is no null-success branch here, unlike the reference-type wrappers.
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 is Aspose.Pdf.LineBreakStyle)
                {
                    // The pattern check above ensures this unboxing succeeds. The enum's numeric
                    // value is what reaches argOut_1.
                    Aspose.Pdf.LineBreakStyle values = (Aspose.Pdf.LineBreakStyle)var_0;
                    *argOut_1 = (int)(values);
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

        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Pdf.LineBreakStyle values;
                // The input is resolved with ToNotNullInstance, and otherwise the match-and-write
                // logic is the same as in btp_CastTo. The results are 1 for written, 0 for another
                // type and -1 for an exception.
                object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is Aspose.Pdf.LineBreakStyle)
                {
                    values = (Aspose.Pdf.LineBreakStyle)var_0;
                    *argOut_1 = (int)(values);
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

        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block is used here, so an exception from ToNotNullInstance goes straight to
            // the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LineBreakStyle))
            {
                return 0;
            }
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unboxing an object of another type as LineBreakStyle throws. The general handler
            // reports it and returns 0, which is this method's failure code instead of -1.
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.LineBreakStyle)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_1)
            {
                ExchangeHost.ReportException(var_1);
                return 0;
            }
        }

        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Casting an int to an enum does no range check, so any int, including one that
            // matches no named member, is boxed as a LineBreakStyle and marshaled out.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.LineBreakStyle)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_1)
            {
                ExchangeHost.ReportException(var_1);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The type handle is written without needing any value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LineBreakStyle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_1)
            {
                ExchangeHost.ReportException(var_1);
                return 0;
            }
        }

        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed enum gives typeof(LineBreakStyle) whatever number arg_self
            // holds, so this writes the same type as btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((Aspose.Pdf.LineBreakStyle)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_1)
            {
                ExchangeHost.ReportException(var_1);
                return 0;
            }
        }
    }
}
