/*
 * Wraps UnifiedSaveOptions for a handle-based caller. It provides a constructor returning a
 * handle, three boolean properties carried as ints, and the same btp_ cast and type functions as
 * the other wrapped classes. Every accessor resolves self with GenericMarshaler.ToObjInstance and
 * casts it to UnifiedSaveOptions, so a handle of another type fails with InvalidCastException,
 * which is reported and gives the default result. Getters can signal failure only by returning 0,
 * and setters return nothing, so a failed set shows only through ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf;

using System;
using Aspose.Pdf;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

public static class WrpCs_UnifiedS_90DA9AE2
{
	public static nint ctor_000_UnifiedSaveOptions()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new UnifiedSaveOptions());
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
	/// true becomes 1 and false becomes 0; since a caught exception also returns 0, reading 0 does
	/// not prove the option is off.
	/// </summary>
	public static int get_ExtractOcrSublayerOnly(nint self)
	{
		try
		{
			return Convert.ToInt32(((UnifiedSaveOptions)GenericMarshaler.ToObjInstance(self)).ExtractOcrSublayerOnly);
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
	/// Convert.ToBoolean treats any nonzero arg_0 as true, so only 0 clears the option.
	/// </summary>
	public static void set_ExtractOcrSublayerOnly(nint self, int arg_0)
	{
		try
		{
			((UnifiedSaveOptions)GenericMarshaler.ToObjInstance(self)).ExtractOcrSublayerOnly = Convert.ToBoolean(arg_0);
		}
		catch (PyInterruptContextException)
		{return;}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static int get_TryMergeAdjacentSameBackgroundImages(nint self)
	{
		try
		{
			return Convert.ToInt32(((UnifiedSaveOptions)GenericMarshaler.ToObjInstance(self)).TryMergeAdjacentSameBackgroundImages);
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

	public static void set_TryMergeAdjacentSameBackgroundImages(nint self, int arg_0)
	{
		try
		{
			((UnifiedSaveOptions)GenericMarshaler.ToObjInstance(self)).TryMergeAdjacentSameBackgroundImages = Convert.ToBoolean(arg_0);
		}
		catch (PyInterruptContextException)
		{return;}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static int get_IsMultiThreading(nint self)
	{
		try
		{
			return Convert.ToInt32(((UnifiedSaveOptions)GenericMarshaler.ToObjInstance(self)).IsMultiThreading);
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
	/// If PyInterruptContextException is caught, the setter returns without reporting anything, so
	/// the caller gets no sign that the set failed.
	/// </summary>
	public static void set_IsMultiThreading(nint self, int arg_0)
	{
		try
		{
			((UnifiedSaveOptions)GenericMarshaler.ToObjInstance(self)).IsMultiThreading = Convert.ToBoolean(arg_0);
		}
		catch (PyInterruptContextException)
		{return;}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Result is 1 with *ret_1 set for null or a UnifiedSaveOptions, 0 for other objects, and -1
	/// after a caught exception.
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
			if ((object)(obj as UnifiedSaveOptions) != null)
			{
				*ret_1 = GenericMarshaler.FromObjInstance((UnifiedSaveOptions)(obj as UnifiedSaveOptions));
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
	/// ToNotNullInstance resolves the handle. Only a UnifiedSaveOptions yields 1 and a write to
	/// *ret_1; anything else gives 0 with *ret_1 untouched.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, nint* ret_1)
	{
		try
		{
			UnifiedSaveOptions unifiedSaveOptions = GenericMarshaler.ToNotNullInstance(arg_0) as UnifiedSaveOptions;
			if ((object)unifiedSaveOptions != null)
			{
				*ret_1 = GenericMarshaler.FromObjInstance(unifiedSaveOptions);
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

	public static int btp_IsAssignable(nint arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is UnifiedSaveOptions))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// Casts directly without a type test, so a wrong type shows up as a reported
	/// InvalidCastException and a 0 result.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, nint* ret_1)
	{
		try
		{
			*ret_1 = GenericMarshaler.FromObjInstance((UnifiedSaveOptions)GenericMarshaler.ToObjInstance(arg_0));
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

	/// <summary>
	/// Writes a handle to typeof(UnifiedSaveOptions), the Type object itself, and returns 1; 0
	/// means an exception was caught.
	/// </summary>
	public static unsafe int btp_TypeOf(nint* ret_0)
	{
		try
		{
			*ret_0 = GenericMarshaler.FromObjInstance(typeof(UnifiedSaveOptions));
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
