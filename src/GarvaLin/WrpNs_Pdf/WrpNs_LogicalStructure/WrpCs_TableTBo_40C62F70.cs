using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf.LogicalStructure;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
/// <summary>
/// Cast and type-lookup entry points for TableTBodyElement. No members are exposed, and the error
/// contract matches the other wrappers.
/// </summary>
public static class WrpCs_TableTBo_40C62F70
{
	// Returns 0 if not supported, -1 on error, or +1 if CastTo was successful.
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			// Null input counts as success and yields the marshalled null. Subclasses also match
			// through 'as'.
			object obj = GenericMarshaler.ToVarInstance(arg_0);

			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}

			{
				TableTBodyElement t = obj as TableTBodyElement;
				if (t != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
			}

			return 0;
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	// Returns 0 if not supported, -1 on error, or +1 if CastAs was successful.
	public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			// The not-null conversion means a null handle never reaches the type test.
			TableTBodyElement t = GenericMarshaler.ToNotNullInstance(arg_0) as TableTBodyElement;
			if (t != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();

				return 1;
			}

			return 0;
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Lacks a try block, so exceptions are not reported through ExchangeHost.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		return !(GenericMarshaler.ToNotNullInstance(arg_0) is TableTBodyElement) ? 0 : 1;
	}

	// Returns 0 if not supported, or +1 if ReInterpretObj was successful.
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		// Wrong types are reported and return 0, the same code used for "not supported".
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((TableTBodyElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since no error code returned.
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	// Returns 0 if not supported, or +1 if TypeOf was successful.
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TableTBodyElement)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since no error code returned.
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	}
}
