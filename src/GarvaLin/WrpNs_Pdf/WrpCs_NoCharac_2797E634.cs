/*
 * Bridges the NoCharacterAction enum, passing its values across as plain ints. The cast methods
 * unbox a marshaled object into the enum and write its integer value. AsUniEnum and GetType go the
 * other way, turning an int back into the enum before boxing or querying it. Codes are 1 for
 * success, 0 for a mismatch or a handled failure, and -1 for an exception in the two cast methods.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_NoCharac_2797E634
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed NoCharacterAction matches, and null simply falls through to 0.
				if (obj is global::Aspose.Pdf.TextStamp.NoCharacterAction _r)
				{
					*argOut_1 = ((int)_r);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is global::Aspose.Pdf.TextStamp.NoCharacterAction _r)
				{
					*argOut_1 = ((int)_r);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so marshaler exceptions escape to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is global::Aspose.Pdf.TextStamp.NoCharacterAction ? 1 : 0;
		}

		/// <summary>
		/// Unboxing throws on any other boxed type; the exception is reported and the method
		/// returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var _r = (global::Aspose.Pdf.TextStamp.NoCharacterAction)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = ((int)_r);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast with no range check, so a value that matches no named member is still
		/// boxed as a NoCharacterAction.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				var _iv_self = (global::Aspose.Pdf.TextStamp.NoCharacterAction)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(_iv_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var _r = typeof(global::Aspose.Pdf.TextStamp.NoCharacterAction);
				*argOut_0 = GenericMarshaler.FromObjInstance(_r).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Boxing the enum and calling GetType always yields the NoCharacterAction type, whatever
		/// int is passed in.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				var _iv_self = (global::Aspose.Pdf.TextStamp.NoCharacterAction)arg_self;
				var _r = _iv_self.GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(_r).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
