/*
 * Provides read-only access for a foreign caller to a SignatureName object: whether it has a
 * signature, and its short and full names. Strings go back through GenericMarshaler.FromString as
 * handles, and the bool goes back as a single byte. The remaining functions check or convert
 * handles against SignatureName, returning 1 on success, 0 on mismatch, and -1 or 0 when an
 * exception is caught. No setters are present, so the caller can only read these values.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
	public static class WrpCs_Signatur_B6E83BE7
	{
		/// <summary>
		/// A false result is ambiguous: it comes back both for a real false and after a caught
		/// exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasSignature(nint arg_self) 
		{
			try
			{
			    var __target = (global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_self);
			    return __target.HasSignature;
			}
			catch (PyInterruptContextException) 
			{
			    return false;
			}
			catch (System.Exception __ex) 
			{
			    ExchangeHost.ReportException(__ex);
			    return false;
			}
		}
		
		/// <summary>
		/// The string is converted with PyExceptionOrigin.PyInterrupt passed in; IntPtr.Zero comes
		/// back after either catch.
		/// </summary>
		public static nint get_Name(nint arg_self) 
		{
			try
			{
			    var __target = (global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_self);
			    var result = __target.Name;
			    return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) 
			{
			    return IntPtr.Zero;
			}
			catch (System.Exception __ex) 
			{
			    ExchangeHost.ReportException(__ex);
			    return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Converted the same way as Name.
		/// </summary>
		public static nint get_FullName(nint arg_self) 
		{
			try
			{
			    var __target = (global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_self);
			    var result = __target.FullName;
			    return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) 
			{
			    return IntPtr.Zero;
			}
			catch (System.Exception __ex) 
			{
			    ExchangeHost.ReportException(__ex);
			    return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns 1 with the output written for null or a SignatureName, 0 for any other type, and
		/// -1 after a caught exception.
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
			    
			    var idesired0 = ifrom as global::Aspose.Pdf.Facades.SignatureName;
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
		
		/// <summary>
		/// Uses as, so a subclass of SignatureName also gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void **argOut_1) 
		{
			try
			{
			    var ifrom = GenericMarshaler.ToNotNullInstance(arg_0);
			    var idesired0 = ifrom as global::Aspose.Pdf.Facades.SignatureName;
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
		
		/// <summary>
		/// Runs outside a try block, so an exception thrown while resolving the handle is not
		/// reported here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) 
		{
			var ifrom = GenericMarshaler.ToNotNullInstance(arg_0);
			if (ifrom is not global::Aspose.Pdf.Facades.SignatureName) 
			{
			    return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// A mismatched type throws in the cast and is turned into 0 after being reported.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1) 
		{
			try
			{
			    var ifrom = (global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0);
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
			    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.SignatureName)).ToPointer();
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
