/*
 * Exposes a save-options object to native callers through static entry points marked
 * UnmanagedCallersOnly, each taking an nint handle that GenericMarshaler resolves back to the
 * managed instance. Property accessors read or write the warning handler, the save format, the
 * close-response setting and glyph caching, passing booleans and enums across as plain ints. The
 * btp_ functions let the caller test, cast and reinterpret handles against this type. Every entry
 * point with a try block turns an exception into a failure return, reporting all but
 * PyInterruptContextException through ExchangeHost.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Json;
using System.Threading.Tasks.Dataflow;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_SaveOpti_BC7E48C7
    {
        [  UnmanagedCallersOnly    ]
        public unsafe static    void get_WarningHandler(nint self, VariantArg* rbpval)
        {
            try
            {
                // The result goes back through the rbpval pointer, not a return value; after an
                // exception nothing is written there, so its contents mean nothing after a
                // failure.
                Aspose.Pdf.SaveOptions s0 = (Aspose.Pdf.SaveOptions) GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(s0.WarningHandler);
                return ;
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception e) { ExchangeHost.ReportException(e); } 
            return ;
        }
        
        
        [  UnmanagedCallersOnly    ]
        public unsafe static    void set_WarningHandler(nint self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.SaveOptions s0 = (Aspose.Pdf.SaveOptions) GenericMarshaler.ToObjInstance(self);
                // The variant is converted using both IWarningCallback and RwpCs_IWarning_0F7060BE
                // as type arguments, and the result replaces whatever handler was set before.
                s0.WarningHandler = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IWarningCallback, RwpCs_IWarning_0F7060BE>(iarg_0);
                return ;
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception e) { ExchangeHost.ReportException(e); } 
            return ;
        }
        
        
        [  UnmanagedCallersOnly    ]
        public static    int get_SaveFormat(nint self)
        {
            try
            {
                Aspose.Pdf.SaveOptions s0 = (Aspose.Pdf.SaveOptions) GenericMarshaler.ToObjInstance(self);
                // The enum comes back as its numeric value, and the catch blocks also return 0, so
                // the return value alone cannot tell an enum member numbered 0 from an error.
                return (int) s0.SaveFormat;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
             return 0;
        }
        
        
        [  UnmanagedCallersOnly    ]
        public static    int get_CloseResponse(nint self)
        {
            try
            {
                Aspose.Pdf.SaveOptions s0 = (Aspose.Pdf.SaveOptions) GenericMarshaler.ToObjInstance(self);
                // Convert.ToInt32 maps true to 1 and false to 0, so 0 stands for both false and a
                // failure.
                return (int) Convert.ToInt32(s0.CloseResponse);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
             return 0;
        }
        
        
        [  UnmanagedCallersOnly    ]
        public static    void set_CloseResponse(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.SaveOptions s0 = (Aspose.Pdf.SaveOptions) GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats any nonzero int as true: 1, 2 and -1 all enable the
                // setting, and only 0 disables it.
                s0.CloseResponse = Convert.ToBoolean(iarg_0);
                return ;
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception e) { ExchangeHost.ReportException(e); } 
            return ;
        }
        
        
        [  UnmanagedCallersOnly    ]
        public static    int get_CacheGlyphs(nint self)
        {
            try
            {
                Aspose.Pdf.SaveOptions s0 = (Aspose.Pdf.SaveOptions) GenericMarshaler.ToObjInstance(self);
                return (int) Convert.ToInt32(s0.CacheGlyphs);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
             return 0;
        }
        
        
        [  UnmanagedCallersOnly    ]
        public static    void set_CacheGlyphs(nint self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.SaveOptions s0 = (Aspose.Pdf.SaveOptions) GenericMarshaler.ToObjInstance(self);
                // The same int-to-bool rule applies as in set_CloseResponse, so any nonzero value
                // turns caching on.
                s0.CacheGlyphs = Convert.ToBoolean(iarg_0);
                return ;
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception e) { ExchangeHost.ReportException(e); } 
            return ;
        }
        
        
        [  UnmanagedCallersOnly    ]
        public unsafe static    int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Returns 1 with a handle when the variant holds null or a SaveOptions, including
                // subclasses, which the as cast accepts. Returns 0 for any other object and -1
                // after an exception.
                object s0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast because null converts to any reference type.
                if (s0 is null) { *oarg_1 = GenericMarshaler.FromObjInstance(s0); return 1; }
                Aspose.Pdf.SaveOptions s1 = s0 as Aspose.Pdf.SaveOptions;
                if (s1 is not null) { *oarg_1 = GenericMarshaler.FromObjInstance(s1); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
             return -1;
        }
        
        
        [  UnmanagedCallersOnly    ]
        public unsafe static    int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Starts from a handle rather than a variant and has no null branch: 1 when the
                // object is a SaveOptions, 0 otherwise, and -1 on an exception.
                Aspose.Pdf.SaveOptions s0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.SaveOptions;
                if (s0 is not null) { *oarg_1 = GenericMarshaler.FromObjInstance(s0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
             return -1;
        }
        
        
        [  UnmanagedCallersOnly    ]
        public static    int btp_IsAssignable(nint iarg_0)
        {
            // Gives 1 when the object behind the handle is a SaveOptions or a subclass of it, and
            // 0 otherwise.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.SaveOptions) { return 1; }
            else { return 0; }
        }
        
        
        [  UnmanagedCallersOnly    ]
        public unsafe static    int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast throws InvalidCastException for any other type, which the catch
            // turns into 0, so 1 means the handle now refers to the same object viewed as
            // SaveOptions.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.SaveOptions) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
             return 0;
        }
        
        
        [  UnmanagedCallersOnly    ]
        public unsafe static    int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to the Type of SaveOptions itself, not to the runtime type of any
            // instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.SaveOptions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
             return 0;
        }
        
    }

}
