/*
 * Provides the type-conversion entry points for Aspose.Pdf FontSubstitution objects, using the
 * handle-in, status-out pattern. Variants or handles are resolved with GenericMarshaler and then
 * tested or cast against FontSubstitution. Any result handle is written through the out pointer,
 * and the integer return value tells the caller whether to read it. No state is shared between
 * calls.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	public static class WrpCs_FontSubs_D3BDC8E3
	{
		/// <summary>
		/// Returns 1 for null or a FontSubstitution, writing a handle in both cases. It returns 0
		/// for another type and -1 when an exception is caught.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (var == null)
				{
					*argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var);
					return 1;
				}
				// A non-matching type gives null here instead of an exception, so the method
				// returns 0.
				global::Aspose.Pdf.Text.FontSubstitution convValue__ProtoImpl = var as global::Aspose.Pdf.Text.FontSubstitution;
				if (convValue__ProtoImpl != null)
				{
					*argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(convValue__ProtoImpl);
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
		/// The input must resolve to a non-null object. A FontSubstitution gives 1 and a handle;
		/// anything else gives 0.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var this__ProtoImpl = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (this__ProtoImpl is global::Aspose.Pdf.Text.FontSubstitution inst__ProtoImpl)
				{
					*argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst__ProtoImpl);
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
		/// Catches nothing, so a failure inside ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is global::Aspose.Pdf.Text.FontSubstitution))
				return 0;
			return 1;
		}

		/// <summary>
		/// An object of another type makes the cast throw. The general handler reports it and 0
		/// comes back.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Text.FontSubstitution)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
		/// Returns 1 with the FontSubstitution Type handle on success, 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.FontSubstitution));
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
