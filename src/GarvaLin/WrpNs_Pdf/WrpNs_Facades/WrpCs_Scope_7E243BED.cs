/*
 * Converts between ReplaceTextStrategy.Scope enum values and the int form used across the
 * boundary. Values leave as ints written through an int pointer, or as boxed objects behind a
 * handle. Success returns 1; a caught exception returns -1 in the cast checks and 0 elsewhere.
 * These functions take or write plain ints, unlike the reference-type wrappers, which return
 * handles.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
	public static class WrpCs_Scope_7E243BED
	{
		/// <summary>
		/// The is test matches only a boxed Scope, so a variant holding a plain boxed int returns 0
		/// even if its value equals a Scope member.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1) 
		{
			try
			{
			    var ifrom = GenericMarshaler.ToVarInstance(arg_0);
			    if (ifrom is global::Aspose.Pdf.Facades.ReplaceTextStrategy.Scope) 
			    {
			        var idesired0 = (global::Aspose.Pdf.Facades.ReplaceTextStrategy.Scope)ifrom;
			        *argOut_1 = (int)idesired0;
			        return 1;
			    }
			    return 0;
			}
			catch (PyInterruptContextException) 
			{
			    return -1;
			}
			catch (System.Exception __ex) 
			{
			    ExchangeHost.ReportException(__ex);
			    return -1;
			}
		}
		
		public static unsafe int btp_CastAs(nint arg_0, int *argOut_1) 
		{
			try
			{
			    var ifrom = GenericMarshaler.ToNotNullInstance(arg_0);
			    if (ifrom is global::Aspose.Pdf.Facades.ReplaceTextStrategy.Scope) 
			    {
			        var idesired0 = (global::Aspose.Pdf.Facades.ReplaceTextStrategy.Scope)ifrom;
			        *argOut_1 = (int)idesired0;
			        return 1;
			    }
			    return 0;
			}
			catch (PyInterruptContextException) 
			{
			    return -1;
			}
			catch (System.Exception __ex) 
			{
			    ExchangeHost.ReportException(__ex);
			    return -1;
			}
		}
		
		public static int btp_IsAssignable(nint arg_0) 
		{
			var ifrom = GenericMarshaler.ToNotNullInstance(arg_0);
			if (ifrom is not global::Aspose.Pdf.Facades.ReplaceTextStrategy.Scope) 
			{
			    return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Unboxing with a direct cast throws for a mismatched object; the exception is reported
		/// and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1) 
		{
			try
			{
			    var ifrom = (global::Aspose.Pdf.Facades.ReplaceTextStrategy.Scope)GenericMarshaler.ToObjInstance(arg_0);
			    *argOut_1 = (int)ifrom;
			    return 1;
			}
			catch (PyInterruptContextException) 
			{
			    return 0;
			}
			catch (System.Exception __ex) 
			{
			    ExchangeHost.ReportException(__ex);
			    return 0;
			}
		}
		
		/// <summary>
		/// Boxes the int as a Scope with no range check, so for example 42 becomes (Scope)42 and
		/// still returns 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0) 
		{
			try
			{
			    *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Facades.ReplaceTextStrategy.Scope)(arg_self)).ToPointer();
			    return 1;
			}
			catch (PyInterruptContextException) 
			{
			    return 0;
			}
			catch (System.Exception __ex) 
			{
			    ExchangeHost.ReportException(__ex);
			    return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(void **argOut_0) 
		{
			try
			{
			    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.ReplaceTextStrategy.Scope)).ToPointer();
			    return 1;
			}
			catch (PyInterruptContextException) 
			{
			    return 0;
			}
			catch (System.Exception __ex) 
			{
			    ExchangeHost.ReportException(__ex);
			    return 0;
			}
		}
		
		/// <summary>
		/// GetType on any Scope value gives the Scope type regardless of the int, so this matches
		/// btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void **argOut_0) 
		{
			try
			{
			    *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Facades.ReplaceTextStrategy.Scope)(arg_self)).GetType()).ToPointer();
			    return 1;
			}
			catch (PyInterruptContextException) 
			{
			    return 0;
			}
			catch (System.Exception __ex) 
			{
			    ExchangeHost.ReportException(__ex);
			    return 0;
			}
		}
	}
}
