/*
 * Exposes a ReplaceTextStrategy object to a foreign caller through flat static functions that pass
 * objects as nint handles. Each function resolves its handle with GenericMarshaler, does one
 * construction, property read or write, or type check, and returns a handle, an int or a bool.
 * Enum properties cross the boundary as their int values. Inside each try block, a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller receives a fixed fallback value instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
	public static class WrpCs_ReplaceT_57E7D6B4
	{
		/// <summary>
		/// The result of new is never null, so the not-null conversion applies; IntPtr.Zero is what
		/// the caller gets after either catch.
		/// </summary>
		public static nint ctor_000_ReplaceTextStrategy() 
		{
			try
			{
			    var result = new global::Aspose.Pdf.Facades.ReplaceTextStrategy();
			    return GenericMarshaler.FromNotNullInstance(result);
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
		/// The bool crosses as one byte; false is also returned after a caught exception, so false
		/// alone does not prove the read succeeded.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsRegularExpressionUsed(nint arg_self) 
		{
			try
			{
			    var __target = (global::Aspose.Pdf.Facades.ReplaceTextStrategy)GenericMarshaler.ToObjInstance(arg_self);
			    return __target.IsRegularExpressionUsed;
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
		/// Setters return nothing, so a failed resolve or write shows up only in what
		/// ExchangeHost.ReportException records.
		/// </summary>
		public static void set_IsRegularExpressionUsed(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
		{
			try
			{
			    var __target = (global::Aspose.Pdf.Facades.ReplaceTextStrategy)GenericMarshaler.ToObjInstance(arg_self);
			    __target.IsRegularExpressionUsed = arg_0;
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
		/// 0 comes back both for an enum member whose value is 0, if one exists, and after a caught
		/// exception.
		/// </summary>
		public static int get_NoCharacterBehavior(nint arg_self) 
		{
			try
			{
			    var __target = (global::Aspose.Pdf.Facades.ReplaceTextStrategy)GenericMarshaler.ToObjInstance(arg_self);
			    var result = __target.NoCharacterBehavior;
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
		
		public static void set_NoCharacterBehavior(nint arg_self, int arg_0) 
		{
			try
			{
			    var __target = (global::Aspose.Pdf.Facades.ReplaceTextStrategy)GenericMarshaler.ToObjInstance(arg_self);
			    // C# enum casts do no range check, so for example 99 is stored as
			    // (NoCharacterAction)99 without any exception here.
			    __target.NoCharacterBehavior = (global::Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction)(arg_0);
			}
			catch (PyInterruptContextException) 
			{
			}
			catch (System.Exception __ex) 
			{
			    ExchangeHost.ReportException(__ex);
			}
		}
		
		public static int get_ReplaceScope(nint arg_self) 
		{
			try
			{
			    var __target = (global::Aspose.Pdf.Facades.ReplaceTextStrategy)GenericMarshaler.ToObjInstance(arg_self);
			    var result = __target.ReplaceScope;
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
		
		public static void set_ReplaceScope(nint arg_self, int arg_0) 
		{
			try
			{
			    var __target = (global::Aspose.Pdf.Facades.ReplaceTextStrategy)GenericMarshaler.ToObjInstance(arg_self);
			    // The same unchecked cast applies: any int, even one matching no Scope member, is
			    // stored as given.
			    __target.ReplaceScope = (global::Aspose.Pdf.Facades.ReplaceTextStrategy.Scope)(arg_0);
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
		/// Returns 1 and writes the output when the variant holds null or a ReplaceTextStrategy or
		/// subclass, 0 for any other type, and -1 after a caught exception.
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
			    
			    var idesired0 = ifrom as global::Aspose.Pdf.Facades.ReplaceTextStrategy;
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
		/// Takes a handle rather than a variant and has no null branch; a type mismatch yields 0
		/// rather than an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void **argOut_1) 
		{
			try
			{
			    var ifrom = GenericMarshaler.ToNotNullInstance(arg_0);
			    var idesired0 = ifrom as global::Aspose.Pdf.Facades.ReplaceTextStrategy;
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
		/// There is no try block, so an exception from ToNotNullInstance reaches the caller
		/// directly.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) 
		{
			var ifrom = GenericMarshaler.ToNotNullInstance(arg_0);
			if (ifrom is not global::Aspose.Pdf.Facades.ReplaceTextStrategy) 
			{
			    return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// The hard cast throws InvalidCastException for another type, so a mismatch is reported
		/// and returns 0, unlike btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1) 
		{
			try
			{
			    var ifrom = (global::Aspose.Pdf.Facades.ReplaceTextStrategy)GenericMarshaler.ToObjInstance(arg_0);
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
		/// No instance is needed; the handle refers to the Type object itself.
		/// </summary>
		public static unsafe int btp_TypeOf(void **argOut_0) 
		{
			try
			{
			    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.ReplaceTextStrategy)).ToPointer();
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
