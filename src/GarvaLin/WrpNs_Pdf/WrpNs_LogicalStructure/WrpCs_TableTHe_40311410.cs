/*
 * Performs type tests and conversions for TableTHeadElement on behalf of interop callers. Callers
 * pass objects as handles or variants that GenericMarshaler resolves, and results come back as new
 * handles from FromObjInstance. A result of 1 means success. A result of 0 means another type in
 * the cast methods, or a caught exception in btp_ReInterpretObj and btp_TypeOf. A result of -1
 * means a caught exception in the cast methods. Caught exceptions other than
 * PyInterruptContextException reach ExchangeHost.ReportException, and the class keeps no state.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    /// <summary>
    /// Represents a section with table header element.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static class WrpCs_TableTHe_40311410
	{
        /// <summary>
        /// A null variant succeeds with the handle FromObjInstance produces for null. Otherwise the
        /// value must be a TableTHeadElement or a subclass to get 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            System.Object lv_StValue;
            Aspose.Pdf.LogicalStructure.TableTHeadElement lv_TObj;
            try
            {
                lv_StValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (lv_StValue == null)
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_StValue).ToPointer();
                    return 1;
                }
                if(lv_StValue is Aspose.Pdf.LogicalStructure.TableTHeadElement)
                {
                    lv_TObj = lv_StValue as Aspose.Pdf.LogicalStructure.TableTHeadElement;
                    * (argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_TObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException skips the report and just ends the cast with -1.
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle instead of a variant. The as-cast returns null for other types, which
        /// yields 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object lv_snValue;
                Aspose.Pdf.LogicalStructure.TableTHeadElement lv_Result;
                lv_snValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(/* ptrParam */arg_0);
                lv_Result = lv_snValue as Aspose.Pdf.LogicalStructure.TableTHeadElement;
                if (lv_Result != null)
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_Result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 for a TableTHeadElement or subclass and 0 otherwise. The call has no catch, so
        /// an exception from ToNotNullInstance passes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            bool returnValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.TableTHeadElement;
            if (!returnValue) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.TableTHeadElement lv_ObjOwn;
                // The direct cast throws InvalidCastException on a mismatch; it is reported and 0
                // is returned, the same code as any other failure here.
                lv_ObjOwn = (Aspose.Pdf.LogicalStructure.TableTHeadElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( lv_ObjOwn ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(TableTHeadElement), the type rather than an instance, and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.TableTHeadElement)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }


    }
}
