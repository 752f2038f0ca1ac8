/*
 * Wraps Aspose.Pdf.HeaderFooterData with a parameterless constructor, get and set pairs for
 * PageNumber and PageDate passed as object handles, and the btp_ type-check methods shared with
 * the other wrappers. Every accessor resolves arg_self with ToObjInstance and a cast, so a handle
 * to another type fails inside the try and yields a default after any report.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_HeaderFo_0E1643F6 
    {
        public static System.IntPtr ctor_000_HeaderFooterData( ) 
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.HeaderFooterData() );
            }
            catch(PyInterruptContextException _ex_3) { return default; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default; }
        }
        public static System.IntPtr get_PageNumber(System.IntPtr arg_self)
        {
            try 
            {
                // PageNumber is marshalled with FromObjInstance, the call btp_CastTo also feeds a
                // null, and no null check comes first.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.HeaderFooterData)GenericMarshaler.ToObjInstance(arg_self)).PageNumber);
            }
            catch(PyInterruptContextException _ex_3) { return default; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default; }
        }
        /// <summary>
        /// arg_0 is cast to Aspose.Pdf.PageNumber before the assignment runs, so a wrong-typed
        /// handle leaves the current PageNumber in place; set_PageDate keeps the same rule for
        /// PageDate.
        /// </summary>
        public static void set_PageNumber(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try 
            {
                ((Aspose.Pdf.HeaderFooterData)GenericMarshaler.ToObjInstance(arg_self)).PageNumber = (Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException _ex_3) {               }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ );               }
        }
        public static System.IntPtr get_PageDate(System.IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.HeaderFooterData)GenericMarshaler.ToObjInstance(arg_self)).PageDate);
            }
            catch(PyInterruptContextException _ex_3) { return default; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default; }
        }
        public static void set_PageDate(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try 
            {
                ((Aspose.Pdf.HeaderFooterData)GenericMarshaler.ToObjInstance(arg_self)).PageDate = (Aspose.Pdf.PageDate)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException _ex_3) {               }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ );               }
        }
        /// <summary>
        /// Returns 1 for a null variant or a HeaderFooterData, 0 otherwise and -1 on an exception.
        /// Example: a variant holding a HeaderArtifact reaches the final return 0.
        /// </summary>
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
                
                if(v is Aspose.Pdf.HeaderFooterData t)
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
                
                // Takes an object handle instead of a variant pointer, and a null object fails the
                // is-test.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.HeaderFooterData t)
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
            // Outside any try block, so an exception here is neither caught nor reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.HeaderFooterData ? 1 : 0;
        }
        /// <summary>
        /// The hard cast turns a type mismatch into an InvalidCastException, which is reported and
        /// returned as 0.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.HeaderFooterData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException _ex_3) { return 0; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return 0; }
        }
        /// <summary>
        /// argOut_0 receives the handle of typeof(HeaderFooterData); the call takes no object and
        /// needs only writable output storage.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HeaderFooterData)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException _ex_3) { return 0; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return 0; }
        }
    }
}
