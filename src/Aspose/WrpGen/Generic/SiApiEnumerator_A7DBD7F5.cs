/*
 * Exposes an IEnumerator<FormImportResult> to native callers as a set of static functions that
 * never throw across the boundary but return codes instead. A caller holding a GCHandle to the
 * enumerator calls MoveNext until it gets 1, receiving each FormImportResult as a marshaled
 * pointer. The btp_ functions convert a variant to the interface, check assignability, or return
 * the interface's Type. The class keeps no fields.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
  ///<summary>Static functions for interop with enumerators of type System.Collections.Generic.IEnumerator`1[[Aspose.Pdf.Facades.Form.FormImportResult, Aspose.Pdf, Version=25.7.0.0, Culture=neutral, PublicKeyToken=null]]</summary>
  public static class SiApiEnumerator_A7DBD7F5
  {
    ///<summary>PInvoke MoveNext</summary>
    public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
    {
      // Returns 0 with the next item written, 1 once MoveNext reports the end, and 2 after any
      // exception. An empty sequence returns 1 on the first call.
      try
      {
        // The GCHandle is looked up on every call; a target that is not this enumerator type
        // throws here and is caught below.
        var mthis = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.Form.FormImportResult>) (System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
        if (mthis.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(mthis.Current).ToPointer();
          return 0;
        }
        else
          return 1;
      }
      catch (PyInterruptContextException)
      {
        // An interrupt ends the call with 2 and skips ReportException.
        return 2;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        return 2;
      }
    }

    ///<summary>PInvoke btp_CastTo</summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      // Codes differ from MoveNext: 1 means the out slot holds the result, 0 means no match, and
      // -1 means an exception.
      try
      {
        var value = GenericMarshaler.ToVarInstance(arg_0);
        // For null, the marshaled null is written and 1 is returned, so null is treated as
        // castable.
        if (value == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }

        //asFormImportResultCollection
        System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.Form.FormImportResult> valueAsFormImportResultCollection = (value as System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.Form.FormImportResult>);
        if (valueAsFormImportResultCollection != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(valueAsFormImportResultCollection).ToPointer();
          return 1;
        }

        // A non-null value that does not implement IEnumerator<FormImportResult> ends here, and
        // the out slot is left untouched.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        return -1;
      }
    }

    ///<summary>PInvoke btp_CastAs</summary>
    public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // The as-cast yields null for a mismatch, so a wrong type produces 0 rather than reaching
        // the handlers.
        var value = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.Form.FormImportResult>;

        //asFormImportResultCollection
        if (value != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        return -1;
      }
    }


    ///<summary>PInvoke btp_IsAssignable</summary>
    public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
    {
      // Returns 1 for a matching enumerator; a mismatch or null result gives 0.
      if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.Form.FormImportResult>) == null)
        return 0;
      return 1;
    }
    
    ///<summary>PInvoke btp_TypeOf</summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.Form.FormImportResult>)).ToPointer();
        // On success, the marshaled Type object has been written; the handlers return 0.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        return 0;
      }
    }
  } // SiApiEnumerator_A7DBD7F5
} // namespace Aspose.WrpGen.Generic
