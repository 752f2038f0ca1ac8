/*
 * Exposes the Aspose.Pdf.Comparison.IStringOutputGenerator interface to a native caller through
 * static entry points that take raw handles and VariantArg pointers. Each entry point turns its
 * handles into managed objects with GenericMarshaler, then either calls the interface or tests a
 * value against it. Results go back either as an IntPtr or through a void** out-pointer. Every
 * method except btp_IsAssignable catches all exceptions. A PyInterruptContextException yields a
 * failure value with nothing reported, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison 
{
    public unsafe static class WrpCs_IStringO_9B150A1E
    {
        // (Wrapper 'IStringOutputGenerator.GenerateOutput' -> 'Aspose.Pdf.Comparison.IStringOutputGenerator.GenerateOutput')
        public unsafe static IntPtr call_000_GenerateOutput(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The cast throws InvalidCastException if the handle holds an object that does not
                // implement the interface. The general catch then reports that exception and
                // returns a zero pointer.
                var arg_self_inst = (global::Aspose.Pdf.Comparison.IStringOutputGenerator)GenericMarshaler.ToObjInstance(arg_self);
                var __tmp_arg_0 = arg_0;
                // Both GenerateOutput entry points share the same shape. call_001 differs only in
                // using SiApiList_34E563E8 instead of SiApiList_4BA4F1D0 to build the change list
                // from arg_0.
                var arg_changes_inst = global::Aspose.WrpGen.Generic.SiApiList_4BA4F1D0.ToProtoList(__tmp_arg_0, PyExceptionOrigin.PyInterrupt);

                var inv_result = (string)arg_self_inst.GenerateOutput(arg_changes_inst);
                return GenericMarshaler.FromString(inv_result, PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, yet the caller gets the same zero pointer as from
                // the general catch. The return value alone therefore does not tell the two
                // failures apart.
                return default(IntPtr);
            } catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        // (Wrapper 'IStringOutputGenerator.GenerateOutput' -> 'Aspose.Pdf.Comparison.IStringOutputGenerator.GenerateOutput')
        public unsafe static IntPtr call_001_GenerateOutput(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var arg_self_inst = (global::Aspose.Pdf.Comparison.IStringOutputGenerator)GenericMarshaler.ToObjInstance(arg_self);
                var __tmp_arg_0 = arg_0;
                var arg_changes_inst = global::Aspose.WrpGen.Generic.SiApiList_34E563E8.ToProtoList(__tmp_arg_0, PyExceptionOrigin.PyInterrupt);

                var inv_result = (string)arg_self_inst.GenerateOutput(arg_changes_inst);
                // Conversion happens only after GenerateOutput has returned, so an exception
                // thrown inside GenerateOutput ends the call before any string is marshaled.
                return GenericMarshaler.FromString(inv_result, PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            } catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        // 'IStringOutputGenerator.btp_CastTo' -> 'Aspose.Pdf.Comparison.IStringOutputGenerator'
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_o = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast: the method writes a marshaled typed
                // null and returns 1. btp_CastAs, by contrast, reads through ToVarNotNullInstance
                // and has no null branch.
                if (arg_o is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Comparison.IStringOutputGenerator)null).ToPointer();
                    return 1;
                }
                if (arg_o is global::Aspose.Pdf.Comparison.IStringOutputGenerator expl_o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expl_o).ToPointer();
                    return 1;
                }

                // A return of 0 means a non-null value that does not implement the interface, such
                // as a plain string. A return of -1, from either catch, means the check itself
                // threw.
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            } catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        // 'IStringOutputGenerator.btp_CastAs' -> 'Aspose.Pdf.Comparison.IStringOutputGenerator'
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_o = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (arg_o is global::Aspose.Pdf.Comparison.IStringOutputGenerator expl_o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expl_o).ToPointer();
                    return 1;
                }

                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            } catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // 'IStringOutputGenerator.btp_IsAssignable' -> 'Aspose.Pdf.Comparison.IStringOutputGenerator'
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Unlike the other entry points there is no try/catch here. An exception from
            // ToVarNotNullInstance therefore leaves this method instead of becoming a return code.
            var arg_o = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (arg_o is global::Aspose.Pdf.Comparison.IStringOutputGenerator) return 1;
            return 0;
        }

        // ClassOrOperatorExport.btp_TypeOf(void**)
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.IStringOutputGenerator)).ToPointer();
                // 1 means the handle for the interface's Type object was written. 0 comes only
                // from the catches below.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
