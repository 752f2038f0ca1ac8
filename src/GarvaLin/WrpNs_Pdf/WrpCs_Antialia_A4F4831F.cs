/*
 * Bridges the nested enum Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType to a foreign
 * caller that sees it only as int. Values from the caller are matched against the enum type and
 * unboxed, and ints sent back are cast to the enum and boxed into handles. Each method except
 * btp_IsAssignable catches every exception and turns it into a return code. A
 * PyInterruptContextException skips ExchangeHost.ReportException; every other exception is
 * reported.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_Antialia_A4F4831F
	{
		#region Type Information Dynamic Conversion API

		/// <summary>
		/// Three outcomes: 1 with the int written when the variant holds this enum, 0 for null or
		/// another type, -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj;
				obj = GenericMarshaler.ToVarInstance(arg_0);
				if(obj is Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType value) { *argOut_1 = (int)value; return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return -1; }
		}

		/// <summary>
		/// Because an enum is a value type, the pattern matches only a boxed value of exactly this
		/// enum. A plain boxed int of the same number does not count as a match.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				object obj;
				obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if(obj is Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType value) { *argOut_1 = (int)value; return 1; }
				return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return -1; }
		}

		/// <summary>
		/// No try block here, so any exception from the handle lookup propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType)? 1 : 0;
		}

		/// <summary>
		/// Unlike btp_CastAs, no type test is made. A mismatched or null object throws during the
		/// unboxing cast, which is reported, and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		/// <summary>
		/// The int is cast without range checking. A value such as 5 is boxed as this enum holding
		/// 5 even if no member has that number.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType)arg_self).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		/// <summary>
		/// The boxed value reports the enum type regardless of arg_self, so this yields the same
		/// Type as btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((((object)(Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType)arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception __ex) { ExchangeHost.ReportException(__ex); ; return 0; }
		}

		#endregion Type Information Dynamic Conversion API
	} // class WrpCs_Antialia_A4F4831F
} // space GarvaLin.WrpNs_Pdf
