/*
 * Wraps Aspose.Pdf.PageDate.YearComponent for an external caller with the same handle-based
 * pattern: a no-argument constructor, GetFormat returned as a marshaled string, and the btp_ cast
 * and type helpers. Failures are caught and, unless they are a PyInterruptContextException,
 * reported through ExchangeHost.ReportException; the caller then gets IntPtr.Zero, 0 or -1.
 */
namespace GarvaLin.WrpNs_Pdf
{
  using System;
  using Aspose.WrpGen.Generic;
  using Aspose.WrpGen.Interop;

  public static class WrpCs_YearComp_4DB9F48E
  {
    /// <summary>
    /// Returns a handle to a new YearComponent, or IntPtr.Zero if construction fails.
    /// </summary>
    public static nint ctor_000_YearComponent()
    {
      {
        try 
        {
          return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.PageDate.YearComponent());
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
    /// self must be a handle to a YearComponent; any other object fails the cast, which is
    /// reported, and IntPtr.Zero comes back instead of the format string.
    /// </summary>
    public static nint call_000_GetFormat(nint self)
    {
      {
        try 
        {
          return GenericMarshaler.FromString(((Aspose.Pdf.PageDate.YearComponent)GenericMarshaler.ToObjInstance(self)).GetFormat(), PyExceptionOrigin.PyInterrupt);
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
    
    public static unsafe int btp_CastTo(VariantArg* iarg_0,nint* oarg_1)
    {
      {
        try 
        {
          // A null variant is treated as a successful cast: *oarg_1 gets FromObjInstance(null) and
          // the result is 1.
          Object obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj == null) {  *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
          var instance = obj as Aspose.Pdf.PageDate.YearComponent;
          if(instance != null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance(instance);
            return 1;
          }
          // 0 means the object is of another type, and *oarg_1 is left as it was.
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
    public static unsafe int btp_CastAs(nint iarg_0,nint* oarg_1)
    {
      {
        try 
        {
          // ToNotNullInstance is used here, so unlike btp_CastTo this path has no null special
          // case.
          var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.PageDate.YearComponent;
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
    public static int btp_IsAssignable(nint iarg_0)
    {
      {
        // This sits outside any try block, so an exception from ToNotNullInstance propagates to
        // the caller.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.PageDate.YearComponent ? 1 : 0;
      }
    }
    /// <summary>
    /// The hard cast throws for other types; after reporting, the result is 0, not the -1 the cast
    /// helpers use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      {
        try 
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.PageDate.YearComponent)GenericMarshaler.ToObjInstance(iarg_0));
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
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      {
        try 
        {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PageDate.YearComponent));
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
