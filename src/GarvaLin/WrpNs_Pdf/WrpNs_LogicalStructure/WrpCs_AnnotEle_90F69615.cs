/*
 * Lets a caller across the interop boundary test, cast and reinterpret objects as AnnotElement,
 * and fetch its Type object. Each entry takes marshaled handles or variants and writes its result
 * through an out pointer. Nothing is thrown back to the caller; the cast methods return 1, 0 or
 * -1, and ReInterpretObj and TypeOf return 1 or 0. Any exception other than
 * PyInterruptContextException is passed to ExchangeHost.ReportException before the status is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.LogicalStructure;
using GarvaLin.WrpNs_Pdf;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
	public static class WrpCs_AnnotEle_90F69615
	{
		public unsafe static int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1
		)
		{
			try
			{
				var _source = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. The null itself is marshaled back
				// and 1 is returned before any type test runs.
				if (_source == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_source).ToPointer();
					return 1;
				}
				
				var _instance = _source as AnnotElement;
				if (_instance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_instance).ToPointer();
					return 1;
				}
				else
				{
					// On a mismatch the out pointer is left unwritten, so a caller must check for
					// 0 before reading it.
					return 0;
				}
			}
			catch (PyInterruptContextException _pyInterruptEx)
			{
				return -1;
			}
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try
			{
				var _instance = GenericMarshaler.ToNotNullInstance(arg_0) as AnnotElement;
				if (_instance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_instance).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException _pyInterruptEx)
			{
				return -1;
			}
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(
			IntPtr arg_0
		)
		{
			// There is no try block here, so anything thrown while unwrapping the handle leaves
			// the method instead of becoming a status.
			if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is AnnotElement))
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(
			IntPtr arg_0,
			void** argOut_1
		)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((AnnotElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException _pyInterruptEx)
			{
				return 0;
			}
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return 0;
			}
		}
		
		public unsafe static int btp_TypeOf(
			void** argOut_0
		)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(AnnotElement)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException _pyInterruptEx)
			{
				return 0;
			}
			catch (Exception _ex)
			{
				ExchangeHost.ReportException(_ex);
				return 0;
			}
		}
	}
}
