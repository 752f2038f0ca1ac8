/*
 * Provides read-only access for a foreign caller to the properties of a StampInfo object. Ints and
 * the StampType enum return as int, the flag returns as a one-byte bool, text returns through
 * FromString, and Rectangle, Image and Form return as object handles. Every getter resolves its
 * handle with GenericMarshaler.ToObjInstance first, so a handle of the wrong type fails before any
 * property is read. The remaining functions check or convert handles against StampInfo using the
 * same 1, 0 and -1 return codes as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
	public static class WrpCs_StampInf_E05246D4
	{
		/// <summary>
		/// 0 is returned after a caught exception, which cannot be told apart from a real StampId
		/// of 0.
		/// </summary>
		public static int get_StampId(nint arg_self) 
		{
			try
			{
			    var __target = (global::Aspose.Pdf.Facades.StampInfo)GenericMarshaler.ToObjInstance(arg_self);
			    return __target.StampId;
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
		/// IndexOnPage has the same ambiguity: 0 stands for both a real zero and a caught
		/// exception.
		/// </summary>
		public static int get_IndexOnPage(nint arg_self) 
		{
			try
			{
			    var __target = (global::Aspose.Pdf.Facades.StampInfo)GenericMarshaler.ToObjInstance(arg_self);
			    return __target.IndexOnPage;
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
		/// The enum is widened to int; the caller can turn it back into a typed value through the
		/// StampType wrapper's btp_AsUniEnum.
		/// </summary>
		public static int get_StampType(nint arg_self) 
		{
			try
			{
			    var __target = (global::Aspose.Pdf.Facades.StampInfo)GenericMarshaler.ToObjInstance(arg_self);
			    var result = __target.StampType;
			    return (int) result;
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
		/// Object-valued properties go through FromObjInstance rather than the not-null variant
		/// used for construction, so whatever this property holds is passed on.
		/// </summary>
		public static nint get_Rectangle(nint arg_self) 
		{
			try
			{
			    var __target = (global::Aspose.Pdf.Facades.StampInfo)GenericMarshaler.ToObjInstance(arg_self);
			    var result = __target.Rectangle;
			    return GenericMarshaler.FromObjInstance(result);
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
		/// Image is handled the same way as Rectangle.
		/// </summary>
		public static nint get_Image(nint arg_self) 
		{
			try
			{
			    var __target = (global::Aspose.Pdf.Facades.StampInfo)GenericMarshaler.ToObjInstance(arg_self);
			    var result = __target.Image;
			    return GenericMarshaler.FromObjInstance(result);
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
		/// Form is handled the same way as Rectangle.
		/// </summary>
		public static nint get_Form(nint arg_self) 
		{
			try
			{
			    var __target = (global::Aspose.Pdf.Facades.StampInfo)GenericMarshaler.ToObjInstance(arg_self);
			    var result = __target.Form;
			    return GenericMarshaler.FromObjInstance(result);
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
		/// IntPtr.Zero is the fallback after an exception, passed through the same FromString
		/// conversion as the other string getters.
		/// </summary>
		public static nint get_Text(nint arg_self) 
		{
			try
			{
			    var __target = (global::Aspose.Pdf.Facades.StampInfo)GenericMarshaler.ToObjInstance(arg_self);
			    var result = __target.Text;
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
		/// The bool crosses as one byte; false also means a caught exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Visible(nint arg_self) 
		{
			try
			{
			    var __target = (global::Aspose.Pdf.Facades.StampInfo)GenericMarshaler.ToObjInstance(arg_self);
			    return __target.Visible;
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
		/// Null input counts as success; any non-StampInfo object gives 0, and a caught exception
		/// gives -1.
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
			    
			    var idesired0 = ifrom as global::Aspose.Pdf.Facades.StampInfo;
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
		/// Since as is used, any subclass of StampInfo also yields 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void **argOut_1) 
		{
			try
			{
			    var ifrom = GenericMarshaler.ToNotNullInstance(arg_0);
			    var idesired0 = ifrom as global::Aspose.Pdf.Facades.StampInfo;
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
		/// There is no try block, so an exception thrown during resolution propagates to the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) 
		{
			var ifrom = GenericMarshaler.ToNotNullInstance(arg_0);
			if (ifrom is not global::Aspose.Pdf.Facades.StampInfo) 
			{
			    return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// The hard cast makes a type mismatch an exception that is reported and turned into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1) 
		{
			try
			{
			    var ifrom = (global::Aspose.Pdf.Facades.StampInfo)GenericMarshaler.ToObjInstance(arg_0);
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
		
		/// <summary>
		/// No instance is needed; the handle refers to the StampInfo Type object.
		/// </summary>
		public static unsafe int btp_TypeOf(void **argOut_0) 
		{
			try
			{
			    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.StampInfo)).ToPointer();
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
