/*
 * Lets an unmanaged caller create a JavascriptAction from a script string and then read or replace
 * that script. Strings come in as PyStringArg pointers that GenericMarshaler.ToString converts and
 * go out as handles from FromString. Objects are held on the other side as nint handles that
 * GenericMarshaler maps to and from instances. Methods wrapped in try/catch catch every exception:
 * interrupts are dropped silently, and other exceptions go to ExchangeHost.ReportException before
 * a 0 or void result. The btp_ methods answer the cast and type queries for JavascriptAction.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_Javascri_5BD84621
    {
        public static unsafe nint ctor_000_JavascriptAction(PyStringArg* arg_0)
        {
            try
            {
                // ToString reads the PyStringArg before the constructor runs; if either step
                // throws, 0 is returned instead of a handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.JavascriptAction(GenericMarshaler.ToString(arg_0)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        [SpecialName]
        public static nint get_Script(nint arg_self)
        {
            try
            {
                // The Script string is turned into a handle by FromString; 0 is also the failure
                // value, so if FromString can itself give 0, the two cases look alike.
                return GenericMarshaler.FromString(((Aspose.Pdf.Annotations.JavascriptAction)GenericMarshaler.ToObjInstance(arg_self)!).Script);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        [SpecialName]
        public static unsafe void set_Script(nint arg_self, PyStringArg* arg_0)
        {
            // If arg_self maps to null, the cast succeeds but the assignment throws
            // NullReferenceException, which is reported, and the method returns nothing.
            try
            {
                ((Aspose.Pdf.Annotations.JavascriptAction)GenericMarshaler.ToObjInstance(arg_self)!).Script = GenericMarshaler.ToString(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInst = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is treated as a successful cast, so 1 is returned with the handle
                // FromObjInstance makes for null.
                if(objInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                    return 1;
                }
                if(objInst is Aspose.Pdf.Annotations.JavascriptAction testInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(testInst).ToPointer();
                    return 1;
                }
                // 0 is a type mismatch, distinct from the -1 returned when the call throws.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Uses ToNotNullInstance, so there is no separate null branch as there is in
                // CastTo.
                if(GenericMarshaler.ToNotNullInstance(new nint(arg_0)) is Aspose.Pdf.Annotations.JavascriptAction testInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(testInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try/catch wraps this check, so an exception from ToNotNullInstance leaves the
            // method rather than going to ExchangeHost.
            if (GenericMarshaler.ToNotNullInstance(new nint(arg_0)) is Aspose.Pdf.Annotations.JavascriptAction)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast is not preceded by a type test; a handle to another type throws
            // InvalidCastException, which is reported, and 0 is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.JavascriptAction)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no instance; a handle to typeof(JavascriptAction) is written to argOut_0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.JavascriptAction)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
