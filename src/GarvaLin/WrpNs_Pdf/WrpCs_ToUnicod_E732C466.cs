/*
 * Lets a caller that holds only nint handles create a ToUnicodeProcessingRules, read and write its
 * two boolean options, and run type checks against it. Constructors wrap a new instance into a
 * handle. Getters and setters resolve the handle through GenericMarshaler.ToObjInstance and carry
 * each bool as an int. Every function except btp_IsAssignable turns a thrown exception into a 0 or
 * -1 return. PyInterruptContextException is swallowed without a report, while any other exception
 * first goes to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf;

using System;
using Aspose.Pdf;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

public static class WrpCs_ToUnicod_E732C466
{
	/// <summary>
	/// Returns the new object's handle, or 0 if construction or wrapping throws, so callers must
	/// treat 0 as failure rather than as a handle.
	/// </summary>
	public static nint ctor_000_ToUnicodeProcessingRules()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new ToUnicodeProcessingRules());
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
	/// Convert.ToBoolean maps any nonzero int to true, so 2 or -1 pass as true and only 0 passes as
	/// false.
	/// </summary>
	public static nint ctor_001_ToUnicodeProcessingRules(int arg_0)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new ToUnicodeProcessingRules(Convert.ToBoolean(arg_0)));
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

	public static nint ctor_002_ToUnicodeProcessingRules(int arg_0, int arg_1)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new ToUnicodeProcessingRules(Convert.ToBoolean(arg_0), Convert.ToBoolean(arg_1)));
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
	/// Convert.ToInt32 turns the bool into 1 or 0; because a caught exception also yields 0, a 0
	/// result does not by itself mean the flag is false.
	/// </summary>
	public static int get_RemoveSpacesFromCMapNames(nint self)
	{
		try
		{
			return Convert.ToInt32(((ToUnicodeProcessingRules)GenericMarshaler.ToObjInstance(self)).RemoveSpacesFromCMapNames);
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
	/// A setter has no return value, so a failure here is visible only through
	/// ExchangeHost.ReportException, and not even there for PyInterruptContextException.
	/// </summary>
	public static void set_RemoveSpacesFromCMapNames(nint self, int arg_0)
	{
		try
		{
			((ToUnicodeProcessingRules)GenericMarshaler.ToObjInstance(self)).RemoveSpacesFromCMapNames = Convert.ToBoolean(arg_0);
		}
		catch (PyInterruptContextException)
		{return;}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static int get_MapNonLinkedSymbolsOnSpace(nint self)
	{
		try
		{
			return Convert.ToInt32(((ToUnicodeProcessingRules)GenericMarshaler.ToObjInstance(self)).MapNonLinkedSymbolsOnSpace);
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

	public static void set_MapNonLinkedSymbolsOnSpace(nint self, int arg_0)
	{
		try
		{
			((ToUnicodeProcessingRules)GenericMarshaler.ToObjInstance(self)).MapNonLinkedSymbolsOnSpace = Convert.ToBoolean(arg_0);
		}
		catch (PyInterruptContextException)
		{return;}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Three-way result: 1 with *ret_1 written when the variant is null or a
	/// ToUnicodeProcessingRules, 0 with *ret_1 untouched for any other object, and -1 when an
	/// exception was caught.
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
			if ((object)(obj as ToUnicodeProcessingRules) != null)
			{
				*ret_1 = GenericMarshaler.FromObjInstance((ToUnicodeProcessingRules)(obj as ToUnicodeProcessingRules));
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
			ToUnicodeProcessingRules toUnicodeProcessingRules = GenericMarshaler.ToNotNullInstance(arg_0) as ToUnicodeProcessingRules;
			if ((object)toUnicodeProcessingRules != null)
			{
				*ret_1 = GenericMarshaler.FromObjInstance(toUnicodeProcessingRules);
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
	/// Has no try block, so an exception raised while resolving the handle leaves this function
	/// instead of becoming a return code.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ToUnicodeProcessingRules))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// The direct cast throws InvalidCastException for a handle of another type, which is reported
	/// and turns into 0; btp_CastAs instead returns 0 for that case without reporting.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, nint* ret_1)
	{
		try
		{
			*ret_1 = GenericMarshaler.FromObjInstance((ToUnicodeProcessingRules)GenericMarshaler.ToObjInstance(arg_0));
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
			*ret_0 = GenericMarshaler.FromObjInstance(typeof(ToUnicodeProcessingRules));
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
