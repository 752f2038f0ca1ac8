/*
 * Bridges the TextIcon enum to foreign callers. Each entry point turns a handle or variant into a
 * .NET object, tests or casts it to TextIcon, and passes the enum out as its underlying int
 * through a pointer, or boxes an int back into a TextIcon handle. Cast-style calls return 1 on
 * success, 0 for a value that is not a TextIcon and -1 after an exception. Conversion-style calls
 * return 1 or 0. Nothing is stored between calls.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_TextIcon_832C8598
	{
		public static unsafe int btp_CastTo(VariantArg *iarg_0, /* Aspose::Pdf::Annotations::TextIcon */ int *oarg_1)
		{
			try
			{
				object generic_instance_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null fails the is-test, so a null variant yields 0 and nothing is written.
				if (generic_instance_0 is TextIcon downcast_gen_3B8A0492)
				{
					*(oarg_1) = ((System.Int32)downcast_gen_3B8A0492);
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
		/// ret_val only holds the match until the int conversion; the result codes follow
		/// btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, /* Aspose::Pdf::Annotations::TextIcon */ int *oarg_1)
		{
			try
			{
				TextIcon ret_val;
				object generic_instance_7 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (generic_instance_7 is TextIcon downcast_gen_3B8A0492)
				{
					ret_val = downcast_gen_3B8A0492;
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
		/// <summary>
		/// There is no try block, so exceptions from ToNotNullInstance reach the caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is TextIcon downcast_gen_3B8A0492) return 1; return 0;
		}
		/// <summary>
		/// If the cast throws, the exception is reported and 0 returned, so 0 here signals failure
		/// rather than a type mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, /* Aspose::Pdf::Annotations::TextIcon */ int *oarg_1)
		{
			try
			{
				*(oarg_1) = ((System.Int32)(TextIcon)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// No range check is made: casting self to TextIcon keeps any int, whether or not it names
		/// a member.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, /* System::Object */ global::System.IntPtr *oarg_0)
		{
			try
			{
				TextIcon downcast_instance = ((TextIcon)self);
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
				*(oarg_0) = GenericMarshaler.FromObjInstance((global::System.Object)typeof(TextIcon));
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
		/// The result is typeof(TextIcon), whatever the value of self.
		/// </summary>
		public static unsafe int btp_GetType(int self, /* System::Type */ global::System.IntPtr *oarg_0)
		{
			try
			{
				TextIcon downcast_instance = ((TextIcon)self);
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
