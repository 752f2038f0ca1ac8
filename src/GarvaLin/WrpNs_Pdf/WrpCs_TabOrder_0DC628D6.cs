/*
 * Exposes the Aspose.Pdf.TabOrder enum to native callers through static entry points that carry
 * enum values as plain ints. Each method converts its handle or variant argument with
 * GenericMarshaler, tests or casts it to TabOrder, and writes the result through an out pointer.
 * The two cast helpers return 1 on a match, 0 on a mismatch and -1 when an exception is caught.
 * The other helpers that catch exceptions return 1 on success and 0 on failure. Exceptions other
 * than PyInterruptContextException are passed to ExchangeHost.ReportException before the failure
 * code is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using i = Aspose.WrpGen.Interop;
using g = Aspose.WrpGen.Generic;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_TabOrder_0DC628D6
	{

		public static unsafe int btp_CastTo(i.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object varinst = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant matches no type pattern, so it falls to the default case and
				// yields 0 without writing argOut_1.
				switch (varinst)
				{
				case global::Aspose.Pdf.TabOrder a:
					global::Aspose.Pdf.TabOrder vlocal_self = (global::Aspose.Pdf.TabOrder)varinst;
					*argOut_1 = unchecked((int)vlocal_self);
					return 1;
				default:
					return 0;
				}
			}
			catch (i.PyInterruptContextException) 
			{
				return -1;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.Pdf.TabOrder vlocal_self;
				object vlocal_value0 = GenericMarshaler.ToNotNullInstance(arg_0);
				switch (vlocal_value0)
				{
				case global::Aspose.Pdf.TabOrder a:
					vlocal_self = (global::Aspose.Pdf.TabOrder)vlocal_value0;
					*argOut_1 = unchecked((int)vlocal_self);
					return 1;
				default:
					return 0;
				}
			}
			catch (i.PyInterruptContextException) 
			{
				return -1;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		public static int btp_IsAssignable(IntPtr arg_0)
		{
			switch (GenericMarshaler.ToNotNullInstance(arg_0))
			{
			case global::Aspose.Pdf.TabOrder a:
				return 1;
			default:
				return 0;
			}
		}


		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			// The cast is unconditional, so a non-TabOrder object, or a null one, makes the
			// unboxing throw. The exception is reported and 0 is returned.
			try
			{
				*argOut_1 = unchecked((int)(global::Aspose.Pdf.TabOrder)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Pdf.TabOrder)arg_self).ToPointer();
				return 1;
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.TabOrder)).ToPointer();
				return 1;
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			// Boxing the enum before GetType means the result is always the TabOrder type, the
			// same Type that btp_TypeOf returns.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Pdf.TabOrder)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (i.PyInterruptContextException) 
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
