/*
 * Provides native callers with type tests and casts for
 * Aspose.Pdf.LogicalStructure.ListLBodyElement, working only with IntPtr handles. Every method
 * resolves its handle to a managed object through GenericMarshaler and compares it with
 * ListLBodyElement. It passes any result back through an out pointer as a handle made by
 * FromObjInstance. Outcomes are int codes: the try-wrapped methods catch every exception, report
 * those other than PyInterruptContextException to ExchangeHost.ReportException, and return a
 * failure code. No state is shared between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
		using Aspose.WrpGen.Interop;


        using Aspose.Pdf.LogicalStructure;
        

public static class WrpCs_ListLBod_F57F9460
{
    // - - - - - - Thunking static methods  - - - - - - 

    // - - - - - - Pinned static methods  - - - - - - 


public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, IntPtr * oarg_1) {
            
            try
            {
                

                /*[1]*/ object cc_0_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            
        
            // Null is passed through as a success: the out pointer receives FromObjInstance(null)
            // and the result is 1.
            if (cc_0_0 == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cc_0_0);
                return 1;
            }

            /*[2]*/ Aspose.Pdf.LogicalStructure.ListLBodyElement cu_1_0 = (cc_0_0 as Aspose.Pdf.LogicalStructure.ListLBodyElement);
            if (cu_1_0 != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cu_1_0);
                return 1;
            }

            // Reached when the object is non-null but not a ListLBodyElement or subtype;
            // exceptions give -1 instead.
            return 0;
        
            

            }
            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                // Interrupts yield -1 and skip reporting.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }

        }
        /// <summary>
        /// Differs from CastTo on null: as turns a null object into null, so 0 is returned rather
        /// than 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1) {
            
            try
            {
                

                /*[1]*/ Aspose.Pdf.LogicalStructure.ListLBodyElement cc_0_0 = (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
                        ) as Aspose.Pdf.LogicalStructure.ListLBodyElement;

            if (cc_0_0 != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cc_0_0);
                return 1;
            }

            return 0;
        
            

            }
            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }

        }
        /// <summary>
        /// Without a try block, any exception from ToNotNullInstance propagates; since is gives
        /// false for null, a null object returns 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            
        
        /*[1]*/ if (!(
                Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
                is Aspose.Pdf.LogicalStructure.ListLBodyElement)) {
            return 0;
        }
        
            return 1;
        
            

        }
        
        /*[ReInterpretCastArgT]*/
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1) {
            // Uses a hard cast, so a mismatched object throws InvalidCastException, which is
            // reported and returned as 0; 0 is this method's failure code, whereas the cast
            // methods above use -1.
            try
            {
                /*[1]*/ *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.ListLBodyElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


        /*[GetType]*/
        public unsafe static int btp_TypeOf(IntPtr * oarg_0) {
            // The out handle refers to typeof(ListLBodyElement), not to any instance.
            try
            {
                /*[1]*/ *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.ListLBodyElement));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

}
}
