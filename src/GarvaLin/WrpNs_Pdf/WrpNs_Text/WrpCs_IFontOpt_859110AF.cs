/*
 * Exposes the IFontOptions interface to the host: its one boolean, NotifyAboutFontEmbeddingError,
 * is read and written through a handle, and casts and type queries are provided. Unlike the
 * class-based entry points, btp_CastAs and btp_IsAssignable take a VariantArg pointer and resolve
 * it with ToVarNotNullInstance, so all three type checks take variant input. Every test is against
 * the interface, so any implementing object matches, such as the value returned by
 * Font.FontOptions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	public static class WrpCs_IFontOpt_859110AF
	{

		/// <summary>
		/// The flag comes back as one byte (I1). false also stands for an interrupt or a reported
		/// error.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_NotifyAboutFontEmbeddingError(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.Text.IFontOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NotifyAboutFontEmbeddingError;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyEx)
			{
				return false;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return false;
			}
		}

		/// <summary>
		/// The bool is read from a single byte and assigned through the interface, so whichever
		/// class implements IFontOptions receives the value.
		/// </summary>
		public static void set_NotifyAboutFontEmbeddingError(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Text.IFontOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NotifyAboutFontEmbeddingError = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyEx)
			{
				return;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return;
			}
		}
		/// <summary>
		/// Returns 1 with a handle for null or any IFontOptions implementation. It returns 0 for
		/// other types and -1 when an exception is caught.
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
				// `as` against an interface matches any implementing class and gives null, not an
				// exception, for the rest.
				global::Aspose.Pdf.Text.IFontOptions convValue__ProtoImpl = var as global::Aspose.Pdf.Text.IFontOptions;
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
		/// Takes a variant rather than an IntPtr and needs it to resolve to a non-null object. It
		/// returns 1 and a handle only if the object implements IFontOptions.
		/// </summary>
		public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var this__ProtoImpl = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (this__ProtoImpl is global::Aspose.Pdf.Text.IFontOptions inst__ProtoImpl)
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
		/// Takes a variant like btp_CastAs. Nothing is caught, so failures in ToVarNotNullInstance
		/// propagate to the caller.
		/// </summary>
		public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (!(obj is global::Aspose.Pdf.Text.IFontOptions))
				return 0;
			return 1;
		}

		/// <summary>
		/// Writes a handle to the interface's Type object, not an implementing class; 1 on success,
		/// 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.IFontOptions));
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
