/*
 * Exposes the TextAlignment enum to a foreign caller through static entry points that pass enum
 * values as plain ints and objects as IntPtr handles. The cast entry points test whether a
 * marshalled object holds a TextAlignment and write its integer value through an out pointer.
 * btp_ReInterpretObj casts without a test, btp_AsUniEnum and btp_GetType turn an int back into the
 * enum, and btp_TypeOf hands out the Type. No state is kept between calls, so they can come in any
 * order. Each entry point catches exceptions and returns a status code instead of letting them
 * cross the boundary.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_TextAlig_C71C3784
	{
		/// <summary>
		/// Returns 1 and writes the int value when the variant holds a TextAlignment, 0 when it
		/// holds anything else, and -1 on an exception, so callers must tell a wrong type apart
		/// from an error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *iarg_0, /* Aspose::Pdf::Annotations::TextAlignment */ int *oarg_1)
		{
			try
			{
				object generic_instance_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// The pattern test fails for null, so a null variant returns 0 and leaves *oarg_1
				// untouched.
				if (generic_instance_0 is TextAlignment downcast_gen_6C3F1E26)
				{
					*(oarg_1) = ((System.Int32)downcast_gen_6C3F1E26);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception returns -1 without being passed to
				// ExchangeHost.ReportException, unlike other failures.
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Uses the same result codes as btp_CastTo, but reads an object handle instead of a
		/// variant.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, /* Aspose::Pdf::Annotations::TextAlignment */ int *oarg_1)
		{
			try
			{
				TextAlignment ret_val;
				object generic_instance_7 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (generic_instance_7 is TextAlignment downcast_gen_6C3F1E26)
				{
					ret_val = downcast_gen_6C3F1E26;
					*(oarg_1) = ((System.Int32)ret_val);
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
		public static int btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is TextAlignment downcast_gen_6C3F1E26) return 1; return 0;
		}
		/// <summary>
		/// Casts without a type test; if the cast throws, the exception is reported and 0 returned,
		/// so 0 here means failure rather than a type mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, /* Aspose::Pdf::Annotations::TextAlignment */ int *oarg_1)
		{
			try
			{
				*(oarg_1) = ((System.Int32)(TextAlignment)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Any int is accepted because a C# cast to an enum does not check that the value names a
		/// member; for example, 99 is boxed as TextAlignment with value 99.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, /* System::Object */ global::System.IntPtr *oarg_0)
		{
			try
			{
				TextAlignment downcast_instance = ((TextAlignment)self);
				*(oarg_0) = GenericMarshaler.FromObjInstance((global::System.Object)downcast_instance);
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
		public static unsafe int btp_TypeOf(/* System::Type */ global::System.IntPtr *oarg_0)
		{
			try
			{
				*(oarg_0) = GenericMarshaler.FromObjInstance((global::System.Object)typeof(TextAlignment));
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
		/// GetType on the boxed value always yields typeof(TextAlignment), whatever int self holds.
		/// </summary>
		public static unsafe int btp_GetType(int self, /* System::Type */ global::System.IntPtr *oarg_0)
		{
			try
			{
				TextAlignment downcast_instance = ((TextAlignment)self);
				*(oarg_0) = GenericMarshaler.FromObjInstance((downcast_instance).GetType());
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
