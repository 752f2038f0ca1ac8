/*
 * Carries the Aspose.Pdf SaveFormat enum across the boundary as plain ints. Values the caller
 * holds as boxed objects are unboxed and returned through int pointers, and ints from the caller
 * are boxed back into SaveFormat objects. There is no constructor and there are no instance
 * members, only type probes, conversions and Type lookups, each returning a status code.
 */
using System;
using System.IO.Compression;

using Aspose.WrpGen.Interop;
using __Enum_Aspose_Pdf_SaveFormat = Aspose.Pdf.SaveFormat;

namespace GarvaLin.WrpNs_Pdf {
	public static class
	/**/
	WrpCs_SaveForm_877B0C8A
	{

		public static unsafe int
		btp_CastTo(VariantArg* iarg_0, int* oarg_1 /* enum value */)
		{
			try
			{
				var @this = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Uses is instead of as because the enum is a value type; a null or any other type
				// fails the test, so 0 comes back and *oarg_1 is left unwritten.
				if(@this is __Enum_Aspose_Pdf_SaveFormat)
				{
					var __e_this = (__Enum_Aspose_Pdf_SaveFormat)@this;
					*oarg_1 = (int)__e_this;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		public static unsafe int
		btp_CastAs(nint iarg_0, int* oarg_1 /* enum value */)
		{
			try
			{
				var @this = GenericMarshaler.ToNotNullInstance(iarg_0);
				// Same test as btp_CastTo, applied to a handle resolved by ToNotNullInstance.
				if(@this is __Enum_Aspose_Pdf_SaveFormat)
				{
					var __e_this = (__Enum_Aspose_Pdf_SaveFormat)@this;
					*oarg_1 = (int)__e_this;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int
		btp_IsAssignable(nint iarg_0)
		{
			if(GenericMarshaler.ToNotNullInstance(iarg_0) is __Enum_Aspose_Pdf_SaveFormat) return 1;
			return 0;
		}

		/// <summary>
		/// Unboxes directly, so a non-enum object throws InvalidCastException and a null throws
		/// NullReferenceException; both are reported and give 0.
		/// </summary>
		public static unsafe int
		btp_ReInterpretObj(nint iarg_0, int* oarg_1 /* enum value */)
		{
			try
			{
				*oarg_1 = (int)(__Enum_Aspose_Pdf_SaveFormat)GenericMarshaler.ToObjInstance(
					iarg_0);
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// Accepts any int, since C# doesn't range-check the enum cast, and boxes it as SaveFormat
		/// before marshaling; 999, for example, becomes a boxed SaveFormat with no named member.
		/// </summary>
		public static unsafe int
		btp_AsUniEnum(int self, nint* oarg_0 /* ii_arg */)
		{
			try
			{
				var @value = (__Enum_Aspose_Pdf_SaveFormat)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)@value);
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns the System.Type of SaveFormat as a handle, with no input needed.
		/// </summary>
		public static unsafe int
		btp_TypeOf(nint* oarg_0 /* ii_arg */)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(__Enum_Aspose_Pdf_SaveFormat));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// Boxing any SaveFormat value yields the enum's own Type, so this returns the same Type as
		/// btp_TypeOf whatever self holds.
		/// </summary>
		public static unsafe int
		btp_GetType(int self, nint* oarg_0 /* ii_arg */)
		{
			try
			{
				var __self = (__Enum_Aspose_Pdf_SaveFormat)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)__self).GetType());
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

	};
}
