/*
 * Casting and type-query entry points for Note handles through GenericMarshaler. The cast methods
 * return 1 when the object is a Note, 0 when it is not, and -1 after an exception. ReInterpretObj
 * and TypeOf write a marshaled pointer to the out slot and return 1, or 0 on failure.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static partial class WrpCs_Note_04CA0F26
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var _v0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant passes as a successful cast, and null is marshaled into the out
				// slot.
				if (_v0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_v0).ToPointer();
					return 1;
				}
				var _r = _v0 as global::Aspose.Pdf.Note;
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
				var _r = _v0 as global::Aspose.Pdf.Note;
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
		/// This check has no exception handling of its own.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is global::Aspose.Pdf.Note ? 1 : 0;
		}

		/// <summary>
		/// A non-Note object makes the cast throw; the exception is reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var _r = (global::Aspose.Pdf.Note)GenericMarshaler.ToObjInstance(arg_0);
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
				var _r = typeof(global::Aspose.Pdf.Note);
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
