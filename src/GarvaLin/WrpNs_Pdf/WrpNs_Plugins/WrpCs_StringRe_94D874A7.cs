/*
 * Exposes Aspose.Pdf.Plugins.StringResult to a host through static entry points on
 * GenericMarshaler handles. No constructor is offered here, so the arg_self handles come from
 * other entry points. ToFile and the Text property return converted strings, while ToStream fills
 * a caller-supplied PyCollectionArg instead of returning a value. The three Is flags return
 * one-byte booleans, Data passes through VariantMarshaler, and the cast and type helpers complete
 * the set. Except in btp_IsAssignable, exceptions are caught and turned into sentinels, and all
 * but host interrupts are reported first.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
  public static unsafe class WrpCs_StringRe_94D874A7
  {
    /// <summary>
    /// arg_self must be a handle to a StringResult, or the cast throws, the exception is reported,
    /// and 0 is returned.
    /// </summary>
    public static System.IntPtr call_000_ToFile(System.IntPtr arg_self)
    {
      try
      {
        // ToFile's string is converted with FromString under PyExceptionOrigin.PyInterrupt. A
        // failure, including one inside ToFile, returns 0.
        return GenericMarshaler.FromString(((Aspose.Pdf.Plugins.StringResult)GenericMarshaler.ToObjInstance(arg_self)).ToFile(), PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return 0;
      }
      finally
      {
      }
    }
    
    public static void call_000_ToStream(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try
      {
        // The stream returned by ToStream reaches the caller only through argRes. With a void
        // return, a failure is visible only as a reported exception.
        ProtoObjectMarshaler.FromProtoImplInstance(
          ((Aspose.Pdf.Plugins.StringResult)GenericMarshaler.ToObjInstance(arg_self)).ToStream(), argRes
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
      }
      finally
      {
      }
    }
    
    // Property: 'IsFile'
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsFile(System.IntPtr arg_self)
    {
      try
      {
        // Because of the I1 attribute, the bool is marshaled as a single byte. A caught failure
        // returns false, so a false result does not by itself show the flag was read.
        return (((Aspose.Pdf.Plugins.StringResult)GenericMarshaler.ToObjInstance(arg_self)).IsFile);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return false;
      }
      finally
      {
      }
    }
    
    // Property: 'IsStream'
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsStream(System.IntPtr arg_self)
    {
      try
      {
        // This flag also crosses as one byte, and a caught failure gives false.
        return (((Aspose.Pdf.Plugins.StringResult)GenericMarshaler.ToObjInstance(arg_self)).IsStream);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return false;
      }
      finally
      {
      }
    }
    
    // Property: 'IsString'
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsString(System.IntPtr arg_self)
    {
      try
      {
        // This is the same pattern as the other flags: a one-byte bool, and false after any caught
        // exception.
        return (((Aspose.Pdf.Plugins.StringResult)GenericMarshaler.ToObjInstance(arg_self)).IsString);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return false;
      }
      finally
      {
      }
    }
    
    
    // Property: 'Data'
    public static System.IntPtr get_Data(System.IntPtr arg_self)
    {
      try
      {
        // Data is converted by VariantMarshaler.FromVariant instead of FromObjInstance. A caught
        // failure returns 0.
        return (VariantMarshaler.FromVariant(((Aspose.Pdf.Plugins.StringResult)GenericMarshaler.ToObjInstance(arg_self)).Data, PyExceptionOrigin.PyInterrupt));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return 0;
      }
      finally
      {
      }
    }
    
    // Property: 'Text'
    public static System.IntPtr get_Text(System.IntPtr arg_self)
    {
      try
      {
        // Text is converted with FromString and the same PyInterrupt origin as ToFile. The method
        // returns 0 if reading or converting throws.
        return (GenericMarshaler.FromString(((Aspose.Pdf.Plugins.StringResult)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return 0;
      }
      finally
      {
      }
    }
    
    // BtObjPxy Casting methods
    
    public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var objTmp = GenericMarshaler.ToVarInstance(arg_0);
        // A null argument counts as success: the null handle is written and 1 returned.
        if (objTmp == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(objTmp).ToPointer();
          return 1;
        }
        if (objTmp is Aspose.Pdf.Plugins.StringResult r_0)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
          return 1;
        }
        // For example, a StreamResult handle gives 0 here, a StringResult gives 1, and a
        // conversion exception gives -1.
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return -1;
      }
      finally
      {
      }
    }
    
    public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Because ToNotNullInstance is used, this helper has no separate null case before the type
        // test.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.StringResult r_0)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return -1;
      }
      finally
      {
      }
    }
    
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      // No try block is present, so an exception while unwrapping arg_0 is neither caught nor
      // reported here.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.StringResult)
        return 1;
      return 0;
    }
    
    public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      // Casts without testing. An object of another type throws InvalidCastException, which is
      // reported, and the method returns 0 rather than -1.
      try
      {
        *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.StringResult)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return 0;
      }
      finally
      {
      }
    }
    
    // Type getter
    
    public static int btp_TypeOf(void** argOut_0)
    {
      // Writes a handle for typeof(StringResult) and returns 1, or 0 after a caught failure.
      try
      {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.StringResult))).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return 0;
      }
      finally
      {
      }
    }
    
  } // end of class
} // end of partial namespace
