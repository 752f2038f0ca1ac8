/*
 * Exposes Aspose.Pdf.Operators.MoveTextPositionSetLeading to a native host, passing objects as
 * GenericMarshaler handles. Its entry points build the operator from two doubles, forward Accept,
 * read and write X and Y, and run the btp_ type checks and casts. Each caught failure returns a
 * type-specific value: IntPtr.Zero, 0.0, -1 for the cast calls, 0 for the rest, or nothing for
 * void calls. PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost first, and btp_IsAssignable alone catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	public static unsafe class WrpCs_MoveText_72604162
	{
		//b
//e
		public static IntPtr ctor_000_MoveTextPositionSetLeading(Double arg_0, Double arg_1)
		{
			// The constructor receives both doubles as given; a zero handle from either catch
			// block is the only failure signal.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.MoveTextPositionSetLeading(
				((Double)arg_0)
				,((Double)arg_1)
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
			// Accept gets an IOperatorSelector converted from the variant; being void, it gives
			// the caller no success code.
			try
			{
				((Aspose.Pdf.Operators.MoveTextPositionSetLeading)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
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
		public static Double get_X(IntPtr arg_self)
		{
			try
			{
				// A failure returns 0.0, which is indistinguishable by value from an X that is
				// really 0.0.
				return ((Aspose.Pdf.Operators.MoveTextPositionSetLeading)GenericMarshaler.ToObjInstance(arg_self)).X;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0.0;
			}
		}
		//b
//e
		public static void set_X(IntPtr arg_self, Double arg_0)
		{
			// If the handle is not a MoveTextPositionSetLeading, the cast throws before the
			// assignment, so X is left as it was.
			try
			{
				((Aspose.Pdf.Operators.MoveTextPositionSetLeading)GenericMarshaler.ToObjInstance(arg_self)).X = ((Double)arg_0);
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
		public static Double get_Y(IntPtr arg_self)
		{
			try
			{
				// Y uses the same 0.0 failure value as X.
				return ((Aspose.Pdf.Operators.MoveTextPositionSetLeading)GenericMarshaler.ToObjInstance(arg_self)).Y;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0.0;
			}
		}
		//b
//e
		public static void set_Y(IntPtr arg_self, Double arg_0)
		{
			// A failing cast skips the write to Y, and the error is reported instead.
			try
			{
				((Aspose.Pdf.Operators.MoveTextPositionSetLeading)GenericMarshaler.ToObjInstance(arg_self)).Y = ((Double)arg_0);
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
				// The null branch comes first because as would map null to null and fall through
				// to 0; null is instead accepted as a successful cast with its handle written.
				if(src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				var src_as_TGT = src as Aspose.Pdf.Operators.MoveTextPositionSetLeading;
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
				// The handle form has no null case; the answer is 1 for a match, 0 for another
				// type and -1 for an exception.
				var src = GenericMarshaler.ToNotNullInstance(arg_0);
				var src_as_TGT = src as Aspose.Pdf.Operators.MoveTextPositionSetLeading;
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
			// Lacking a try block, this lets any exception from ToNotNullInstance reach the caller
			// unreported.
			var src = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(src is Aspose.Pdf.Operators.MoveTextPositionSetLeading))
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
				// The direct cast throws on a mismatched type, and that ends as a reported 0,
				// unlike the 0 versus -1 split of the cast calls.
				var src = (Aspose.Pdf.Operators.MoveTextPositionSetLeading)GenericMarshaler.ToObjInstance(arg_0);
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
			// The output handle refers to the Type of MoveTextPositionSetLeading itself, not to an
			// instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.MoveTextPositionSetLeading)).ToPointer();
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
