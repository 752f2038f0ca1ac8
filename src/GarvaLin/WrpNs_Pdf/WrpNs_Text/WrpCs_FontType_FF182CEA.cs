/*
 * Moves the Aspose.Pdf.Text.FontTypes enum across the boundary as a plain int. Outgoing values are
 * written as their underlying integer, and incoming ints are cast back to FontTypes. Boxed enum
 * objects reached through handles are unwrapped after an `is` test. btp_AsUniEnum works the other
 * way, boxing an int into an object handle. Casts return 1/0/-1, and the remaining methods return
 * 1 for success and 0 for failure.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	public static class WrpCs_FontType_FF182CEA
	{
		/// <summary>
		/// Only a boxed FontTypes passes the test. A null variant fails the `is` check and gives 0,
		/// unlike the reference-type casts, which accept null.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var enmVar__ProtoImpl = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (enmVar__ProtoImpl is Aspose.Pdf.Text.FontTypes)
				{
					var enm__ProtoImpl = (Aspose.Pdf.Text.FontTypes)enmVar__ProtoImpl;
					*argOut_1 = (int)enm__ProtoImpl;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyEx)
			{
				return -1;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return -1;
			}
		}

		/// <summary>
		/// Runs the same test as btp_CastTo, but on a handle that must resolve to a non-null
		/// object.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var uniEnmVal__ProtoImpl = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (uniEnmVal__ProtoImpl is Aspose.Pdf.Text.FontTypes)
				{
					var enmVal__ProtoImpl = (Aspose.Pdf.Text.FontTypes)uniEnmVal__ProtoImpl;
					*argOut_1 = (int)enmVal__ProtoImpl;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyEx)
			{
				return -1;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return -1;
			}
		}

		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is global::Aspose.Pdf.Text.FontTypes))
				return 0;
			return 1;
		}

		/// <summary>
		/// If the object cannot be unboxed as FontTypes, the cast throws; the error is reported and
		/// 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Pdf.Text.FontTypes)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyEx)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		/// <summary>
		/// C# does not range-check an int-to-enum cast, so any int becomes a FontTypes value and is
		/// boxed into a handle. For example, 99 becomes (FontTypes)99 even if no member has that
		/// value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.FontTypes)arg_self);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyEx)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.FontTypes));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyEx)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		/// <summary>
		/// GetType boxes the value, so the Type handle is always FontTypes, whatever int was
		/// passed.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.FontTypes)arg_self).GetType());
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyEx)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return 0;
			}
		}

	}

}
