/*
 * Casting and type-query entry points for MobiXmlSaveOptions handles, all passing objects through
 * GenericMarshaler. The two cast methods return 1 on a match, 0 on a mismatch and -1 after an
 * exception. The reinterpret and type methods return 1 on success or 0 after an exception, and
 * write their result through the out pointer.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_MobiXmlS_AD7EE967
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var _v0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: a null instance is marshaled into
				// the out slot and 1 is returned.
				if (_v0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_v0).ToPointer();
					return 1;
				}
				var _r = _v0 as global::Aspose.Pdf.MobiXmlSaveOptions;
				if (_r != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_r).ToPointer();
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

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var _v0 = GenericMarshaler.ToNotNullInstance(arg_0);
				var _r = _v0 as global::Aspose.Pdf.MobiXmlSaveOptions;
				if (_r != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_r).ToPointer();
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
		/// There is no try block here, so an exception from the marshaler is neither caught nor
		/// reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is global::Aspose.Pdf.MobiXmlSaveOptions ? 1 : 0;
		}

		/// <summary>
		/// The direct cast throws on a wrong type, so a mismatch is reported and gives 0 rather
		/// than a mismatch code.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var _r = (global::Aspose.Pdf.MobiXmlSaveOptions)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(_r).ToPointer();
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
				var _r = typeof(global::Aspose.Pdf.MobiXmlSaveOptions);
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
