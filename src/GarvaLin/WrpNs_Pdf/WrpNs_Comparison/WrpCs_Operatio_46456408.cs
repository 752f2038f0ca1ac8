/*
 * Bridges the Aspose.Pdf.Comparison.Operation enum to native callers, where it travels as a plain
 * int. The casting entry points unpack a marshaled value and write the enum's integer through an
 * int* out-parameter. btp_AsUniEnum goes the other way and boxes an int as an Operation object
 * handle. Return codes match the class files: the two cast checks give 1, 0 or -1, the remaining
 * catching methods give 0 on exception, and btp_IsAssignable catches nothing.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison 
{
    public unsafe static class WrpCs_Operatio_46456408 
    {
        // ClassOrOperatorExport.btp_CastTo(void*, void**)
        public unsafe static int btp_CastTo(VariantArg* arg_o, int* argOut_x)
        {
            try
            {
                var _o = GenericMarshaler.ToVarInstance(arg_o);

                // Unlike the class CastTo methods there is no null branch. A null value fails this
                // pattern and returns 0 rather than 1.
                if (_o is global::Aspose.Pdf.Comparison.Operation oper) {
                    global::Aspose.Pdf.Comparison.Operation castRet = oper;
                    *argOut_x = (int)castRet;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        // ClassOrOperatorExport.btp_CastAs(void*, void**)
        public unsafe static int btp_CastAs(IntPtr arg_o, int* argOut_x)
        {
            try
            {
                var _tmp_notnull_o = GenericMarshaler.ToNotNullInstance(arg_o);

                // A non-null value of any other type fails the pattern and gives 0 with nothing
                // reported.
                if (_tmp_notnull_o is global::Aspose.Pdf.Comparison.Operation cast)
                {
                    *argOut_x = (int)cast;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // ClassOrOperatorExport.btp_IsAssignable(void*)
        public unsafe static int btp_IsAssignable(IntPtr arg_o)
        {
            var arg_o_inst = GenericMarshaler.ToNotNullInstance(arg_o);
            // There is no try/catch, so an exception from ToNotNullInstance propagates rather than
            // becoming 0.
            if (arg_o_inst is global::Aspose.Pdf.Comparison.Operation) return 1;

            return 0;
        }
        
        // ClassOrOperatorExport.btp_ReInterpretObj(void*, void**)
        public unsafe static int btp_ReInterpretObj(IntPtr arg_o, int* argOut_x)
        {
            try
            {
                // This is an unboxing cast. A null object throws NullReferenceException, which the
                // general catch reports and turns into 0.
                var _o_inst = (global::Aspose.Pdf.Comparison.Operation)GenericMarshaler.ToObjInstance(arg_o);
                *argOut_x = (int)_o_inst;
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
        
        // EnumExport.btp_AsUniEnum(int, void**)
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_x)
        {
            try
            {
                // A C# enum cast does not validate its input. If no member has value 99, an
                // arg_self of 99 still becomes an Operation with value 99 and is boxed without
                // error.
                var expl_self = (global::Aspose.Pdf.Comparison.Operation)arg_self;

                *argOut_x = GenericMarshaler.FromObjInstance((object)expl_self).ToPointer();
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

        // EnumExport.btp_TypeOf(void**)
        public unsafe static int btp_TypeOf(void** argOut_x)
        {
            try
            {
                *argOut_x = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.Operation)).ToPointer();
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

        // EnumExport.btp_GetType(int, void**)
        public unsafe static int btp_GetType(int arg_self, void** argOut_x)
        {
            try
            {
                // GetType on an enum value always returns typeof(Operation), whatever arg_self
                // holds. This therefore writes the same Type as btp_TypeOf.
                var expl_self = (global::Aspose.Pdf.Comparison.Operation)arg_self;
                *argOut_x = GenericMarshaler.FromObjInstance(expl_self.GetType()).ToPointer();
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
