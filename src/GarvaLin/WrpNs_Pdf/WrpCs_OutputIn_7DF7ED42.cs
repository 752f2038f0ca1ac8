/*
 * Gives a caller that passes IntPtr handles the type-level operations on Aspose.Pdf.OutputIntents:
 * indexed element lookup, casting, assignability checks, forced reinterpretation and getting the
 * Type object. No instance properties are exposed here. The return codes match the other outline
 * wrappers, so a caller can handle all of them the same way.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using GarvaLin.WrpNs_Pdf.WrpNs_Annotations;
using GarvaLin.WrpNs_Pdf;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf
{
	public unsafe static class WrpCs_OutputIn_7DF7ED42
	{
		#region Static section
		/// <summary>
		/// Status codes: 0 means the element was written to oarg_0, 2 means the index was out of
		/// range (not reported), and 3 means an interrupt or another error. For example, a
		/// too-large index that makes the indexer throw ArgumentOutOfRangeException returns 2 and
		/// leaves oarg_0 untouched.
		/// </summary>
		public static int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
		{
			try
			{
				var _elem = ((Aspose.Pdf.OutputIntents)(GenericMarshaler.ToObjInstance(self)))[index];
				*(oarg_0) = GenericMarshaler.FromObjInstance(_elem);
				return 0;
			}
			catch(System.ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		/// <summary>
		/// A null variant counts as a successful cast and returns 1 with a null handle. A
		/// non-matching type returns 0, and an error returns -1.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var _gen = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(_gen == null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance(_gen);
					return 1;
				}
				var _stc = (_gen as Aspose.Pdf.OutputIntents);
				if (_stc != null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance(_stc);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// The resolved object is tested with as, so a mismatch returns 0 rather than throwing.
		/// </summary>
		public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var _stc = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.OutputIntents);
				if (_stc != null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance(_stc);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so exceptions reach the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.OutputIntents) ? 1 : 0;
		}
		/// <summary>
		/// A hard cast that returns 1 on success, or 0 after a reported failure.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*(oarg_1) = GenericMarshaler.FromObjInstance(((Aspose.Pdf.OutputIntents)(GenericMarshaler.ToObjInstance(iarg_0))));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*(oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.OutputIntents));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		#endregion
	}
}
