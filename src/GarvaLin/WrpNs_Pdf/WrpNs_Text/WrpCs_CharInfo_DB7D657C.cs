/*
 * Lets a host read a CharInfo, one character's geometry, through native handles, and test host
 * values for that type. Each getter unwraps self, reads one rectangle and returns a new handle,
 * with 0 on failure. The cast helpers share the 1/0/-1 result convention used by the other
 * wrappers in this namespace.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Text;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	/// <summary>
	///
	///Custom class the contains information about single character
	///
	/// </summary>
	public static class WrpCs_CharInfo_DB7D657C
	{
		/// <summary>
		/// Position of character box  (includes all of its borders)
		/// Use <see cref="P:Aspose.Pdf.Text.CharInfo.Rectangle">Rectangle</see>
		/// to get insides of the box or text rectangle (excluding borders)
		///
		/// </summary>
		public static nint get_Position(nint self)
		{
			try
			{
				// Position is the outer character box; the next getter returns Rectangle, which
				// the summary above describes as the inner box.
				return GenericMarshaler.FromObjInstance(((CharInfo)GenericMarshaler.ToObjInstance(self)).Position);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static nint get_Rectangle(nint self)
		{
			try
			{
				// Same unwrap-read-wrap path as Position, and 0 is returned on any failure.
				return GenericMarshaler.FromObjInstance(((CharInfo)GenericMarshaler.ToObjInstance(self)).Rectangle);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// 1 means cast, 0 means another type, -1 means an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant still returns 1.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// Instances of subclasses also pass.
				if (obj is CharInfo charInfo)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(charInfo);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// No null branch here: null fails the type test and gives 0.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is CharInfo charInfo)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(charInfo);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Exceptions here are not caught.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CharInfo))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The cast is unconditional; a wrong type is reported and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((CharInfo)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(CharInfo).
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CharInfo));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
