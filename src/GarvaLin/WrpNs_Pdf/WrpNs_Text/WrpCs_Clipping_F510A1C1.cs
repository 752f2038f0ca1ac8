/*
 * Converts TextEditOptions.ClippingPathsProcessingMode enum values between boxed objects and plain
 * ints for an interop host. Enum values cross the boundary as their underlying int. Boxed forms
 * travel as handles. The cast helpers test for the enum type, while btp_AsUniEnum and btp_GetType
 * rebuild a value from an int.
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
	/// This class containing property and methods regarding handling of clipping paths embedded in text of PDF documents
	/// </summary>
	public static class WrpCs_Clipping_F510A1C1
	{
		/// <summary>
		/// The output is an int, not a handle, because the enum travels as its underlying number.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				// Null fails this test, so there is no success path for null as there is for class
				// types.
				if (GenericMarshaler.ToDualGensInstance(iarg_0) is TextEditOptions.ClippingPathsProcessingMode clippingPathsProcessingMode)
				{
					*oarg_1 = (int)clippingPathsProcessingMode;
					return 1;
				}
				// On 0, oarg_1 is not written.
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
		/// Same test as btp_CastTo, but the input is an object handle.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is TextEditOptions.ClippingPathsProcessingMode clippingPathsProcessingMode)
				{
					*oarg_1 = (int)clippingPathsProcessingMode;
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
		/// No try block, so errors from ToNotNullInstance propagate.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is TextEditOptions.ClippingPathsProcessingMode))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(TextEditOptions.ClippingPathsProcessingMode)GenericMarshaler.ToObjInstance(iarg_0);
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

		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				// Casting an int to an enum never throws or range-checks, so any int, defined
				// member or not, becomes a boxed value.
				TextEditOptions.ClippingPathsProcessingMode obj = (TextEditOptions.ClippingPathsProcessingMode)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(obj);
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

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(TextEditOptions.ClippingPathsProcessingMode));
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

		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				// The int is cast and boxed, and GetType then gives the enum type. For example,
				// self = 5 yields the same Type as btp_TypeOf.
				TextEditOptions.ClippingPathsProcessingMode clippingPathsProcessingMode = (TextEditOptions.ClippingPathsProcessingMode)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)clippingPathsProcessingMode).GetType());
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
