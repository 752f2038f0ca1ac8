/*
 * Lets an unmanaged caller build LaunchAction objects from a file string, either alone or together
 * with a Document, and read or change the File string and the NewWindow setting. Strings come in
 * as PyStringArg pointers converted by GenericMarshaler.ToString and go out as handles from
 * FromString, while NewWindow crosses as the int value of ExtendedBoolean. Objects are held on the
 * other side as nint handles that GenericMarshaler maps to and from instances. Methods wrapped in
 * try/catch catch every exception, drop interrupts without a report, send the rest to
 * ExchangeHost.ReportException and return 0, -1 or nothing. The btp_ methods answer the cast and
 * type queries for LaunchAction.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_LaunchAc_4DFB5849
    {
        public static unsafe nint ctor_000_LaunchAction(PyStringArg* arg_0)
        {
            try
            {
                // This overload takes only the string; 0 is returned if ToString or the
                // constructor throws.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.LaunchAction(GenericMarshaler.ToString(arg_0)));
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
        public static unsafe nint ctor_001_LaunchAction(nint arg_0, PyStringArg* arg_1)
        {
            try
            {
                // The Document argument is converted before the string, so a handle of the wrong
                // type throws before arg_1 is read; a null Document passes its cast unchanged as
                // null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.LaunchAction((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0)!, GenericMarshaler.ToString(arg_1)));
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
        public static nint get_File(nint arg_self)
        {
            try
            {
                // 0 stands for any failure of the read or of the conversion, and it is returned
                // without telling which one happened.
                return GenericMarshaler.FromString(((Aspose.Pdf.Annotations.LaunchAction)GenericMarshaler.ToObjInstance(arg_self)!).File);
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
        public static unsafe void set_File(nint arg_self, PyStringArg* arg_0)
        {
            // If arg_self maps to null, the assignment throws NullReferenceException, which is
            // reported rather than returned, since the method is void.
            try
            {
                ((Aspose.Pdf.Annotations.LaunchAction)GenericMarshaler.ToObjInstance(arg_self)!).File = GenericMarshaler.ToString(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [SpecialName]
        public static int get_NewWindow(nint arg_self)
        {
            try
            {
                // ExtendedBoolean goes out as its int value; the failure value 0 cannot be told
                // apart from a NewWindow that converts to 0.
                return (int)((Aspose.Pdf.Annotations.LaunchAction)GenericMarshaler.ToObjInstance(arg_self)!).NewWindow;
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
        [SpecialName]
        public static void set_NewWindow(nint arg_self, int arg_0)
        {
            // The int is cast to ExtendedBoolean with no range check: 5 would reach the setter as
            // (ExtendedBoolean)5 even if no member has that value.
            try
            {
                ((Aspose.Pdf.Annotations.LaunchAction)GenericMarshaler.ToObjInstance(arg_self)!).NewWindow = (Aspose.Pdf.ExtendedBoolean)arg_0;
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

                // A null variant is treated as a successful cast and returns 1 with the handle
                // FromObjInstance gives for null.
                if(objInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                    return 1;
                }
                if(objInst is Aspose.Pdf.Annotations.LaunchAction testInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(testInst).ToPointer();
                    return 1;
                }
                // 0 is a type mismatch on a non-null value; -1 is kept for exceptions.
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
                // Uses ToNotNullInstance, so unlike CastTo there is no null branch before the type
                // test.
                if(GenericMarshaler.ToNotNullInstance(new nint(arg_0)) is Aspose.Pdf.Annotations.LaunchAction testInst)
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
            // method unreported.
            if (GenericMarshaler.ToNotNullInstance(new nint(arg_0)) is Aspose.Pdf.Annotations.LaunchAction)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast has no type test before it, so a handle to another type ends as a reported
            // InvalidCastException and a result of 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.LaunchAction)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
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
            // Needs no instance; a handle to typeof(LaunchAction) is written to argOut_0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.LaunchAction)).ToPointer();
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
