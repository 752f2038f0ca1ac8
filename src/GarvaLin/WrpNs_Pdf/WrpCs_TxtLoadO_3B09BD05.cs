/*
 * Gives a handle-based caller a way to create TxtLoadOptions and run type checks on it; there are
 * no property accessors here. The constructor returns a new instance's handle. The btp_ functions
 * cast, test and reinterpret handles against TxtLoadOptions. Each function except btp_IsAssignable
 * converts exceptions into a 0 or -1 result, reporting all but PyInterruptContextException through
 * ExchangeHost.
 */
namespace GarvaLin.WrpNs_Pdf;

using System;
using Aspose.Pdf;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

public static class WrpCs_TxtLoadO_3B09BD05
{
	public static nint ctor_000_TxtLoadOptions()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new TxtLoadOptions());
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

	/// <summary>
	/// A null variant counts as success: 1 is returned and *ret_1 receives FromObjInstance(null). A
	/// non-matching object gives 0, and -1 means a caught exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, nint* ret_1)
	{
		try
		{
			object obj = GenericMarshaler.ToDualGensInstance(arg_0);
			if (obj == null)
			{
				*ret_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			if ((object)(obj as TxtLoadOptions) != null)
			{
				*ret_1 = GenericMarshaler.FromObjInstance((TxtLoadOptions)(obj as TxtLoadOptions));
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

	public static unsafe int btp_CastAs(nint arg_0, nint* ret_1)
	{
		try
		{
			TxtLoadOptions txtLoadOptions = GenericMarshaler.ToNotNullInstance(arg_0) as TxtLoadOptions;
			if ((object)txtLoadOptions != null)
			{
				*ret_1 = GenericMarshaler.FromObjInstance(txtLoadOptions);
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

	/// <summary>
	/// Without a try block, any exception here goes to the caller.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TxtLoadOptions))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// Casts directly, so a wrong type becomes a reported InvalidCastException and a 0 result.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, nint* ret_1)
	{
		try
		{
			*ret_1 = GenericMarshaler.FromObjInstance((TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_0));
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

	public static unsafe int btp_TypeOf(nint* ret_0)
	{
		try
		{
			*ret_0 = GenericMarshaler.FromObjInstance(typeof(TxtLoadOptions));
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
