/*
 * Exposes Aspose.Pdf's Document.MergeOptions to foreign callers as flat static functions that pass
 * objects as IntPtr handles. Each function turns the handle back into the managed object through
 * GenericMarshaler, reads or writes one member, and marshals the result back. Exceptions never
 * leave these functions, except in btp_IsAssignable, which has no try block. A
 * PyInterruptContextException yields a default value with no report, and any other exception goes
 * to ExchangeHost.ReportException before the same default is returned. The btp_ functions form a
 * cast protocol the caller uses to test or convert handles against MergeOptions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;

#nullable disable
namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_MergeOpt_D878C3C1
  {
    /// <summary>
    /// Creates a new MergeOptions and returns its handle; IntPtr.Zero means construction or
    /// marshaling threw.
    /// </summary>
    public static IntPtr ctor_000_MergeOptions()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new Aspose.Pdf.Document.MergeOptions());
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The byte type keeps the value within 0 to 255. A failed call also returns 0, so the value
    /// alone does not tell failure apart from a stored zero.
    /// </summary>
    public static byte get_MaximumNodesInLevel(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Document.MergeOptions) GenericMarshaler.ToObjInstance(arg_self)).MaximumNodesInLevel;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// On failure nothing is assigned and nothing is returned, so the caller learns of the error
    /// only through the report.
    /// </summary>
    public static void set_MaximumNodesInLevel(IntPtr arg_self, byte arg_0)
    {
      try
      {
        ((Aspose.Pdf.Document.MergeOptions) GenericMarshaler.ToObjInstance(arg_self)).MaximumNodesInLevel = arg_0;
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The I1 attribute marshals the bool as one byte; false is also what a failed call returns.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsNeedPageTreeBalance(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Document.MergeOptions) GenericMarshaler.ToObjInstance(arg_self)).IsNeedPageTreeBalance;
      }
      catch (PyInterruptContextException ex)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    public static void set_IsNeedPageTreeBalance(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.Pdf.Document.MergeOptions) GenericMarshaler.ToObjInstance(arg_self)).IsNeedPageTreeBalance = arg_0;
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns 1 when the variant holds null or a MergeOptions, and writes its handle to argOut_1.
    /// Returns 0 for any other type, with argOut_1 left unwritten, and -1 after an exception. A
    /// null input counts as success and yields the handle made from null.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varInstance = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }
        Aspose.Pdf.Document.MergeOptions objInstance = varInstance as Aspose.Pdf.Document.MergeOptions;
        if (objInstance != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) objInstance).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Reads the input with ToNotNullInstance and has no null branch, unlike btp_CastTo; it uses
    /// the same 1, 0 and -1 results.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
        Aspose.Pdf.Document.MergeOptions mergeOptions = objInstance as Aspose.Pdf.Document.MergeOptions;
        if (mergeOptions != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) mergeOptions).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Gives only 1 or 0, with no -1 result, because there is no exception handler here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Document.MergeOptions ? 1 : 0;
    }

    /// <summary>
    /// Uses a direct cast rather than as, so a handle to another type throws, is reported, and
    /// returns 0. That differs from btp_CastAs, which returns 0 for a wrong type without a report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object objInstance = GenericMarshaler.ToObjInstance(arg_0);
        Aspose.Pdf.Document.MergeOptions mergeOptions = (Aspose.Pdf.Document.MergeOptions) objInstance;
        *argOut_1 = GenericMarshaler.FromObjInstance((object) mergeOptions).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object for MergeOptions and returns 1, or returns 0 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.Document.MergeOptions)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
