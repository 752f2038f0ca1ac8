/*
 * Lets native callers construct Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator objects, run
 * GenerateOutput on them, and test or cast values against that type. Each instance entry point
 * turns arg_self back into the managed object, converts the change list in arg_0 with one of two
 * SiApiList helpers, and makes the call. String-returning variants marshal the result with
 * FromString. Path-taking variants return nothing, so a failure reaches the caller only through
 * ExchangeHost.ReportException. The numbered suffixes are ordered differently than in the JSON
 * generator: here call_000 and call_001 use SiApiList_4BA4F1D0, and call_002 and call_003 use
 * SiApiList_34E563E8.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison 
{
    public unsafe static class WrpCs_Markdown_8D291217
    {
        // (Wrapper 'MarkdownDiffOutputGenerator..ctor' -> 'Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator..ctor'), (ForwardWithRename)
        public unsafe static IntPtr ctor_000_MarkdownDiffOutputGenerator()
        {
            try
            {
                // A constructed object is never null, so FromNotNullInstance fits here. A zero
                // pointer returned from this method means construction or marshaling threw.
                var inv_result = new global::Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator();

                return GenericMarshaler.FromNotNullInstance(inv_result);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            } catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        // (Wrapper 'MarkdownDiffOutputGenerator.GenerateOutput' -> 'Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator.GenerateOutput')
        public unsafe static IntPtr call_000_GenerateOutput(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // A handle holding another type throws InvalidCastException here. The general
                // catch then reports it and returns a zero pointer.
                var arg_self_inst = (global::Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self);
                var __tmp_arg_0 = arg_0;
                var arg_changes_inst = global::Aspose.WrpGen.Generic.SiApiList_4BA4F1D0.ToProtoList(__tmp_arg_0, PyExceptionOrigin.PyInterrupt);

                // The string is marshaled only after GenerateOutput returns. An exception from the
                // call skips FromString and lands in the catches.
                var inv_result = (string)arg_self_inst.GenerateOutput(arg_changes_inst);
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
        
        // (Wrapper 'MarkdownDiffOutputGenerator.GenerateOutput' -> 'Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator.GenerateOutput')
        public unsafe static void call_001_GenerateOutput(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                var arg_self_inst = (global::Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self);
                var __tmp_arg_0 = arg_0;
                // Both the list and the path are converted before GenerateOutput runs. A
                // conversion failure therefore stops the call before the managed method is
                // invoked.
                var arg_changes_inst = global::Aspose.WrpGen.Generic.SiApiList_4BA4F1D0.ToProtoList(__tmp_arg_0, PyExceptionOrigin.PyInterrupt);
                var __tmp_arg_1 = arg_1;
                var arg_path_inst = GenericMarshaler.ToString(__tmp_arg_1);
                // The path overload has no return value. Whatever output it produces is handled
                // inside the managed call.
                arg_self_inst.GenerateOutput(arg_changes_inst, arg_path_inst);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // (Wrapper 'MarkdownDiffOutputGenerator.GenerateOutput' -> 'Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator.GenerateOutput')
        public unsafe static IntPtr call_002_GenerateOutput(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var arg_self_inst = (global::Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self);
                var __tmp_arg_0 = arg_0;
                // Same steps as call_000, but the list is built by SiApiList_34E563E8.
                var arg_changes_inst = global::Aspose.WrpGen.Generic.SiApiList_34E563E8.ToProtoList(__tmp_arg_0, PyExceptionOrigin.PyInterrupt);

                var inv_result = (string)arg_self_inst.GenerateOutput(arg_changes_inst);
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
        
        // (Wrapper 'MarkdownDiffOutputGenerator.GenerateOutput' -> 'Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator.GenerateOutput')
        public unsafe static void call_003_GenerateOutput(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                var arg_self_inst = (global::Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self);
                var __tmp_arg_0 = arg_0;
                // Same steps as call_001, but the list is built by SiApiList_34E563E8.
                var arg_changes_inst = global::Aspose.WrpGen.Generic.SiApiList_34E563E8.ToProtoList(__tmp_arg_0, PyExceptionOrigin.PyInterrupt);
                var __tmp_arg_1 = arg_1;
                var arg_path_inst = GenericMarshaler.ToString(__tmp_arg_1);
                arg_self_inst.GenerateOutput(arg_changes_inst, arg_path_inst);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (global::System.Exception ex)
            {
                // This is only a report; nothing is passed back to the caller.
                ExchangeHost.ReportException(ex);
            }
        }
        
        // 'MarkdownDiffOutputGenerator.btp_CastTo' -> 'Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator'
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_o = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument is a successful cast that writes a typed null handle and returns
                // 1.
                if (arg_o is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator)null).ToPointer();
                    return 1;
                }
                if (arg_o is global::Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator expl_o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expl_o).ToPointer();
                    return 1;
                }

                // 0 means a non-null object of another type; -1 from the catches means the check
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
        
        // 'MarkdownDiffOutputGenerator.btp_CastAs' -> 'Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator'
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo; the argument is read with
                // ToNotNullInstance.
                var arg_o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_o is global::Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator expl_o)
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

        // 'MarkdownDiffOutputGenerator.btp_IsAssignable' -> 'Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator'
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try/catch, an exception from ToNotNullInstance propagates to the caller
            // instead of becoming 0.
            var arg_o = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_o is global::Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator) return 1;
            return 0;
        }
        
        // 'MarkdownDiffOutputGenerator.btp_ReInterpretObj' -> 'Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator'
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast: a handle to another type throws InvalidCastException, which is
                // reported and gives 0, whereas btp_CastAs returns 0 silently.
                var expl_o = (global::Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(expl_o).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            } catch (global::System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
            
        // ClassOrOperatorExport.btp_TypeOf(void**)
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.MarkdownDiffOutputGenerator)).ToPointer();
                // 1 means the Type handle was written; 0 comes only from the catches.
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
