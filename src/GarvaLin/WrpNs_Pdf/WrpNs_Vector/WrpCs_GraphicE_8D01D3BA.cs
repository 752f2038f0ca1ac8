/*
 * Wraps Aspose.Pdf.Vector.GraphicElement for an external caller. It offers methods to export the
 * element as SVG, remove it, or add it to a page, plus read access to its source page, matrix,
 * rectangle, parent and operators, a read-write Position, and the btp_ cast and type helpers. Each
 * method resolves self to a GraphicElement with a direct cast, so a handle to any other object
 * throws InvalidCastException, which is reported. A PyInterruptContextException is dropped
 * unreported, and the method returns a zero handle, 0 or -1, or nothing at all.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Vector
{
  using System;
  using System.Drawing;
  using System.Collections.Generic;
  using Aspose.WrpGen.Generic;
  using Aspose.WrpGen.Interop;

  public static class WrpCs_GraphicE_8D01D3BA
  {
    /// <summary>
    /// This overload has no arguments and returns the SVG text itself as a string handle, or
    /// IntPtr.Zero on failure.
    /// </summary>
    public static nint call_000_SaveToSvg(nint self)
    {
      {
        try 
        {
          return GenericMarshaler.FromString(((Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(self)).SaveToSvg(), PyExceptionOrigin.PyInterrupt);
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
    /// This overload takes a string, which GenericMarshaler.ToString converts before SaveToSvg gets
    /// it; nothing is returned, so a failure shows only in the report.
    /// </summary>
    public static unsafe void call_001_SaveToSvg(nint self, PyStringArg* iarg_0)
    {
      {
        try 
        {
          ((Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(self)).SaveToSvg(GenericMarshaler.ToString(iarg_0));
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
    /// Calls Remove on the element; an exception leaves no trace in the return value, only in the
    /// report unless it was an interrupt.
    /// </summary>
    public static void call_000_Remove(nint self)
    {
      {
        try 
        {
          ((Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(self)).Remove();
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
    /// iarg_0 is cast to Aspose.Pdf.Page before AddOnPage is called, so a handle to anything else
    /// fails before the element is touched.
    /// </summary>
    public static void call_000_AddOnPage(nint self, nint iarg_0)
    {
      {
        try 
        {
          ((Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(self)).AddOnPage(((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// Unlike the constructors elsewhere, the getters wrap their value with FromObjInstance, the
    /// call btp_CastTo also makes with a null object, and no null check is made here first.
    /// </summary>
    public static nint get_SourcePage(nint self)
    {
      {
        try 
        {
          return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(self)).SourcePage);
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
    /// Matrix, Rectangle, Position, Parent and Operators all follow the same read path: cast self,
    /// read the property, and wrap the value with FromObjInstance.
    /// </summary>
    public static nint get_Matrix(nint self)
    {
      {
        try 
        {
          return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(self)).Matrix);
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
    public static nint get_Rectangle(nint self)
    {
      {
        try 
        {
          return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(self)).Rectangle);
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
    public static nint get_Position(nint self)
    {
      {
        try 
        {
          return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(self)).Position);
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
    /// iarg_0 must be a handle to an Aspose.Pdf.Point; the cast happens before the assignment, so a
    /// wrong type leaves Position unchanged.
    /// </summary>
    public static void set_Position(nint self, nint iarg_0)
    {
      {
        try 
        {
          ((Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(self)).Position = ((Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Parent is exposed for reading only; this class has no setter for it.
    /// </summary>
    public static nint get_Parent(nint self)
    {
      {
        try 
        {
          return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(self)).Parent);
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
    public static nint get_Operators(nint self)
    {
      {
        try 
        {
          return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(self)).Operators);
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
    /// Returns 1 with *oarg_1 set for a GraphicElement or a null variant, 0 with *oarg_1 untouched
    /// for another type, and -1 if an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0,nint* oarg_1)
    {
      {
        try 
        {
          Object obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj == null) {  *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
          var instance = obj as Aspose.Pdf.Vector.GraphicElement;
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
    /// Resolves the handle with ToNotNullInstance and tests it with as, so a mismatch returns 0
    /// rather than throwing.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0,nint* oarg_1)
    {
      {
        try 
        {
          var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Vector.GraphicElement;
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
    /// There is no try block here, so exceptions from ToNotNullInstance reach the caller
    /// unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Vector.GraphicElement ? 1 : 0;
      }
    }
    /// <summary>
    /// This is a hard cast: a non-GraphicElement throws, is reported and yields 0, while success
    /// yields 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      {
        try 
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Vector.GraphicElement)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Returns a handle to typeof(GraphicElement), with 1 on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      {
        try 
        {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Vector.GraphicElement));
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
