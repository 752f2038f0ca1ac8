/*
 * Publishes PDF3DStream to unmanaged callers: a constructor taking a document and an artwork, a
 * Content getter and setter, and the same type-check helpers as the other wrapped types. Handles
 * are turned back into objects with GenericMarshaler, cast, used, and the result is returned as a
 * handle. Every method with a try block catches all exceptions, reports all except
 * PyInterruptContextException to ExchangeHost, and returns a default result instead.
 */
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{

/// <summary>
/// Has no fields. The only state it reaches is the Content of the PDF3DStream instances whose
/// handles are passed in.
/// </summary>
public static class WrpCs_PDF3DStr_5F7F74F6
{
    //
    // Marshalling methods for class 'Aspose.Pdf.Annotations.PDF3DStream'
    //

    //-- Constructor: PDF3DStream(Document,PDF3DArtwork) --
    [UnmanagedCallersOnly] public static nint ctor_000_PDF3DStream( nint arg_0, nint arg_1)
    {
        // Both handles are cast before construction. If either refers to the wrong type, the cast
        // throws, the exception is reported, and the caller gets a zero handle instead of a
        // stream.
        try
        {
            return GenericMarshaler.FromNotNullInstance( new PDF3DStream( (Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Annotations.PDF3DArtwork) GenericMarshaler.ToObjInstance(arg_1)));
        }
        catch (PyInterruptContextException __pyix)
        {
          return default;
        }
        catch (Exception __ex)
        {
          ExchangeHost.ReportException(__ex);
          return default;
        }
    }

    [UnmanagedCallersOnly] 
    public static nint get_Content( nint arg_self ) {
      try
      {
        // arg_self must refer to a PDF3DStream. The Content read is returned through
        // FromObjInstance.
        return GenericMarshaler.FromObjInstance(((PDF3DStream)GenericMarshaler.ToObjInstance( arg_self)).Content);
      }
      catch (PyInterruptContextException __pyix)
      {
        return default;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    [UnmanagedCallersOnly] 
    public static void set_Content( nint arg_self, nint arg_0 ) {
      // Assigns through the stream's Content property, and arg_0 must refer to a PDF3DContent.
      // Because the method is void, a failure shows only as a report.
      try
      {
        ((PDF3DStream)GenericMarshaler.ToObjInstance( arg_self)).Content = (Aspose.Pdf.Annotations.PDF3DContent) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException __pyix)
      {
				return;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
				return;
      }
    }

    //-- type helpers --
    [UnmanagedCallersOnly] 
    public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 ) {
      try
      {
        object value = GenericMarshaler.ToVarInstance( arg_0);
        // A null value succeeds with result 1. A non-null value of another type gives 0, and a
        // caught exception gives -1.
        if (value == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance( value).ToPointer();
          return 1;
        }
        PDF3DStream typed = value as PDF3DStream;
        if ((object) typed != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance( typed).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException __pyix)
      {
        return -1;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return -1;
      }
    }

    [UnmanagedCallersOnly] 
    public static unsafe int btp_CastAs( nint arg_0, void** argOut_1 ) {
      try
      {
        // There is no null branch here: the handle is read with ToNotNullInstance, and a value of
        // another type gives 0.
        PDF3DStream typed = GenericMarshaler.ToNotNullInstance( arg_0) as PDF3DStream;
        if ((object) typed != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance( typed).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException __pyix)
      {
        return -1;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return -1;
      }
    }

    [UnmanagedCallersOnly] 
    public static int btp_IsAssignable( nint arg_0 ) {
      // `is` also accepts subclasses of PDF3DStream.
      return GenericMarshaler.ToNotNullInstance( arg_0) is PDF3DStream ? 1 : 0;
    }

    [UnmanagedCallersOnly] 
    public static unsafe int btp_ReInterpretObj( nint arg_0, void** argOut_1 ) {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance( (PDF3DStream) GenericMarshaler.ToObjInstance( arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException __pyix)
      {
        return 0;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return 0;
      }
    }

    [UnmanagedCallersOnly] 
    public static unsafe int btp_TypeOf( void** argOut_0 ) {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance( typeof(PDF3DStream)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException __pyix)
      {
        return 0;
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return 0;
      }
    }
}

}
