/*
 * Exposes Aspose.Pdf.Outlines, with its one property VisibleCount and the same type-level helpers
 * used for OutlineItemCollection, to a caller that passes objects as IntPtr handles. Each
 * try-wrapped method swallows PyInterruptContextException, reports other exceptions through
 * ExchangeHost.ReportException, and returns a neutral value.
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
	public unsafe static class WrpCs_Outlines_760A8149
	{
		#region Non-Static section
		public static int get_VisibleCount(IntPtr self)
		{
			try
			{
				// A failure returns 0, which looks the same as a real count of 0.
				return ((Aspose.Pdf.Outlines)(GenericMarshaler.ToObjInstance(self))).VisibleCount;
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

		#region Static section
		/// <summary>
		/// Returns 1 both for a null value, which writes a null handle, and for an Outlines
		/// instance. It returns 0 when the type does not match, and -1 on error.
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
				var _stc = (_gen as Aspose.Pdf.Outlines);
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
		/// Returns 1 and writes oarg_1 only when the resolved object is an Outlines instance, 0
		/// when it is not, and -1 on error.
		/// </summary>
		public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var _stc = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Outlines);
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
		/// This has no exception handling, so errors from ToNotNullInstance reach the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Outlines) ? 1 : 0;
		}
		/// <summary>
		/// A mismatched handle makes the cast throw, which is reported and gives 0.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*(oarg_1) = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Outlines)(GenericMarshaler.ToObjInstance(iarg_0))));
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
				*(oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Outlines));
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
