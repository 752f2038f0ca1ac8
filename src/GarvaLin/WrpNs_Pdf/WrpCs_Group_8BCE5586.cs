/*
 * Exposes Aspose.Pdf.Group through the same handle-based entry points as the other wrappers: a
 * constructor that needs a page, the ColorSpace property and the btp_ type-check methods.
 * ColorSpace crosses as an Int32, so the enum is converted on every read and write.
 * PyInterruptContextException is dropped silently, and other exceptions go to
 * ExchangeHost.ReportException before a default is returned.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Group_8BCE5586 
    {
        /// <summary>
        /// arg_0 must resolve to an Aspose.Pdf.Page; any other object makes the cast throw, which
        /// is reported and yields IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_Group(System.IntPtr arg_0)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Group((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException _ex_3) { return default; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default; }
        }
        public static System.Int32 get_ColorSpace(System.IntPtr arg_self)
        {
            try 
            {
                // The caller sees the underlying integer of the ColorSpace member.
                return (System.Int32)((Aspose.Pdf.Group)GenericMarshaler.ToObjInstance(arg_self)).ColorSpace;
            }
            catch(PyInterruptContextException _ex_3) { return default(System.Int32); }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default(System.Int32); }
        }
        /// <summary>
        /// A C# enum cast accepts any int, so a number that matches no ColorSpace member is still
        /// assigned.
        /// </summary>
        public static void set_ColorSpace(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try 
            {
                ((Aspose.Pdf.Group)GenericMarshaler.ToObjInstance(arg_self)).ColorSpace = (Aspose.Pdf.ColorSpace)arg_0;
            }
            catch(PyInterruptContextException _ex_3) {               }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ );               }
        }
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant returns 1 with the null handle, as in the other btp_CastTo
                // methods.
                if(v is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                
                // Example: a variant holding a GraphInfo fails this test and returns 0, leaving
                // *argOut_1 unwritten.
                if(v is Aspose.Pdf.Group t)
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
                
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Group t)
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
            // Outside any try block, so exceptions from ToNotNullInstance reach the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Group ? 1 : 0;
        }
        /// <summary>
        /// A mismatched object throws on the cast and returns 0 after being reported.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Group)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException _ex_3) { return 0; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return 0; }
        }
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Group)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException _ex_3) { return 0; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return 0; }
        }
    }
}
