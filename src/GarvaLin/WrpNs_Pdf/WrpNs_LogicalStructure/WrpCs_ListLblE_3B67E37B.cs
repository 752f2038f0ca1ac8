/*
 * Implements type tests and casts against Aspose.Pdf.LogicalStructure.ListLblElement for native
 * callers that hold objects as IntPtr handles. Each entry point maps its handle to a managed
 * object via GenericMarshaler and checks it against ListLblElement. It returns results through an
 * out pointer as handles from FromObjInstance. Status is returned as an int: the try-wrapped
 * methods catch every exception, report all except PyInterruptContextException to
 * ExchangeHost.ReportException, and return a failure code.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
		using Aspose.WrpGen.Interop;


        using Aspose.Pdf.LogicalStructure;
        

public static class WrpCs_ListLblE_3B67E37B
{
    // - - - - - - Thunking static methods  - - - - - - 

    // - - - - - - Pinned static methods  - - - - - - 


public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, IntPtr * oarg_1) {
            
            try
            {
                

                /*[1]*/ object cc_0_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            
        
            // Null succeeds: the out pointer gets FromObjInstance(null) and 1 comes back.
            if (cc_0_0 == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cc_0_0);
                return 1;
            }

            /*[2]*/ Aspose.Pdf.LogicalStructure.ListLblElement cu_1_0 = (cc_0_0 as Aspose.Pdf.LogicalStructure.ListLblElement);
            if (cu_1_0 != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cu_1_0);
                return 1;
            }

            // The object exists, but as found it was not a ListLblElement, so 0 is returned; -1 is
            // kept for exceptions.
            return 0;
        
            

            }
            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                // An interrupt returns -1 with no report.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }

        }
        /// <summary>
        /// Unlike CastTo, a null object is not a success here: as leaves null and 0 is returned.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1) {
            
            try
            {
                

                /*[1]*/ Aspose.Pdf.LogicalStructure.ListLblElement cc_0_0 = (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
                        ) as Aspose.Pdf.LogicalStructure.ListLblElement;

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
        /// There is no exception handling, so errors from ToNotNullInstance reach the caller; null
        /// fails is and yields 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            
        
        /*[1]*/ if (!(
                Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
                is Aspose.Pdf.LogicalStructure.ListLblElement)) {
            return 0;
        }
        
            return 1;
        
            

        }
        
        /*[ReInterpretCastArgT]*/
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1) {
            // A hard cast: an object of another type throws InvalidCastException, which is
            // reported and mapped to 0; in this method 0 means failure rather than a type
            // mismatch.
            try
            {
                /*[1]*/ *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.ListLblElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
            // Refers to typeof(ListLblElement), the type itself, not an instance.
            try
            {
                /*[1]*/ *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.ListLblElement));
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
