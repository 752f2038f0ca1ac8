/*
 * Lets an unmanaged caller convert, test and name values of the HtmlMediaType enum, the same type
 * that the HtmlLoadOptions wrapper gets and sets as an int. Incoming variants and handles are
 * checked with is and have their int value written through an int pointer. Incoming ints are cast
 * to the enum and boxed into handles for AsUniEnum and GetType. The methods return 1 on success
 * and 0 on a mismatch or a reported failure, and CastTo and CastAs alone return -1 from their
 * catch blocks.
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

    public static unsafe partial class WrpCs_HtmlMedi_1DADA299
    {
        // ctp ICallableTypeProxy.CastTo
        
        public static int btp_CastTo(pyai.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Only a value that passes the is test is unboxed, and its int is then written to
                // *argOut_1; anything else, null included, returns 0 with the pointer untouched.
                var obj0 = pyai.GenericMarshaler.ToVarInstance(arg_0);

                // exp type: int32
                
                if (obj0 is global::Aspose.Pdf.HtmlMediaType)
                {
                    var typedRes = (global::Aspose.Pdf.HtmlMediaType)obj0;

                    *argOut_1 = (int)typedRes;
                    return 1;
                }

                // 0 here means "not an HtmlMediaType", while -1 below means an exception was
                // caught.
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
        
        // ctp ICallableTypeProxy.CastAs
        
        public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Takes a handle in place of a variant and has no null branch, so null is never
                // treated as a match.
                var obj0 = pyai.GenericMarshaler.ToNotNullInstance(arg_0);

                // exp type: int32
                
                if (obj0 is global::Aspose.Pdf.HtmlMediaType)
                {
                    var typedRes = (global::Aspose.Pdf.HtmlMediaType)obj0;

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
            // This check runs outside any try block, so a failure to resolve the handle is thrown
            // to the caller and isn't reported.
            var obj0 = pyai.GenericMarshaler.ToNotNullInstance(arg_0);

            // check if type  HtmlMediaType
            
            return obj0 is global::Aspose.Pdf.HtmlMediaType ? 1 : 0;
        }
        
        // ctp ICallableTypeProxy.ReInterpretObj
        
        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                var obj1 = pyai.GenericMarshaler.ToObjInstance(arg_0);

                // The hard unbox throws NullReferenceException for null and InvalidCastException
                // for another type, and both become a reported 0.
                var castToRes1 = (global::Aspose.Pdf.HtmlMediaType)obj1;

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
                // Any int is accepted: the cast does no range check, so for example 42 becomes an
                // HtmlMediaType value even if no member is 42, and is then boxed into a handle.
                var castAsBetweenEnumEntryTypes0 = (global::Aspose.Pdf.HtmlMediaType)arg_self;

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
            // Reads no value and writes a handle to the HtmlMediaType Type.
            try
            {
                *argOut_0 = pyai.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.HtmlMediaType)).ToPointer();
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
            // Boxing the cast value makes GetType report HtmlMediaType for every input int.
            try
            {
                *argOut_0 = pyai.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.HtmlMediaType)arg_self).GetType()).ToPointer();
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
