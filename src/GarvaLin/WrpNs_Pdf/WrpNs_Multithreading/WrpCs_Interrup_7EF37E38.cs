/*
 * Wraps the InterruptMonitor class for a caller across the interop boundary. It lets the caller
 * construct one, call Interrupt, get or set the static ThreadLocalInstance, and test, cast or
 * reinterpret handles. Each entry catches its own exceptions: the constructor yields IntPtr.Zero,
 * the void accessors yield nothing, and the cast methods yield 1, 0 or -1. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Multithreading;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Multithreading
{
	public static class WrpCs_Interrup_7EF37E38
	{
		public static nint ctor_000_InterruptMonitor(
		)
		{
			try
			{
				// The new instance is handed out through FromNotNullInstance. If construction
				// throws, IntPtr.Zero is returned instead of a handle.
				InterruptMonitor _instance = new InterruptMonitor(
				);
				
				return GenericMarshaler.FromNotNullInstance(_instance);
			}
			catch (PyInterruptContextException _pyInterruptEx)
			{
				return IntPtr.Zero;
			}
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return IntPtr.Zero;
			}
		}
		
		public static void call_000_Interrupt(
			nint arg_self
		)
		{
			// The self handle must refer to an InterruptMonitor. Any other type throws
			// InvalidCastException here, which is reported and otherwise swallowed.
			try
			{
				((InterruptMonitor)GenericMarshaler.ToObjInstance(arg_self)).Interrupt();
			}
			catch (PyInterruptContextException _pyInterruptEx)
			{
			}
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}

		public unsafe static void getsa_ThreadLocalInstance(
			PyObjectOutArg* argRes
		)
		{
			try
			{
				// The static value is passed as object to FromImplInstance, which writes it
				// through argRes. No fallback value is written on failure.
				GenericMarshaler.FromImplInstance((object)InterruptMonitor.ThreadLocalInstance, argRes);
			}
			catch (PyInterruptContextException _pyInterruptEx)
			{
			}
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
			}
		}
		
		public unsafe static void setsa_ThreadLocalInstance(
			VariantArg* arg_0
		)
		{
			try
			{
				// The explicit cast lets a null through, so a null variant stores null. A non-null
				// value that does not implement IInterruptMonitor throws InvalidCastException,
				// which is reported, and the property is not assigned.
				InterruptMonitor.ThreadLocalInstance = (IInterruptMonitor)GenericMarshaler.ToVarInstance(arg_0);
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
				
				// This test is against the concrete class, so another IInterruptMonitor
				// implementation returns 0 here.
				var _instance = _source as InterruptMonitor;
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
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try
			{
				// ToNotNullInstance is used, so unlike btp_CastTo there is no success for null.
				// Only an InterruptMonitor yields 1.
				var _instance = GenericMarshaler.ToNotNullInstance(arg_0) as InterruptMonitor;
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
		
		public static int btp_IsAssignable(
			IntPtr arg_0
		)
		{
			if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is InterruptMonitor))
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			// The explicit cast throws for other types. That becomes a reported exception and a
			// return of 0, with argOut_1 unwritten.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((InterruptMonitor)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		
		public unsafe static int btp_TypeOf(
			void** argOut_0
		)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(InterruptMonitor)).ToPointer();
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
