/*
 * Exposes Aspose.Pdf's DocMDPSignature to a native caller as static entry points that take and
 * return handles, which GenericMarshaler converts to and from managed objects. Every entry point
 * except btp_IsAssignable catches exceptions. A PyInterruptContextException returns a failure code
 * without reporting, and any other exception goes to ExchangeHost.ReportException first.
 * Handle-returning and flag-returning methods use 0 for failure. The cast methods return 1 for
 * success, 0 for a type mismatch and -1 for an exception, so callers can tell a mismatch from an
 * error.
 */
using Aspose.Pdf.Forms;
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
	public static class WrpCs_DocMDPSi_92FE0F4D
	{
		public static nint ctor_000_DocMDPSignature(nint arg_0, int arg_1)
		{
			try
			{
				// The int is cast straight to DocMDPAccessPermissions, and C# enum casts do not
				// check range, so an integer matching no named member still constructs a
				// signature.
				return GenericMarshaler.FromNotNullInstance(new DocMDPSignature((Signature)GenericMarshaler.ToObjInstance(arg_0)!, (DocMDPAccessPermissions)arg_1))!;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt is not reported, and the 0 handle only tells the caller that no
				// object was made.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int get_AccessPermissions(nint arg_self)
		{
			try
			{
				// The enum crosses back as its underlying int, mirroring the conversion the
				// constructor applies.
				return (int)((DocMDPSignature)GenericMarshaler.ToObjInstance(arg_self)!).AccessPermissions;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object? v = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the null is marshaled to an output handle
        // and 1 is returned.
        if (v == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
          return 1;
        }

        if (v is DocMDPSignature docMDPSignature)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(docMDPSignature).ToPointer();
          return 1;
        }

        // Reached only for a non-null value of another type, so 0 means a mismatch and not an
        // error.
        return 0;
      }
      catch (PyInterruptContextException)
      {
	      return -1;
      }
      catch (Exception ex)
      {
	      ExchangeHost.ReportException(ex);
	      return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // Unlike btp_CastTo, the input must not be null, and `as` turns a wrong type into null, so
        // the pattern fails and 0 is returned.
        if ((GenericMarshaler.ToNotNullInstance(arg_0) as DocMDPSignature) is { } docMDPSignature)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(docMDPSignature).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
	      return -1;
      }
      catch (Exception ex)
      {
	      ExchangeHost.ReportException(ex);
	      return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DocMDPSignature))
      {
        return 0;
      }

      return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((DocMDPSignature)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
	      ExchangeHost.ReportException(ex);
	      return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DocMDPSignature)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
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
