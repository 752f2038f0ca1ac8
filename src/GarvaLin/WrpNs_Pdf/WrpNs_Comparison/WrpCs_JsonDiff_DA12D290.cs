/*
 * Lets native callers construct Aspose.Pdf.Comparison.JsonDiffOutputGenerator objects and run
 * GenerateOutput on them, along with the type checks and casts the interop layer uses. A caller
 * first gets a handle from the constructor entry point, then passes it as arg_self to a
 * GenerateOutput entry point together with a change list in arg_0. Two of those entry points
 * return the output as a marshaled string. The other two also take a path string and return
 * nothing. Within each pair, the only difference is which SiApiList helper converts arg_0.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison 
{
    public unsafe static class WrpCs_JsonDiff_DA12D290
    {
        // (Wrapper 'JsonDiffOutputGenerator..ctor' -> 'Aspose.Pdf.Comparison.JsonDiffOutputGenerator..ctor'), (ForwardWithRename)
        public unsafe static IntPtr ctor_000_JsonDiffOutputGenerator()
        {
            try
            {
                // A constructed object is never null, which is why this entry point can use
                // FromNotNullInstance rather than FromObjInstance.
                var inv_result = new global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator();

                return GenericMarshaler.FromNotNullInstance(inv_result);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero pointer is the only failure signal from the constructor. No handle is
                // produced, so there is nothing for later calls to use as arg_self.
                return default(IntPtr);
            } catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        // (Wrapper 'JsonDiffOutputGenerator.GenerateOutput' -> 'Aspose.Pdf.Comparison.JsonDiffOutputGenerator.GenerateOutput')
        public unsafe static IntPtr call_000_GenerateOutput(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var arg_self_inst = (global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self);
                var __tmp_arg_0 = arg_0;
                // call_000 builds the list with SiApiList_4BA4F1D0 and call_001 with
                // SiApiList_34E563E8. The steps are otherwise identical, including the string
                // result.
                var arg_changes_inst = global::Aspose.WrpGen.Generic.SiApiList_4BA4F1D0.ToProtoList(__tmp_arg_0, PyExceptionOrigin.PyInterrupt);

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
        
        // (Wrapper 'JsonDiffOutputGenerator.GenerateOutput' -> 'Aspose.Pdf.Comparison.JsonDiffOutputGenerator.GenerateOutput')
        public unsafe static IntPtr call_001_GenerateOutput(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var arg_self_inst = (global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self);
                var __tmp_arg_0 = arg_0;
                var arg_changes_inst = global::Aspose.WrpGen.Generic.SiApiList_34E563E8.ToProtoList(__tmp_arg_0, PyExceptionOrigin.PyInterrupt);

                var inv_result = (string)arg_self_inst.GenerateOutput(arg_changes_inst);
                // The string is marshaled only after GenerateOutput returns. A failure inside
                // GenerateOutput therefore reaches the catches with no string produced.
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
        
        // (Wrapper 'JsonDiffOutputGenerator.GenerateOutput' -> 'Aspose.Pdf.Comparison.JsonDiffOutputGenerator.GenerateOutput')
        public unsafe static void call_002_GenerateOutput(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                var arg_self_inst = (global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self);
                var __tmp_arg_0 = arg_0;
                // The change list is converted first and the path second. A conversion exception
                // from either step is thrown before GenerateOutput is called, so the managed
                // method never runs on partly converted arguments.
                var arg_changes_inst = global::Aspose.WrpGen.Generic.SiApiList_4BA4F1D0.ToProtoList(__tmp_arg_0, PyExceptionOrigin.PyInterrupt);
                var __tmp_arg_1 = arg_1;
                var arg_path_inst = GenericMarshaler.ToString(__tmp_arg_1);
                // This two-argument overload returns nothing. Anything it does with the path
                // happens inside the managed call and is not passed back.
                arg_self_inst.GenerateOutput(arg_changes_inst, arg_path_inst);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // (Wrapper 'JsonDiffOutputGenerator.GenerateOutput' -> 'Aspose.Pdf.Comparison.JsonDiffOutputGenerator.GenerateOutput')
        public unsafe static void call_003_GenerateOutput(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                var arg_self_inst = (global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_self);
                var __tmp_arg_0 = arg_0;
                // Identical to call_002 except that the list comes from SiApiList_34E563E8.
                var arg_changes_inst = global::Aspose.WrpGen.Generic.SiApiList_34E563E8.ToProtoList(__tmp_arg_0, PyExceptionOrigin.PyInterrupt);
                var __tmp_arg_1 = arg_1;
                var arg_path_inst = GenericMarshaler.ToString(__tmp_arg_1);
                arg_self_inst.GenerateOutput(arg_changes_inst, arg_path_inst);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // 'JsonDiffOutputGenerator.btp_CastTo' -> 'Aspose.Pdf.Comparison.JsonDiffOutputGenerator'
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_o = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument is accepted as a successful cast: the method writes a typed null
                // handle and returns 1.
                if (arg_o is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator)null).ToPointer();
                    return 1;
                }
                if (arg_o is global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator expl_o)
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
        
        // 'JsonDiffOutputGenerator.btp_CastAs' -> 'Aspose.Pdf.Comparison.JsonDiffOutputGenerator'
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used and there is no null branch, which differs from
                // btp_CastTo above.
                var arg_o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_o is global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator expl_o)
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

        // 'JsonDiffOutputGenerator.btp_IsAssignable' -> 'Aspose.Pdf.Comparison.JsonDiffOutputGenerator'
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try/catch, an exception from ToNotNullInstance propagates out of this
            // method rather than being mapped to a return code.
            var arg_o = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_o is global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator) return 1;
            return 0;
        }
        
        // 'JsonDiffOutputGenerator.btp_ReInterpretObj' -> 'Aspose.Pdf.Comparison.JsonDiffOutputGenerator'
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast: a handle to another type throws InvalidCastException, which is
                // reported and returned as 0 instead of the silent 0 that btp_CastAs gives.
                var expl_o = (global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator)GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator)).ToPointer();
                // 1 on success; 0 only when writing the Type handle throws.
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
