/*
 * Provides interop callers with type tests and conversions for TableTFootElement, exchanging
 * objects as handles that GenericMarshaler converts in both directions. A result of 1 means
 * success. A result of 0 means the object has another type, or, in btp_ReInterpretObj and
 * btp_TypeOf, that an exception was caught. A result of -1 means a caught exception in the cast
 * methods. The class keeps no fields, so each call stands alone.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    /// <summary>
    /// Represents a section with table footer items.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static class WrpCs_TableTFo_AAE17E67
	{
        /// <summary>
        /// Variant-based conversion: a null value succeeds with 1 and the handle FromObjInstance
        /// makes for null. A TableTFootElement, or a subclass, succeeds with its own handle, and
        /// anything else returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            System.Object lv_StValue;
            Aspose.Pdf.LogicalStructure.TableTFootElement lv_TObj;
            try
            {
                lv_StValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (lv_StValue == null)
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_StValue).ToPointer();
                    return 1;
                }
                if(lv_StValue is Aspose.Pdf.LogicalStructure.TableTFootElement)
                {
                    lv_TObj = lv_StValue as Aspose.Pdf.LogicalStructure.TableTFootElement;
                    * (argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_TObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not reported; returning -1 is the only signal that
                // the cast did not finish.
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo: the as-cast returns null for a non-matching
        /// object, giving 0 with *argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object lv_snValue;
                Aspose.Pdf.LogicalStructure.TableTFootElement lv_Result;
                lv_snValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(/* ptrParam */arg_0);
                lv_Result = lv_snValue as Aspose.Pdf.LogicalStructure.TableTFootElement;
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
        /// Uses the is operator, so subclasses also give 1. Exceptions from ToNotNullInstance are
        /// not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            bool returnValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.TableTFootElement;
            if (!returnValue) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.TableTFootElement lv_ObjOwn;
                // Unlike the cast methods, a wrong type is not a quiet 0 result: the cast throws
                // InvalidCastException, which is reported and then mapped to 0.
                lv_ObjOwn = (Aspose.Pdf.LogicalStructure.TableTFootElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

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
        /// Writes a handle to typeof(TableTFootElement). On a caught exception *argOut_0 is not
        /// written and 0 is returned.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.TableTFootElement)).ToPointer();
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
