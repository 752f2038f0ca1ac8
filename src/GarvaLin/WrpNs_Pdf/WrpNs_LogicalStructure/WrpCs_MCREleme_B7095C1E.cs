/*
 * Forwards calls from native code to Aspose.Pdf.LogicalStructure.MCRElement and tests or casts
 * objects against that type, all through IntPtr handles. Five entry points call Tag with arguments
 * of different types, one reads the MCID property, and the rest are type checks and casts. Each
 * converts handles to managed objects with GenericMarshaler and converts results back with
 * FromObjInstance. Exceptions stay inside the try blocks: all but PyInterruptContextException are
 * passed to ExchangeHost.ReportException, and the method returns IntPtr.Zero, 0 or -1 depending on
 * its return type. No state is shared, so the calls can be made in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
		using Aspose.WrpGen.Interop;


        using Aspose.Pdf.LogicalStructure;
        

public static class WrpCs_MCREleme_B7095C1E
{
    // - - - - - - Thunking static methods  - - - - - - 

    // - - - - - - Pinned static methods  - - - - - - 


        public static IntPtr call_000_Tag(IntPtr self, IntPtr iarg_0) {
            
            // Self is cast to MCRElement and then to Element, so Tag is resolved against the
            // overloads that Element exposes; casting the argument to Operators.BDC selects one of
            // them. A self that is not an MCRElement, or an argument that is not a BDC, throws
            // InvalidCastException.
            try
            {
                

                /*[ReturnObjT]*/
        IntPtr return_result =
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                
                
                ((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.MCRElement)
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))
                .Tag(
                
                (Aspose.Pdf.Operators.BDC)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))
                )
                
                ) ;
            
        // The handle for Tag's result, made by FromObjInstance, is returned only when every step
        // succeeded.
        return return_result;

            }
            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                // Interrupts end in IntPtr.Zero without a report.
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // Other exceptions are reported first, then IntPtr.Zero is returned as for
                // interrupts.
                return IntPtr.Zero;
            }

        }
        
        public static IntPtr call_001_Tag(IntPtr self, IntPtr iarg_0) {
            
            // Follows the same path as call_000_Tag, but the argument is cast to XForm, which
            // selects the XForm overload of Tag.
            try
            {
                

                /*[ReturnObjT]*/
        IntPtr return_result =
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                
                
                ((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.MCRElement)
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))
                .Tag(
                
                (Aspose.Pdf.XForm)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))
                )
                
                ) ;
            
        return return_result;

            }
            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }

        }
        
        public static IntPtr call_002_Tag(IntPtr self, IntPtr iarg_0) {
            
            // Follows the same path again, with the argument cast to XImage; an argument of
            // another type fails the cast, and the call returns IntPtr.Zero after the report
            // below.
            try
            {
                

                /*[ReturnObjT]*/
        IntPtr return_result =
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                
                
                ((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.MCRElement)
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))
                .Tag(
                
                (Aspose.Pdf.XImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))
                )
                
                ) ;
            
        return return_result;

            }
            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }

        }
        
        public static IntPtr call_003_Tag(IntPtr self, IntPtr iarg_0) {
            
            // Here the argument is cast to Artifact, selecting that Tag overload.
            try
            {
                

                /*[ReturnObjT]*/
        IntPtr return_result =
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                
                
                ((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.MCRElement)
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))
                .Tag(
                
                (Aspose.Pdf.Artifact)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))
                )
                
                ) ;
            
        return return_result;

            }
            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }

        }
        
        public static IntPtr call_004_Tag(IntPtr self, IntPtr iarg_0) {
            
            // Here the argument is cast to Annotations.Annotation; the overload is chosen at
            // compile time from this cast, not from the object's runtime type.
            try
            {
                

                /*[ReturnObjT]*/
        IntPtr return_result =
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                
                
                ((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.MCRElement)
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))
                .Tag(
                
                (Aspose.Pdf.Annotations.Annotation)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))
                )
                
                ) ;
            
        return return_result;

            }
            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }

        }
        
        public static int get_MCID(IntPtr self) {
            
            
        
            

            // Reads MCID from self cast to MCRElement; a self of another type throws
            // InvalidCastException, which is reported.
            try
            {
                

                /*[ReturnObjVal]*/
        int return_result = 

                ((Aspose.Pdf.LogicalStructure.MCRElement)
                ((Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))))
                .MCID
                ;
            
        // Returned directly as an int, with no handle conversion, since MCID is an int value.
        return return_result;

            }
            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                // 0 is returned on any failure, so a result of 0 alone does not tell the caller
                // whether the read failed or MCID was 0.
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }

        }
        
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, IntPtr * oarg_1) {
            
            try
            {
                

                /*[1]*/ object cc_0_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            
        
            // A null object is a successful cast: FromObjInstance(null) is written and 1 is
            // returned.
            if (cc_0_0 == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cc_0_0);
                return 1;
            }

            /*[2]*/ Aspose.Pdf.LogicalStructure.MCRElement cu_1_0 = (cc_0_0 as Aspose.Pdf.LogicalStructure.MCRElement);
            // as returns null for anything that is not an MCRElement or a subtype, so subtypes
            // pass too.
            if (cu_1_0 != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cu_1_0);
                return 1;
            }

            // 0 means a non-null object of another type; -1 below means an exception.
            return 0;
        
            

            }
            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
            {
                // Interrupt: -1 without a report.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }

        }
        /// <summary>
        /// There is no null branch: a null object makes as yield null, so the result is 0 where
        /// CastTo would give 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1) {
            
            try
            {
                

                /*[1]*/ Aspose.Pdf.LogicalStructure.MCRElement cc_0_0 = (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
                        ) as Aspose.Pdf.LogicalStructure.MCRElement;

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
        /// Not wrapped in try, so exceptions from ToNotNullInstance propagate; null fails is and
        /// returns 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            
        
        /*[1]*/ if (!(
                Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)
                is Aspose.Pdf.LogicalStructure.MCRElement)) {
            return 0;
        }
        
            return 1;
        
            

        }
        
        /*[ReInterpretCastArgT]*/
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1) {
            // The hard cast throws InvalidCastException for another type, which is reported and
            // returned as 0; 0 is failure here, whereas CastTo and CastAs use -1.
            try
            {
                /*[1]*/ *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.MCRElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
            // Writes a handle to typeof(MCRElement), the type rather than an instance; returns 1
            // on success and 0 after an exception.
            try
            {
                /*[1]*/ *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.MCRElement));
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
