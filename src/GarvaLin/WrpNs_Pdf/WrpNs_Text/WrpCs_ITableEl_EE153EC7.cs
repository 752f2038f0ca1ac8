/*
 * Exposes the ITableElement interface to the host. get_Rectangle resolves arg_self, reads
 * Rectangle and returns it as an object handle. The btp_ methods convert variants to the interface
 * and test them against it. btp_CastAs and btp_IsAssignable take VariantArg pointers resolved with
 * ToVarNotNullInstance, so every type check here works on variant input. Matches are by interface,
 * so any implementing class passes.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	public static class WrpCs_ITableEl_EE153EC7
	{
		/// <summary>
		/// The Rectangle object is returned as a handle through FromObjInstance. A zero handle
		/// means the cast or the read threw.
		/// </summary>
		public static global::System.IntPtr get_Rectangle(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Text.ITableElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rectangle);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyEx)
			{
				return (global::System.IntPtr)0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return (global::System.IntPtr)0;
			}
		}
		/// <summary>
		/// Returns 1 for null or an ITableElement implementation, writing a handle. It returns 0
		/// for other types and -1 when an exception is caught.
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
				// A non-implementing value becomes null here instead of throwing, so the method
				// returns 0.
				global::Aspose.Pdf.Text.ITableElement convValue__ProtoImpl = var as global::Aspose.Pdf.Text.ITableElement;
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
		/// The variant must resolve to a non-null object; 1 and a handle if it implements
		/// ITableElement, otherwise 0.
		/// </summary>
		public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var this__ProtoImpl = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (this__ProtoImpl is global::Aspose.Pdf.Text.ITableElement inst__ProtoImpl)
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
		/// There is no try block, so exceptions from ToVarNotNullInstance leave this method instead
		/// of yielding 0.
		/// </summary>
		public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (!(obj is global::Aspose.Pdf.Text.ITableElement))
				return 0;
			return 1;
		}

		/// <summary>
		/// Writes the ITableElement Type handle and returns 1, or returns 0 if an exception is
		/// caught.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.ITableElement));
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
