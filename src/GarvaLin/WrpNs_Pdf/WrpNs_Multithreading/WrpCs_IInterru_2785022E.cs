/*
 * Bridges the IInterruptMonitor interface: a caller can invoke Interrupt on an object through a
 * self handle, and test or cast variants against the interface. Unlike the class wrappers, the
 * cast-as and assignability checks take VariantArg pointers and unwrap them with
 * ToVarNotNullInstance, and there is no reinterpret entry. Status codes follow the same 1, 0 and
 * -1 scheme, and unexpected exceptions are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Multithreading;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Multithreading
{
	public static class WrpCs_IInterru_2785022E
	{
		public static void call_000_Interrupt(
			nint arg_self
		)
		{
			// Interrupt returns nothing, so a failed cast of the self handle or a throwing
			// implementation is visible only through ExchangeHost.ReportException.
			try
			{
				((IInterruptMonitor)GenericMarshaler.ToObjInstance(arg_self)).Interrupt();
			}
			catch (PyInterruptContextException _pyInterruptEx)
			{
			}
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}

		public unsafe static int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1
		)
		{
			try
			{
				var _source = GenericMarshaler.ToVarInstance(arg_0);
				if (_source == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_source).ToPointer();
					return 1;
				}
				
				var _instance = _source as IInterruptMonitor;
				if (_instance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_instance).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException _pyInterruptEx)
			{
				return -1;
			}
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(
			VariantArg* arg_0,
			void** argOut_1
		)
		{
			try
			{
				// Any object implementing the interface passes, not only InterruptMonitor. A
				// non-implementer returns 0 with argOut_1 unwritten.
				var _instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IInterruptMonitor;
				if (_instance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_instance).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException _pyInterruptEx)
			{
				return -1;
			}
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return -1;
			}
		}
		
		public unsafe static int btp_IsAssignable(
			VariantArg* arg_0
		)
		{
			// There is no try block, so an exception from ToVarNotNullInstance propagates out of
			// this entry.
			if (!((GenericMarshaler.ToVarNotNullInstance(arg_0)) is IInterruptMonitor))
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_TypeOf(
			void** argOut_0
		)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IInterruptMonitor)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException _pyInterruptEx)
			{
				return 0;
			}
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return 0;
			}
		}
	}
}
