/*
 * Supports native code that holds Aspose.Pdf.LogicalStructure.NoteElement objects as IntPtr
 * handles, offering type checks, checked and direct casts, and the Type object. GenericMarshaler
 * converts handles into managed objects on the way in, and FromObjInstance turns results into
 * handles written through out pointers. The try-wrapped methods never throw: they report
 * exceptions other than PyInterruptContextException to ExchangeHost.ReportException and return a
 * failure code. No state is shared across calls.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
		using Aspose.WrpGen.Interop;


        using Aspose.Pdf.LogicalStructure;
        

public static class WrpCs_NoteElem_6B0E5069
{
    // - - - - - - Thunking static methods  - - - - - - 

    // - - - - - - Pinned static methods  - - - - - - 


public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, IntPtr * oarg_1) {
            
            try
            {
                

                /*[1]*/ object cc_0_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            
        
            // A null input is a success: FromObjInstance(null) goes to the out pointer and the
            // result is 1.
            if (cc_0_0 == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cc_0_0);
                return 1;
            }

            /*[2]*/ Aspose.Pdf.LogicalStructure.NoteElement cu_1_0 = (cc_0_0 as Aspose.Pdf.LogicalStructure.NoteElement);
            if (cu_1_0 != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cu_1_0);
                return 1;
            }

            // Reached for a non-null object that is neither a NoteElement nor a subtype; errors
            // give -1 below.
            return 0;
        
            

            }
            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                // An interrupt returns -1 unreported.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }

        }
        /// <summary>
        /// On a null object, as gives null and the method returns 0, where CastTo would return 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1) {
            
            try
            {
                

                /*[1]*/ Aspose.Pdf.LogicalStructure.NoteElement cc_0_0 = (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
                        ) as Aspose.Pdf.LogicalStructure.NoteElement;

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
        /// Any exception from ToNotNullInstance escapes, as there is no try; null fails is and
        /// returns 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            
        
        /*[1]*/ if (!(
                Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
                is Aspose.Pdf.LogicalStructure.NoteElement)) {
            return 0;
        }
        
            return 1;
        
            

        }
        
        /*[ReInterpretCastArgT]*/
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1) {
            // Casts without as, so another type throws InvalidCastException, which is reported and
            // returned as 0; 0 is this method's failure code, not a type mismatch as in CastAs.
            try
            {
                /*[1]*/ *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.NoteElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
            // The handle written refers to typeof(NoteElement), not to an instance; the result is
            // 1 on success.
            try
            {
                /*[1]*/ *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.NoteElement));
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
