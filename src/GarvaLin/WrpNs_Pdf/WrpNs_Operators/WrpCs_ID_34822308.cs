/*
 * Exposes Aspose.Pdf.Operators.ID to a native host as static entry points that pass objects as
 * GenericMarshaler handles: one constructs the operator, one forwards Accept, and the btp_ calls
 * test, cast and describe the type. All but btp_IsAssignable catch exceptions.
 * PyInterruptContextException returns the failure value quietly, and any other exception is first
 * reported to ExchangeHost. Cast calls answer 1 for a match, 0 for another type and -1 for an
 * error, while btp_ReInterpretObj and btp_TypeOf answer 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	public static unsafe class WrpCs_ID_34822308
	{
		//b
//e
		public static IntPtr ctor_000_ID()
		{
			// Both catch blocks return IntPtr.Zero, so callers must read a zero handle as a failed
			// construction.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.ID(
				));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		//b
//e
		public static void call_000_Accept(IntPtr arg_self, VariantArg* arg_0)
		{
			// Accept returns nothing, so a failure leaves the caller no result code; the variant
			// argument is converted into an IOperatorSelector before the call.
			try
			{
				((Aspose.Pdf.Operators.ID)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		//b
//e
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToVarInstance(arg_0);
				// Null is handled before the as-cast, which would turn it into null and fall
				// through to 0; a null source instead counts as a successful cast, and its handle
				// is written out.
				if(src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				var src_as_TGT = src as Aspose.Pdf.Operators.ID;
				if(src_as_TGT != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src_as_TGT).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		//b
//e
		public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(arg_0);
				var src_as_TGT = src as Aspose.Pdf.Operators.ID;
				if(src_as_TGT != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src_as_TGT).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		//b
//e
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			// Without a try block, an exception from ToNotNullInstance reaches the caller instead
			// of being reported.
			var src = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(src is Aspose.Pdf.Operators.ID))
			{
				return 0;
			}

			return 1;
		}
		//b
//e
		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A direct cast, unlike btp_CastAs: an object of another type throws, is reported
				// and yields 0 rather than -1.
				var src = (Aspose.Pdf.Operators.ID)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		//b
//e
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.ID)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
