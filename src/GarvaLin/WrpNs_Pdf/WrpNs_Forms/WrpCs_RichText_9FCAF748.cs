/*
 * Exposes an Aspose.Pdf RichTextBoxField to an outside caller through static entry points that
 * pass objects as nint handles and strings through PyStringArg pointers. Each call turns the
 * handles back into objects with GenericMarshaler, acts on the field, and marshals the result
 * back. The class has no fields, so all state lives in the objects behind the handles.
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException. The caller then sees a default value or a status code;
 * btp_IsAssignable is the exception, since it has no handler.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms {
public static class WrpCs_RichText_9FCAF748 {
  /// <summary>
  /// Builds a new field from a page handle and a rectangle handle. A handle of the wrong type makes
  /// its cast throw InvalidCastException, which is reported, and the caller gets a zero handle.
  /// </summary>
  public static nint ctor_000_RichTextBoxField(nint iarg_0,nint iarg_1){ try {
      return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.RichTextBoxField((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0),(Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1)));
    } catch(PyInterruptContextException) {
      return default;
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
      return default;
    }
  }
  
  /// <summary>
  /// String getters marshal through FromString with PyExceptionOrigin.PyInterrupt. The matching
  /// setters convert the incoming PyStringArg with ToString before assigning.
  /// </summary>
  public static nint get_Style(nint self){ try {
      return GenericMarshaler.FromString(((Aspose.Pdf.Forms.RichTextBoxField)GenericMarshaler.ToObjInstance(self)).Style,PyExceptionOrigin.PyInterrupt);
    } catch(PyInterruptContextException) {
      return default;
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
      return default;
    }
  }
  unsafe public static void set_Style(nint self,PyStringArg* iarg_0){ try {
      ((Aspose.Pdf.Forms.RichTextBoxField)GenericMarshaler.ToObjInstance(self)).Style = GenericMarshaler.ToString(iarg_0);
    } catch(PyInterruptContextException) {
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
    }
  }
  
  public static nint get_RichTextValue(nint self){ try {
      return GenericMarshaler.FromString(((Aspose.Pdf.Forms.RichTextBoxField)GenericMarshaler.ToObjInstance(self)).RichTextValue,PyExceptionOrigin.PyInterrupt);
    } catch(PyInterruptContextException) {
      return default;
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
      return default;
    }
  }
  unsafe public static void set_RichTextValue(nint self,PyStringArg* iarg_0){ try {
      ((Aspose.Pdf.Forms.RichTextBoxField)GenericMarshaler.ToObjInstance(self)).RichTextValue = GenericMarshaler.ToString(iarg_0);
    } catch(PyInterruptContextException) {
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
    }
  }
  
  public static nint get_FormattedValue(nint self){ try {
      return GenericMarshaler.FromString(((Aspose.Pdf.Forms.RichTextBoxField)GenericMarshaler.ToObjInstance(self)).FormattedValue,PyExceptionOrigin.PyInterrupt);
    } catch(PyInterruptContextException) {
      return default;
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
      return default;
    }
  }
  unsafe public static void set_FormattedValue(nint self,PyStringArg* iarg_0){ try {
      ((Aspose.Pdf.Forms.RichTextBoxField)GenericMarshaler.ToObjInstance(self)).FormattedValue = GenericMarshaler.ToString(iarg_0);
    } catch(PyInterruptContextException) {
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
    }
  }
  
  /// <summary>
  /// The upcast to Field makes the compiler bind Value on Field, so this reads the member declared
  /// there and not one of the same name on RichTextBoxField.
  /// </summary>
  public static nint get_Value(nint self){ try {
      return GenericMarshaler.FromString(((Aspose.Pdf.Forms.Field)((Aspose.Pdf.Forms.RichTextBoxField)GenericMarshaler.ToObjInstance(self))).Value,PyExceptionOrigin.PyInterrupt);
    } catch(PyInterruptContextException) {
      return default;
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
      return default;
    }
  }
  unsafe public static void set_Value(nint self,PyStringArg* iarg_0){ try {
      ((Aspose.Pdf.Forms.Field)((Aspose.Pdf.Forms.RichTextBoxField)GenericMarshaler.ToObjInstance(self))).Value = GenericMarshaler.ToString(iarg_0);
    } catch(PyInterruptContextException) {
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
    }
  }
  
  /// <summary>
  /// Justify crosses the boundary as its underlying int.
  /// </summary>
  public static int get_Justify(nint self){ try {
      return (int)((Aspose.Pdf.Forms.RichTextBoxField)GenericMarshaler.ToObjInstance(self)).Justify;
    } catch(PyInterruptContextException) {
      return default;
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
      return default;
    }
  }
  /// <summary>
  /// A C# cast from int to an enum does no range check, so an int that matches no Justification
  /// member is assigned as it is.
  /// </summary>
  public static void set_Justify(nint self,int iarg_0){ try {
      ((Aspose.Pdf.Forms.RichTextBoxField)GenericMarshaler.ToObjInstance(self)).Justify = (Aspose.Pdf.Annotations.Justification)iarg_0;
    } catch(PyInterruptContextException) {
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
    }
  }
  /// <summary>
  /// Reads an item through the Field indexer and writes its handle to oarg_0. It returns 0 on
  /// success, 2 when the index throws ArgumentOutOfRangeException, and 3 on any other failure.
  /// </summary>
  unsafe public static int btp_SqGetItem(nint self,int index,nint* oarg_0){ try {
      Aspose.Pdf.Forms.Field value=(Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self);
      *oarg_0 = GenericMarshaler.FromObjInstance(value[index]);
      return 0;
    } catch(ArgumentOutOfRangeException) {
      return 2;
    } catch(PyInterruptContextException) {
      return 3;
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
      return 3;
    }
  }
  /// <summary>
  /// A null input writes a marshaled null and still returns 1, so null counts as a successful cast.
  /// A non-null value of another type returns 0, and -1 means an exception was caught.
  /// </summary>
  unsafe public static int btp_CastTo(VariantArg* iarg_0,nint* oarg_1){ try {
      object iobj_0=GenericMarshaler.ToDualGensInstance(iarg_0);
      if(iobj_0 == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
        return 1;
      } else {
        {
          if(iobj_0 is Aspose.Pdf.Forms.RichTextBoxField) {
            Aspose.Pdf.Forms.RichTextBoxField ord_5=(Aspose.Pdf.Forms.RichTextBoxField)iobj_0;
            *oarg_1 = GenericMarshaler.FromObjInstance(ord_5);
            return 1;
          } else {
            return 0;
          }
        }
      }
    } catch(PyInterruptContextException) {
      return -1;
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
      return -1;
    }
  }
  /// <summary>
  /// Unlike btp_CastTo, this reads the input through ToNotNullInstance and tests it with as. It
  /// returns 1 for a RichTextBoxField, 0 for anything else and -1 on an exception.
  /// </summary>
  unsafe public static int btp_CastAs(nint iarg_0,nint* oarg_1){ try {
      Aspose.Pdf.Forms.RichTextBoxField valueAs=GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Forms.RichTextBoxField;
      if(valueAs != null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(valueAs);
        return 1;
      } else {
        return 0;
      }
    } catch(PyInterruptContextException) {
      return -1;
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
      return -1;
    }
  }
  /// <summary>
  /// There is no try/catch here, so any exception from ToNotNullInstance reaches the caller.
  /// </summary>
  unsafe public static int btp_IsAssignable(nint iarg_0){
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.RichTextBoxField)) {
        return 0;
      }
      return 1;
  }
  /// <summary>
  /// The direct cast has no type test. A handle of another type throws InvalidCastException, which
  /// is reported, and the method returns 0 instead of 1.
  /// </summary>
  unsafe public static int btp_ReInterpretObj(nint iarg_0,nint* oarg_1){ try {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Forms.RichTextBoxField)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    } catch(PyInterruptContextException) {
      return 0;
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }
  /// <summary>
  /// Writes the RichTextBoxField type object whatever the caller holds.
  /// </summary>
  unsafe public static int btp_TypeOf(nint* oarg_0){ try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.RichTextBoxField));
      return 1;
    } catch(PyInterruptContextException) {
      return 0;
    } catch(Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }
}
}
