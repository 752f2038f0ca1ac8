/*
 * Exposes TextShowOperator to a caller across the interop boundary. It can be created either empty
 * or from a TextProperties handle, its Text string can be read and written through a self handle,
 * and handles or variants can be type-tested, cast or reinterpreted. Constructors return
 * IntPtr.Zero on failure, the Text getter returns 0, the setter returns nothing, and the cast
 * methods return 1, 0 or -1. Any exception other than PyInterruptContextException is reported to
 * ExchangeHost before the fallback value is returned.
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
	public static class WrpCs_TextShow_B7EF42A0
	{
		/// <summary>
		/// This is the parameterless form. It returns a non-null handle on success or IntPtr.Zero
		/// if construction throws.
		/// </summary>
		public static nint ctor_000_TextShowOperator(
		)
		{
			try
			{
				TextShowOperator _instance = new TextShowOperator(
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
		
		public static nint ctor_001_TextShowOperator(
			nint arg_0
		)
		{
			try
			{
				// The argument is cast explicitly to TextProperties. A handle to another type
				// throws InvalidCastException and ends as IntPtr.Zero, while a null handle value
				// passes the cast and reaches the constructor.
				TextShowOperator _instance = new TextShowOperator((TextProperties)GenericMarshaler.ToObjInstance(arg_0));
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

		public static nint get_Text(
			nint arg_self
		)
		{
			try
			{
				// The self handle must be a TextShowOperator. Otherwise the cast throws, and the
				// exception is reported and returned as 0.
				return GenericMarshaler.FromString(((TextShowOperator)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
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
		
		public unsafe static void set_Text(
			nint arg_self,
			PyStringArg* arg_0
		)
		{
			// The setter reports failures only through ExchangeHost.ReportException, and it
			// ignores an interrupt entirely, so the caller cannot tell from the call whether Text
			// changed.
			try
			{
				((TextShowOperator)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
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
				// A null variant is accepted: the null is marshaled back and 1 is returned without
				// checking the type.
				if (_source == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_source).ToPointer();
					return 1;
				}
				
				var _instance = _source as TextShowOperator;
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
				// The raw handle is unwrapped with ToNotNullInstance, so there is no null success
				// path. A non-TextShowOperator gives 0 with argOut_1 unwritten.
				var _instance = GenericMarshaler.ToNotNullInstance(arg_0) as TextShowOperator;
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
			// There is no try block here, so an exception from unwrapping escapes this entry
			// instead of turning into 0.
			if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is TextShowOperator))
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
			// The explicit cast throws for any other type. It is reported and the method returns 0
			// without writing argOut_1.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((TextShowOperator)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextShowOperator)).ToPointer();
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
