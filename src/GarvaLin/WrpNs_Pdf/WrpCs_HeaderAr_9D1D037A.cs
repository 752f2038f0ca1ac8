/*
 * Wraps Aspose.Pdf.HeaderArtifact with only a parameterless constructor and the btp_ type-check
 * methods, and no properties. The constructor returns IntPtr.Zero if it fails. The btp_ methods
 * return 1 for a match, 0 for a mismatch and, in the two cast methods, -1 for a caught exception.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_HeaderAr_9D1D037A 
    {
        public static System.IntPtr ctor_000_HeaderArtifact( ) 
        {
            try 
            {
                // FromNotNullInstance fits here because an object just made with new is never
                // null.
                return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.HeaderArtifact() );
            }
            catch(PyInterruptContextException _ex_3) { return default; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default; }
        }
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                
                if(v is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                
                // The is-test also accepts any subclass of HeaderArtifact and writes its handle
                // unchanged.
                if(v is Aspose.Pdf.HeaderArtifact t)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException _ex_3) { return -1; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return -1; }
        }
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                
                // With no null branch, a null object gives 0, or -1 if ToNotNullInstance throws.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.HeaderArtifact t)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException _ex_3) { return -1; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return -1; }
        }
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.HeaderArtifact ? 1 : 0;
        }
        /// <summary>
        /// Every failure here goes through the catch and returns 0 rather than -1, so a mismatch
        /// and any other error look the same to the caller.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.HeaderArtifact)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException _ex_3) { return 0; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return 0; }
        }
        /// <summary>
        /// Returns a handle to the Type object itself, not an instance.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HeaderArtifact)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException _ex_3) { return 0; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return 0; }
        }
    }
}
