/*
 * Converts between StampType enum values and the int form used across the boundary. This is the
 * counterpart of the int returned by the StampInfo StampType getter. Values leave either as ints
 * written through an int pointer or as boxed objects behind a handle. Success returns 1; a caught
 * exception returns -1 in the cast checks and 0 in the other functions.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
	public static class WrpCs_StampTyp_8E85D0FF
	{
		/// <summary>
		/// Only a boxed StampType passes the is test; a boxed plain int with the same value returns
		/// 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1) 
		{
			try
			{
			    var ifrom = GenericMarshaler.ToVarInstance(arg_0);
			    if (ifrom is global::Aspose.Pdf.Facades.StampType) 
			    {
			        var idesired0 = (global::Aspose.Pdf.Facades.StampType)ifrom;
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
			    if (ifrom is global::Aspose.Pdf.Facades.StampType) 
			    {
			        var idesired0 = (global::Aspose.Pdf.Facades.StampType)ifrom;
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
			if (ifrom is not global::Aspose.Pdf.Facades.StampType) 
			{
			    return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// An object that cannot be unboxed as StampType throws in the cast, is reported, and
		/// yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1) 
		{
			try
			{
			    var ifrom = (global::Aspose.Pdf.Facades.StampType)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Boxes the int without validation, so an int matching no StampType member still returns
		/// 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0) 
		{
			try
			{
			    *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Facades.StampType)(arg_self)).ToPointer();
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
			    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.StampType)).ToPointer();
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
		/// The value does not affect the result, because GetType on any StampType gives the
		/// StampType type, the same as btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void **argOut_0) 
		{
			try
			{
			    *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Facades.StampType)(arg_self)).GetType()).ToPointer();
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
