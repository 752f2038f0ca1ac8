/*
 * Lets an unmanaged caller convert, test and name values of the nested enum
 * HtmlSaveOptions.HtmlMarkupGenerationModes, which crosses the boundary as a plain int. Values
 * that arrive as variants or handles are boxed objects; they are checked against the enum type,
 * and their int is written through an int pointer. Values that arrive as ints are cast to the enum
 * and boxed into handles, the reverse direction. Return codes follow the object proxies: 1 for
 * success, and 0 for a mismatch or a failed conversion. Only CastTo and CastAs return -1, when
 * they catch an exception.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using System.Net.Sockets;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Dynamic;
    using System.Web;
    using System.Net.Http;

    using pyai = global::Aspose.WrpGen.Interop;
    using pyh = global::Aspose.WrpGen.Interop.ExchangeHost;
    using pygc = global::Aspose.PyGC;

    using GarvaLin.WrpNs_Pdf;

    public static unsafe partial class WrpCs_HtmlMark_D8C8E179
    {
        // ctp ICallableTypeProxy.CastTo
        
        public static int btp_CastTo(pyai.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The variant becomes an object, and a value that passes the is test is unboxed
                // and its int written out; for example, a boxed value 2 writes 2 to *argOut_1.
                var obj0 = pyai.GenericMarshaler.ToVarInstance(arg_0);

                // exp type: int32
                
                if (obj0 is global::Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes)
                {
                    var typedRes = (global::Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes)obj0;

                    *argOut_1 = (int)typedRes;
                    return 1;
                }

                // There is no null branch as in the object proxies, because null fails the is test
                // and gives 0.
                return 0;
            }
            catch (pyai.PyInterruptContextException)
            {
                // -1 marks an exception, separate from the 0 of a plain mismatch.
                return -1;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return -1;
            }
        }
        
        // ctp ICallableTypeProxy.CastAs
        
        public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // The same test as CastTo, but on a handle resolved with ToNotNullInstance instead
                // of a variant.
                var obj0 = pyai.GenericMarshaler.ToNotNullInstance(arg_0);

                // exp type: int32
                
                if (obj0 is global::Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes)
                {
                    var typedRes = (global::Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes)obj0;

                    *argOut_1 = (int)typedRes;
                    return 1;
                }

                return 0;
            }
            catch (pyai.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return -1;
            }
        }
        
        // ctp ICallableTypeProxy.IsAssignable
        
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance goes straight to the
            // caller instead of to ReportException.
            var obj0 = pyai.GenericMarshaler.ToNotNullInstance(arg_0);

            // check if type  HtmlMarkupGenerationModes
            
            return obj0 is global::Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes ? 1 : 0;
        }
        
        // ctp ICallableTypeProxy.ReInterpretObj
        
        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                var obj1 = pyai.GenericMarshaler.ToObjInstance(arg_0);

                // Unboxing with a hard cast: null throws NullReferenceException and an object of
                // another type throws InvalidCastException, and both are reported and returned as
                // 0.
                var castToRes1 = (global::Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes)obj1;

                *argOut_1 = (int)castToRes1;
                return 1;
            }
            catch (pyai.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return 0;
            }
        }
        
        // ctp ICallableTypeProxy.AsUniEnum
        
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // arg_self is the enum's int value, and the cast does no range check, so an int
                // with no named member, say 99, still becomes an enum value and is boxed into a
                // handle.
                var castAsBetweenEnumEntryTypes0 = (global::Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes)arg_self;

                *argOut_0 = pyai.GenericMarshaler.FromObjInstance(castAsBetweenEnumEntryTypes0).ToPointer();
                return 1;
            }
            catch (pyai.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return 0;
            }
        }
        
        // ctp ICallableTypeProxy.TypeOf
        
        public static int btp_TypeOf(void** argOut_0)
        {
            // Needs no value and writes the same Type that btp_GetType gives for any input.
            try
            {
                *argOut_0 = pyai.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes)).ToPointer();
                return 1;
            }
            catch (pyai.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return 0;
            }
        }
        
        // ctp ICallableTypeProxy.GetType
        
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            // The cast boxes the value before GetType, so the Type written is
            // HtmlMarkupGenerationModes, not Int32, for every int, including unnamed ones.
            try
            {
                *argOut_0 = pyai.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (pyai.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                pyh.ReportException(e);
                return 0;
            }
        }
    }
}
