/*
 * Gives interop callers type tests and conversions for TableTDElement objects, which travel as
 * handles that GenericMarshaler converts to .NET objects and back. The cast methods return 1 on
 * success, 0 when the object is not a TableTDElement and -1 after a caught exception, while
 * btp_ReInterpretObj and btp_TypeOf return 1 or 0. General exceptions are handed to
 * ExchangeHost.ReportException first; PyInterruptContextException only yields the failure code.
 * The class itself holds no fields.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    /// <summary>
    /// Represents a table TD element.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static class WrpCs_TableTDE_E479AAC8
	{
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            System.Object lv_StValue;
            Aspose.Pdf.LogicalStructure.TableTDElement lv_TObj;
            try
            {
                lv_StValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is not rejected: it goes through FromObjInstance like any object,
                // and the call reports success with 1.
                if (lv_StValue == null)
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_StValue).ToPointer();
                    return 1;
                }
                // The is-test guarantees that the following as-cast is non-null. A value of any
                // other type falls through to return 0 with *argOut_1 left as it was.
                if(lv_StValue is Aspose.Pdf.LogicalStructure.TableTDElement)
                {
                    lv_TObj = lv_StValue as Aspose.Pdf.LogicalStructure.TableTDElement;
                    * (argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_TObj).ToPointer();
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
        /// Takes an object handle instead of a variant and lets the as-cast do the type test, so a
        /// non-matching object gives null and 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object lv_snValue;
                Aspose.Pdf.LogicalStructure.TableTDElement lv_Result;
                lv_snValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(/* ptrParam */arg_0);
                lv_Result = lv_snValue as Aspose.Pdf.LogicalStructure.TableTDElement;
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
        /// Returns 1 only when the object is a TableTDElement or derives from it. With no try
        /// block, exceptions from the marshaller are not turned into a code here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            bool returnValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.TableTDElement;
            if (!returnValue) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.TableTDElement lv_ObjOwn;
                // A wrong type makes this cast throw InvalidCastException, which the general catch
                // reports before returning 0.
                lv_ObjOwn = (Aspose.Pdf.LogicalStructure.TableTDElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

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
        /// Marshals the Type object of TableTDElement, not an instance, into *argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.TableTDElement)).ToPointer();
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
