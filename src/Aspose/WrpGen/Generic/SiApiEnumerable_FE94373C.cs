/*
 * Resolves a GCHandle to an IEnumerable<Field>, creates an enumerator and marshals it into the
 * VariantArg slot. The method returns 0 on success and -1 on failure.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 0164
#pragma warning disable 0436

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerable_FE94373C
  {
    public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
    {
      try
      {
        // The target must implement IEnumerable<Field>; otherwise this throws and the method
        // returns -1.
        var _gen_r_value = ((global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
        *value = GenericMarshaler.FromTwinOrgnInstance(_gen_r_value);
        return 0;
      }
      catch(PyInterruptContextException)
      {
        // An interrupt returns -1 without a report to ExchangeHost.
        return -1;
      }
      catch(Exception _gen_ex)
      {
        ExchangeHost.ReportException(_gen_ex);
        return -1;
      }
    }
  }
}
