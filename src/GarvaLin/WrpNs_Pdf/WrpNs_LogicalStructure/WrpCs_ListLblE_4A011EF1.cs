/*
 * Offers casting, type-test and type-lookup entry points for ListLblElement objects handed over as
 * handles or variants. Every entry point unpacks its argument with GenericMarshaler and compares
 * or casts it against ListLblElement. Any result is written through the out pointer, with an
 * integer status as the return value. Exceptions other than PyInterruptContextException are
 * reported to ExchangeHost.ReportException in each method that has a try block.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_ListLblE_4A011EF1
    {

#region Generic type casting 

        /// <summary>
        /// Null counts as success, so the marshaled null is written and 1 is returned. A non-null
        /// object of another type returns 0 with the out pointer untouched, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (v_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                    return 1;
                }
                var v_1 = v_0 as Aspose.Pdf.LogicalStructure.ListLblElement;
                if (null != v_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception v_0)
            {
                ExchangeHost.ReportException(v_0);
                return -1;
            }
        }

        /// <summary>
        /// Converts with ToNotNullInstance and tests with as, so a type mismatch gives 0 rather
        /// than an exception. Exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LogicalStructure.ListLblElement;
                if (null != v_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception v_0_0)
            {
                ExchangeHost.ReportException(v_0_0);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is a ListLblElement and 0 if not. There is no try block, so
        /// conversion errors reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var v_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v_0 is Aspose.Pdf.LogicalStructure.ListLblElement))
                return 0;
            return 1;
        }

        /// <summary>
        /// Because of the hard cast, a wrong type throws InvalidCastException, which is reported
        /// and mapped to 0, the same code used for every failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = (Aspose.Pdf.LogicalStructure.ListLblElement)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception v_0_0)
            {
                ExchangeHost.ReportException(v_0_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for ListLblElement and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.ListLblElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception v_0)
            {
                ExchangeHost.ReportException(v_0);
                return 0;
            }
        }
        #endregion Generic type casting 
    }
}
