/*
 * Exposes ImportDataAction to an unmanaged caller, which holds objects only as nint handles that
 * GenericMarshaler maps to and from managed instances. Each entry point turns its handles into
 * objects, reads or writes the Data property or runs a type query, and turns any result back into
 * a handle. No exception leaves a method wrapped in try/catch: PyInterruptContextException is
 * dropped without a report, any other exception goes to ExchangeHost.ReportException, and a
 * fallback value is returned. The btp_ methods form a type-query set in which CastTo and CastAs
 * answer 1, 0 or -1, ReInterpretObj casts with no type test, and TypeOf hands out the Type object.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_ImportDa_F5C79286
    {
        [SpecialName]
        public static nint get_Data(nint arg_self)
        {
            try
            {
                // If ToObjInstance yields null, the cast still succeeds but reading Data throws
                // NullReferenceException, which takes the reported path and returns 0.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.ImportDataAction)GenericMarshaler.ToObjInstance(arg_self)!).Data);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt is dropped without a report, so a returned 0 looks the same
                // whether the call was interrupted or failed.
                return (nint)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        [SpecialName]
        public static void set_Data(nint arg_self, nint arg_0)
        {
            // A null from arg_0 passes the FileSpecification cast and reaches the Data setter as
            // null; a handle to any other type throws InvalidCastException, which is reported.
            try
            {
                ((Aspose.Pdf.Annotations.ImportDataAction)GenericMarshaler.ToObjInstance(arg_self)!).Data = (Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_0)!;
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
                // A null variant counts as a successful cast and writes whatever handle
                // FromObjInstance gives for null, so a result of 1 does not promise a live object.
                var objInst = GenericMarshaler.ToVarInstance(arg_0);

                if(objInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                    return 1;
                }
                if(objInst is Aspose.Pdf.Annotations.ImportDataAction testInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(testInst).ToPointer();
                    return 1;
                }
                // 0 means a non-null value of another type, while -1 is kept for exceptions, so a
                // failed test and a failed call stay apart.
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
                // Unlike CastTo there is no null branch, because the handle goes through
                // ToNotNullInstance before the type test.
                if(GenericMarshaler.ToNotNullInstance(new nint(arg_0)) is Aspose.Pdf.Annotations.ImportDataAction testInst)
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
            // method instead of being reported.
            if (GenericMarshaler.ToNotNullInstance(new nint(arg_0)) is Aspose.Pdf.Annotations.ImportDataAction)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast has no type test before it: a handle to another type throws
            // InvalidCastException, is reported and gives 0, so this method returns only 1 or 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.ImportDataAction)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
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
        /// <summary>
        /// Needs no instance; the handle written out is for the Type object of ImportDataAction.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.ImportDataAction)).ToPointer();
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
