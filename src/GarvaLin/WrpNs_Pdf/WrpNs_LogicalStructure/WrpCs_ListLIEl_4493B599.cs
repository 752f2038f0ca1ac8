/*
 * Gives native callers access to Aspose.Pdf.LogicalStructure.ListLIElement: one method forwards
 * AddRef calls, and the rest test and cast objects against the type. Every method works on IntPtr
 * handles that GenericMarshaler turns into managed objects, and results go back through out
 * pointers as handles from FromObjInstance. Exceptions never leave the try-wrapped methods. They
 * are reported to ExchangeHost.ReportException unless they are PyInterruptContextException, and
 * the method returns a failure code or, for AddRef, nothing.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
		using Aspose.WrpGen.Interop;


        using Aspose.Pdf.LogicalStructure;
        

public static class WrpCs_ListLIEl_4493B599
{
    // - - - - - - Thunking static methods  - - - - - - 

    // - - - - - - Pinned static methods  - - - - - - 


        public static void call_000_AddRef(IntPtr self, IntPtr iarg_0) {
            
            // Self must be a ListLIElement and the argument a StructureElement; either mismatch
            // throws InvalidCastException before AddRef runs. Because the method is void, a
            // failure is visible only through the report, not to the caller.
            try
            {
                

                ((Aspose.Pdf.LogicalStructure.ListLIElement)
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))
                .AddRef(
                (Aspose.Pdf.LogicalStructure.StructureElement)
                
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
                
                );
            
        
            

            }
            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                
            }
            catch (Exception x)
            {
                // Interrupts above are swallowed without a report; other exceptions are reported,
                // and the call then returns normally.
                ExchangeHost.ReportException(x);
                
            }

        }
        
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, IntPtr * oarg_1) {
            
            try
            {
                

                /*[1]*/ object cc_0_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            
        
            // A null object is treated as a successful cast, writing FromObjInstance(null) and
            // returning 1.
            if (cc_0_0 == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cc_0_0);
                return 1;
            }

            /*[2]*/ Aspose.Pdf.LogicalStructure.ListLIElement cu_1_0 = (cc_0_0 as Aspose.Pdf.LogicalStructure.ListLIElement);
            if (cu_1_0 != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cu_1_0);
                return 1;
            }

            // 0 marks a non-null object that is not a ListLIElement; -1 marks an exception.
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
        /// Has no null branch, so a null object makes as return null and the result is 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1) {
            
            try
            {
                

                /*[1]*/ Aspose.Pdf.LogicalStructure.ListLIElement cc_0_0 = (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
                        ) as Aspose.Pdf.LogicalStructure.ListLIElement;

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
        /// Exceptions from ToNotNullInstance are not caught here; null fails the is test and
        /// returns 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            
        
        /*[1]*/ if (!(
                Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
                is Aspose.Pdf.LogicalStructure.ListLIElement)) {
            return 0;
        }
        
            return 1;
        
            

        }
        
        /*[ReInterpretCastArgT]*/
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1) {
            // The hard cast throws InvalidCastException on another type, which becomes 0; here 0
            // is the failure value, unlike the -1 of CastTo and CastAs.
            try
            {
                /*[1]*/ *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.ListLIElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
            // Writes a handle to typeof(ListLIElement) rather than to an instance.
            try
            {
                /*[1]*/ *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.ListLIElement));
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
