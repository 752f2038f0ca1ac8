/*
 * Gives a caller across the interop boundary access to TextStateOperator. The caller can construct
 * one either without arguments or from a TextProperties handle, and can test, cast or reinterpret
 * handles and fetch its Type. Constructors hand back a handle or IntPtr.Zero. The cast methods use
 * 1 for success, 0 for a type mismatch and -1 after an exception, and ReInterpretObj and TypeOf
 * use 1 and 0. Exceptions other than PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Facades;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Facades;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	public static class WrpCs_TextStat_736C8F71
	{
		public static nint ctor_000_TextStateOperator(
		)
		{
			try
			{
				// On success the caller receives a non-null handle from FromNotNullInstance. Any
				// exception yields IntPtr.Zero instead.
				TextStateOperator _instance = new TextStateOperator(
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
		
		public static nint ctor_001_TextStateOperator(
			nint arg_0
		)
		{
			try
			{
				// The explicit TextProperties cast throws for a handle of another type, which is
				// reported and returned as IntPtr.Zero. A null value passes the cast into the
				// constructor.
				TextStateOperator _instance = new TextStateOperator((TextProperties)GenericMarshaler.ToObjInstance(arg_0));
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

		public unsafe static int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1
		)
		{
			try
			{
				// A null source is treated as a successful cast and marshaled straight back, ahead
				// of the TextStateOperator test.
				var _source = GenericMarshaler.ToVarInstance(arg_0);
				if (_source == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_source).ToPointer();
					return 1;
				}
				
				var _instance = _source as TextStateOperator;
				if (_instance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_instance).ToPointer();
					return 1;
				}
				else
				{
					// A non-null value of another type lands here. The out pointer is not written,
					// so a caller must check for 0 before reading it.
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
				// Because ToNotNullInstance is used, a null handle never succeeds the way it does
				// in btp_CastTo.
				var _instance = GenericMarshaler.ToNotNullInstance(arg_0) as TextStateOperator;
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
			// There is no exception handling here, so a failure while unwrapping the handle
			// propagates rather than returning 0.
			if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is TextStateOperator))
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
			// If the handle holds another type, the explicit cast throws. The exception is
			// reported and 0 is returned with argOut_1 unwritten.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((TextStateOperator)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
			// No input is read here, so only a failure inside FromObjInstance or an interrupt can
			// make this return 0.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextStateOperator)).ToPointer();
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
