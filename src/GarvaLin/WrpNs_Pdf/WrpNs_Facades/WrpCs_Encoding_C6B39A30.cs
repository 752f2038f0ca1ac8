/*
 * Exposes the EncodingType enum to the outside caller, where its values travel as plain ints
 * instead of object handles. The cast functions unbox a boxed EncodingType into *oarg_1, while
 * btp_AsUniEnum goes the other way and boxes an int into a handle; btp_TypeOf and btp_GetType both
 * yield the enum's Type. Return codes follow the same 1, 0 and -1 scheme as the DocumentPrivilege
 * and Facade functions.
 */
using System;
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades;

public static class WrpCs_Encoding_C6B39A30
{
	public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
	{
		try
		{
			object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			// The is test matches only a boxed EncodingType; a boxed int with the same numeric
			// value is a different type and gives 0.
			if (obj is EncodingType)
			{
				EncodingType iarg_ = (EncodingType)obj;
				*oarg_1 = (int)iarg_;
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

	public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
	{
		try
		{
			object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (obj is EncodingType)
			{
				EncodingType obj2 = (EncodingType)obj;
				*oarg_1 = (int)obj2;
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

	public static int btp_IsAssignable(nint iarg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is EncodingType))
		{
			return 0;
		}

		return 1;
	}

	public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
	{
		try
		{
			*oarg_1 = (int)(EncodingType)GenericMarshaler.ToObjInstance(iarg_0);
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

	public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
	{
		try
		{
			// A C# enum cast does not check range, so an int such as 99 that matches no named
			// member still becomes an EncodingType and is boxed as it is.
			EncodingType iarg_ = (EncodingType)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(iarg_);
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

	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(EncodingType));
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

	public unsafe static int btp_GetType(int self, nint* oarg_0)
	{
		try
		{
			// Boxing makes GetType return typeof(EncodingType) for any int, so this yields the
			// same Type as btp_TypeOf.
			EncodingType obj = (EncodingType)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(((object)obj).GetType());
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
