/*
 * Exposes the Aspose.Pdf.Operators.LineJoin enum to a native host, with enum values crossing as
 * Int32 and objects and Types as GenericMarshaler handles. Conversion runs both ways: the cast
 * calls unbox a marshalled object into its integer, and btp_AsUniEnum boxes an integer into a new
 * object handle. Cast calls return 1, 0 when the object is another type, or -1 on error.
 * btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType return 1 or 0, reporting
 * non-interrupt exceptions to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
	public static unsafe class WrpCs_LineJoin_BD39BBCB
	{
		//b
//e
		public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToVarInstance(arg_0);
				Aspose.Pdf.Operators.LineJoin tmp_0;
				// Null fails this is-test too, so a null variant yields 0 rather than a successful
				// cast.
				if((src is Aspose.Pdf.Operators.LineJoin))
				{
					tmp_0 = (Aspose.Pdf.Operators.LineJoin)src;
					*argOut_1 = (Int32)tmp_0;;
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
		public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(arg_0);

				Aspose.Pdf.Operators.LineJoin tmp_0;
				if((src is Aspose.Pdf.Operators.LineJoin))
				{
					tmp_0 = (Aspose.Pdf.Operators.LineJoin)src;
					*argOut_1 = (Int32)tmp_0;;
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
			// No exception handling here: a failure inside ToNotNullInstance propagates to the
			// caller unreported.
			var src = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(src is Aspose.Pdf.Operators.LineJoin))
			{
				return 0;
			}

			return 1;
		}
		//b
//e
		public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// Unlike the is-checked casts above, this unboxes directly, so a failure throws
				// and returns 0 instead of -1.
				var src = (Aspose.Pdf.Operators.LineJoin)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (Int32)src;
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
		public static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Operators.LineJoin)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.LineJoin)).ToPointer();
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
		public static int btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Pdf.Operators.LineJoin)arg_self).GetType()).ToPointer();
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
