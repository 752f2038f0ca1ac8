using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf.LogicalStructure;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
/// <summary>
/// Entry points for TableRowCollectionElement, following the same error contract as the
/// TableElement wrapper: exceptions are reported and a default value is returned.
/// </summary>
public static class WrpCs_TableRow_88EB5C47
{
	/// <summary>
	/// Returns a handle to the newly created row. A zero pointer means an error was reported.
	/// </summary>
	public static IntPtr call_000_CreateTR(IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((TableRowCollectionElement)GenericMarshaler.ToObjInstance(arg_self)).CreateTR());
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(IntPtr);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(IntPtr);
		}
	}

	// Returns 0 if not supported, -1 on error, or +1 if CastTo was successful.
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		// Returns 1 when written, including for null input; 0 when the value is of another type;
		// and -1 after a reported error.
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);

			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}

			{
				TableRowCollectionElement t = obj as TableRowCollectionElement;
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
			// A null handle is not accepted here, unlike the null branch of CastTo.
			TableRowCollectionElement t = GenericMarshaler.ToNotNullInstance(arg_0) as TableRowCollectionElement;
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
	/// Not wrapped in try/catch, so an exception here would reach the native caller directly.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		return !(GenericMarshaler.ToNotNullInstance(arg_0) is TableRowCollectionElement) ? 0 : 1;
	}

	// Returns 0 if not supported, or +1 if ReInterpretObj was successful.
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		// A wrong type gives 0, the same as "not supported", after the exception has been
		// reported.
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((TableRowCollectionElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TableRowCollectionElement)).ToPointer();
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
