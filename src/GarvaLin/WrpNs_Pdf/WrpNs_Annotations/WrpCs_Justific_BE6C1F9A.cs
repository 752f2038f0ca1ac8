/*
 * Bridges the Justification enum for an unmanaged caller. Values of the enum cross the boundary as
 * plain int, while boxed values and the enum's Type cross as nint handles from GenericMarshaler.
 * The cast methods test or unbox a managed value and write its int through an int pointer;
 * btp_AsUniEnum goes the other way and boxes an int into a handle. Methods wrapped in try/catch
 * catch every exception, drop interrupts silently, report the rest through
 * ExchangeHost.ReportException and return 0 or -1.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_Justific_BE6C1F9A
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var objInst = GenericMarshaler.ToVarInstance(arg_0);

                // There is no null branch as in the class wrappers: a null value fails this
                // is-test and the method returns 0.
                if(objInst is Aspose.Pdf.Annotations.Justification testInst)
                {
                    *argOut_1 = (int)testInst;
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
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // ToNotNullInstance is used, so there is no null path; a value of another type
                // skips the branch and gives 0.
                var testInst = GenericMarshaler.ToNotNullInstance(new nint(arg_0));
                if(testInst is Aspose.Pdf.Annotations.Justification aseInst)
                {
                    *argOut_1 = (int)aseInst;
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
            if (GenericMarshaler.ToNotNullInstance(new nint(arg_0)) is Aspose.Pdf.Annotations.Justification)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unboxes with no type test: a null value throws NullReferenceException and an object
            // of an unrelated type, such as a string, throws InvalidCastException, each reported
            // with 0 returned.
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.Annotations.Justification)GenericMarshaler.ToObjInstance(arg_0)!;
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
        /// Works in the opposite direction to the casts: arg_self is cast to Justification with no
        /// range check and boxed into a handle, so an int with no named member, such as 42, still
        /// comes back as a handle for (Justification)42.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.Justification)arg_self).ToPointer();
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
        /// Needs no value; writes a handle for the Type of Justification.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.Justification)).ToPointer();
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
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // GetType on the boxed enum value gives typeof(Justification) whatever int
                // arrives; with arg_self set to 7 the handle wraps the same Type object that
                // btp_TypeOf passes to FromObjInstance.
                var objInst = (Aspose.Pdf.Annotations.Justification)arg_self;

                *argOut_0 = GenericMarshaler.FromObjInstance(objInst.GetType()).ToPointer();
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
