/*
 * Lets native callers test and cast objects against Aspose.Pdf.LogicalStructure.ListElement
 * through static entry points that work on IntPtr handles. Each method turns a handle into a
 * managed object with GenericMarshaler and checks or casts it. It writes any result handle through
 * an out pointer after FromObjInstance converts it back. Errors come back as int status codes: the
 * try blocks catch all exceptions, report all but PyInterruptContextException to
 * ExchangeHost.ReportException, and return a failure code. The methods share no state.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
		using Aspose.WrpGen.Interop;


        using Aspose.Pdf.LogicalStructure;
        

public static class WrpCs_ListElem_11F2E52C
{
    // - - - - - - Thunking static methods  - - - - - - 

    // - - - - - - Pinned static methods  - - - - - - 


public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, IntPtr * oarg_1) {
            
            try
            {
                

                /*[1]*/ object cc_0_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            
        
            // A null object counts as a successful cast: FromObjInstance(null) is written out and
            // 1 is returned.
            if (cc_0_0 == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cc_0_0);
                return 1;
            }

            /*[2]*/ Aspose.Pdf.LogicalStructure.ListElement cu_1_0 = (cc_0_0 as Aspose.Pdf.LogicalStructure.ListElement);
            if (cu_1_0 != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cu_1_0);
                return 1;
            }

            // 0 means a non-null object of another type, since as yields null for it; -1 below
            // means an exception.
            return 0;
        
            

            }
            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                // An interrupt returns -1 without being reported.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }

        }
        /// <summary>
        /// There is no null branch here: if the handle yields null, as gives null and the result is
        /// 0, not 1 as in CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1) {
            
            try
            {
                

                /*[1]*/ Aspose.Pdf.LogicalStructure.ListElement cc_0_0 = (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
                        ) as Aspose.Pdf.LogicalStructure.ListElement;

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
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller; is gives
        /// false for null, so null returns 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            
        
        /*[1]*/ if (!(
                Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
                is Aspose.Pdf.LogicalStructure.ListElement)) {
            return 0;
        }
        
            return 1;
        
            

        }
        
        /*[ReInterpretCastArgT]*/
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1) {
            // A direct cast, so an object of another type throws InvalidCastException, which is
            // reported and returned as 0; here 0 means failure, while CastTo and CastAs use -1.
            try
            {
                /*[1]*/ *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.ListElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
            // Writes a handle to the ListElement Type object itself, not to an instance.
            try
            {
                /*[1]*/ *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.ListElement));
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
