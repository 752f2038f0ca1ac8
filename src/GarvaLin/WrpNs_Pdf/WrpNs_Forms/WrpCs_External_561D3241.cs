/*
 * Exposes Aspose.Pdf's ExternalSignature to a native caller through handle-based entry points:
 * five constructors, a Certificate getter and the same cast helpers as the other wrappers.
 * Certificates cross the boundary as byte buffers. The byte-buffer constructors convert with
 * ToX509Certificate2, and the getter returns GetRawCertData, so bytes read from get_Certificate
 * can be passed back to ctor_000. Raw certificate data carries no private key, though, so that
 * round trip never restores one. Constructors and the getter return 0 on any exception, with
 * PyInterruptContextException left unreported. The cast helpers use 1, 0 and -1 for success,
 * mismatch and exception.
 */
using Aspose.Pdf.Forms;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
	public static class WrpCs_External_561D3241
	{
		public static unsafe nint ctor_000_ExternalSignature(PyBytesArg* arg_0)
		{
			try
			{
				// Any failure to parse the bytes as a certificate throws inside the try and ends
				// as a reported exception and a 0 handle.
				return GenericMarshaler.FromNotNullInstance(new ExternalSignature(GenericMarshaler.ToBytes(arg_0).ToX509Certificate2()!))!;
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

		public static unsafe nint ctor_001_ExternalSignature(PyBytesArg* arg_0, int arg_1)
		{
			try
			{
				// The int becomes a DigestHashAlgorithm by an unchecked enum cast, so an
				// out-of-range value is passed on rather than rejected here.
				return GenericMarshaler.FromNotNullInstance(new ExternalSignature(GenericMarshaler.ToBytes(arg_0).ToX509Certificate2()!, (Aspose.Pdf.DigestHashAlgorithm)arg_1))!;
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

		/// <summary>
		/// The bool is marshaled as a single byte (UnmanagedType.I1), so the caller must pass one
		/// byte, not a four-byte Win32 BOOL.
		/// </summary>
		public static unsafe nint ctor_002_ExternalSignature(PyBytesArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new ExternalSignature(GenericMarshaler.ToBytes(arg_0).ToX509Certificate2()!, arg_1))!;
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

		public static unsafe nint ctor_003_ExternalSignature(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				// The string overloads hand the text to ExternalSignature unchanged, and no
				// certificate conversion happens in this wrapper.
				return GenericMarshaler.FromNotNullInstance(new ExternalSignature(GenericMarshaler.ToString(arg_0), arg_1))!;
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

		public static unsafe nint ctor_004_ExternalSignature(PyStringArg* arg_0, int arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new ExternalSignature(GenericMarshaler.ToString(arg_0), (Aspose.Pdf.DigestHashAlgorithm)arg_1))!;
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

		public static nint get_Certificate(nint arg_self)
		{
			try
			{
				// The null-conditional means an unset Certificate reaches FromBytes as null rather
				// than throwing a NullReferenceException.
				return GenericMarshaler.FromBytes(((ExternalSignature)GenericMarshaler.ToObjInstance(arg_self)!).Certificate?.GetRawCertData())!;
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
        // A null variant is treated as castable, and its marshaled form is written out with
        // success.
        if (v == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
          return 1;
        }

        if (v is ExternalSignature externalSignature)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(externalSignature).ToPointer();
          return 1;
        }

        // Reached only for a non-null value of another type, so 0 marks a mismatch, distinct from
        // the -1 for exceptions.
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
        // ToNotNullInstance is used here, so a null input is not accepted as it is in btp_CastTo,
        // and a wrong type makes `as` produce null and the method return 0.
        if ((GenericMarshaler.ToNotNullInstance(arg_0) as ExternalSignature) is { } externalSignature)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(externalSignature).ToPointer();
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
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ExternalSignature))
      {
        return 0;
      }

      return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((ExternalSignature)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ExternalSignature)).ToPointer();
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
