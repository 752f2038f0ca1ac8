/*
 * Lets a foreign caller save a SaveableFacade either to a path string or to a stream, and check or
 * convert handles against that type. Arguments arrive as handles, PyStringArg or VariantArg
 * pointers and are converted by GenericMarshaler or WrpStream before the call. The two save
 * functions return nothing, so failures are visible only through ExchangeHost.ReportException. The
 * type-check functions use the same return codes as the other wrapped types: 1 for success, 0 for
 * mismatch, and -1 or 0 after a caught exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
	public static class WrpCs_Saveable_9A08CA19
	{
		/// <summary>
		/// The PyStringArg is converted to a .NET string before Save runs, so a conversion failure
		/// is reported the same way as a save failure.
		/// </summary>
		public static unsafe void call_000_Save(nint arg_self, PyStringArg *arg_0) 
		{
			try
			{
			    var __target = (global::Aspose.Pdf.Facades.SaveableFacade)GenericMarshaler.ToObjInstance(arg_self);
			    __target.Save(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
			    ExchangeHost.ReportException(__ex);
			}
		}
		
		/// <summary>
		/// The variant is wrapped as a stream by WrpStream.ToProtoStream before Save receives it.
		/// </summary>
		public static unsafe void call_001_Save(nint arg_self, VariantArg *arg_0) 
		{
			try
			{
			    var __target = (global::Aspose.Pdf.Facades.SaveableFacade)GenericMarshaler.ToObjInstance(arg_self);
			    __target.Save(WrpStream.ToProtoStream(arg_0, null));
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
			    ExchangeHost.ReportException(__ex);
			}
		}
		
		/// <summary>
		/// A null variant still counts as success and returns 1 with a handle made from null.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1) 
		{
			try
			{
			    var ifrom = GenericMarshaler.ToVarInstance(arg_0);
			    if (ifrom is null) 
			    {
			        *argOut_1 = GenericMarshaler.FromObjInstance(ifrom).ToPointer();
			        return 1;
			    }
			    
			    var idesired0 = ifrom as global::Aspose.Pdf.Facades.SaveableFacade;
			    if (idesired0 is not null) 
			    {
			        *argOut_1 = GenericMarshaler.FromObjInstance(idesired0).ToPointer();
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
		
		public static unsafe int btp_CastAs(nint arg_0, void **argOut_1) 
		{
			try
			{
			    var ifrom = GenericMarshaler.ToNotNullInstance(arg_0);
			    var idesired0 = ifrom as global::Aspose.Pdf.Facades.SaveableFacade;
			    if (idesired0 is not null) 
			    {
			        *argOut_1 = GenericMarshaler.FromObjInstance(idesired0).ToPointer();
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
			if (ifrom is not global::Aspose.Pdf.Facades.SaveableFacade) 
			{
			    return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// The direct cast means a non-SaveableFacade object throws, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1) 
		{
			try
			{
			    var ifrom = (global::Aspose.Pdf.Facades.SaveableFacade)GenericMarshaler.ToObjInstance(arg_0);
			    *argOut_1 = GenericMarshaler.FromObjInstance(ifrom).ToPointer();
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
			    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.SaveableFacade)).ToPointer();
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
