/*
 * Provides pointer-based entry points for casting, type-testing and type lookup of ListElement
 * objects. Each one converts its argument through GenericMarshaler, checks or casts it against
 * ListElement, and passes any result back through the out pointer. An integer status is returned
 * alongside. Where a try block exists, exceptions other than PyInterruptContextException are sent
 * to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_ListElem_A86637AC
    {

#region Generic type casting 

        /// <summary>
        /// Returns 1 and the marshaled null for a null variant, and 1 and the marshaled object for
        /// a ListElement. It returns 0 for any other object and -1 on an exception.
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
                var v_1 = v_0 as Aspose.Pdf.LogicalStructure.ListElement;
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
        /// The as test keeps a wrong type from throwing, so it returns 0. -1 is reserved for
        /// exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LogicalStructure.ListElement;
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
        /// A bare type test returning 1 or 0. Exceptions from ToNotNullInstance are not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var v_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v_0 is Aspose.Pdf.LogicalStructure.ListElement))
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast throws on a non-ListElement object; that error is reported and the method
        /// returns 0, the same value as for any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = (Aspose.Pdf.LogicalStructure.ListElement)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes the marshaled Type for ListElement and returns 1. It returns 0 only when
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.ListElement)).ToPointer();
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
