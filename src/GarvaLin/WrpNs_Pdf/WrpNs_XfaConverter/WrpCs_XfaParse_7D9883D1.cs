/*
 * Wraps Aspose.Pdf.XfaConverter.XfaParserOptions for an external caller: a constructor that takes
 * a page size, read-write access to PageSize, Signed, EmulateRequierdGroups and BasePath, and the
 * btp_ cast and type helpers. Each value has its own converter at the boundary: SizeF goes through
 * ToStcInstance and WrpQr_SizeF_D655386A, booleans go through Convert as 0 or 1 ints, and BasePath
 * goes through StrCodeWrapper. An interrupt exception is dropped, others go to
 * ExchangeHost.ReportException, and the method returns a zero handle, 0 or -1, or nothing for
 * setters.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_XfaConverter
{
  using System;
  using System.Drawing;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;

  public static class WrpCs_XfaParse_7D9883D1
  {
    /// <summary>
    /// The page size arrives as a variant and is unpacked into a SizeF value by ToStcInstance
    /// before the constructor runs; an unpacking failure is reported and returns IntPtr.Zero.
    /// </summary>
    public static unsafe nint ctor_000_XfaParserOptions(VariantArg* iarg_0)
    {
      {
        try 
        {
          return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.XfaConverter.XfaParserOptions(GenericMarshaler.ToStcInstance<SizeF>(iarg_0)));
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
    /// SizeF is a struct, so reading PageSize gives FromInstance a copy; changes made to what comes
    /// back do not reach the options unless they are written through set_PageSize.
    /// </summary>
    public static nint get_PageSize(nint self)
    {
      {
        try 
        {
          return WrpQr_SizeF_D655386A.FromInstance(((Aspose.Pdf.XfaConverter.XfaParserOptions)GenericMarshaler.ToObjInstance(self)).PageSize, PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void set_PageSize(nint self, VariantArg* iarg_0)
    {
      {
        try 
        {
          ((Aspose.Pdf.XfaConverter.XfaParserOptions)GenericMarshaler.ToObjInstance(self)).PageSize = GenericMarshaler.ToStcInstance<SizeF>(iarg_0);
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
    /// Convert.ToInt32 maps the bool to 1 or 0; 0 is also the failure value, so a false and a
    /// failed read look the same.
    /// </summary>
    public static int get_Signed(nint self)
    {
      {
        try 
        {
          return Convert.ToInt32(((Aspose.Pdf.XfaConverter.XfaParserOptions)GenericMarshaler.ToObjInstance(self)).Signed);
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
    /// Convert.ToBoolean treats any nonzero int as true: 2 or -1 both set Signed to true, and
    /// get_Signed then returns 1.
    /// </summary>
    public static void set_Signed(nint self, int iarg_0)
    {
      {
        try 
        {
          ((Aspose.Pdf.XfaConverter.XfaParserOptions)GenericMarshaler.ToObjInstance(self)).Signed = Convert.ToBoolean(iarg_0);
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
    /// Uses the same mapping as get_Signed: true is 1, while false and failure are both 0.
    /// </summary>
    public static int get_EmulateRequierdGroups(nint self)
    {
      {
        try 
        {
          return Convert.ToInt32(((Aspose.Pdf.XfaConverter.XfaParserOptions)GenericMarshaler.ToObjInstance(self)).EmulateRequierdGroups);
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
    /// Nonzero means true, as in set_Signed.
    /// </summary>
    public static void set_EmulateRequierdGroups(nint self, int iarg_0)
    {
      {
        try 
        {
          ((Aspose.Pdf.XfaConverter.XfaParserOptions)GenericMarshaler.ToObjInstance(self)).EmulateRequierdGroups = Convert.ToBoolean(iarg_0);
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
    /// BasePath goes through StrCodeWrapper.FromUri rather than the GenericMarshaler.FromString
    /// call the XslFoLoadOptions wrapper uses for its BasePath.
    /// </summary>
    public static nint get_BasePath(nint self)
    {
      {
        try 
        {
          return StrCodeWrapper.FromUri(((Aspose.Pdf.XfaConverter.XfaParserOptions)GenericMarshaler.ToObjInstance(self)).BasePath, PyExceptionOrigin.PyInterrupt);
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
    /// StrCodeWrapper.ToUri converts the string argument before assignment; if that conversion
    /// throws, BasePath keeps its old value.
    /// </summary>
    public static unsafe void set_BasePath(nint self, PyStringArg* iarg_0)
    {
      {
        try 
        {
          ((Aspose.Pdf.XfaConverter.XfaParserOptions)GenericMarshaler.ToObjInstance(self)).BasePath = StrCodeWrapper.ToUri(iarg_0);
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
    /// Returns 1 with *oarg_1 set for an XfaParserOptions or a null variant, 0 for another type,
    /// and -1 when an exception is caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0,nint* oarg_1)
    {
      {
        try 
        {
          Object obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj == null) {  *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
          var instance = obj as Aspose.Pdf.XfaConverter.XfaParserOptions;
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
    /// There is no null case here: ToNotNullInstance resolves the handle, then as gives 1 on a
    /// match and 0 otherwise.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0,nint* oarg_1)
    {
      {
        try 
        {
          var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.XfaConverter.XfaParserOptions;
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
    /// This is not wrapped in try, so a failing handle lookup throws straight to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.XfaConverter.XfaParserOptions ? 1 : 0;
      }
    }
    /// <summary>
    /// The hard cast makes a wrong type an error, which is reported before 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      {
        try 
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.XfaConverter.XfaParserOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Hands back the System.Type of XfaParserOptions as an object handle.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      {
        try 
        {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.XfaConverter.XfaParserOptions));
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
