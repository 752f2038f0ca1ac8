/*
 * Exposes an Aspose.Pdf.Text.Font to the host. Each method turns arg_self into the Font with
 * GenericMarshaler.ToObjInstance and calls one member: GetLastFontEmbeddingError, Save,
 * MeasureString, or a property accessor. The result goes back as a string handle, a double or a
 * one-byte bool, or through an out argument. The btp_ methods handle casts and type queries. Every
 * method except btp_IsAssignable catches all exceptions. Non-interrupt exceptions are reported
 * through ExchangeHost.ReportException, and the method then returns zero, false or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	public static class WrpCs_Font_1CF648EB
	{
		/// <summary>
		/// The message is converted with FromString and the PyInterrupt origin. A zero handle also
		/// results from an interrupt or a reported failure.
		/// </summary>
		public static global::System.IntPtr call_000_GetLastFontEmbeddingError(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Text.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetLastFontEmbeddingError(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// arg_0 is turned into a stream by WrpStream.ToProtoStream, with null as its second
		/// argument, and the Font is saved into it. The method returns void, so a failure shows
		/// only through ReportException.
		/// </summary>
		public unsafe static void call_000_Save(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Text.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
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
		/// The PyStringArg text is converted with GenericMarshaler.ToString and passed to
		/// MeasureString with the float arg_1. A result of 0 can come from the measurement itself
		/// or from a caught exception.
		/// </summary>
		public unsafe static global::System.Double call_000_MeasureString(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.Single arg_1)
		{
			try
			{
				return ((global::Aspose.Pdf.Text.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MeasureString(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __pyEx)
			{
				return (global::System.Double)0;
			}
			catch (global::System.Exception __e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
				return (global::System.Double)0;
			}
		}

		/// <summary>
		/// Returns FontName as a string handle, or zero if the cast or conversion throws.
		/// </summary>
		public static global::System.IntPtr get_FontName(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Text.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Works like get_FontName but reads DecodedFontName, so the two can be compared through
		/// the host.
		/// </summary>
		public static global::System.IntPtr get_DecodedFontName(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Text.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DecodedFontName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Returns BaseFont through the same FromString conversion; zero signals failure.
		/// </summary>
		public static global::System.IntPtr get_BaseFont(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Text.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BaseFont, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Returned as one byte because of the I1 attribute. false also stands for a caught
		/// exception.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsEmbedded(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.Text.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEmbedded;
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
		/// arg_0 arrives as a single byte because of its I1 attribute, so the host must pass one
		/// byte. A failed assignment is reported and the call simply returns.
		/// </summary>
		public static void set_IsEmbedded(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Text.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEmbedded = arg_0;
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
		/// Read as a one-byte bool, as with IsEmbedded; false on failure.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsSubset(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.Text.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsSubset;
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
		/// Assigns IsSubset directly on the Font. Errors are reported, and nothing is returned.
		/// </summary>
		public static void set_IsSubset(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Text.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsSubset = arg_0;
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
		/// The property is read-only here, so there is no setter. The byte is false on failure.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsAccessible(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.Text.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsAccessible;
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
		/// FontOptions is written into the caller's argRes by FromImplInstance instead of being
		/// returned. If the cast of arg_self throws, argRes is never written.
		/// </summary>
		public unsafe static void get_FontOptions(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Pdf.Text.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontOptions, argRes);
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
		/// Returns 1 and a handle for null or a Font. It returns 0 for another type and -1 when an
		/// exception is caught.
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
				// A mismatch gives null here, so control reaches return 0 instead of the error
				// handlers.
				global::Aspose.Pdf.Text.Font convValue__ProtoImpl = var as global::Aspose.Pdf.Text.Font;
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
		/// Needs a non-null object. A Font or a subclass gives 1 and a handle; anything else gives
		/// 0.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var this__ProtoImpl = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (this__ProtoImpl is global::Aspose.Pdf.Text.Font inst__ProtoImpl)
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
		/// Has no try block, so exceptions from ToNotNullInstance reach the caller unchanged.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is global::Aspose.Pdf.Text.Font))
				return 0;
			return 1;
		}

		/// <summary>
		/// Casts without testing the type. A non-Font object throws, is reported, and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Text.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
		/// Writes the Font Type handle; 1 on success, 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.Font));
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
