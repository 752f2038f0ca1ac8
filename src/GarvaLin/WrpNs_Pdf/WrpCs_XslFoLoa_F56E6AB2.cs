/*
 * Wraps Aspose.Pdf.XslFoLoadOptions for an external caller. Each static entry point turns nint
 * handles and argument structs into managed values with GenericMarshaler, makes one constructor
 * call, property access or type check, and turns the result back into a handle or int. Apart from
 * btp_IsAssignable, no exception leaves a method. A PyInterruptContextException is dropped
 * unreported, and any other is passed to ExchangeHost.ReportException. The method then returns a
 * zero handle, 0 or -1, or simply ends if it is a setter.
 */
namespace GarvaLin.WrpNs_Pdf
{
  using System;
  using System.Security.Cryptography.X509Certificates;
  using Aspose.WrpGen.Generic;
  using Aspose.WrpGen.Interop;

  public static class WrpCs_XslFoLoa_F56E6AB2
  {
    public static nint ctor_000_XslFoLoadOptions()
    {
      {
        // The interrupt clause must stay ahead of catch (Exception), because C# rejects a catch
        // for a derived type placed after one for its base type.
        try 
        {
          // FromNotNullInstance fits here because new never yields null.
          return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.XslFoLoadOptions());
        }
        catch (PyInterruptContextException) 
        {
          return IntPtr.Zero;
        }
        catch (Exception e) 
        {
          // Both failure paths return IntPtr.Zero, so the result alone does not show whether the
          // call was interrupted or failed.
          ExchangeHost.ReportException(e);
          return IntPtr.Zero;
        } 
      }
    }
    public static unsafe nint ctor_001_XslFoLoadOptions(PyStringArg* iarg_0)
    {
      {
        try 
        {
          return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.XslFoLoadOptions(GenericMarshaler.ToString(iarg_0)));
        }
        catch (PyInterruptContextException) 
        {
          return IntPtr.Zero;
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          return IntPtr.Zero;
        } 
      }
    }
    /// <summary>
    /// This is the stream overload; a failure in WrpStream.ToProtoStream while converting the
    /// variant lands in the same catch as a constructor failure.
    /// </summary>
    public static unsafe nint ctor_002_XslFoLoadOptions(VariantArg* iarg_0)
    {
      {
        try 
        {
          return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.XslFoLoadOptions(WrpStream.ToProtoStream(iarg_0)));
        }
        catch (PyInterruptContextException) 
        {
          return IntPtr.Zero;
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          return IntPtr.Zero;
        } 
      }
    }
    
    public static nint get_BasePath(nint self)
    {
      {
        try 
        {
          return GenericMarshaler.FromString(((Aspose.Pdf.XslFoLoadOptions)GenericMarshaler.ToObjInstance(self)).BasePath, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) 
        {
          return IntPtr.Zero;
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          return IntPtr.Zero;
        } 
      }
    }
    /// <summary>
    /// If converting the argument or casting self throws, BasePath is left unassigned, and since
    /// nothing is returned the failure shows only in the report.
    /// </summary>
    public static unsafe void set_BasePath(nint self, PyStringArg* iarg_0)
    {
      {
        try 
        {
          ((Aspose.Pdf.XslFoLoadOptions)GenericMarshaler.ToObjInstance(self)).BasePath = GenericMarshaler.ToString(iarg_0);
          return;
        }
        catch (PyInterruptContextException) 
        {
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
        } 
      }
    }
    
    /// <summary>
    /// Returns the enum's Int32 value; a failure also returns 0, which looks the same as a member
    /// whose value is 0.
    /// </summary>
    public static int get_ParsingErrorsHandlingType(nint self)
    {
      {
        try 
        {
          return (Int32)((Aspose.Pdf.XslFoLoadOptions)GenericMarshaler.ToObjInstance(self)).ParsingErrorsHandlingType;
        }
        catch (PyInterruptContextException) 
        {
          return default(int);
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          return default(int);
        } 
      }
    }
    /// <summary>
    /// A C# enum cast does not check that the number names a defined member, so an int such as 99
    /// is stored as is.
    /// </summary>
    public static void set_ParsingErrorsHandlingType(nint self, int iarg_0)
    {
      {
        try 
        {
          ((Aspose.Pdf.XslFoLoadOptions)GenericMarshaler.ToObjInstance(self)).ParsingErrorsHandlingType = (Aspose.Pdf.XslFoLoadOptions.ParsingErrorsHandlingTypes) iarg_0;
          return;
        }
        catch (PyInterruptContextException) 
        {
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
        } 
      }
    }
    
    /// <summary>
    /// Returns 1 and sets *oarg_1 when the variant holds an XslFoLoadOptions, 0 with *oarg_1
    /// untouched when it holds another type, and -1 on an exception. A null input counts as
    /// success, with *oarg_1 set from FromObjInstance(null).
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0,nint* oarg_1)
    {
      {
        try 
        {
          Object obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj == null) {  *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
          var instance = obj as Aspose.Pdf.XslFoLoadOptions;
          if(instance != null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance(instance);
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException) 
        {
          return -1;
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          return -1;
        } 
      }
    }
    /// <summary>
    /// Takes an object handle through ToNotNullInstance, so unlike btp_CastTo it has no null path;
    /// the 1, 0 and -1 results mean the same.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0,nint* oarg_1)
    {
      {
        try 
        {
          var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.XslFoLoadOptions;
          if(instance != null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance(instance);
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException) 
        {
          return -1;
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          return -1;
        } 
      }
    }
    /// <summary>
    /// With no try block, anything ToNotNullInstance throws goes straight to the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.XslFoLoadOptions ? 1 : 0;
      }
    }
    /// <summary>
    /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
    /// reported; the result is 1 or 0, never -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      {
        try 
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.XslFoLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
          return 1;
        }
        catch (PyInterruptContextException) 
        {
          return 0;
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          return 0;
        } 
      }
    }
    /// <summary>
    /// Returns a handle to the System.Type of XslFoLoadOptions.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      {
        try 
        {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.XslFoLoadOptions));
          return 1;
        }
        catch (PyInterruptContextException) 
        {
          return 0;
        }
        catch (Exception e) 
        {
          ExchangeHost.ReportException(e);
          return 0;
        } 
      }
    }
  }
}
