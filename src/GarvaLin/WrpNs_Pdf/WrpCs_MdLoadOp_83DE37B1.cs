/*
 * Exposes Aspose.Pdf.MdLoadOptions to the host with the same handle-based pattern as the Matrix
 * wrapper: a constructor, accessors for PageInfo and IsPriorityCssPageRule, and type query and
 * cast functions. Handles are unwrapped with GenericMarshaler, the managed member is called, and
 * results are wrapped back. Each entry point catches its own exceptions, returning a default
 * silently on PyInterruptContextException and reporting any other exception through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Pdf;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_MdLoadOp_83DE37B1
	{
		//ctor
		public static unsafe IntPtr ctor_000_MdLoadOptions()
		{
			try
			{
				Aspose.Pdf.MdLoadOptions returnVal = new Aspose.Pdf.MdLoadOptions();
				return GenericMarshaler.FromNotNullInstance(returnVal);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//getter.none
		public static unsafe IntPtr get_PageInfo(IntPtr arg_self)
		{
			try
			{
				var returnVal = ((Aspose.Pdf.MdLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PageInfo;
				return GenericMarshaler.FromObjInstance(returnVal);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		//setter.none
		public static unsafe void set_PageInfo(IntPtr arg_self, IntPtr arg_0)
		{
			// The value handle is cast to PageInfo before the assignment runs. A handle of another
			// type therefore throws, is reported, and leaves the option unchanged.
			try
			{
				((Aspose.Pdf.MdLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PageInfo = (Aspose.Pdf.PageInfo)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		//getter.none
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_IsPriorityCssPageRule(IntPtr arg_self)
		{
			try
			{
				// The MarshalAs attribute sends the result as one byte. Any failure returns false,
				// the same as a genuine false setting.
				return ((Aspose.Pdf.MdLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).IsPriorityCssPageRule;
			}
			catch (PyInterruptContextException ex)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		//setter.none
		public static unsafe void set_IsPriorityCssPageRule(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// The incoming flag is also marshaled as a single byte.
			try
			{
				((Aspose.Pdf.MdLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).IsPriorityCssPageRule = arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		//type.castTo
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var tryUnwrap = GenericMarshaler.ToVarInstance(arg_0);
				// As in the Matrix wrapper, a null variant casts successfully. Otherwise only a
				// real MdLoadOptions gets Ok.
				if (tryUnwrap == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tryUnwrap).ToPointer();
					return SiExchCastResultCode.Ok;
				}
				var arg_0_CS = tryUnwrap as Aspose.Pdf.MdLoadOptions;
				if (arg_0_CS != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_CS).ToPointer();
					return SiExchCastResultCode.Ok;
				}
				return SiExchCastResultCode.None;
			}
			catch (PyInterruptContextException ex)
			{
				return SiExchCastResultCode.Exception;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return SiExchCastResultCode.Exception;
			}
		}

		//type.castAs
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var tryUnwrap = GenericMarshaler.ToNotNullInstance(arg_0);
				if (tryUnwrap is Aspose.Pdf.MdLoadOptions)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.MdLoadOptions)tryUnwrap).ToPointer();
					return SiExchCastResultCode.Ok;
				}
				return SiExchCastResultCode.None;
			}
			catch (PyInterruptContextException ex)
			{
				return SiExchCastResultCode.Exception;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return SiExchCastResultCode.Exception;
			}
		}

		//type.isAssignableFrom
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block here, so exceptions from ToNotNullInstance reach the caller.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.MdLoadOptions) return SiExchCastResultCode.Ok;
			return SiExchCastResultCode.None;
		}

		//type.reinterpretObj
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A failed cast is reported and mapped to None rather than Exception.
				var tryUnwrap = (Aspose.Pdf.MdLoadOptions)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(tryUnwrap).ToPointer();
				return SiExchCastResultCode.Ok;
			}
			catch (PyInterruptContextException ex)
			{
				return SiExchCastResultCode.None;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return SiExchCastResultCode.None;
			}
		}

		//type.typeof
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.MdLoadOptions)).ToPointer();
				return SiExchCastResultCode.Ok;
			}
			catch (PyInterruptContextException ex)
			{
				return SiExchCastResultCode.None;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return SiExchCastResultCode.None;
			}
		}
	}
}
